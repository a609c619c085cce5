/*
 * Represents the auto-work-mode capability as a named bit string with one flag, built on the ASN.1
 * runtime's bit-string base. A static constructor fills one-entry arrays of bit numbers and names,
 * and the base class reads them through the protected overrides.
 */
namespace CSTAp3V3.CSTA_capability_exchange {
    using System;
    using System.ComponentModel;
    using Unigone.Asn1RT;
    using Unigone.Asn1RT.IO;
    using Unigone.Asn1RT.Type;
    
    
    /// <summary>
    /// A bit string with a single named flag, privateData, as bit 0.
    /// </summary>
    [Serializable()]
    public class AutoWorkMode : Asn1BitStringType {
        
        /// <summary>
        /// The only named bit, so a value that supports private data has just bit 0 set.
        /// </summary>
        public const int privateData = 0;
        
        /// <summary>
        /// Static, so every instance shares this one-entry array.
        /// </summary>
        private static int[] __namedBitSet;
        
        private static string[] __identifierSet;
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        static AutoWorkMode() {
            // The single entry pairs with the single name below.
            __namedBitSet = new int[] {
                    privateData};
            // One name, matching the single bit number above.
            __identifierSet = new string[] {
                    "privateData"};
        }
        
        public AutoWorkMode() {
        }
        
        public void SetValue(Asn1BitStringType typeInstance) {
            // Passes the value to the base class's setter. Any bit-string type is accepted.
            __setTypeValue(typeInstance);
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override int[] __getNamedBitSet() {
            // Returns the shared static array, the same object for every instance.
            return __namedBitSet;
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string[] __getIdentifierSet() {
            return __identifierSet;
        }
        
        /// <summary>
        /// One named bit. Raise this value if a flag is added.
        /// </summary>
        public static int NamedBitsSize {
            get {
                return 1;
            }
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override bool __isWithNamedBitList() {
            // True tells the base class that this type has a named-bit list, even with one bit.
            return true;
        }
        
        /// <summary>
        /// Needs an AutoWorkMode instance to compare equal.
        /// </summary>
        public override bool Equals(object anObject) {
            if ((anObject == null) 
                        || !(anObject is AutoWorkMode)) {
                return false;
            }
            return base.Equals(anObject);
        }
        
        public override int GetHashCode() {
            // Takes the hash from the base. Equals adds only a type check, so equal values keep
            // equal hashes.
            return base.GetHashCode();
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName {
            get {
                return "AutoWorkMode";
            }
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string ReferenceTypeName {
            get {
                // Gives the base class's TypeName instead of the "AutoWorkMode" literal.
                return base.TypeName;
            }
        }
    }
}
