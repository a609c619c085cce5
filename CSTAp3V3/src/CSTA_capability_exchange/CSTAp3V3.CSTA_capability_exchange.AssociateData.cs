/*
 * Holds the associate-data service's capability flags as a nine-bit named bit string on the ASN.1
 * runtime's bit-string base. Each constant fixes a bit number. A static constructor fills two
 * static arrays, pairing each number with its name by index. The protected overrides hand these
 * arrays to the base class, which does the bit handling. Only the type check in Equals, the base
 * hash and the name properties are added here.
 */
namespace CSTAp3V3.CSTA_capability_exchange {
    using System;
    using System.ComponentModel;
    using Unigone.Asn1RT;
    using Unigone.Asn1RT.IO;
    using Unigone.Asn1RT.Type;
    
    
    /// <summary>
    /// A bit string of nine named flags, numbered 0 to 8, for the associate-data service.
    /// </summary>
    [Serializable()]
    public class AssociateData : Asn1BitStringType {
        
        /// <summary>
        /// accountCode and authCode take bits 0 and 1, so a value that supports both has exactly
        /// those two bits set.
        /// </summary>
        public const int accountCode = 0;
        
        public const int authCode = 1;
        
        public const int correlatorData = 2;
        
        public const int callQualifyingData = 3;
        
        public const int privateData = 4;
        
        public const int privateDataInAck = 5;
        
        public const int deviceIDOnly = 6;
        
        /// <summary>
        /// Bit 7. A value that supports only this flag and ackModelMultiStep has bits 7 and 8 set.
        /// </summary>
        public const int rejectsRequestsWithOldConnectionID = 7;
        
        /// <summary>
        /// The highest bit here is 8, while in AnswerCall ackModelMultiStep is bit 9, so the
        /// numbers differ between types.
        /// </summary>
        public const int ackModelMultiStep = 8;
        
        /// <summary>
        /// Static, so every instance shares it, and the static constructor fills it before first
        /// use.
        /// </summary>
        private static int[] __namedBitSet;
        
        private static string[] __identifierSet;
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        static AssociateData() {
            // Keep the order in step with the identifier array, because bit numbers and names are
            // matched by index.
            __namedBitSet = new int[] {
                    accountCode, 
                    authCode, 
                    correlatorData, 
                    callQualifyingData, 
                    privateData, 
                    privateDataInAck, 
                    deviceIDOnly, 
                    rejectsRequestsWithOldConnectionID, 
                    ackModelMultiStep};
            // Nine names, one per bit number above, in the same order.
            __identifierSet = new string[] {
                    "accountCode", 
                    "authCode", 
                    "correlatorData", 
                    "callQualifyingData", 
                    "privateData", 
                    "privateDataInAck", 
                    "deviceIDOnly", 
                    "rejectsRequestsWithOldConnectionID", 
                    "ackModelMultiStep"};
        }
        
        public AssociateData() {
        }
        
        public void SetValue(Asn1BitStringType typeInstance) {
            // Forwards the value to the base setter. Any bit-string type is accepted.
            __setTypeValue(typeInstance);
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override int[] __getNamedBitSet() {
            // Every instance returns the same static array object.
            return __namedBitSet;
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string[] __getIdentifierSet() {
            return __identifierSet;
        }
        
        /// <summary>
        /// Nine, which is the highest bit number, 8, plus one.
        /// </summary>
        public static int NamedBitsSize {
            get {
                return 9;
            }
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override bool __isWithNamedBitList() {
            // True tells the base class that a named-bit list exists, which the two overrides
            // above provide.
            return true;
        }
        
        /// <summary>
        /// Requires an AssociateData instance; a null argument returns false.
        /// </summary>
        public override bool Equals(object anObject) {
            if ((anObject == null) 
                        || !(anObject is AssociateData)) {
                return false;
            }
            return base.Equals(anObject);
        }
        
        public override int GetHashCode() {
            // Uses the base hash. Equals only narrows the type first, so values it calls equal
            // share a hash.
            return base.GetHashCode();
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName {
            get {
                return "AssociateData";
            }
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string ReferenceTypeName {
            get {
                // Gives the base class's TypeName instead of "AssociateData".
                return base.TypeName;
            }
        }
    }
}
