/*
 * Models a BER-encodable choice between a digit string and an integer device number, plus the
 * integer type used for the second alternative. Each alternative is a nested subclass that pins
 * its own tag for writing and reading: number 0 with class 4 for the digits, number 1 with class 4
 * for the integer. DeviceID registers the same pairs in __initialize and creates each alternative
 * object on first use, keeping it in its component slot. The public accessors mark an alternative
 * defined before handing it back, and the Is methods report that flag.
 */
namespace CSTAp1V3.CSTA_device_identifiers {
    using Unigone.Asn1RT.IO;
    using Unigone.Asn1RT.Type;
    
    /// <summary>
    /// Component indexes are fixed: 0 is dialingNumber and 1 is deviceNumber. __initialize, the
    /// accessors, the Is methods and __instantiateTypeByIndex must all use the same index for an
    /// alternative.
    /// </summary>
    [System.Serializable()]
    public class DeviceID : Asn1ChoiceType {
        #region Sub-Type Objects
        /// <summary>
        /// Digit-string alternative: value handling comes from NumberDigits, and this subclass only
        /// fixes the tag to number 0, class 4.
        /// </summary>
        [System.Serializable()]
        public class _dialingNumber : NumberDigits {
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return "dialingNumber";
                }
            }
            /// <summary>
            /// Gives the parent type's TypeName, so this reports the referenced type while TypeName
            /// reports the component name.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get {
                    return base.TypeName;
                }
            }
            /// <summary>
            /// The pair (class 4, number 0) must match the literals in both __write overloads, the
            /// __decodeTag call in __read and __setComponentTag(0, 0, 4) in DeviceID.__initialize.
            /// If one changes alone, encoding and decoding disagree.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override int __getTagClass() {
                return 4;
            }
            
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override int __getTagNumber() {
                return 0;
            }
            
            /// <summary>
            /// The default write path passes this alternative's own tag (number 0, class 4) to the
            /// three-argument overload.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override void __write(Asn1TypeBerWriter writer) {
                base.__write(writer, 0, 4);
            }
            
            /// <summary>
            /// A caller-supplied number and class go to NumberDigits unchanged, bypassing the
            /// defaults above.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass) {
                base.__write(writer, tagNumber, tagClass);
            }
            
            /// <summary>
            /// With isExplicit true, this object reads its own tag (checked against 0, 4) and its
            /// length first. It then has the base read the contents with isExplicit false, so the
            /// tag is not read twice. Otherwise the caller has already consumed tag and length and
            /// passes in the primitive flag and length.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len) {
                if (isExplicit) {
                    bool primitiveValue = reader.__decodeTag(this, 0, 4);
                    long lengthValue = reader.__decodeLength(null);
                    base.__read(reader, false, primitiveValue, lengthValue);
                    // A negative length is the BER indefinite form. The contents carry no byte
                    // count, so the end marker can only be read by __decodeEndValue after the base
                    // read has consumed them.
                    if ((lengthValue < 0L)) {
                        reader.__decodeEndValue(this);
                    }
                }
                else {
                    base.__read(reader, false, primitive, len);
                }
            }
        }
        
        
        /// <summary>
        /// Integer alternative built on DeviceNumber. It follows the same read and write pattern as
        /// _dialingNumber, with tag number 1, class 4 used throughout.
        /// </summary>
        [System.Serializable()]
        public class _deviceNumber : DeviceNumber {
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return "deviceNumber";
                }
            }
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get {
                    return base.TypeName;
                }
            }
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override int __getTagClass() {
                return 4;
            }
            
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override int __getTagNumber() {
                return 1;
            }
            
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override void __write(Asn1TypeBerWriter writer) {
                base.__write(writer, 1, 4);
            }
            
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass) {
                base.__write(writer, tagNumber, tagClass);
            }
            
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len) {
                if (isExplicit) {
                    bool primitiveValue = reader.__decodeTag(this, 1, 4);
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
        }
        #endregion
        
        /// <summary>
        /// Creates two component slots and records for each the tag its subtype uses. These must
        /// stay in step with _dialingNumber (0, 4) and _deviceNumber (1, 4).
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override void __initialize() {
            __initializeComponents(2);
            __setComponentTag(0, 0, 4);
            __setComponentTag(1, 1, 4);
        }
        
        /// <summary>
        /// Takes over another instance's state through __setTypeValue. The parameter is typed
        /// Asn1Type, so nothing here checks that it is a DeviceID.
        /// </summary>
        public void SetValue(Asn1Type typeInstance) {
            __setTypeValue(typeInstance);
        }
        
        /// <summary>
        /// Marks slot 0 defined before fetching or creating its object, so calling this selects the
        /// alternative even when the caller only wants to look.
        /// </summary>
        public _dialingNumber dialingNumber() {
            __setComponentIsDefined(0);
            return ((_dialingNumber)(__instantiateTypeByIndex(0)));
        }
        
        /// <summary>
        /// Both accessors go through dialingNumber(), so even a read marks the digit alternative
        /// defined. To inspect without that effect, test IsDialingNumber first.
        /// </summary>
        public string DialingNumber {
            get {
                return ((_dialingNumber)(dialingNumber())).StringValue;
            }
            set {
                ((_dialingNumber)(dialingNumber())).SetValue(value);
            }
        }
        
        /// <summary>
        /// Does not go through dialingNumber(), so checking the flag does not itself mark slot 0
        /// defined.
        /// </summary>
        public bool IsDialingNumber() {
            return __isComponentDefined(0);
        }
        
        public _deviceNumber deviceNumber() {
            __setComponentIsDefined(1);
            return ((_deviceNumber)(__instantiateTypeByIndex(1)));
        }
        
        /// <summary>
        /// As with DialingNumber, reading this marks slot 1 defined through deviceNumber(). The
        /// getter returns the integer as a long, and the setter stores a long through SetValue.
        /// </summary>
        public long DeviceNumber {
            get {
                return deviceNumber().LongValue;
            }
            set {
                ((_deviceNumber)(deviceNumber())).SetValue(value);
            }
        }
        
        public bool IsDeviceNumber() {
            return __isComponentDefined(1);
        }
        
        /// <summary>
        /// Creates components lazily. If the slot already holds an object, that object is returned.
        /// Otherwise a new subtype object is built and stored with __setComponentTypeInstance, so
        /// repeated calls for one index share a single instance.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override Asn1Type __instantiateTypeByIndex(int index) {
            switch (index) {
                case 0:
                    {
                        Asn1Type value = GetAsn1Type(0);
                        if ((value == null)) {
                            value = new _dialingNumber();
                            __setComponentTypeInstance(0, value);
                        }
                        return value;
                    }
                case 1:
                    {
                        Asn1Type value = GetAsn1Type(1);
                        if ((value == null)) {
                            value = new _deviceNumber();
                            __setComponentTypeInstance(1, value);
                        }
                        return value;
                    }
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Anything that is not a DeviceID, null included, is rejected before the base comparison
        /// runs.
        /// </summary>
        public override bool Equals(object anObject) {
            if ((!(anObject is DeviceID))) {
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
                return "DeviceID";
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
    /// Integer type used for the deviceNumber alternative. It adds constructors and a typed
    /// SetValue to Asn1IntegerType.
    /// </summary>
    [System.Serializable()]
    public class DeviceNumber : Asn1IntegerType {
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        static DeviceNumber() {
        }
        
        public DeviceNumber() {
        }
        
        public DeviceNumber(long val) : 
                base(val) {
        }
        
        /// <summary>
        /// Takes the value of another integer instance through __setTypeValue. Any Asn1IntegerType
        /// is accepted, not only a DeviceNumber.
        /// </summary>
        public void SetValue(Asn1IntegerType typeInstance) {
            __setTypeValue(typeInstance);
        }
        
        /// <summary>
        /// Any DeviceNumber passes the type check, including the nested _deviceNumber subclass; the
        /// value comparison is left to Asn1IntegerType.
        /// </summary>
        public override bool Equals(object anObject) {
            if ((!(anObject is DeviceNumber))) {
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
                return "DeviceNumber";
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
