/*
 * Describes a seven-bit named bit string for the ASN.1 runtime. It covers alternate routes, three
 * remaining-retries variants, routeUsed, correlatorData and privateData at positions 0 to 6. Two
 * parallel static tables, built once, give each position its name. The base class reads them
 * through the protected overrides. Equality is limited to RouteSelect values, and the name
 * properties report this type and its base.
 */
namespace CSTAp3V3.CSTA_capability_exchange {
    
    using System;
    using Unigone.Asn1RT;
    using Unigone.Asn1RT.Type;
    using ComponentAttribute = System.ComponentModel.EditorBrowsableAttribute;
    using ComponentState = System.ComponentModel.EditorBrowsableState;
    
    
    [System.Serializable()]
    public class RouteSelect : Asn1BitStringType {
        
        public const int alternateRoutes = 0;

        /// <summary>
        /// The three remainRetries flags sit at consecutive positions 1, 2 and 3.
        /// </summary>
        public const int remainRetriesNoListAvailable = 1;

        public const int remainRetriesNoCountAvailable = 2;

        public const int remainRetriesRetryCount = 3;

        public const int routeUsed = 4;

        public const int correlatorData = 5;

        public const int privateData = 6;

        private static int[] __namedBitSet;
        
        private static string[] __identifierSet;
        
        [ComponentAttribute(ComponentState.Never)]
        static RouteSelect() {
            // Seven numbers, 0 through 6, in the order of the name table. Index 4 holds 4, which
            // pairs with "routeUsed".
            __namedBitSet = new int[] {
                    0,
                    1,
                    2,
                    3,
                    4,
                    5,
                    6};
            // Order matters, since each name belongs to the number at the same index of the table
            // above.
            __identifierSet = new string[] {
                    "alternateRoutes",
                    "remainRetriesNoListAvailable",
                    "remainRetriesNoCountAvailable",
                    "remainRetriesRetryCount",
                    "routeUsed",
                    "correlatorData",
                    "privateData"};
        }
        
        public RouteSelect() {
        }
        
        /// <summary>Setter for an instance of Asn1BitStringType type.</summary> <param name="typeInstance">an instance of <c>Asn1BitStringType</c> or derived type.</param>
        public void SetValue(Asn1BitStringType typeInstance) {
            // Passes any Asn1BitStringType, cast to Asn1Type, to the base setter.
            __setTypeValue(((Asn1Type)(typeInstance)));
        }
        
        [ComponentAttribute(ComponentState.Never)]
        protected override int[] __getNamedBitSet() {
            // Returns the one shared array, not a per-instance table.
            return __namedBitSet;
        }
        
        [ComponentAttribute(ComponentState.Never)]
        protected override string[] __getIdentifierSet() {
            return __identifierSet;
        }
        
        /// <summary>Method as an accessor to the size value of the <c>RouteSelect</c> type.</summary><returns>a value.</returns>
        public static int NamedBitsSize {
            get {
                // Seven, the length of both tables. It is written as a literal and must be kept in
                // step with them.
                return 7;
            }
        }
        
        [ComponentAttribute(ComponentState.Never)]
        protected override bool __isWithNamedBitList() {
            return true;
        }
        
        public override bool Equals(object anObject) {
            // False for null and for other types, even a bit string with the same bits, so only
            // RouteSelect values are compared by the base.
            if ((anObject is RouteSelect) == false) {
                return false;
            }
            return base.Equals(anObject);
        }
        
        public override int GetHashCode() {
            // Pairs with Equals; both defer to the base class.
            return base.GetHashCode();
        }
        
        [ComponentAttribute(ComponentState.Never)]
        public override string TypeName {
            get {
                return "RouteSelect";
            }
        }
        
        [ComponentAttribute(ComponentState.Never)]
        public override string ReferenceTypeName {
            get {
                // Non-virtual base call, so this gives the inherited name rather than
                // "RouteSelect".
                return base.TypeName;
            }
        }
    }
}
