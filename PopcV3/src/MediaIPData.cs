/*
 * Models a seven-field ASN.1 sequence of IP media parameters. Each field is a nested subclass that
 * fixes its own tag number, tag class and reported name. Callers reach a field through its
 * lowercase accessor, which marks the field defined and gets its instance from
 * __instantiateTypeByIndex. A typed property then reads or writes the value by casting that
 * instance to the runtime's enumerated, integer or octet-string type. The Has methods test or set
 * the presence of the six optional fields without creating instances. __initialize, the nested
 * classes and the factory switch must all use the same index and tag for a field, because encoding
 * and decoding depend on them agreeing.
 */
namespace PopcV3.MODULEPOPC {
    using System;
    using System.ComponentModel;

    using Unigone.Asn1RT;
    using Unigone.Asn1RT.Type;
    using Unigone.Asn1RT.IO;

    /// <summary>
    /// ASN.1 SEQUENCE of seven components indexed 0 to 6: codec type, frames number, silence
    /// suppression flag, distant network, RTP port, RTCP port and interarrival jitter. Only index 0
    /// is mandatory; the index used in every accessor below must match the order registered in
    /// __initialize.
    /// </summary>
    [Serializable]
    public class MediaIPData : Asn1SequenceType {

        /// <summary>
        /// Overrides the runtime hook that declares the component layout. To add a field, raise the
        /// count here, register its tag and optional flag, add a nested class and an accessor using
        /// the same index, and add a matching case to __instantiateTypeByIndex.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override void __initialize()
        {
            // The component count must equal the number of cases in __instantiateTypeByIndex; an
            // index outside 0 to 6 gets no instance there and yields null.
            this.__initializeComponents(7);
            // Each component takes the tag whose number equals its index, with tag class 4. The
            // same number and class are repeated in the nested class's __getTagNumber,
            // __getTagClass, __write and __read, so a change here must be made in all of them or
            // encoding and decoding will disagree.
            this.__setComponentTag(0, 0, 4);
            // Components 1 to 6 are marked optional, so the encoder writes them only when they are
            // defined; component 0 is never marked and is always expected.
            this.__setComponentIsOptional(1);
            // Each optional component is flagged first and then tagged, one index at a time, in
            // the order the nested classes are declared below.
            this.__setComponentTag(1, 1, 4);
            this.__setComponentIsOptional(2);
            this.__setComponentTag(2, 2, 4);
            this.__setComponentIsOptional(3);
            this.__setComponentTag(3, 3, 4);
            this.__setComponentIsOptional(4);
            this.__setComponentTag(4, 4, 4);
            this.__setComponentIsOptional(5);
            this.__setComponentTag(5, 5, 4);
            this.__setComponentIsOptional(6);
            // The tag numbers 0 to 6 are all distinct under class 4. This lets a decoder work out
            // which component it has met even when some optional components are left out before
            // it.
            this.__setComponentTag(6, 6, 4);
        }

	/// <summary>
	/// Copies the component values of another MediaIPData into this instance through the runtime's
	/// __setTypeValue.
	/// </summary>
	public void SetValue (MediaIPData typeInstance)
	{
            // Because the parameter is typed MediaIPData, only a sequence with this same
            // seven-component layout can be copied in through this method.
            this.__setTypeValue(typeInstance);
	}

