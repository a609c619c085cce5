/*
 * Defines the AgentReady bit string, with the same four named bits as AgentNotReady: agentID at 0,
 * acdGroup at 1, cause at 2 and privateData at 3. Its positions and names sit in static arrays
 * that the static constructor fills once. The protected overrides return those arrays to the
 * Asn1BitStringType base. Only the type check in Equals and the name from TypeName tell this type
 * apart from AgentNotReady.
 */
namespace CSTAp3V3.CSTA_capability_exchange {
    using System;
    using System.ComponentModel;
    using Unigone.Asn1RT;
    using Unigone.Asn1RT.IO;
    using Unigone.Asn1RT.Type;
    
    
    
    [Serializable()]
    public class AgentReady : Asn1BitStringType {
        
        public const int agentID = 0;
        
        public const int acdGroup = 1;
        
        public const int cause = 2;
        
        public const int privateData = 3;
        
        /// <summary>
        /// Filled from the public constants, so changing a constant moves the bit. The array stays
        /// index-aligned with __identifierSet.
        /// </summary>
        private static int[] __namedBitSet;
        
        private static string[] __identifierSet;
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        static AgentReady() {
            __namedBitSet = new int[] {
                    agentID, 
                    acdGroup, 
                    cause, 
                    privateData};
            __identifierSet = new string[] {
                    "agentID", 
                    "acdGroup", 
                    "cause", 
                    "privateData"};
        }
        
        public AgentReady() {
        }
        
        public void SetValue(Asn1BitStringType typeInstance) {
            __setTypeValue(typeInstance);
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override int[] __getNamedBitSet() {
            return __namedBitSet;
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string[] __getIdentifierSet() {
            return __identifierSet;
        }
        
        /// <summary>
        /// A literal 4 that matches the four entries of __namedBitSet; it is not computed from that
        /// array.
        /// </summary>
        public static int NamedBitsSize {
            get {
                return 4;
            }
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override bool __isWithNamedBitList() {
            return true;
        }
        
        /// <summary>
        /// Rejects null and any object that is not an AgentReady before the base comparison. An
        /// AgentNotReady holding identical bits is therefore not equal.
        /// </summary>
        public override bool Equals(object anObject) {
            if ((anObject == null) 
                        || !(anObject is AgentReady)) {
                return false;
            }
            return base.Equals(anObject);
        }
        
        public override int GetHashCode() {
            return base.GetHashCode();
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName {
            get {
                return "AgentReady";
            }
        }
        
        /// <summary>
        /// Returns the name the base class reports as TypeName, not the literal "AgentReady" that
        /// the override above returns.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string ReferenceTypeName {
            get {
                return base.TypeName;
            }
        }
    }
}
