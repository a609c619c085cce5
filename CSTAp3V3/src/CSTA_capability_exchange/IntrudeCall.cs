/*
 * Declares ten named flags, at positions 0 to 9, as an ASN.1 bit string. The static constructor
 * builds parallel position and identifier arrays once per type. Protected overrides give those
 * arrays to the Unigone base type and report that a named-bit list exists. Equality requires the
 * same concrete type before the base comparison.
 */
namespace CSTAp3V3.CSTA_capability_exchange {
    using System;
    using System.ComponentModel;
    
    
    [Serializable()]
    public class IntrudeCall : Unigone.Asn1RT.Type.Asn1BitStringType {
        
        /// <summary>
        /// Silent and active participation are separate bits, so nothing in this class stops both,
        /// or neither, from being set at once.
        /// </summary>
        public const int participationTypeSilent = 0;
        
        public const int participationTypeActive = 1;
        
        public const int userData = 2;
        
        public const int privateData = 3;
        
        public const int conferencedCallInfoInAck = 4;
        
        public const int privateDataInAck = 5;
        
        public const int deviceIDOnly = 6;
        
        public const int supportsConference = 7;
        
        public const int supportsAlternate = 8;
        
        public const int ackModelMultiStep = 9;
        
        private static int[] __namedBitSet;
        
        private static string[] __identifierSet;
        
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        static IntrudeCall() {
            // Ten positions in ascending order 0 to 9; the identifier array below lists names in
            // the same order, so index i in each refers to the same bit.
            __namedBitSet = new int[] {
                    participationTypeSilent,
                    participationTypeActive,
                    userData,
                    privateData,
                    conferencedCallInfoInAck,
                    privateDataInAck,
                    deviceIDOnly,
                    supportsConference,
                    supportsAlternate,
                    ackModelMultiStep};
            __identifierSet = new string[] {
                    "participationTypeSilent",
                    "participationTypeActive",
                    "userData",
                    "privateData",
                    "conferencedCallInfoInAck",
                    "privateDataInAck",
                    "deviceIDOnly",
                    "supportsConference",
                    "supportsAlternate",
                    "ackModelMultiStep"};
        }
        
        public IntrudeCall() {
        }
        
        /// <summary>
        /// Accepts any Asn1BitStringType, not just IntrudeCall, and forwards it to the inherited
        /// __setTypeValue.
        /// </summary>
        public void SetValue(Unigone.Asn1RT.Type.Asn1BitStringType typeInstance) {
            this.__setTypeValue(typeInstance);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        protected override int[] __getNamedBitSet() {
            return __namedBitSet;
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        protected override string[] __getIdentifierSet() {
            return __identifierSet;
        }
        
        /// <summary>
        /// A literal kept equal to the ten declared positions; it does not read the array, so
        /// adding a bit needs an edit here as well.
        /// </summary>
        public static int NamedBitsSize {
            get {
                return 10;
            }
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        protected override bool __isWithNamedBitList() {
            return true;
        }
        
        /// <summary>
        /// The is test rejects null and any other bit-string type, so only an IntrudeCall ever
        /// reaches the base comparison.
        /// </summary>
        public override bool Equals(object anObject) {
            if (!(anObject is IntrudeCall)) {
                return false;
            }
            return base.Equals(anObject);
        }
        
        /// <summary>
        /// Delegates to the base hash, which keeps hashes in step with Equals, since equality here
        /// only narrows the base check.
        /// </summary>
        public override int GetHashCode() {
            return base.GetHashCode();
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public override string TypeName {
            get {
                return "IntrudeCall";
            }
        }
        
        /// <summary>
        /// Reads the inherited TypeName directly, so the result is the base type's name rather than
        /// "IntrudeCall".
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public override string ReferenceTypeName {
            get {
                return base.TypeName;
            }
        }
    }
}