        /// <summary>
        /// Codec type component, index 0, tag number 0. It overrides the tag of the inherited
        /// CodageType so that the field carries its context tag inside this sequence.
        /// </summary>
        [Serializable]
        public class _codageType : CodageType {
            /// <summary>
            /// Class 4 here must match the class registered for index 0 in __initialize and the
            /// class passed to __decodeTag in __read below.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override int __getTagClass() {
                return 4;
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override int __getTagNumber() {
                // Tag number 0 matches __setComponentTag(0, 0, 4), the index used by the
                // codageType() accessor, and case 0 of the factory switch.
                return 0;
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override void __write(Asn1TypeBerWriter writer) {
                // Writes with this field's own tag number 0 and class 4 in place of the inherited
                // tag.
                base.__write(writer, 0, 4);
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass) { 
                base.__write(writer, tagNumber, tagClass); 
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len) {
                // When the field is explicitly tagged, the outer tag and length are read here and
                // the inner value is read without tagging. A negative length denotes indefinite
                // length, so the end-of-contents marker has to be consumed after the value.
                if (isExplicit) {
                    // The returned flag says whether the outer tag marked a primitive or a
                    // constructed encoding. It replaces the caller's primitive argument for the
                    // inner read.
                    bool p = reader.__decodeTag(this, 0, 4);
                    long l = reader.__decodeLength((ByteArrayAsn1OutputStream) null);
                    base.__read(reader, false, p, l);
                    // Example: when __decodeLength gives 3, the value is read and nothing follows.
                    // When it gives -1, the value is read and then __decodeEndValue consumes the
                    // closing marker.
                    if (l < 0) { reader.__decodeEndValue(this); }
                }
                else { base.__read(reader, false, primitive, len); }
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    // Component name as reported by the runtime; ReferenceTypeName returns the
                    // base type's name instead.
                    return "codageType";
                }
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get {
                    return base.TypeName;
                }
            }

        }

        /// <summary>
        /// Calling this accessor marks component 0 as defined even when it is only read, and it
        /// creates the instance on first use.
        /// </summary>
        public _codageType codageType () {
            this.__setComponentIsDefined(0);
            // The cast holds because case 0 of __instantiateTypeByIndex creates only _codageType.
            // If any other Asn1Type were stored under index 0, the cast would throw
            // InvalidCastException.
            return (_codageType) this.__instantiateTypeByIndex(0);
        }

        /// <summary>
        /// The value is stored as an enumeration and exposed as an int. Reading it also goes
        /// through codageType(), so it creates and defines the component.
        /// </summary>
        public int CodageType
        {
            get
            {
                return codageType().IntValue;
            }
            // The cast picks Asn1EnumeratedType's SetValue for an int. Nothing here checks that
            // the int is one of the enumeration's values.
            set
            {
                ((Asn1EnumeratedType) codageType()).SetValue(value);
            }
        }

        /// <summary>
        /// Frames number component, index 1, tag number 1, based on T_byte.
        /// </summary>
        [Serializable]
        public class _framesNumber : T_byte {
            /// <summary>
            /// Tag class 4 repeats the class registered for index 1 in __initialize.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override int __getTagClass() {
                return 4;
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override int __getTagNumber() {
                // Must match __setComponentTag(1, 1, 4) and the __decodeTag(this, 1, 4) call in
                // __read below.
                return 1;
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override void __write(Asn1TypeBerWriter writer) {
                // Uses fixed tag 1 and class 4 in place of the tag that T_byte would otherwise
                // supply.
                base.__write(writer, 1, 4);
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass) { 
                base.__write(writer, tagNumber, tagClass); 
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len) {
                if (isExplicit) {
                    // Decodes the outer tag expected for index 1. Its result sets the primitive
                    // argument of the inner read.
                    bool p = reader.__decodeTag(this, 1, 4);
                    long l = reader.__decodeLength((ByteArrayAsn1OutputStream) null);
                    // isExplicit is false here because the outer tag has just been consumed. The
                    // base then reads only the inner value of length l.
                    base.__read(reader, false, p, l);
                    if (l < 0) { reader.__decodeEndValue(this); }
                }
                else { base.__read(reader, false, primitive, len); }
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    // Field name reported by the runtime. It must differ from the other
                    // components' names to tell them apart.
                    return "framesNumber";
                }
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get {
                    return base.TypeName;
                }
            }

        }

        /// <summary>
        /// Calling this accessor sets HasFramesNumber to true, so reading FramesNumber on an absent
        /// field makes it present in the next encoding. Call HasFramesNumber() first to test for
        /// presence without that effect.
        /// </summary>
        public _framesNumber framesNumber () {
            this.__setComponentIsDefined(1);
            return (_framesNumber) this.__instantiateTypeByIndex(1);
        }

