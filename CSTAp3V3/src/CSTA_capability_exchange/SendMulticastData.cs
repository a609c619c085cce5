/*
 * Describes a seven-bit named bit string for the ASN.1 runtime. It covers ioData, three display
 * attribute bits, privateData, privateDataInAck and supportsModifyingPosition at positions 0 to 6.
 * The static constructor builds number and name tables once, in the same order. The protected
 * overrides pass these shared tables to the base class. Equality is confined to SendMulticastData,
 * and the name properties report this type and its base.
 */
namespace CSTAp3V3.CSTA_capability_exchange {
    
    using System;
    using Unigone.Asn1RT;
    using Unigone.Asn1RT.Type;
    using ComponentAttribute = System.ComponentModel.EditorBrowsableAttribute;
    using ComponentState = System.ComponentModel.EditorBrowsableState;
    
    
    [System.Serializable()]
    public class SendMulticastData : Asn1BitStringType {
        
        public const int ioData = 0;

        /// <summary>
        /// Here the display attribute bits are positions 1 to 3, shifted by ioData at 0.
        /// </summary>
        public const int displayAttribPhyBaseRowNumber = 1;

        public const int displayAttribPhyBaseColumnNumber = 2;

        public const int displayAttribOffset = 3;

        public const int privateData = 4;

        public const int privateDataInAck = 5;

        public const int supportsModifyingPosition = 6;

        private static int[] __namedBitSet;
        
        private static string[] __identifierSet;
        
        [ComponentAttribute(ComponentState.Never)]
        static SendMulticastData() {
            // Numbers 0 to 6, matching the names by index. Index 3 holds 3 and pairs with
            // "displayAttribOffset".
            __namedBitSet = new int[] {
                    0,
                    1,
                    2,
                    3,
                    4,
                    5,
                    6};
            // Order must mirror the number table, since pairing is by position in the arrays.
            __identifierSet = new string[] {
                    "ioData",
                    "displayAttribPhyBaseRowNumber",
                    "displayAttribPhyBaseColumnNumber",
                    "displayAttribOffset",
                    "privateData",
                    "privateDataInAck",
                    "supportsModifyingPosition"};
        }
        
        public SendMulticastData() {
        }
        
        /// <summary>Setter for an instance of Asn1BitStringType type.</summary> <param name="typeInstance">an instance of <c>Asn1BitStringType</c> or derived type.</param>
        public void SetValue(Asn1BitStringType typeInstance) {
            // Accepts any Asn1BitStringType and casts it to Asn1Type for the base setter.
            __setTypeValue(((Asn1Type)(typeInstance)));
        }
        
        [ComponentAttribute(ComponentState.Never)]
        protected override int[] __getNamedBitSet() {
            // The one static array, shared by every instance.
            return __namedBitSet;
        }
        
        [ComponentAttribute(ComponentState.Never)]
        protected override string[] __getIdentifierSet() {
            return __identifierSet;
        }
        
        /// <summary>Method as an accessor to the size value of the <c>SendMulticastData</c> type.</summary><returns>a value.</returns>
        public static int NamedBitsSize {
            get {
                // Seven, equal to each table's length. It is a hand-kept literal, so it must be
                // updated alongside the arrays.
                return 7;
            }
        }
        
        [ComponentAttribute(ComponentState.Never)]
        protected override bool __isWithNamedBitList() {
            return true;
        }
        
        public override bool Equals(object anObject) {
            // Null or a different type yields false before any bits are compared.
            if ((anObject is SendMulticastData) == false) {
                return false;
            }
            return base.Equals(anObject);
        }
        
        public override int GetHashCode() {
            // Like Equals, it relies wholly on the base class.
            return base.GetHashCode();
        }
        
        [ComponentAttribute(ComponentState.Never)]
        public override string TypeName {
            get {
                return "SendMulticastData";
            }
        }
        
        [ComponentAttribute(ComponentState.Never)]
        public override string ReferenceTypeName {
            get {
                // A non-virtual call to the inherited getter, so the result is not
                // "SendMulticastData".
                return base.TypeName;
            }
        }
    }
}
