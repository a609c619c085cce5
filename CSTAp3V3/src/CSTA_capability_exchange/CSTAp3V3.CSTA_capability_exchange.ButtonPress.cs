/*
 * Represents the button-press service's capability flags as a three-bit named bit string on the
 * ASN.1 runtime's bit-string base. A static constructor builds index-paired arrays of bit numbers
 * and names. The protected overrides give these arrays to the base class, which does the bit
 * handling, while Equals is restricted to the same type.
 */
namespace CSTAp3V3.CSTA_capability_exchange {
    using System;
    using System.ComponentModel;
    using Unigone.Asn1RT;
    using Unigone.Asn1RT.IO;
    using Unigone.Asn1RT.Type;
    
    
    /// <summary>
    /// A bit string of three named flags for the button-press service. privateDataInAck is bit 1
    /// and ackModelMultiStep is bit 2.
    /// </summary>
    [Serializable()]
    public class ButtonPress : Asn1BitStringType {
        
        /// <summary>
        /// Bit 0. A value that supports privateData and the multi-step acknowledgement has bits 0
        /// and 2 set.
        /// </summary>
        public const int privateData = 0;
        
        public const int privateDataInAck = 1;
        
        public const int ackModelMultiStep = 2;
        
        /// <summary>
        /// A static array that every instance shares, filled once by the static constructor.
        /// </summary>
        private static int[] __namedBitSet;
        
        private static string[] __identifierSet;
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        static ButtonPress() {
            // Index-aligned with the identifier array below.
            __namedBitSet = new int[] {
                    privateData, 
                    privateDataInAck, 
                    ackModelMultiStep};
            // Three names, in the same order as the three bit numbers above.
            __identifierSet = new string[] {
                    "privateData", 
                    "privateDataInAck", 
                    "ackModelMultiStep"};
        }
        
        public ButtonPress() {
        }
        
        public void SetValue(Asn1BitStringType typeInstance) {
            // Forwards the value to the base class's setter. Any bit-string type is accepted.
            __setTypeValue(typeInstance);
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override int[] __getNamedBitSet() {
            // Every instance returns this same static array object.
            return __namedBitSet;
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string[] __getIdentifierSet() {
            return __identifierSet;
        }
        
        /// <summary>
        /// Three, which is the highest bit number, 2, plus one.
        /// </summary>
        public static int NamedBitsSize {
            get {
                return 3;
            }
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override bool __isWithNamedBitList() {
            // True tells the base class that named bits are defined, through the overrides above.
            return true;
        }
        
        /// <summary>
        /// Only another ButtonPress can compare equal; null returns false.
        /// </summary>
        public override bool Equals(object anObject) {
            if ((anObject == null) 
                        || !(anObject is ButtonPress)) {
                return false;
            }
            return base.Equals(anObject);
        }
        
        public override int GetHashCode() {
            // Uses the base hash. Because Equals only narrows the type first, equal values share a
            // hash.
            return base.GetHashCode();
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName {
            get {
                return "ButtonPress";
            }
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string ReferenceTypeName {
            get {
                // Gives the base class's TypeName instead of the "ButtonPress" literal.
                return base.TypeName;
            }
        }
    }
}
