/*
 * Describes a four-bit named bit string for the ASN.1 runtime: privateData at 0, privateDataInAck
 * at 1, deviceIDOnly at 2 and ackModelMultiStep at 3. Two shared static tables, built once in
 * matching order, map these positions to their names. The base class reads them through the
 * protected overrides. Equality is limited to SendUserInformation, and the name properties expose
 * this type's name and the base's.
 */
namespace CSTAp3V3.CSTA_capability_exchange {
    
    using System;
    using Unigone.Asn1RT;
    using Unigone.Asn1RT.Type;
    using ComponentAttribute = System.ComponentModel.EditorBrowsableAttribute;
    using ComponentState = System.ComponentModel.EditorBrowsableState;
    
    
    [System.Serializable()]
    public class SendUserInformation : Asn1BitStringType {
        
        public const int privateData = 0;

        public const int privateDataInAck = 1;

        /// <summary>
        /// Positions 2 and 3 hold the two flags that follow the private data pair.
        /// </summary>
        public const int deviceIDOnly = 2;

        public const int ackModelMultiStep = 3;

        private static int[] __namedBitSet;
        
        private static string[] __identifierSet;
        
        [ComponentAttribute(ComponentState.Never)]
        static SendUserInformation() {
            // Numbers 0 to 3, matched to names by index. Entry 3 pairs with "ackModelMultiStep".
            __namedBitSet = new int[] {
                    0,
                    1,
                    2,
                    3};
            // Tied to the number table purely by position. Both arrays must be reordered or
            // extended together.
            __identifierSet = new string[] {
                    "privateData",
                    "privateDataInAck",
                    "deviceIDOnly",
                    "ackModelMultiStep"};
        }
        
        public SendUserInformation() {
        }
        
        /// <summary>Setter for an instance of Asn1BitStringType type.</summary> <param name="typeInstance">an instance of <c>Asn1BitStringType</c> or derived type.</param>
        public void SetValue(Asn1BitStringType typeInstance) {
            // The base setter receives the argument cast to Asn1Type. Any Asn1BitStringType is
            // allowed.
            __setTypeValue(((Asn1Type)(typeInstance)));
        }
        
        [ComponentAttribute(ComponentState.Never)]
        protected override int[] __getNamedBitSet() {
            // The single static array, shared by all instances.
            return __namedBitSet;
        }
        
        [ComponentAttribute(ComponentState.Never)]
        protected override string[] __getIdentifierSet() {
            return __identifierSet;
        }
        
        /// <summary>Method as an accessor to the size value of the <c>SendUserInformation</c> type.</summary><returns>a value.</returns>
        public static int NamedBitsSize {
            get {
                // Four, equal to the length of each table. It is not computed, so edits to the
                // tables must update it too.
                return 4;
            }
        }
        
        [ComponentAttribute(ComponentState.Never)]
        protected override bool __isWithNamedBitList() {
            return true;
        }
        
        public override bool Equals(object anObject) {
            // False for null and for every other type, so bits are compared only between
            // SendUserInformation values.
            if ((anObject is SendUserInformation) == false) {
                return false;
            }
            return base.Equals(anObject);
        }
        
        public override int GetHashCode() {
            // Relies on the base, as Equals does.
            return base.GetHashCode();
        }
        
        [ComponentAttribute(ComponentState.Never)]
        public override string TypeName {
            get {
                return "SendUserInformation";
            }
        }
        
        [ComponentAttribute(ComponentState.Never)]
        public override string ReferenceTypeName {
            get {
                // base.TypeName is called non-virtually and so returns the inherited name, not
                // "SendUserInformation".
                return base.TypeName;
            }
        }
    }
}