        /// <summary>
        /// Example: on a new instance HasFramesNumber() is false. Reading FramesNumber once makes
        /// it true, even though no value has been assigned.
        /// </summary>
        public long FramesNumber
        {
            get
            {
                return framesNumber().LongValue;
            }
            set
            {
                ((Asn1IntegerType) framesNumber()).SetValue(value);
            }
        }

        /// <summary>
        /// Only reads the defined flag for index 1. It neither creates the component nor changes
        /// its state.
        /// </summary>
        public bool HasFramesNumber() {
            return this.__isComponentDefined(1);
        }

        /// <summary>
        /// Passing false drops the field from encoding without discarding its instance.
        /// </summary>
        public void HasFramesNumber(bool has) {
            // Passing true does not create the instance; only the framesNumber() accessor does
            // that, through the factory.
            this.__setComponentIsDefined(1, has);
        }

        /// <summary>
        /// Silence suppression flag component, index 2, tag number 2, based on T_flag.
        /// </summary>
        [Serializable]
        public class _silentSuppressionFlag : T_flag {
            /// <summary>
            /// Class 4, as registered for index 2 in __initialize.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override int __getTagClass() {
                return 4;
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override int __getTagNumber() {
                // Must match __setComponentTag(2, 2, 4) and the tag decoded in __read below.
                return 2;
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override void __write(Asn1TypeBerWriter writer) {
                // Encodes with tag 2 in place of T_flag's own tag.
                base.__write(writer, 2, 4);
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass) { 
                base.__write(writer, tagNumber, tagClass); 
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len) {
                if (isExplicit) {
                    // Expects tag 2, class 4 for the explicit case. Its result is passed on as the
                    // primitive argument.
                    bool p = reader.__decodeTag(this, 2, 4);
                    long l = reader.__decodeLength((ByteArrayAsn1OutputStream) null);
                    base.__read(reader, false, p, l);
                    if (l < 0) { reader.__decodeEndValue(this); }
                }
                else { base.__read(reader, false, primitive, len); }
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    // Name reported for index 2 by the runtime.
                    return "silentSuppressionFlag";
                }
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get {
                    return base.TypeName;
                }
            }

        }

        public _silentSuppressionFlag silentSuppressionFlag () {
            // Marks index 2 defined before returning the instance, so both the getter and setter
            // of SilentSuppressionFlag make the flag present in encoding.
            this.__setComponentIsDefined(2);
            return (_silentSuppressionFlag) this.__instantiateTypeByIndex(2);
        }

        /// <summary>
        /// Exposed as a long because the flag is set through the integer type.
        /// </summary>
        public long SilentSuppressionFlag
        {
            get
            {
                // Reading goes through the accessor, so it also sets HasSilentSuppressionFlag to
                // true.
                return silentSuppressionFlag().LongValue;
            }
            set
            {
                ((Asn1IntegerType) silentSuppressionFlag()).SetValue(value);
            }
        }

        /// <summary>
        /// Queries the flag for index 2 without creating the instance.
        /// </summary>
        public bool HasSilentSuppressionFlag() {
            return this.__isComponentDefined(2);
        }

        /// <summary>
        /// Turning the flag off leaves the stored instance and its value in place for a later true.
        /// </summary>
        public void HasSilentSuppressionFlag(bool has) {
            this.__setComponentIsDefined(2, has);
        }

        /// <summary>
        /// Remote network address component, index 3, tag number 3, stored as an octet string.
        /// </summary>
        [Serializable]
        public class _distantNetwork : Network {
            /// <summary>
            /// Class 4, matching index 3 in __initialize.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override int __getTagClass() {
                return 4;
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override int __getTagNumber() {
                // Must match __setComponentTag(3, 3, 4) and the tag decoded in __read below.
                return 3;
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override void __write(Asn1TypeBerWriter writer) {
                // Encodes the address bytes under tag 3 in place of the tag that Network would
                // otherwise supply.
                base.__write(writer, 3, 4);
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass) { 
                base.__write(writer, tagNumber, tagClass); 
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len) {
                if (isExplicit) {
                    // Expects tag 3, class 4 when the field arrives explicitly tagged.
                    bool p = reader.__decodeTag(this, 3, 4);
                    long l = reader.__decodeLength((ByteArrayAsn1OutputStream) null);
                    // Reads the octet string content of length l with tagging turned off, since
                    // the outer tag is already consumed.
                    base.__read(reader, false, p, l);
                    if (l < 0) { reader.__decodeEndValue(this); }
                }
                else { base.__read(reader, false, primitive, len); }
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    // Name reported for index 3 by the runtime.
                    return "distantNetwork";
                }
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get {
                    return base.TypeName;
                }
            }

        }

