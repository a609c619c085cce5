using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using RaldaNo;
using TWS_Database;

namespace Telvirex.TWS.GenericClass
{
    /// <summary>
    /// What the event server carries: who it is for, what it is about, and the event itself in
    /// the member of its kind. eventType is the EEventType name of that kind.
    /// </summary>
    [Serializable]
    [DataContract]
    public class CGenericEvent
    {
        [DataMember(EmitDefaultValue = false)]
        public string eventType;
        [DataMember(EmitDefaultValue = false)]
        public string userGuid;
        [DataMember(EmitDefaultValue = false)]
        public string objectGuid;
        [DataMember(EmitDefaultValue = false)]
        public string objectName;

        [DataMember(EmitDefaultValue = false)]
        public CGenericCCo[] genericCallEvent;
        [DataMember(EmitDefaultValue = false)]
        public CGenericConnectionSupervision genericCallSupervisionEvent;
        [DataMember(EmitDefaultValue = false)]
        public CGenericQueuedCCo[] genericCallQueueEvent;
        [DataMember(EmitDefaultValue = false)]
        public CGenericPresence[] genericPresenceEvent;
        [DataMember(EmitDefaultValue = false)]
        public CGenericMessageEvent genericMessageEvent;
        [DataMember(EmitDefaultValue = false)]
        public CGenericServerEvent genericServerEvent;
        [DataMember(EmitDefaultValue = false)]
        public CGenericRuleEvent genericRuleEvent;
        [DataMember(EmitDefaultValue = false)]
        public CGenericDTMFEvent genericDTMFEvent;
        [DataMember(EmitDefaultValue = false)]
        public CGenericForwardEvent genericForwardEvent;
        [DataMember(EmitDefaultValue = false)]
        public CGenericAgentEvent genericAgentEvent;
        [DataMember(EmitDefaultValue = false)]
        public CNotification genericNotificationEvent;
        [DataMember(EmitDefaultValue = false)]
        public CGenericMediaDeviceEvent genericMediaDeviceEvent;

        /// <summary>
        /// The event as it was given, whatever its kind; not sent.
        /// </summary>
        [IgnoreDataMember]
        [XmlIgnore]
        public object objectEvent;

        public CGenericEvent()
        {
        }

        /// <summary>
        /// The kind is taken from the event's type.
        /// </summary>
        public CGenericEvent(string userGuid, string objectGuid, string objectName, object objectEvent)
            : this(kindOf(objectEvent).ToString(), userGuid, objectGuid, objectName, objectEvent)
        {
        }

        public CGenericEvent(EEventType eventType, string userGuid, string objectGuid, string objectName, object objectEvent)
            : this(eventType.ToString(), userGuid, objectGuid, objectName, objectEvent)
        {
        }

        public CGenericEvent(string eventType, string userGuid, string objectGuid, string objectName, object objectEvent)
        {
            this.eventType = eventType;
            this.userGuid = userGuid;
            this.objectGuid = objectGuid;
            this.objectName = objectName;
            this.objectEvent = objectEvent;

            genericCallEvent = objectEvent as CGenericCCo[];
            genericCallSupervisionEvent = objectEvent as CGenericConnectionSupervision;
            genericCallQueueEvent = objectEvent as CGenericQueuedCCo[];
            genericPresenceEvent = objectEvent as CGenericPresence[];
            genericMessageEvent = objectEvent as CGenericMessageEvent;
            genericServerEvent = objectEvent as CGenericServerEvent;
            genericRuleEvent = objectEvent as CGenericRuleEvent;
            genericDTMFEvent = objectEvent as CGenericDTMFEvent;
            genericForwardEvent = objectEvent as CGenericForwardEvent;
            genericAgentEvent = objectEvent as CGenericAgentEvent;
            genericNotificationEvent = objectEvent as CNotification;
            genericMediaDeviceEvent = objectEvent as CGenericMediaDeviceEvent;
        }

        private static EEventType kindOf(object objectEvent)
        {
            if (objectEvent is CGenericCCo[]) return EEventType.CallEvent;
            if (objectEvent is CGenericConnectionSupervision) return EEventType.CallSupervisionEvent;
            if (objectEvent is CGenericQueuedCCo[]) return EEventType.CallQueueEvent;
            if (objectEvent is CGenericPresence[]) return EEventType.PresenceEvent;
            if (objectEvent is CGenericMessageEvent) return EEventType.MessageEvent;
            if (objectEvent is CGenericServerEvent) return EEventType.ServerEvent;
            if (objectEvent is CGenericRuleEvent) return EEventType.RuleActivationEvent;
            if (objectEvent is CGenericDTMFEvent) return EEventType.DTMFEvent;
            if (objectEvent is CGenericForwardEvent) return EEventType.CGenericForwardEvent;
            if (objectEvent is CGenericAgentEvent) return EEventType.CGenericAgentEvent;
            if (objectEvent is CNotification) return EEventType.NotificationEvent;
            if (objectEvent is CGenericMediaDeviceEvent) return EEventType.CGenericMediaDeviceEvent;
            if (objectEvent is CGenericMediaConferenceEvent) return EEventType.CGenericMediaConferenceEvent;
            return EEventType.GenericEvent;
        }
    }
}
