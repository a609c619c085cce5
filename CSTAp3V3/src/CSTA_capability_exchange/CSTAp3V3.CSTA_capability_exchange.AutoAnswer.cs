/*
 * Models the auto-answer feature's two capability flags as a named bit string on the ASN.1
 * runtime's bit-string base. A static constructor pairs the bit numbers with their names by index,
 * and the base class reads both arrays through the protected overrides.
 */
namespace CSTAp3V3.CSTA_capability_exchange {
    using System;
    using System.ComponentModel;
    using Unigone.Asn1RT;
    using Unigone.Asn1RT.IO;
    using Unigone.Asn1RT.Type;
    
    
    /// <summary>
    /// A bit string of two named flags, numberOfRings as bit 0 and privateData as bit 1.
    /// </summary>
    [Serializable()]
    public class AutoAnswer : Asn1BitStringType {
        
        /// <summary>
        /// Bit 0. A value that supports both flags has bits 0 and 1 set.
        /// </summary>
        public const int numberOfRings = 0;
        
        public const int privateData = 1;
        
        /// <summary>
        /// Static and shared by every instance, filled by the static constructor before first use.
        /// </summary>
        private static int[] __namedBitSet;
        
        private static string[] __identifierSet;
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        static AutoAnswer() {
            // Paired with the identifier array by index.
            __namedBitSet = new int[] {
                    numberOfRings, 
                    privateData};
            // Two names, in the same order as the two bit numbers above.
            __identifierSet = new string[] {
                    "numberOfRings", 
                    "privateData"};
        }
        
        public AutoAnswer() {
        }
        
        public void SetValue(Asn1BitStringType typeInstance) {
            // Forwards any bit-string value to the base setter.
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
        /// Two, matching the two constants.
        /// </summary>
        public static int NamedBitsSize {
            get {
                return 2;
            }
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override bool __isWithNamedBitList() {
            // True tells the base class that named bits are defined here.
            return true;
        }
        
        /// <summary>
        /// Only another AutoAnswer can be equal; BackInService uses the same bit numbers but is a
        /// different type.
        /// </summary>
        public override bool Equals(object anObject) {
            if ((anObject == null) 
                        || !(anObject is AutoAnswer)) {
                return false;
            }
            return base.Equals(anObject);
        }
        
        public override int GetHashCode() {
            // Uses the base hash. Equals only narrows the type first, so equal values hash alike.
            return base.GetHashCode();
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName {
            get {
                return "AutoAnswer";
            }
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string ReferenceTypeName {
            get {
                // Reports the base class's TypeName, not "AutoAnswer".
                return base.TypeName;
            }
        }
    }
}