        /// <summary>
        /// Like the other optional accessors, this marks the field as present even on a read.
        /// </summary>
        public _distantNetwork distantNetwork () {
            this.__setComponentIsDefined(3);
            return (_distantNetwork) this.__instantiateTypeByIndex(3);
        }

        /// <summary>
        /// Raw address bytes; this class does not check their length or format.
        /// </summary>
        public byte[] DistantNetwork
        {
            get
            {
                return distantNetwork().ByteArrayValue;
            }
            // The cast picks Asn1OctetStringType's SetValue for a byte array, and the array is
            // passed as given.
            set
            {
                ((Asn1OctetStringType) distantNetwork()).SetValue(value);
            }
        }

        /// <summary>
        /// Reads only the defined flag for index 3.
        /// </summary>
        public bool HasDistantNetwork() {
            return this.__isComponentDefined(3);
        }

        /// <summary>
        /// Passing false drops the address from encoding but keeps the instance for later reuse.
        /// </summary>
        public void HasDistantNetwork(bool has) {
            this.__setComponentIsDefined(3, has);
        }

        /// <summary>
        /// RTP transport identifier component, index 4, tag number 4.
        /// </summary>
        [Serializable]
        public class _distantRTPTsapId : TsapIdentifier {
            /// <summary>
            /// Class 4, matching index 4 in __initialize.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override int __getTagClass() {
                return 4;
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override int __getTagNumber() {
                // Tag number 4 separates the RTP identifier from the RTCP identifier, which shares
                // the same base type.
                return 4;
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override void __write(Asn1TypeBerWriter writer) {
                // Writes the RTP identifier under tag 4.
                base.__write(writer, 4, 4);
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass) { 
                base.__write(writer, tagNumber, tagClass); 
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len) {
                if (isExplicit) {
                    // Expects tag 4, class 4 for the explicit case.
                    bool p = reader.__decodeTag(this, 4, 4);
                    long l = reader.__decodeLength((ByteArrayAsn1OutputStream) null);
                    base.__read(reader, false, p, l);
                    if (l < 0) { reader.__decodeEndValue(this); }
                }
                else { base.__read(reader, false, primitive, len); }
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    // Name reported for index 4 by the runtime.
                    return "distantRTPTsapId";
                }
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get {
                    return base.TypeName;
                }
            }

        }

        /// <summary>
        /// Marks index 4 defined and returns the _distantRTPTsapId instance from the factory,
        /// creating it on first use.
        /// </summary>
        public _distantRTPTsapId distantRTPTsapId () {
            this.__setComponentIsDefined(4);
            return (_distantRTPTsapId) this.__instantiateTypeByIndex(4);
        }

        /// <summary>
        /// Both accessors go through distantRTPTsapId(). Even a read therefore makes the RTP
        /// identifier present in the next encoding.
        /// </summary>
        public long DistantRTPTsapId
        {
            get
            {
                return distantRTPTsapId().LongValue;
            }
            set
            {
                ((Asn1IntegerType) distantRTPTsapId()).SetValue(value);
            }
        }

        /// <summary>
        /// Tests presence of index 4 without the side effect of the accessor.
        /// </summary>
        public bool HasDistantRTPTsapId() {
            return this.__isComponentDefined(4);
        }

        /// <summary>
        /// Sets or clears presence of index 4 directly. It does not create the instance.
        /// </summary>
        public void HasDistantRTPTsapId(bool has) {
            this.__setComponentIsDefined(4, has);
        }

