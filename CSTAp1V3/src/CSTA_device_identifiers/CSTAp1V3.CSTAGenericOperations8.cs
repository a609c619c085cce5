/*
 * Models a BER-encodable choice with three alternatives: an ExtendedDeviceID value and two NULL
 * markers, notKnown and notRequired. The whole choice is wrapped in an outer tag, number 2 with
 * class 2. Writing emits that tag, then the chosen alternative, then the length; reading checks
 * the same tag before handing the contents to the base choice reader. The NULL alternatives pin
 * their own tags, (7, 4) and (8, 4), which __initialize also registers, while deviceIdentifier
 * keeps whatever tagging ExtendedDeviceID has. Accessors mark an alternative defined as a side
 * effect, and the Is methods test that flag.
 */
namespace CSTAp1V3.CSTA_device_identifiers {
    using Unigone.Asn1RT.IO;
    using Unigone.Asn1RT.Type;
    
    
    /// <summary>
    /// Component indexes are 0 for deviceIdentifier, 1 for notKnown and 2 for notRequired.
    /// __initialize, the accessors, the Is methods and __instantiateTypeByIndex must agree on them.
    /// </summary>
    [System.Serializable()]
    public class CalledDeviceID : Asn1ChoiceType {
        #region Sub-Type Objects
        /// <summary>
        /// Only the two names are overridden here, so value, tag and encoding come unchanged from
        /// ExtendedDeviceID.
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
            /// Gives ExtendedDeviceID's TypeName, whereas TypeName above gives the component name.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get {
                    return base.TypeName;
                }
            }
        }
        
        /// <summary>
        /// NULL alternative with no content of its own: being the defined component is all it
        /// records. Its tag is number 7, class 4.
        /// </summary>
        [System.Serializable()]
        public class _notKnown : Asn1NullType {
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            static _notKnown() {
            }
            
            /// <summary>
            /// Takes over another NULL instance through __setTypeValue. Since NULL carries no data,
            /// this mainly matters to the base type's own state.
            /// </summary>
            public void SetValue(Asn1NullType typeInstance) {
                __setTypeValue(typeInstance);
            }
            
            /// <summary>
            /// The pair (class 4, number 7) must match both __write overloads, the __decodeTag call
            /// in __read and __setComponentTag(1, 7, 4) in __initialize. If one changes alone, this
            /// alternative no longer round-trips.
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
            /// The default write passes this alternative's own tag (7, 4) to the three-argument
            /// overload.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override void __write(Asn1TypeBerWriter writer) {
                base.__write(writer, 7, 4);
            }
            
            /// <summary>
            /// The caller's tag number and class go straight to Asn1NullType, replacing the
            /// defaults.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass) {
                base.__write(writer, tagNumber, tagClass);
            }
            
            /// <summary>
            /// When isExplicit is true, this object decodes and checks its own tag (7, 4) and
            /// length, then lets the base read the contents with isExplicit false so the tag is not
            /// consumed twice. When false, tag and length have already been read by the caller and
            /// arrive as primitive and len.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len) {
                if (isExplicit) {
                    bool primitiveValue = reader.__decodeTag(this, 7, 4);
                    long lengthValue = reader.__decodeLength(null);
                    base.__read(reader, false, primitiveValue, lengthValue);
                    // A negative length means the BER indefinite form. Its end marker is read by
                    // __decodeEndValue only after the base read has finished the contents.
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
        /// Second NULL alternative. It mirrors _notKnown exactly except for tag number 8, which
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
        /// Creates three slots. Slots 1 and 2 get the same tag pairs their NULL subtypes use. Slot
        /// 0 gets -1, -1 in place of a tag pair, in keeping with _deviceIdentifier defining no tag
        /// of its own.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override void __initialize() {
            __initializeComponents(3);
            __setComponentTag(0, -1, -1);
            __setComponentTag(1, 7, 4);
            __setComponentTag(2, 8, 4);
        }
        
        /// <summary>
        /// Takes over another instance's state through __setTypeValue. The parameter is typed
        /// Asn1Type, so nothing here checks that it is a CalledDeviceID.
        /// </summary>
        public void SetValue(Asn1Type typeInstance) {
            __setTypeValue(typeInstance);
        }
        
        /// <summary>
        /// Marks slot 0 defined, then returns its object, creating and caching it on the first
        /// call.
        /// </summary>
        public _deviceIdentifier deviceIdentifier() {
            __setComponentIsDefined(0);
            return ((_deviceIdentifier)(__instantiateTypeByIndex(0)));
        }
        
        /// <summary>
        /// Get-only: the value is changed by editing the returned object in place. Reading it marks
        /// deviceIdentifier defined through deviceIdentifier().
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
        /// A NULL alternative has no value to store, so the setter ignores the assigned value, null
        /// included, and only marks notKnown defined. The getter marks it defined too.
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
        /// Checks the flag directly, so unlike NotKnown it does not itself select the alternative.
        /// </summary>
        public bool IsNotKnown() {
            return __isComponentDefined(1);
        }
        
        public _notRequired notRequired() {
            __setComponentIsDefined(2);
            return ((_notRequired)(__instantiateTypeByIndex(2)));
        }
        
        /// <summary>
        /// As with NotKnown, getting and setting both only select notRequired; the assigned value
        /// is not used.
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
        /// If the slot already holds an object, that object is returned. Otherwise a new subtype
        /// object is built and stored with __setComponentTypeInstance. Repeated calls therefore
        /// share one instance per index, and any index other than 0, 1 or 2 gives null.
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
        /// Outer tag of the whole choice: class 2 here, number 2 below. The same pair is written in
        /// __write(writer) and checked in __read.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override int __getTagClass() {
            return 2;
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override int __getTagNumber() {
            return 2;
        }
        
        /// <summary>
        /// The tag goes out first, then the contents through the base choice write, then the
        /// length. The int returned by __encodeTaggedTypeTag is handed to __encodeTaggedValueLength
        /// once the contents are written, so the three calls must stay in this order.
        /// IsIndefiniteLengthForm() must give the same answer to both calls.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override void __write(Asn1TypeBerWriter writer) {
            int value = writer.__encodeTaggedTypeTag(this, 2, 2, IsIndefiniteLengthForm());
            base.__write(writer);
            writer.__encodeTaggedValueLength(this, IsIndefiniteLengthForm(), value);
        }
        
        /// <summary>
        /// Same three-step sequence, but with a caller-supplied tag in place of (2, 2).
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass) {
            int value = writer.__encodeTaggedTypeTag(this, tagNumber, tagClass, IsIndefiniteLengthForm());
            base.__write(writer);
            writer.__encodeTaggedValueLength(this, IsIndefiniteLengthForm(), value);
        }
        
        /// <summary>
        /// Both branches pass true as isExplicit to the base choice read, unlike the component
        /// types, which pass false. With isExplicit true here, the outer tag (2, 2) and its length
        /// are decoded first.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len) {
            if (isExplicit) {
                bool primitiveValue = reader.__decodeTag(this, 2, 2);
                long lengthValue = reader.__decodeLength(null);
                base.__read(reader, true, primitiveValue, lengthValue);
                // For a negative, indefinite-form length, __decodeEndValue reads the end marker
                // after the base read has finished the contents.
                if ((lengthValue < 0L)) {
                    reader.__decodeEndValue(this);
                }
            }
            else {
                base.__read(reader, true, primitive, len);
            }
        }
        
        /// <summary>
        /// Anything that is not a CalledDeviceID is rejected, so a CallingDeviceID holding the same
        /// alternative never compares equal.
        /// </summary>
        public override bool Equals(object anObject) {
            if ((!(anObject is CalledDeviceID))) {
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
                return "CalledDeviceID";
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
