/*
 * Describes a ten-bit named bit string for the ASN.1 runtime base class. It covers three display
 * attribute bits, four ioCause flags, privateData, privateDataInAck and supportsModifyingPosition
 * at positions 0 to 9. Two parallel static tables, filled once by the static constructor, map each
 * position to its name. The protected overrides return those tables to the base class. Equality,
 * hashing and the name properties complete the type's link to the runtime.
 */
namespace CSTAp3V3.CSTA_capability_exchange {
    
    using System;
    using Unigone.Asn1RT;
    using Unigone.Asn1RT.Type;
    using ComponentAttribute = System.ComponentModel.EditorBrowsableAttribute;
    using ComponentState = System.ComponentModel.EditorBrowsableState;
    
    
    [System.Serializable()]
    public class SendData : Asn1BitStringType {
        
        /// <summary>
        /// Unlike SendBroadcastData, the display attribute bits start at 0 here, so equal names do
        /// not imply equal positions across these types.
        /// </summary>
        public const int displayAttribPhyBaseRowNumber = 0;

        public const int displayAttribPhyBaseColumnNumber = 1;

        public const int displayAttribOffset = 2;

        /// <summary>
        /// The four ioCause flags are consecutive, at positions 3 to 6.
        /// </summary>
        public const int ioCauseTerminationCharReceived = 3;

        public const int ioCauseCharCountReached = 4;

        public const int ioCauseTimeout = 5;

        public const int ioCauseSfTerminated = 6;

        public const int privateData = 7;

        public const int privateDataInAck = 8;

        public const int supportsModifyingPosition = 9;

        private static int[] __namedBitSet;
        
        private static string[] __identifierSet;
        
        [ComponentAttribute(ComponentState.Never)]
        static SendData() {
            // Ten numbers, 0 to 9, in name-table order. Index 5 holds 5 and pairs with
            // "ioCauseTimeout".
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
                    9};
            // Index-matched to the numbers above. A change to the order in one table must be
            // repeated in the other.
            __identifierSet = new string[] {
                    "displayAttribPhyBaseRowNumber",
                    "displayAttribPhyBaseColumnNumber",
                    "displayAttribOffset",
                    "ioCauseTerminationCharReceived",
                    "ioCauseCharCountReached",
                    "ioCauseTimeout",
                    "ioCauseSfTerminated",
                    "privateData",
                    "privateDataInAck",
                    "supportsModifyingPosition"};
        }
        
        public SendData() {
        }
        
        /// <summary>Setter for an instance of Asn1BitStringType type.</summary> <param name="typeInstance">an instance of <c>Asn1BitStringType</c> or derived type.</param>
        public void SetValue(Asn1BitStringType typeInstance) {
            // Casts the given bit string to Asn1Type and hands it to the base setter. It need not
            // be a SendData.
            __setTypeValue(((Asn1Type)(typeInstance)));
        }
        
        [ComponentAttribute(ComponentState.Never)]
        protected override int[] __getNamedBitSet() {
            // Returns the shared static table.
            return __namedBitSet;
        }
        
        [ComponentAttribute(ComponentState.Never)]
        protected override string[] __getIdentifierSet() {
            return __identifierSet;
        }
        
        /// <summary>Method as an accessor to the size value of the <c>SendData</c> type.</summary><returns>a value.</returns>
        public static int NamedBitsSize {
            get {
                // Ten, the length of both tables. This literal is maintained separately from the
                // arrays.
                return 10;
            }
        }
        
        [ComponentAttribute(ComponentState.Never)]
        protected override bool __isWithNamedBitList() {
            return true;
        }
        
        public override bool Equals(object anObject) {
            // False for null or any other type, so only SendData values reach the inherited
            // comparison.
            if ((anObject is SendData) == false) {
                return false;
            }
            return base.Equals(anObject);
        }
        
        public override int GetHashCode() {
            // Defers to the base, matching Equals.
            return base.GetHashCode();
        }
        
        [ComponentAttribute(ComponentState.Never)]
        public override string TypeName {
            get {
                return "SendData";
            }
        }
        
        [ComponentAttribute(ComponentState.Never)]
        public override string ReferenceTypeName {
            get {
                // The base. prefix means the inherited name comes back, not "SendData".
                return base.TypeName;
            }
        }
    }
}
