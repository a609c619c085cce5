/*
 * Describes an eight-bit named bit string for the ASN.1 runtime. It covers private data, text and
 * voice data paths, three display attribute bits, privateDataInAck and supportsModifyingPosition
 * at positions 0 to 7. The static constructor builds the parallel number and name tables once per
 * type. The base class obtains them through the protected overrides. Equality is restricted to
 * SendBroadcastData values, and both the own and the inherited type names are exposed.
 */
namespace CSTAp3V3.CSTA_capability_exchange {
    
    using System;
    using Unigone.Asn1RT;
    using Unigone.Asn1RT.Type;
    using ComponentAttribute = System.ComponentModel.EditorBrowsableAttribute;
    using ComponentState = System.ComponentModel.EditorBrowsableState;
    
    
    [System.Serializable()]
    public class SendBroadcastData : Asn1BitStringType {
        
        public const int privateData = 0;

        /// <summary>
        /// The two data path type flags are positions 1 and 2.
        /// </summary>
        public const int dataPathTypeText = 1;

        public const int dataPathTypeVoice = 2;

        /// <summary>
        /// The three display attribute bits take consecutive positions 3, 4 and 5.
        /// </summary>
        public const int displayAttribPhyBaseRowNumber = 3;

        public const int displayAttribPhyBaseColumnNumber = 4;

        public const int displayAttribOffset = 5;

        public const int privateDataInAck = 6;

        public const int supportsModifyingPosition = 7;

        private static int[] __namedBitSet;
        
        private static string[] __identifierSet;
        
        [ComponentAttribute(ComponentState.Never)]
        static SendBroadcastData() {
            // Numbers 0 to 7, in the same order as the names. Index 6 holds 6 and pairs with
            // "privateDataInAck".
            __namedBitSet = new int[] {
                    0,
                    1,
                    2,
                    3,
                    4,
                    5,
                    6,
                    7};
            // Each name is tied by index to the number above, so the two tables must be edited
            // together.
            __identifierSet = new string[] {
                    "privateData",
                    "dataPathTypeText",
                    "dataPathTypeVoice",
                    "displayAttribPhyBaseRowNumber",
                    "displayAttribPhyBaseColumnNumber",
                    "displayAttribOffset",
                    "privateDataInAck",
                    "supportsModifyingPosition"};
        }
        
        public SendBroadcastData() {
        }
        
        /// <summary>Setter for an instance of Asn1BitStringType type.</summary> <param name="typeInstance">an instance of <c>Asn1BitStringType</c> or derived type.</param>
        public void SetValue(Asn1BitStringType typeInstance) {
            // Any Asn1BitStringType is accepted and cast to Asn1Type for the base setter.
            __setTypeValue(((Asn1Type)(typeInstance)));
        }
        
        [ComponentAttribute(ComponentState.Never)]
        protected override int[] __getNamedBitSet() {
            // All instances share this one array object.
            return __namedBitSet;
        }
        
        [ComponentAttribute(ComponentState.Never)]
        protected override string[] __getIdentifierSet() {
            return __identifierSet;
        }
        
        /// <summary>Method as an accessor to the size value of the <c>SendBroadcastData</c> type.</summary><returns>a value.</returns>
        public static int NamedBitsSize {
            get {
                // Eight, equal to the length of each table. It must be raised along with them when
                // a bit is added.
                return 8;
            }
        }
        
        [ComponentAttribute(ComponentState.Never)]
        protected override bool __isWithNamedBitList() {
            return true;
        }
        
        public override bool Equals(object anObject) {
            // Rejects null and every other type before comparing bits. A bit string of another
            // class with the same bits is therefore unequal.
            if ((anObject is SendBroadcastData) == false) {
                return false;
            }
            return base.Equals(anObject);
        }
        
        public override int GetHashCode() {
            // Defers to the base, as Equals does.
            return base.GetHashCode();
        }
        
        [ComponentAttribute(ComponentState.Never)]
        public override string TypeName {
            get {
                return "SendBroadcastData";
            }
        }
        
        [ComponentAttribute(ComponentState.Never)]
        public override string ReferenceTypeName {
            get {
                // The inherited name, reached without virtual dispatch, so not
                // "SendBroadcastData".
                return base.TypeName;
            }
        }
    }
}
