/*
 * Represents the answer-call service's capability flags as a ten-bit named bit string on the ASN.1
 * runtime's bit-string base. The constants give each flag's bit number. The static constructor
 * fills index-paired arrays of numbers and names, and the protected overrides return them so the
 * base class can handle the bits. The type adds a type-checked Equals, a hash taken from the base,
 * and the two type-name properties.
 */
namespace CSTAp3V3.CSTA_capability_exchange {
    using System;
    using System.ComponentModel;
    using Unigone.Asn1RT;
    using Unigone.Asn1RT.IO;
    using Unigone.Asn1RT.Type;
    
    
    /// <summary>
    /// A bit string of ten named flags for the answer-call service. Here ackModelMultiStep is bit 9
    /// and supportsOfferedModeOfAlerting is bit 8, so these positions differ from AlternateCall.
    /// </summary>
    [Serializable()]
    public class AnswerCall : Asn1BitStringType {
        
        /// <summary>
        /// Bits 0 to 2 cover the connection states the service accepts. A value that allows
        /// alerting and queued has bits 0 and 2 set.
        /// </summary>
        public const int alerting = 0;
        
        public const int initiated = 1;
        
        public const int queued = 2;
        
        /// <summary>
        /// In AssociateData correlatorData is bit 2 rather than 3, so use this type's constant with
        /// this type.
        /// </summary>
        public const int correlatorData = 3;
        
        public const int userData = 4;
        
        public const int privateData = 5;
        
        /// <summary>
        /// privateDataInAck is bit 6 here but bit 9 in AlternateCall.
        /// </summary>
        public const int privateDataInAck = 6;
        
        public const int deviceIDOnly = 7;
        
        public const int supportsOfferedModeOfAlerting = 8;
        
        public const int ackModelMultiStep = 9;
        
        /// <summary>
        /// Shared by every instance. The static constructor sets it once before the type is first
        /// used.
        /// </summary>
        private static int[] __namedBitSet;
        
        private static string[] __identifierSet;
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        static AnswerCall() {
            // Pairs with the identifier array by index; both must list the flags in the same
            // order.
            __namedBitSet = new int[] {
                    alerting, 
                    initiated, 
                    queued, 
                    correlatorData, 
                    userData, 
                    privateData, 
                    privateDataInAck, 
                    deviceIDOnly, 
                    supportsOfferedModeOfAlerting, 
                    ackModelMultiStep};
            // Ten names that line up one for one with the ten bit numbers above.
            __identifierSet = new string[] {
                    "alerting", 
                    "initiated", 
                    "queued", 
                    "correlatorData", 
                    "userData", 
                    "privateData", 
                    "privateDataInAck", 
                    "deviceIDOnly", 
                    "supportsOfferedModeOfAlerting", 
                    "ackModelMultiStep"};
        }
        
        public AnswerCall() {
        }
        
        public void SetValue(Asn1BitStringType typeInstance) {
            // Passes any bit-string value to the base class's setter. The parameter is not
            // restricted to AnswerCall.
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
        /// Ten named bits, numbered 0 to 9.
        /// </summary>
        public static int NamedBitsSize {
            get {
                return 10;
            }
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override bool __isWithNamedBitList() {
            // True tells the base class that this type defines named bits through the arrays
            // above.
            return true;
        }
        
        /// <summary>
        /// Only an AnswerCall can be equal to this value.
        /// </summary>
        public override bool Equals(object anObject) {
            if ((anObject == null) 
                        || !(anObject is AnswerCall)) {
                return false;
            }
            return base.Equals(anObject);
        }
        
        public override int GetHashCode() {
            // Takes the hash from the base. Equals adds only a type check, so equal values still
            // hash alike.
            return base.GetHashCode();
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName {
            get {
                return "AnswerCall";
            }
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string ReferenceTypeName {
            get {
                // Yields the base class's TypeName rather than the "AnswerCall" literal.
                return base.TypeName;
            }
        }
    }
}
