/*
 * Declares two named flags, privateData at 0 and privateDataInAck at 1, as an ASN.1 bit string.
 * The static constructor fills parallel position and identifier arrays once. The protected
 * overrides give those arrays to the Unigone base type and report a named-bit list.
 */
namespace CSTAp3V3.CSTA_capability_exchange {
    using System;
    using System.ComponentModel;
    
    
    [Serializable()]
    public class IoRegisterCancel : Unigone.Asn1RT.Type.Asn1BitStringType {
        
        public const int privateData = 0;
        
        public const int privateDataInAck = 1;
        
        private static int[] __namedBitSet;
        
        private static string[] __identifierSet;
        
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        static IoRegisterCancel() {
            // Two positions in ascending order; the identifier array uses the same order, so index
            // 0 names bit 0 and index 1 names bit 1.
            __namedBitSet = new int[] {
                    privateData,
                    privateDataInAck};
            __identifierSet = new string[] {
                    "privateData",
                    "privateDataInAck"};
        }
        
        public IoRegisterCancel() {
        }
        
        /// <summary>
        /// Takes any bit-string instance, not only this type, and passes it to the inherited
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
        /// Literal 2, matching the two declared positions; it must be edited by hand if the arrays
        /// grow.
        /// </summary>
        public static int NamedBitsSize {
            get {
                return 2;
            }
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        protected override bool __isWithNamedBitList() {
            return true;
        }
        
        /// <summary>
        /// Null or any object that is not an IoRegisterCancel returns false before the base
        /// comparison, whatever its bits.
        /// </summary>
        public override bool Equals(object anObject) {
            if (!(anObject is IoRegisterCancel)) {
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
                return "IoRegisterCancel";
            }
        }
        
        /// <summary>
        /// base.TypeName reaches the inherited getter directly, so this yields the base type's name
        /// rather than "IoRegisterCancel".
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public override string ReferenceTypeName {
            get {
                return base.TypeName;
            }
        }
    }
}
