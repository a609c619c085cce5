/*
 * Describes an ASN.1 BIT STRING with eighteen named bits, positions 0 through 17. The bits flag
 * parts of the agent-state request and its acknowledgement, such as the requested states, agent
 * ID, password, group, private data and delayed transitions. The static constructor builds two
 * parallel tables once per type: the bit positions and their identifier strings. The protected
 * overrides hand those shared tables to the Asn1BitStringType base. Equality and hashing defer to
 * the base once a type check passes.
 */
using System;
using System.ComponentModel;
using Unigone.Asn1RT.Type;

namespace CSTAp3V3.CSTA_capability_exchange
{
    [global::System.SerializableAttribute()]
    public class SetAgentState : Unigone.Asn1RT.Type.Asn1BitStringType
    {
        /// <summary>
        /// Each constant is a bit position, and the values run from 0 to 17 without gaps, so a
        /// position also equals its index in the tables built below.
        /// </summary>
        public const int requestedAgentStateLoggedOn = 0;
        public const int requestedAgentStateLoggedOff = 1;
        public const int requestedAgentStateNotReady = 2;
        public const int requestedAgentStateReady = 3;
        public const int requestedAgentStateWorkingAfterCall = 4;
        public const int agentID = 5;
        public const int password = 6;
        public const int group = 7;
        public const int privateData = 8;
        public const int pendingAgentStateWorkingAfterCallInAck = 9;
        public const int pendingAgentStateNotReadyInAck = 10;
        public const int pendingAgentStateNullInAck = 11;
        public const int privateDataInAck = 12;
        public const int ackModelMultiStep = 13;
        public const int groupDeviceAllowedInReq = 14;
        public const int aCDDeviceAllowedInReq = 15;
        public const int delayTransitionIfBusy = 16;
        public const int delayTransitionIfWorkingAfterCall = 17;
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        static SetAgentState()
        {
            // Both arrays keep the same order, so __identifierSet[i] names the bit at
            // __namedBitSet[i]; index 5, for example, pairs position 5 with "agentID". Adding a
            // bit means extending both arrays and NamedBitsSize together.
            __namedBitSet = 
                    new int[] {requestedAgentStateLoggedOn, requestedAgentStateLoggedOff, requestedAgentStateNotReady, requestedAgentStateReady, requestedAgentStateWorkingAfterCall, agentID, password, group, privateData, pendingAgentStateWorkingAfterCallInAck, pendingAgentStateNotReadyInAck, pendingAgentStateNullInAck, privateDataInAck, ackModelMultiStep, groupDeviceAllowedInReq, aCDDeviceAllowedInReq, delayTransitionIfBusy, delayTransitionIfWorkingAfterCall};
            __identifierSet = 
                    new string[] {"requestedAgentStateLoggedOn", "requestedAgentStateLoggedOff", "requestedAgentStateNotReady", "requestedAgentStateReady", "requestedAgentStateWorkingAfterCall", "agentID", "password", "group", "privateData", "pendingAgentStateWorkingAfterCallInAck", "pendingAgentStateNotReadyInAck", "pendingAgentStateNullInAck", "privateDataInAck", "ackModelMultiStep", "groupDeviceAllowedInReq", "aCDDeviceAllowedInReq", "delayTransitionIfBusy", "delayTransitionIfWorkingAfterCall"};
        }
        
        public SetAgentState() : 
                base()
        {
        }
        
        /// <summary>
        /// Takes its value from another bit string through the base's __setTypeValue; the parameter
        /// accepts any Asn1BitStringType, not only this class.
        /// </summary>
        public void SetValue(Asn1BitStringType typeInstance)
        {
            __setTypeValue(typeInstance);
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override int[] __getNamedBitSet()
        {
            return __namedBitSet;
        }
        
        private static int[] __namedBitSet;
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string[] __getIdentifierSet()
        {
            return __identifierSet;
        }
        
        private static string[] __identifierSet;
        
        public static int NamedBitsSize
        {
            get
            {
                // Fixed at 18, the length of both tables; it is not computed from them.
                return 18;
            }
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override bool __isWithNamedBitList()
        {
            return true;
        }
        
        public override bool Equals(object anObject)
        {
            // The is test is false for null and for any other type, so those compare unequal
            // before the base comparison runs.
            if (false == (anObject is SetAgentState))
            {
                return false;
            }
            return base.Equals(anObject);
        }
        
        public override int GetHashCode()
        {
            // Defers to the base so that hashing stays in step with the base equality that Equals
            // falls through to.
            return base.GetHashCode();
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName
        {
            get
            {
                return "SetAgentState";
            }
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string ReferenceTypeName
        {
            get
            {
                // base.TypeName calls the base implementation directly, bypassing the override
                // above, so this reports whatever the base class names rather than
                // "SetAgentState".
                return base.TypeName;
            }
        }
    }
}
