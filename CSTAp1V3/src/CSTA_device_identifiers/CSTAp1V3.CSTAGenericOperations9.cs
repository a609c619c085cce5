/*
 * Models a BER-encodable choice with three alternatives: an ExtendedDeviceID value and two NULL
 * markers, notKnown and notRequired. The choice is wrapped in an outer tag, number 1 with class 2.
 * Writing emits that tag, then the chosen alternative, then the length; reading verifies the tag
 * before the base choice reader takes the contents. The NULL alternatives carry fixed tags (7, 4)
 * and (8, 4), also registered in __initialize, while deviceIdentifier keeps ExtendedDeviceID's own
 * tagging. The accessors mark an alternative defined as a side effect, and the Is methods only
 * test that flag.
 */
namespace CSTAp1V3.CSTA_device_identifiers {
    using Unigone.Asn1RT.IO;
    using Unigone.Asn1RT.Type;
    
    
    /// <summary>
    /// Component indexes are 0 for deviceIdentifier, 1 for notKnown and 2 for notRequired. The same
    /// index must be used in __initialize, the accessors, the Is methods and
    /// __instantiateTypeByIndex.
    /// </summary>
    [System.Serializable()]
    public class CallingDeviceID : Asn1ChoiceType {
        #region Sub-Type Objects
        /// <summary>
        /// Overrides only the names, so the value, tag and encoding are those of ExtendedDeviceID.
        /// </summary>
        [System.Serializable()]
        public class _deviceIdentifier : ExtendedDeviceID {
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return "deviceIdentifier";
                }
            }
            /// <summary>
            /// Gives ExtendedDeviceID's TypeName, while TypeName above gives the component name.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get {
                    return base.TypeName;
                }
            }
        }
        
        /// <summary>
        /// NULL alternative with no content; choosing it is what it records. Its tag is number 7,
        /// class 4.
        /// </summary>
        [System.Serializable()]
        public class _notKnown : Asn1NullType {
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            static _notKnown() {
            }
            
            /// <summary>
            /// Takes over another NULL instance through __setTypeValue. With no data in a NULL,
            /// this only affects the base type's own state.
            /// </summary>
            public void SetValue(Asn1NullType typeInstance) {
                __setTypeValue(typeInstance);
            }
            
            /// <summary>
            /// The pair (class 4, number 7) has to agree with both __write overloads, the
            /// __decodeTag call in __read and __setComponentTag(1, 7, 4) in __initialize, or
            /// encoding and decoding stop matching.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override int __getTagClass() {
                return 4;
            }
            
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override int __getTagNumber() {
                return 7;
            }
            
            /// <summary>
            /// The default write sends this alternative's own tag (7, 4) to the three-argument
            /// overload.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override void __write(Asn1TypeBerWriter writer) {
                base.__write(writer, 7, 4);
            }
            
            /// <summary>
            /// Any tag number and class the caller supplies go to Asn1NullType unchanged, replacing
            /// (7, 4).
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass) {
                base.__write(writer, tagNumber, tagClass);
            }
            
            /// <summary>
            /// With isExplicit true, this object decodes and checks tag (7, 4) and its length, then
            /// reads the contents through the base with isExplicit false so the tag is not consumed
            /// twice. Otherwise the caller has already read tag and length and passes them in as
            /// primitive and len.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len) {
                if (isExplicit) {
                    bool primitiveValue = reader.__decodeTag(this, 7, 4);
                    long lengthValue = reader.__decodeLength(null);
                    base.__read(reader, false, primitiveValue, lengthValue);
                    // A negative length is the BER indefinite form. The end marker is read by
                    // __decodeEndValue once the base read has finished the contents.
                    if ((lengthValue < 0L)) {
                        reader.__decodeEndValue(this);
                    }
                }
                else {
                    base.__read(reader, false, primitive, len);
                }
            }
            
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return "notKnown";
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
        /// Second NULL alternative, identical to _notKnown apart from tag number 8. That number
        /// appears in __getTagNumber, both writes, __read and __setComponentTag(2, 8, 4).
        /// </summary>
        [System.Serializable()]
        public class _notRequired : Asn1NullType {
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            static _notRequired() {
            }
            
            public void SetValue(Asn1NullType typeInstance) {
                __setTypeValue(typeInstance);
            }
            
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override int __getTagClass() {
                return 4;
            }
            
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override int __getTagNumber() {
                return 8;
            }
            
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override void __write(Asn1TypeBerWriter writer) {
                base.__write(writer, 8, 4);
            }
            
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass) {
                base.__write(writer, tagNumber, tagClass);
            }
            
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len) {
                if (isExplicit) {
                    bool primitiveValue = reader.__decodeTag(this, 8, 4);
                    long lengthValue = reader.__decodeLength(null);
                    base.__read(reader, false, primitiveValue, lengthValue);
                    if ((lengthValue < 0L)) {
                        reader.__decodeEndValue(this);
                    }
                }
                else {
                    base.__read(reader, false, primitive, len);
                }
            }
            
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return "notRequired";
                }
            }
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get {
                    return base.TypeName;
                }
            }
        }
        #endregion
        
        /// <summary>
        /// Sets up three slots. Slots 1 and 2 get the tag pairs of their NULL subtypes. Slot 0 gets
        /// -1, -1 in place of a tag pair, matching _deviceIdentifier, which defines no tag of its
        /// own.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override void __initialize() {
            __initializeComponents(3);
            __setComponentTag(0, -1, -1);
            __setComponentTag(1, 7, 4);
            __setComponentTag(2, 8, 4);
        }
        
        /// <summary>
        /// Takes over another instance's state through __setTypeValue. The argument is only typed
        /// Asn1Type, so nothing here checks that it is a CallingDeviceID.
        /// </summary>
        public void SetValue(Asn1Type typeInstance) {
            __setTypeValue(typeInstance);
        }
        
        /// <summary>
        /// Marks slot 0 defined, then returns its object, creating and caching it on first use.
        /// </summary>
        public _deviceIdentifier deviceIdentifier() {
            __setComponentIsDefined(0);
            return ((_deviceIdentifier)(__instantiateTypeByIndex(0)));
        }
        
        /// <summary>
        /// Has no setter: the value is changed by editing the returned object in place. Merely
        /// reading it selects deviceIdentifier.
        /// </summary>
        public _deviceIdentifier DeviceIdentifier {
            get {
                return deviceIdentifier();
            }
        }
        
        public bool IsDeviceIdentifier() {
            return __isComponentDefined(0);
        }
        
        public _notKnown notKnown() {
            __setComponentIsDefined(1);
            return ((_notKnown)(__instantiateTypeByIndex(1)));
        }
        
        /// <summary>
        /// NULL holds no value, so the setter discards whatever is assigned, null included, and
        /// only marks notKnown defined. Reading the getter selects it as well.
        /// </summary>
        public Asn1NullType NotKnown {
            get {
                return notKnown();
            }
            set {
                notKnown();
            }
        }
        
        /// <summary>
        /// Tests the flag directly, so it does not select the alternative the way NotKnown does.
        /// </summary>
        public bool IsNotKnown() {
            return __isComponentDefined(1);
        }
        
        public _notRequired notRequired() {
            __setComponentIsDefined(2);
            return ((_notRequired)(__instantiateTypeByIndex(2)));
        }
        
        /// <summary>
        /// As with NotKnown, getting or setting only selects notRequired; the assigned value goes
        /// unused.
        /// </summary>
        public Asn1NullType NotRequired {
            get {
                return notRequired();
            }
            set {
                notRequired();
            }
        }
        
        public bool IsNotRequired() {
            return __isComponentDefined(2);
        }
        
        /// <summary>
        /// Returns the object already in the slot if one exists. Otherwise it builds the matching
        /// subtype and stores it with __setComponentTypeInstance, so each index keeps one shared
        /// instance. Indexes other than 0, 1 and 2 return null.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override Asn1Type __instantiateTypeByIndex(int index) {
            switch (index) {
                case 0:
                    {
                        Asn1Type value = GetAsn1Type(0);
                        if ((value == null)) {
                            value = new _deviceIdentifier();
                            __setComponentTypeInstance(0, value);
                        }
                        return value;
                    }
                case 1:
                    {
                        Asn1Type value = GetAsn1Type(1);
                        if ((value == null)) {
                            value = new _notKnown();
                            __setComponentTypeInstance(1, value);
                        }
                        return value;
                    }
                case 2:
                    {
                        Asn1Type value = GetAsn1Type(2);
                        if ((value == null)) {
                            value = new _notRequired();
                            __setComponentTypeInstance(2, value);
                        }
                        return value;
                    }
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Outer tag of the whole choice: class 2 here, number 1 below. The same pair is used in
        /// __write(writer) and checked in __read.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override int __getTagClass() {
            return 2;
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override int __getTagNumber() {
            return 1;
        }
        
        /// <summary>
        /// The sequence is tag, then contents through the base choice write, then length. The int
        /// from __encodeTaggedTypeTag is passed to __encodeTaggedValueLength after the contents, so
        /// the order of the three calls matters. IsIndefiniteLengthForm() must return the same
        /// value for both calls.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override void __write(Asn1TypeBerWriter writer) {
            int value = writer.__encodeTaggedTypeTag(this, 1, 2, IsIndefiniteLengthForm());
            base.__write(writer);
            writer.__encodeTaggedValueLength(this, IsIndefiniteLengthForm(), value);
        }
        
        /// <summary>
        /// Same tag, contents, length sequence, but the caller's tag number and class replace (1,
        /// 2).
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass) {
            int value = writer.__encodeTaggedTypeTag(this, tagNumber, tagClass, IsIndefiniteLengthForm());
            base.__write(writer);
            writer.__encodeTaggedValueLength(this, IsIndefiniteLengthForm(), value);
        }
        
        /// <summary>
        /// In both branches the base choice read receives true as isExplicit, unlike the component
        /// types, which pass false. When isExplicit is true here, the outer tag (1, 2) and its
        /// length are decoded first.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len) {
            if (isExplicit) {
                bool primitiveValue = reader.__decodeTag(this, 1, 2);
                long lengthValue = reader.__decodeLength(null);
                base.__read(reader, true, primitiveValue, lengthValue);
                // For a negative, indefinite-form length, __decodeEndValue reads the end marker
                // after the base read has consumed the contents.
                if ((lengthValue < 0L)) {
                    reader.__decodeEndValue(this);
                }
            }
            else {
                base.__read(reader, true, primitive, len);
            }
        }
        
        /// <summary>
        /// Anything that is not a CallingDeviceID is rejected, so a CalledDeviceID with the same
        /// alternative never compares equal, even though its layout matches apart from the outer
        /// tag.
        /// </summary>
        public override bool Equals(object anObject) {
            if ((!(anObject is CallingDeviceID))) {
                return false;
            }
            return base.Equals(anObject);
        }
        
        public override int GetHashCode() {
            return base.GetHashCode();
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override string TypeName {
            get {
                return "CallingDeviceID";
            }
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override string ReferenceTypeName {
            get {
                return base.TypeName;
            }
        }
    }
}
