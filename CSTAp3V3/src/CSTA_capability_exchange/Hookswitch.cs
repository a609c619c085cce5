/*
 * Declares an ASN.1 bit string with a single named flag, privateData, at position 0. The static
 * constructor builds one-entry position and identifier arrays, and the overrides expose them to
 * the Unigone base type.
 */
namespace CSTAp3V3.CSTA_capability_exchange {
    using System;
    using System.ComponentModel;
    
    
    [Serializable()]
    public class Hookswitch : Unigone.Asn1RT.Type.Asn1BitStringType {
        
        public const int privateData = 0;
        
        private static int[] __namedBitSet;
        
        private static string[] __identifierSet;
        
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        static Hookswitch() {
            // One-element parallel arrays: position 0 pairs with the identifier "privateData".
            __namedBitSet = new int[] {
                    privateData};
            __identifierSet = new string[] {
                    "privateData"};
        }
        
        public Hookswitch() {
        }
        
        /// <summary>
        /// Any bit-string instance is accepted here and forwarded unchanged to the inherited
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
        /// Literal 1, matching the single named position 0; it must be kept in step with the arrays
        /// by hand.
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
        /// Type-checks first, so null or any non-Hookswitch object gives false without reaching the
        /// base comparison.
        /// </summary>
        public override bool Equals(object anObject) {
            if (!(anObject is Hookswitch)) {
                return false;
            }
            return base.Equals(anObject);
        }
        
        /// <summary>
        /// Forwards to the base hash, so two Hookswitch instances the base treats as equal also
        /// hash alike.
        /// </summary>
        public override int GetHashCode() {
            return base.GetHashCode();
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public override string TypeName {
            get {
                return "Hookswitch";
            }
        }
        
        /// <summary>
        /// base.TypeName skips this class's TypeName override and reports the base type's name.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public override string ReferenceTypeName {
            get {
                return base.TypeName;
            }
        }
    }
}
