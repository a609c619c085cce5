/*
 * Describes a bit string with a single named bit, privateData, at position 0, for the ASN.1
 * runtime base class. The static constructor fills two shared tables once, before first use of the
 * type. The protected overrides hand those tables to the base class. Equals, GetHashCode and the
 * two name properties link the type to the runtime's comparison and naming.
 */
namespace CSTAp3V3.CSTA_capability_exchange {
    
    using System;
    using Unigone.Asn1RT;
    using Unigone.Asn1RT.Type;
    using ComponentAttribute = System.ComponentModel.EditorBrowsableAttribute;
    using ComponentState = System.ComponentModel.EditorBrowsableState;
    
    
    [System.Serializable()]
    public class RouteRegisterAbort : Asn1BitStringType {
        
        /// <summary>
        /// Bit position 0. It must match the number in the named bit table and the name at the same
        /// index of the identifier table.
        /// </summary>
        public const int privateData = 0;
        
        private static int[] __namedBitSet;
        
        private static string[] __identifierSet;
        
        [ComponentAttribute(ComponentState.Never)]
        static RouteRegisterAbort() {
            // new int[1] gives a one-element array whose element defaults to 0, the same position
            // as privateData, so both tables hold one entry.
            __namedBitSet = new int[1];
            __identifierSet = new string[] {
                    "privateData"};
        }
        
        public RouteRegisterAbort() {
        }
        
        /// <summary>Setter for an instance of Asn1BitStringType type.</summary> <param name="typeInstance">an instance of <c>Asn1BitStringType</c> or derived type.</param>
        public void SetValue(Asn1BitStringType typeInstance) {
            // The cast to Asn1Type reaches the base setter. Any Asn1BitStringType is accepted
            // here, not only a RouteRegisterAbort.
            __setTypeValue(((Asn1Type)(typeInstance)));
        }
        
        [ComponentAttribute(ComponentState.Never)]
        protected override int[] __getNamedBitSet() {
            return __namedBitSet;
        }
        
        [ComponentAttribute(ComponentState.Never)]
        protected override string[] __getIdentifierSet() {
            return __identifierSet;
        }
        
        /// <summary>Method as an accessor to the size value of the <c>RouteRegisterAbort</c> type.</summary><returns>a value.</returns>
        public static int NamedBitsSize {
            get {
                // Literal count of named bits. It equals the length of both tables and must be
                // changed together with them.
                return 1;
            }
        }
        
        [ComponentAttribute(ComponentState.Never)]
        protected override bool __isWithNamedBitList() {
            return true;
        }
        
        public override bool Equals(object anObject) {
            // The is test is false for null and for a plain Asn1BitStringType even when its bits
            // match, so only two RouteRegisterAbort values reach the base comparison.
            if ((anObject is RouteRegisterAbort) == false) {
                return false;
            }
            return base.Equals(anObject);
        }
        
        public override int GetHashCode() {
            return base.GetHashCode();
        }
        
        [ComponentAttribute(ComponentState.Never)]
        public override string TypeName {
            get {
                return "RouteRegisterAbort";
            }
        }
        
        [ComponentAttribute(ComponentState.Never)]
        public override string ReferenceTypeName {
            get {
                // base.TypeName calls the inherited getter without virtual dispatch, so this
                // yields the base type's name rather than "RouteRegisterAbort".
                return base.TypeName;
            }
        }
    }
}