        /// <summary>
        /// RTCP transport identifier component, index 5, tag number 5. It shares TsapIdentifier
        /// with RTP and differs from it only in its tag.
        /// </summary>
        [Serializable]
        public class _distantRTCPTsapId : TsapIdentifier {
            /// <summary>
            /// Class 4, matching index 5 in __initialize.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override int __getTagClass() {
                return 4;
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override int __getTagNumber() {
                // Must match __setComponentTag(5, 5, 4). Giving it tag 4 would make it collide
                // with the RTP identifier.
                return 5;
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override void __write(Asn1TypeBerWriter writer) {
                // Writes the RTCP identifier under tag 5.
                base.__write(writer, 5, 4);
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass) { 
                base.__write(writer, tagNumber, tagClass); 
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len) {
                if (isExplicit) {
                    // Expects tag 5, class 4 for the explicit case.
                    bool p = reader.__decodeTag(this, 5, 4);
                    long l = reader.__decodeLength((ByteArrayAsn1OutputStream) null);
                    base.__read(reader, false, p, l);
                    if (l < 0) { reader.__decodeEndValue(this); }
                }
                else { base.__read(reader, false, primitive, len); }
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    // Name reported for index 5. It lets the runtime tell this field apart from
                    // the RTP one that shares its base type.
                    return "distantRTCPTsapId";
                }
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get {
                    return base.TypeName;
                }
            }

        }

        /// <summary>
        /// Marks index 5 defined and returns the instance from case 5 of the factory.
        /// </summary>
        public _distantRTCPTsapId distantRTCPTsapId () {
            this.__setComponentIsDefined(5);
            return (_distantRTCPTsapId) this.__instantiateTypeByIndex(5);
        }

        /// <summary>
        /// Read and write both pass through distantRTCPTsapId(), so either one sets
        /// HasDistantRTCPTsapId to true.
        /// </summary>
        public long DistantRTCPTsapId
        {
            get
            {
                return distantRTCPTsapId().LongValue;
            }
            set
            {
                ((Asn1IntegerType) distantRTCPTsapId()).SetValue(value);
            }
        }

        /// <summary>
        /// Tests presence of index 5 without creating or defining it.
        /// </summary>
        public bool HasDistantRTCPTsapId() {
            return this.__isComponentDefined(5);
        }

        /// <summary>
        /// Passing false removes the RTCP identifier from encoding but keeps its instance.
        /// </summary>
        public void HasDistantRTCPTsapId(bool has) {
            this.__setComponentIsDefined(5, has);
        }

        /// <summary>
        /// Interarrival jitter component, index 6, tag number 6.
        /// </summary>
        [Serializable]
        public class _interarrivalJitter : Jitter {
            /// <summary>
            /// Class 4, matching index 6 in __initialize.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override int __getTagClass() {
                return 4;
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override int __getTagNumber() {
                // Must match __setComponentTag(6, 6, 4) and the tag decoded in __read below.
                return 6;
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override void __write(Asn1TypeBerWriter writer) {
                // Writes the jitter value under tag 6 in place of the tag that Jitter would
                // otherwise supply.
                base.__write(writer, 6, 4);
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass) { 
                base.__write(writer, tagNumber, tagClass); 
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len) {
                if (isExplicit) {
                    // Expects tag 6, class 4 for the explicit case.
                    bool p = reader.__decodeTag(this, 6, 4);
                    long l = reader.__decodeLength((ByteArrayAsn1OutputStream) null);
                    base.__read(reader, false, p, l);
                    if (l < 0) { reader.__decodeEndValue(this); }
                }
                else { base.__read(reader, false, primitive, len); }
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    // Name reported for index 6 by the runtime.
                    return "interarrivalJitter";
                }
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get {
                    return base.TypeName;
                }
            }

        }

        /// <summary>
        /// Reading InterarrivalJitter through this accessor also marks the field as defined.
        /// </summary>
        public _interarrivalJitter interarrivalJitter () {
            this.__setComponentIsDefined(6);
            return (_interarrivalJitter) this.__instantiateTypeByIndex(6);
        }

