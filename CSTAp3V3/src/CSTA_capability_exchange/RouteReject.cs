/*
 * Describes a seven-bit named bit string for the ASN.1 runtime. Five of the bits are reject-cause
 * flags, and correlatorData and privateData sit at 5 and 6. The static constructor builds a number
 * table and a name table once, in matching order. The protected overrides supply those tables to
 * the base class. Equals narrows comparison to this exact type, and the name properties report
 * both this type's name and the inherited one.
 */
namespace CSTAp3V3.CSTA_capability_exchange {
    
    using System;
    using Unigone.Asn1RT;
    using Unigone.Asn1RT.Type;
    using ComponentAttribute = System.ComponentModel.EditorBrowsableAttribute;
    using ComponentState = System.ComponentModel.EditorBrowsableState;
    
    
    [System.Serializable()]
    public class RouteReject : Asn1BitStringType {
        
        /// <summary>
        /// Positions run from 0 upward with no gaps, from rejectCauseBusyOverflow at 0 to
        /// privateData at 6.
        /// </summary>
        public const int rejectCauseBusyOverflow = 0;
        
        public const int rejectCauseQueueTimeOverflow = 1;
        
        public const int rejectCauseCapacityOverflow = 2;
        
        public const int rejectCauseCalendarOverflow = 3;
        
        public const int rejectCauseUnknownOverflow = 4;
        
        public const int correlatorData = 5;
        
        public const int privateData = 6;
        
        private static int[] __namedBitSet;
        
        private static string[] __identifierSet;
        
        [ComponentAttribute(ComponentState.Never)]
        static RouteReject() {
            // Numbers 0 through 6 in order. For example, entry 3 here and
            // "rejectCauseCalendarOverflow" at index 3 of the name table both describe the
            // constant at position 3.
            __namedBitSet = new int[] {
                    0,
                    1,
                    2,
                    3,
                    4,
                    5,
                    6};
            // Names must stay in the same order as the numbers above, since the two tables are
            // matched by index only.
            __identifierSet = new string[] {
                    "rejectCauseBusyOverflow",
                    "rejectCauseQueueTimeOverflow",
                    "rejectCauseCapacityOverflow",
                    "rejectCauseCalendarOverflow",
                    "rejectCauseUnknownOverflow",
                    "correlatorData",
                    "privateData"};
        }
        
        public RouteReject() {
        }
        
        /// <summary>Setter for an instance of Asn1BitStringType type.</summary> <param name="typeInstance">an instance of <c>Asn1BitStringType</c> or derived type.</param>
        public void SetValue(Asn1BitStringType typeInstance) {
            // The argument is cast to Asn1Type before reaching the base setter, so any
            // Asn1BitStringType fits.
            __setTypeValue(((Asn1Type)(typeInstance)));
        }
        
        [ComponentAttribute(ComponentState.Never)]
        protected override int[] __getNamedBitSet() {
            // Hands out the single static array shared by all RouteReject instances.
            return __namedBitSet;
        }
        
        [ComponentAttribute(ComponentState.Never)]
        protected override string[] __getIdentifierSet() {
            return __identifierSet;
        }
        
        /// <summary>Method as an accessor to the size value of the <c>RouteReject</c> type.</summary><returns>a value.</returns>
        public static int NamedBitsSize {
            get {
                // Seven, matching the length of both tables (positions 0 to 6). This literal is
                // not computed from the arrays, so it must be kept in step by hand.
                return 7;
            }
        }
        
        [ComponentAttribute(ComponentState.Never)]
        protected override bool __isWithNamedBitList() {
            return true;
        }
        
        public override bool Equals(object anObject) {
            // Rejects null and every other type before any bit comparison, so equality never holds
            // across bit string types.
            if ((anObject is RouteReject) == false) {
                return false;
            }
            return base.Equals(anObject);
        }
        
        public override int GetHashCode() {
            // Overridden together with Equals and, like it, deferring wholly to the base class.
            return base.GetHashCode();
        }
        
        [ComponentAttribute(ComponentState.Never)]
        public override string TypeName {
            get {
                return "RouteReject";
            }
        }
        
        [ComponentAttribute(ComponentState.Never)]
        public override string ReferenceTypeName {
            get {
                // base.TypeName bypasses the override above, so the base class's name comes back
                // instead of "RouteReject".
                return base.TypeName;
            }
        }
    }
}
