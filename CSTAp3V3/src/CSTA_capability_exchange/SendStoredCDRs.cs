/*
 * Describes a three-bit named bit string for the ASN.1 runtime base class: timePeriod at 0,
 * privateData at 1 and privateDataInAck at 2. The static constructor fills a number table and a
 * name table once per type. The protected overrides hand both tables to the base class. Equals
 * admits only SendStoredCDRs values, and the name properties give the concrete and the inherited
 * type names.
 */
namespace CSTAp3V3.CSTA_capability_exchange {
    
    using System;
    using Unigone.Asn1RT;
    using Unigone.Asn1RT.Type;
    using ComponentAttribute = System.ComponentModel.EditorBrowsableAttribute;
    using ComponentState = System.ComponentModel.EditorBrowsableState;
    
    
    [System.Serializable()]
    public class SendStoredCDRs : Asn1BitStringType {
        
        /// <summary>
        /// Position 0. Note that privateData is 1 in this type, not 0 as in several neighbouring
        /// types.
        /// </summary>
        public const int timePeriod = 0;

        public const int privateData = 1;

        public const int privateDataInAck = 2;

        private static int[] __namedBitSet;
        
        private static string[] __identifierSet;
        
        [ComponentAttribute(ComponentState.Never)]
        static SendStoredCDRs() {
            // Numbers 0, 1 and 2, paired by index with the names below. Entry 2 goes with
            // "privateDataInAck".
            __namedBitSet = new int[] {
                    0,
                    1,
                    2};
            // Must stay in the order of the numbers, or names and positions would be mismatched.
            __identifierSet = new string[] {
                    "timePeriod",
                    "privateData",
                    "privateDataInAck"};
        }
        
        public SendStoredCDRs() {
        }
        
        /// <summary>Setter for an instance of Asn1BitStringType type.</summary> <param name="typeInstance">an instance of <c>Asn1BitStringType</c> or derived type.</param>
        public void SetValue(Asn1BitStringType typeInstance) {
            // Casts any Asn1BitStringType to Asn1Type and passes it to the base setter.
            __setTypeValue(((Asn1Type)(typeInstance)));
        }
        
        [ComponentAttribute(ComponentState.Never)]
        protected override int[] __getNamedBitSet() {
            // All instances receive this same static array.
            return __namedBitSet;
        }
        
        [ComponentAttribute(ComponentState.Never)]
        protected override string[] __getIdentifierSet() {
            return __identifierSet;
        }
        
        /// <summary>Method as an accessor to the size value of the <c>SendStoredCDRs</c> type.</summary><returns>a value.</returns>
        public static int NamedBitsSize {
            get {
                // Three, the length of both tables. It is written by hand and must follow any
                // change to them.
                return 3;
            }
        }
        
        [ComponentAttribute(ComponentState.Never)]
        protected override bool __isWithNamedBitList() {
            return true;
        }
        
        public override bool Equals(object anObject) {
            // Null or any other type gives false, even with identical bits. Only SendStoredCDRs
            // values reach the base comparison.
            if ((anObject is SendStoredCDRs) == false) {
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
                return "SendStoredCDRs";
            }
        }
        
        [ComponentAttribute(ComponentState.Never)]
        public override string ReferenceTypeName {
            get {
                // The inherited name, since base. skips the override above.
                return base.TypeName;
            }
        }
    }
}
