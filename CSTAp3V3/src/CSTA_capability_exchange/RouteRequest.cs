/*
 * Describes a fifteen-bit named bit string for the ASN.1 runtime base class, covering positions 0
 * through 14. The bits cover devices, five route selection algorithm flags, timing, correlator
 * data, call characteristics, private data and non-call-related routeing. A static constructor
 * fills the number and name tables once per type. The protected overrides return those shared
 * tables to the base class. The remaining members handle setting from another bit string,
 * type-checked equality and naming.
 */
namespace CSTAp3V3.CSTA_capability_exchange {
    
    using System;
    using Unigone.Asn1RT;
    using Unigone.Asn1RT.Type;
    using ComponentAttribute = System.ComponentModel.EditorBrowsableAttribute;
    using ComponentState = System.ComponentModel.EditorBrowsableState;
    
    
    [System.Serializable()]
    public class RouteRequest : Asn1BitStringType {
        
        /// <summary>
        /// Positions are dense from 0. The last, nonCallRelatedRouteing, is 14, one below the count
        /// of 15.
        /// </summary>
        public const int callingDevice = 0;

        public const int routeingDevice = 1;

        public const int routeSelAlgorithmACD = 2;

        public const int routeSelAlgorithmEmergency = 3;

        public const int routeSelAlgorithmLeastCost = 4;

        public const int routeSelAlgorithmNormal = 5;

        /// <summary>
        /// The five routeSelAlgorithm flags occupy consecutive positions 2 through 6.
        /// </summary>
        public const int routeSelAlgorithmUserDefined = 6;

        public const int priority = 7;

        public const int replyTimeout = 8;

        public const int correlatorData = 9;

        public const int mediaCallCharacteristics = 10;

        public const int callCharacteristics = 11;

        public const int routedCallInfo = 12;

        public const int privateData = 13;

        public const int nonCallRelatedRouteing = 14;

        private static int[] __namedBitSet;
        
        private static string[] __identifierSet;
        
        [ComponentAttribute(ComponentState.Never)]
        static RouteRequest() {
            // Fifteen numbers, 0 to 14, in the same order as the names below. Index 8, for
            // example, holds 8 and pairs with "replyTimeout".
            __namedBitSet = new int[] {
                    0,
                    1,
                    2,
                    3,
                    4,
                    5,
                    6,
                    7,
                    8,
                    9,
                    10,
                    11,
                    12,
                    13,
                    14};
            // Matched to the number table by index alone. Inserting a name in the middle would
            // shift every later pairing, unless both tables change together.
            __identifierSet = new string[] {
                    "callingDevice",
                    "routeingDevice",
                    "routeSelAlgorithmACD",
                    "routeSelAlgorithmEmergency",
                    "routeSelAlgorithmLeastCost",
                    "routeSelAlgorithmNormal",
                    "routeSelAlgorithmUserDefined",
                    "priority",
                    "replyTimeout",
                    "correlatorData",
                    "mediaCallCharacteristics",
                    "callCharacteristics",
                    "routedCallInfo",
                    "privateData",
                    "nonCallRelatedRouteing"};
        }
        
        public RouteRequest() {
        }
        
        /// <summary>Setter for an instance of Asn1BitStringType type.</summary> <param name="typeInstance">an instance of <c>Asn1BitStringType</c> or derived type.</param>
        public void SetValue(Asn1BitStringType typeInstance) {
            // Casts the given bit string to Asn1Type and passes it to the base setter. Any
            // Asn1BitStringType is accepted.
            __setTypeValue(((Asn1Type)(typeInstance)));
        }
        
        [ComponentAttribute(ComponentState.Never)]
        protected override int[] __getNamedBitSet() {
            // Shared static array. Every RouteRequest instance gets the same object.
            return __namedBitSet;
        }
        
        [ComponentAttribute(ComponentState.Never)]
        protected override string[] __getIdentifierSet() {
            return __identifierSet;
        }
        
        /// <summary>Method as an accessor to the size value of the <c>RouteRequest</c> type.</summary><returns>a value.</returns>
        public static int NamedBitsSize {
            get {
                // Fixed at 15, equal to the length of each table. It has to be raised by hand when
                // a bit is added.
                return 15;
            }
        }
        
        [ComponentAttribute(ComponentState.Never)]
        protected override bool __isWithNamedBitList() {
            // A constant answer that does not depend on the instance.
            return true;
        }
        
        public override bool Equals(object anObject) {
            // A value of another type, or null, is unequal before the inherited comparison of bits
            // is reached.
            if ((anObject is RouteRequest) == false) {
                return false;
            }
            return base.Equals(anObject);
        }
        
        public override int GetHashCode() {
            // Kept with Equals; both rely only on the base class.
            return base.GetHashCode();
        }
        
        [ComponentAttribute(ComponentState.Never)]
        public override string TypeName {
            get {
                // The concrete name, while ReferenceTypeName below reports the inherited one.
                return "RouteRequest";
            }
        }
        
        [ComponentAttribute(ComponentState.Never)]
        public override string ReferenceTypeName {
            get {
                // The base. prefix calls the inherited getter directly, so this does not return
                // "RouteRequest".
                return base.TypeName;
            }
        }
    }
}
