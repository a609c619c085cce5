/*
 * Declares an ASN.1 bit string with one named flag, privateData, at position 0. One-entry position
 * and identifier arrays are built once by the static constructor and returned through the base
 * type's protected hooks.
 */
namespace CSTAp3V3.CSTA_capability_exchange {
    using System;
    using System.ComponentModel;
    
    
    [Serializable()]
    public class IoRegisterAbort : Unigone.Asn1RT.Type.Asn1BitStringType {
        
        public const int privateData = 0;
        
        private static int[] __namedBitSet;
        
        private static string[] __identifierSet;
        
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        static IoRegisterAbort() {
            // Parallel single-entry arrays: position 0 pairs with "privateData", and both must
            // change together if a bit is added.
            __namedBitSet = new int[] {
                    privateData};
            __identifierSet = new string[] {
                    "privateData"};
        }
        
        public IoRegisterAbort() {
        }
        
        /// <summary>
        /// Forwards any Asn1BitStringType, not only an IoRegisterAbort, to the inherited
        /// __setTypeValue unchanged.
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
        /// Literal 1 for the one named position; it is not computed from the arrays.
        /// </summary>
        public static int NamedBitsSize {
            get {
                return 1;
            }
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        protected override bool __isWithNamedBitList() {
            return true;
        }
        
        /// <summary>
        /// The type test sends null and other generated bit-string types straight to false.
        /// </summary>
        public override bool Equals(object anObject) {
            if (!(anObject is IoRegisterAbort)) {
                return false;
            }
            return base.Equals(anObject);
        }
        
        /// <summary>
        /// Uses the base hash, so instances the base considers equal keep equal hash codes.
        /// </summary>
        public override int GetHashCode() {
            return base.GetHashCode();
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public override string TypeName {
            get {
                return "IoRegisterAbort";
            }
        }
        
        /// <summary>
        /// Calls the inherited getter, bypassing the override above, so the base type's name is
        /// reported.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public override string ReferenceTypeName {
            get {
                return base.TypeName;
            }
        }
    }
}
