/*
 * Describes, as a seven-bit named bit string built on the ASN.1 runtime's bit-string base class,
 * which parameters the after-call work event supports. Constants fix each flag's bit number, and a
 * static constructor fills two static arrays that pair those numbers with their names by index.
 * The protected overrides hand the arrays to the base class, which holds and handles the bits. The
 * class itself adds only a type-checked Equals, a hash taken from the base, and two name
 * properties.
 */
namespace CSTAp3V3.CSTA_capability_exchange {
    using System;
    using System.ComponentModel;
    using Unigone.Asn1RT;
    using Unigone.Asn1RT.IO;
    using Unigone.Asn1RT.Type;
    
    
    /// <summary>
    /// A bit string of seven named flags. Bits 2 to 4 mark which pending agent states are
    /// supported.
    /// </summary>
    [Serializable()]
    public class AgentWorkingAfterCall : Asn1BitStringType {
        
        public const int agentID = 0;
        
        public const int acdGroup = 1;
        
        /// <summary>
        /// Bit 2 starts the three pending-state flags, so a value that supports only a pending
        /// ready state has bit 3 set and bits 2 and 4 clear.
        /// </summary>
        public const int pendingAgentStateNotReady = 2;
        
        public const int pendingAgentStateReady = 3;
        
        public const int pendingAgentStateNull = 4;
        
        /// <summary>
        /// cause comes after the pending-state bits at 5. In AgentReady the same name is bit 2, so
        /// a constant from one type must not be used on the other.
        /// </summary>
        public const int cause = 5;
        
        public const int privateData = 6;
        
        /// <summary>
        /// This array is static, so every instance shares it, and the static constructor fills it
        /// once before the type is first used.
        /// </summary>
        private static int[] __namedBitSet;
        
        private static string[] __identifierSet;
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        static AgentWorkingAfterCall() {
            // Entries pair with the identifier array by index, so an insertion must go at the same
            // place in both arrays.
            __namedBitSet = new int[] {
                    agentID, 
                    acdGroup, 
                    pendingAgentStateNotReady, 
                    pendingAgentStateReady, 
                    pendingAgentStateNull, 
                    cause, 
                    privateData};
            __identifierSet = new string[] {
                    "agentID", 
                    "acdGroup", 
                    "pendingAgentStateNotReady", 
                    "pendingAgentStateReady", 
                    "pendingAgentStateNull", 
                    "cause", 
                    "privateData"};
        }
        
        public AgentWorkingAfterCall() {
        }
        
        /// <summary>
        /// Passes the given value to the base class's setter. The parameter accepts any bit-string
        /// type, not just AgentWorkingAfterCall.
        /// </summary>
        public void SetValue(Asn1BitStringType typeInstance) {
            __setTypeValue(typeInstance);
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override int[] __getNamedBitSet() {
            // Returns the static array itself, so every instance hands back the same array object.
            return __namedBitSet;
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string[] __getIdentifierSet() {
            return __identifierSet;
        }
        
        /// <summary>
        /// Seven, matching the highest bit number, 6, plus one.
        /// </summary>
        public static int NamedBitsSize {
            get {
                return 7;
            }
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override bool __isWithNamedBitList() {
            // Returning true tells the base class that this type has a named-bit list, which the
            // two overrides above supply.
            return true;
        }
        
        /// <summary>
        /// Equality needs an AgentWorkingAfterCall instance; the base class then compares the bit
        /// contents.
        /// </summary>
        public override bool Equals(object anObject) {
            if ((anObject == null) 
                        || !(anObject is AgentWorkingAfterCall)) {
                return false;
            }
            return base.Equals(anObject);
        }
        
        public override int GetHashCode() {
            // Takes the hash from the base. Equals only adds a type check before the base
            // comparison, so any two values it calls equal still get the same hash.
            return base.GetHashCode();
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName {
            get {
                return "AgentWorkingAfterCall";
            }
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string ReferenceTypeName {
            get {
                // Gives the base class's TypeName rather than the "AgentWorkingAfterCall" literal
                // that the override above returns.
                return base.TypeName;
            }
        }
    }
}
