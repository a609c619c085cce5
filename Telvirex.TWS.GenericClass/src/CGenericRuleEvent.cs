using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Threading;
using System.Xml.Serialization;
using RaldaNo;
using TWS_Database;

namespace Telvirex.TWS.GenericClass
{
    /// <summary>
    /// Changes to a user's rules and their activation states, gathered before being sent.
    /// </summary>
    [Serializable]
    [DataContract]
    public class CGenericRuleEvent
    {
        [DataMember(EmitDefaultValue = false)]
        public string UserGuid { get; set; }

        /// <summary>
        /// The client reloads all of the user's rules.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public bool UpdateAll { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public List<CRule> RulesToAdd { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public List<string> RuleGuidsToDelete { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public List<SRuleState> RuleStates { get; set; }

        /// <summary>
        /// The rules as they were before the gathered changes; kept by the sender only.
        /// </summary>
        [IgnoreDataMember]
        [XmlIgnore]
        public List<CRule> InitialRules { get; set; }

        [IgnoreDataMember]
        [XmlIgnore]
        [field: NonSerialized]
        public Timer TimerSendEvents { get; set; }
    }

    /// <summary>
    /// A rule's activation state as sent to the client.
    /// </summary>
    [Serializable]
    [DataContract]
    public struct SRuleState
    {
        [DataMember]
        public string RuleGuid;
        [DataMember]
        public string Name;
        [DataMember]
        public string ForwardNumber;
        [DataMember]
        public ERuleActivationState ActivationState;

        public SRuleState(string ruleGuid, string name, string forwardNumber, ERuleActivationState activationState)
        {
            RuleGuid = ruleGuid;
            Name = name;
            ForwardNumber = forwardNumber;
            ActivationState = activationState;
        }
    }
}
