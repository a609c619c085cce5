/*
 * Describes a four-bit named bit string for the ASN.1 runtime base class: callingDevice at 0,
 * domain at 1, correlatorData at 2 and privateData at 3. The static constructor fills a number
 * table and a name table once, in matching order. The protected overrides supply these shared
 * tables to the base class. Equality first demands this exact type, and the name properties expose
 * both this type's name and the base name.
 */
namespace CSTAp3V3.CSTA_capability_exchange {
    
    using System;
    using Unigone.Asn1RT;
    using Unigone.Asn1RT.Type;
    using ComponentAttribute = System.ComponentModel.EditorBrowsableAttribute;
    using ComponentState = System.ComponentModel.EditorBrowsableState;
    
    
    [System.Serializable()]
    public class RouteUsed : Asn1BitStringType {
        
        public const int callingDevice = 0;

        /// <summary>
        /// Position 1. The name table holds "domain" at the same index.
        /// </summary>
        public const int domain = 1;

        public const int correlatorData = 2;

        public const int privateData = 3;

        private static int[] __namedBitSet;
        
        private static string[] __identifierSet;
        
        [ComponentAttribute(ComponentState.Never)]
        static RouteUsed() {
            // Numbers 0 to 3, paired with the name table by index. Entry 2 pairs with
            // "correlatorData".
            __namedBitSet = new int[] {
                    0,
                    1,
                    2,
                    3};
            // Must keep the same order as the numbers, or names would attach to the wrong
            // positions.
            __identifierSet = new string[] {
                    "callingDevice",
                    "domain",
                    "correlatorData",
                    "privateData"};
        }
        
        public RouteUsed() {
        }
        
        /// <summary>Setter for an instance of Asn1BitStringType type.</summary> <param name="typeInstance">an instance of <c>Asn1BitStringType</c> or derived type.</param>
        public void SetValue(Asn1BitStringType typeInstance) {
            // The cast to Asn1Type lets any Asn1BitStringType reach the base setter.
            __setTypeValue(((Asn1Type)(typeInstance)));
        }
        
        [ComponentAttribute(ComponentState.Never)]
        protected override int[] __getNamedBitSet() {
            // The same static array is returned to every instance.
            return __namedBitSet;
        }
        
        [ComponentAttribute(ComponentState.Never)]
        protected override string[] __getIdentifierSet() {
            return __identifierSet;
        }
        
        /// <summary>Method as an accessor to the size value of the <c>RouteUsed</c> type.</summary><returns>a value.</returns>
        public static int NamedBitsSize {
            get {
                // Four, equal to each table's length. It is not derived from the arrays, so it
                // changes only by hand.
                return 4;
            }
        }
        
        [ComponentAttribute(ComponentState.Never)]
        protected override bool __isWithNamedBitList() {
            return true;
        }
        
        public override bool Equals(object anObject) {
            // Null or a different type gives false at once. Only two RouteUsed values go on to the
            // base comparison.
            if ((anObject is RouteUsed) == false) {
                return false;
            }
            return base.Equals(anObject);
        }
        
        public override int GetHashCode() {
            // Mirrors Equals by deferring to the base.
            return base.GetHashCode();
        }
        
        [ComponentAttribute(ComponentState.Never)]
        public override string TypeName {
            get {
                return "RouteUsed";
            }
        }
        
        [ComponentAttribute(ComponentState.Never)]
        public override string ReferenceTypeName {
            get {
                // base.TypeName skips this class's override and returns the inherited name.
                return base.TypeName;
            }
        }
    }
}
