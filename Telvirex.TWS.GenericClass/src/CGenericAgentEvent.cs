using System;
using System.Runtime.Serialization;

namespace Telvirex.TWS.GenericClass
{
    /// <summary>
    /// An agent's state change, with the agent group it concerns.
    /// </summary>
    [Serializable]
    [DataContract]
    public class CGenericAgentEvent
    {
        [DataMember(EmitDefaultValue = false)]
        public string AgentGroup;
    }
}
