/*
 * Models a bit string with four named bits: agentID at position 0, acdGroup at 1, cause at 2 and
 * privateData at 3. The static constructor builds two arrays once, one of bit positions and one of
 * their names, and the protected overrides return them to the Asn1BitStringType base, which holds
 * the bit value. Equals adds a type check before deferring to the base.
 */
namespace CSTAp3V3.CSTA_capability_exchange {
    using System;
    using System.ComponentModel;
    using Unigone.Asn1RT;
    using Unigone.Asn1RT.IO;
    using Unigone.Asn1RT.Type;
    
    
    
    [Serializable()]
    public class AgentNotReady : Asn1BitStringType {
        
        public const int agentID = 0;
        
        public const int acdGroup = 1;
        
        public const int cause = 2;
        
        public const int privateData = 3;
        
        /// <summary>
        /// Bit positions in the same order as __identifierSet. Entry i of one array names entry i
        /// of the other, so the two must always change together.
        /// </summary>
        private static int[] __namedBitSet;
        
        private static string[] __identifierSet;
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        static AgentNotReady() {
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
        
        public AgentNotReady() {
        }
        
        /// <summary>
        /// Hands another bit string to the base's __setTypeValue. The parameter accepts any
        /// Asn1BitStringType, not only an AgentNotReady.
        /// </summary>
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
        /// Fixed at 4, the count of named bits. It is not read from __namedBitSet, so adding a bit
        /// means updating this value too.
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
        /// Null, or any object that is not an AgentNotReady, is unequal. This holds even for an
        /// AgentReady with the same bits set.
        /// </summary>
        public override bool Equals(object anObject) {
            if ((anObject == null) 
                        || !(anObject is AgentNotReady)) {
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
                return "AgentNotReady";
            }
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string ReferenceTypeName {
            get {
                return base.TypeName;
            }
        }
    }
}
