/*
 * Holds the button-information capability flags as a four-bit named bit string on the ASN.1
 * runtime's bit-string base. The constants fix the bit numbers. A static constructor fills two
 * static arrays pairing those numbers with their names by index, and the protected overrides
 * return them so the base class can handle the bits.
 */
namespace CSTAp3V3.CSTA_capability_exchange {
    using System;
    using System.ComponentModel;
    using Unigone.Asn1RT;
    using Unigone.Asn1RT.IO;
    using Unigone.Asn1RT.Type;
    
    
    /// <summary>
    /// A bit string of four named flags, numbered 0 to 3, for button information.
    /// </summary>
    [Serializable()]
    public class ButtonInformation : Asn1BitStringType {
        
        /// <summary>
        /// Bits 0 to 2 describe the parts of a button. A value that supports a label and a press
        /// indicator has bits 0 and 2 set.
        /// </summary>
        public const int buttonLabel = 0;
        
        public const int buttonAssociatedNumber = 1;
        
        public const int buttonPressIndicator = 2;
        
        /// <summary>
        /// privateData is the last bit here, 3, but it is bit 0 in ButtonPress.
        /// </summary>
        public const int privateData = 3;
        
        /// <summary>
        /// Static, so every instance shares it, and it is set before the type is first used.
        /// </summary>
        private static int[] __namedBitSet;
        
        private static string[] __identifierSet;
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        static ButtonInformation() {
            // Index-aligned with the identifier array.
            __namedBitSet = new int[] {
                    buttonLabel, 
                    buttonAssociatedNumber, 
                    buttonPressIndicator, 
                    privateData};
            // Four names, one for each bit number above, in the same order.
            __identifierSet = new string[] {
                    "buttonLabel", 
                    "buttonAssociatedNumber", 
                    "buttonPressIndicator", 
                    "privateData"};
        }
        
        public ButtonInformation() {
        }
        
        public void SetValue(Asn1BitStringType typeInstance) {
            // Passes the value to the base setter. The parameter accepts any bit-string type.
            __setTypeValue(typeInstance);
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override int[] __getNamedBitSet() {
            // Returns the static array itself, the same object for every instance.
            return __namedBitSet;
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string[] __getIdentifierSet() {
            return __identifierSet;
        }
        
        /// <summary>
        /// Four, matching the constants 0 to 3.
        /// </summary>
        public static int NamedBitsSize {
            get {
                return 4;
            }
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override bool __isWithNamedBitList() {
            // True tells the base class that this type defines a named-bit list.
            return true;
        }
        
        /// <summary>
        /// Requires a ButtonInformation instance to compare equal.
        /// </summary>
        public override bool Equals(object anObject) {
            if ((anObject == null) 
                        || !(anObject is ButtonInformation)) {
                return false;
            }
            return base.Equals(anObject);
        }
        
        public override int GetHashCode() {
            // Takes the hash from the base. Equals only adds a type check, so equal values still
            // hash alike.
            return base.GetHashCode();
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName {
            get {
                return "ButtonInformation";
            }
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string ReferenceTypeName {
            get {
                // Reports the base class's TypeName, not "ButtonInformation".
                return base.TypeName;
            }
        }
    }
}
