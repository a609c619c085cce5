/*
 * Declares four named flags, at positions 0 to 3, as an ASN.1 bit string. The static constructor
 * builds parallel position and identifier arrays once. The overrides supply those arrays to the
 * Unigone base type and mark the named-bit list as present.
 */
namespace CSTAp3V3.CSTA_capability_exchange {
    using System;
    using System.ComponentModel;
    
    
    [Serializable()]
    public class IoRegister : Unigone.Asn1RT.Type.Asn1BitStringType {
        
        public const int ioDevice = 0;
        
        public const int privateData = 1;
        
        public const int privateDataInAck = 2;
        
        public const int allIODevices = 3;
        
        private static int[] __namedBitSet;
        
        private static string[] __identifierSet;
        
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        static IoRegister() {
            // Positions 0 to 3 in ascending order; the identifier array repeats this order, so
            // "allIODevices" pairs with position 3.
            __namedBitSet = new int[] {
                    ioDevice,
                    privateData,
                    privateDataInAck,
                    allIODevices};
            __identifierSet = new string[] {
                    "ioDevice",
                    "privateData",
                    "privateDataInAck",
                    "allIODevices"};
        }
        
        public IoRegister() {
        }
        
        /// <summary>
        /// Any bit-string instance is accepted and handed unchanged to the inherited
        /// __setTypeValue.
        /// </summary>
        public void SetValue(Unigone.Asn1RT.Type.Asn1BitStringType typeInstance) {
            this.__setTypeValue(typeInstance);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        protected override int[] __getNamedBitSet() {
            return __namedBitSet;
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        protected override string[] __getIdentifierSet() {
            return __identifierSet;
        }
        
        /// <summary>
        /// Fixed at 4 to match the four declared positions; it is not derived from __namedBitSet
        /// and must be updated alongside it.
        /// </summary>
        public static int NamedBitsSize {
            get {
                return 4;
            }
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        protected override bool __isWithNamedBitList() {
            return true;
        }
        
        /// <summary>
        /// Null or any non-IoRegister object yields false before the base comparison, even when the
        /// bits match.
        /// </summary>
        public override bool Equals(object anObject) {
            if (!(anObject is IoRegister)) {
                return false;
            }
            return base.Equals(anObject);
        }
        
        public override int GetHashCode() {
            return base.GetHashCode();
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public override string TypeName {
            get {
                return "IoRegister";
            }
        }
        
        /// <summary>
        /// base.TypeName avoids this class's override, so the base type's name is returned instead
        /// of "IoRegister".
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public override string ReferenceTypeName {
            get {
                return base.TypeName;
            }
        }
    }
}
