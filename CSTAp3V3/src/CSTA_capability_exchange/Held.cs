/*
 * Describes a fixed set of named capability flags as an ASN.1 bit string, pairing each bit
 * position with a text identifier. The static constructor builds two parallel arrays once for the
 * whole type. The protected overrides hand those arrays to the Unigone base type, along with a
 * flag saying a named-bit list is in use. Equality adds a type check ahead of the base comparison.
 */
namespace CSTAp3V3.CSTA_capability_exchange {
    using System;
    using System.ComponentModel;
    
    
    [Serializable()]
    public class Held : Unigone.Asn1RT.Type.Asn1BitStringType {
        
        public const int correlatorData = 0;
        
        public const int servicesPermitted = 1;
        
        public const int mediaCallCharacteristics = 2;
        
        public const int callCharacteristics = 3;
        
        public const int heldConnectionInfo = 4;
        
        /// <summary>
        /// Bit 6 is declared, and listed in both arrays, ahead of bit 5, so the arrays hold
        /// positions in the order 0,1,2,3,4,6,5 rather than ascending.
        /// </summary>
        public const int callLinkageData = 6;
        
        public const int privateData = 5;
        
        private static int[] __namedBitSet;
        
        private static string[] __identifierSet;
        
        /// <summary>
        /// Both arrays are filled in the same order, so entry i of the identifier array names entry
        /// i of the bit array; reordering one without the other would attach names to the wrong
        /// bits.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        static Held() {
            __namedBitSet = new int[] {
                    correlatorData,
                    servicesPermitted,
                    mediaCallCharacteristics,
                    callCharacteristics,
                    heldConnectionInfo,
                    callLinkageData,
                    privateData};
            __identifierSet = new string[] {
                    "correlatorData",
                    "servicesPermitted",
                    "mediaCallCharacteristics",
                    "callCharacteristics",
                    "heldConnectionInfo",
                    "callLinkageData",
                    "privateData"};
        }
        
        public Held() {
        }
        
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
        /// A fixed literal rather than a count taken from the arrays: seven names cover positions 0
        /// through 6, so a new bit means editing this by hand.
        /// </summary>
        public static int NamedBitsSize {
            get {
                return 7;
            }
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        protected override bool __isWithNamedBitList() {
            return true;
        }
        
        /// <summary>
        /// A null, or any other bit-string type with identical bits, fails the is test and returns
        /// false before the base comparison runs.
        /// </summary>
        public override bool Equals(object anObject) {
            if (!(anObject is Held)) {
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
                return "Held";
            }
        }
        
        /// <summary>
        /// base.TypeName calls the inherited getter directly, so this reports the base type's name
        /// rather than "Held".
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public override string ReferenceTypeName {
            get {
                return base.TypeName;
            }
        }
    }
}