        /// <summary>
        /// The getter reads LongValue and the setter casts to Asn1IntegerType, and both go through
        /// interarrivalJitter() first.
        /// </summary>
        public long InterarrivalJitter
        {
            get
            {
                return interarrivalJitter().LongValue;
            }
            set
            {
                ((Asn1IntegerType) interarrivalJitter()).SetValue(value);
            }
        }

        /// <summary>
        /// Reads only the defined flag for index 6.
        /// </summary>
        public bool HasInterarrivalJitter() {
            return this.__isComponentDefined(6);
        }

        /// <summary>
        /// Sets presence of index 6 directly, without touching the stored value.
        /// </summary>
        public void HasInterarrivalJitter(bool has) {
            this.__setComponentIsDefined(6, has);
        }

        /// <summary>
        /// Lazily creates the nested instance for an index and stores it with
        /// __setComponentTypeInstance. Later calls return that same object, so a value set through
        /// one accessor call is still there on the next. Example: the first codageType() call finds
        /// GetAsn1Type(0) null, so it creates and stores a _codageType; the second call returns the
        /// stored one.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override Asn1Type __instantiateTypeByIndex(int index) {
            switch (index) {
                case 0:
                {
                    // Looks for an instance already stored for index 0, for example one set by an
                    // earlier accessor call.
                    Asn1Type typeInstance = GetAsn1Type(0);
                    if (typeInstance == null) {
                        // Creates the nested subclass rather than plain CodageType, so the
                        // component carries tag 0 when encoded.
                        typeInstance = new _codageType();
                        __setComponentTypeInstance(0, typeInstance);
                    }
                    return typeInstance;
                }
                case 1:
                {
                    Asn1Type typeInstance = GetAsn1Type(1);
                    if (typeInstance == null) {
                        typeInstance = new _framesNumber();
                        __setComponentTypeInstance(1, typeInstance);
                    }
                    return typeInstance;
                }
                case 2:
                {
                    Asn1Type typeInstance = GetAsn1Type(2);
                    if (typeInstance == null) {
                        typeInstance = new _silentSuppressionFlag();
                        __setComponentTypeInstance(2, typeInstance);
                    }
                    return typeInstance;
                }
                case 3:
                {
                    Asn1Type typeInstance = GetAsn1Type(3);
                    if (typeInstance == null) {
                        typeInstance = new _distantNetwork();
                        __setComponentTypeInstance(3, typeInstance);
                    }
                    return typeInstance;
                }
                case 4:
                {
                    Asn1Type typeInstance = GetAsn1Type(4);
                    if (typeInstance == null) {
                        typeInstance = new _distantRTPTsapId();
                        __setComponentTypeInstance(4, typeInstance);
                    }
                    return typeInstance;
                }
                case 5:
                {
                    Asn1Type typeInstance = GetAsn1Type(5);
                    if (typeInstance == null) {
                        typeInstance = new _distantRTCPTsapId();
                        __setComponentTypeInstance(5, typeInstance);
                    }
                    return typeInstance;
                }
                case 6:
                {
                    Asn1Type typeInstance = GetAsn1Type(6);
                    if (typeInstance == null) {
                        typeInstance = new _interarrivalJitter();
                        __setComponentTypeInstance(6, typeInstance);
                    }
                    return typeInstance;
                }
            }
            // Any index outside 0 to 6 returns null.
            return null;
        }

        public override bool Equals(object anObject) {
            // Rejects objects of other types before the runtime compares component values.
            if (!(anObject is MediaIPData))
                return false;

            return base.Equals(anObject);
        }

        /// <summary>
        /// Delegates to the base, like Equals does after its type check, so the two stay
        /// consistent.
        /// </summary>
        public override int GetHashCode() {
            return base.GetHashCode();
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override string TypeName {
            get {
                // Name of the whole sequence. The nested classes report their field names in the
                // same way.
                return "MediaIPData";
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override string ReferenceTypeName {
            get {
                // Reports the base sequence type's name rather than MediaIPData.
                return base.TypeName;
            }
        }

    }

}
