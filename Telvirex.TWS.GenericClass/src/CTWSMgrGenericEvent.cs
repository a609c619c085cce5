/*
 * Defines the event envelope for one family of messages: an abstract base with type, user, object
 * id and object name strings, and four subclasses that each add one payload (call objects,
 * connection supervision, presences or a DTMF event). XmlInclude and KnownType list every
 * subclass, so the XML and data contract serializers can write and read them through a base-class
 * reference. A new subclass needs both attributes.
 */
using System;
using System.Xml.Serialization;
using RaldaNo;
using System.Runtime.Serialization;


namespace Telvirex.TWS.GenericClass
{
    [Serializable]
    [XmlRoot("CTLKGenericEvent")]
    [XmlInclude(typeof(CTLKPresenceEvent))]
    [XmlInclude(typeof(CTLKConnectionSupervisionEvent))]
    [XmlInclude(typeof(CTLKGenericDTMFEvent))]
    [KnownType(typeof(CTLKGenericDTMFEvent))]
    [KnownType(typeof(CTLKPresenceEvent))]
    [XmlInclude(typeof(CTLKCallEvent))]
    [KnownType(typeof(CTLKConnectionSupervisionEvent))]
    [KnownType(typeof(CTLKCallEvent))]
    
    public abstract class CTLKGenericEvent
    {

        public string eventType;
        public string userGuid;
        public string objectGuid;
        public string objectName;

        protected CTLKGenericEvent() { }

    }

    [Serializable]
    public class CTLKCallEvent : CTLKGenericEvent
    {
        public CGenericCCo[] genericCCOs;
        /// <summary>
        /// XmlSerializer needs a public parameterless constructor on each subclass to rebuild it.
        /// </summary>
        public CTLKCallEvent() { }

    }

    [Serializable]
    public class CTLKConnectionSupervisionEvent : CTLKGenericEvent
    {
        public CGenericConnectionSupervision genericConnectionSupervision;
        public CTLKConnectionSupervisionEvent() { }

    }

    /// <summary>
    /// Presence event.
    /// </summary>
    [Serializable]
    public class CTLKPresenceEvent : CTLKGenericEvent
    {
        public CGenericPresence[] genericPresences;
        public CTLKPresenceEvent() { }

    }

    [Serializable]
    public class CTLKGenericDTMFEvent : CTLKGenericEvent
    {
        public CGenericDTMFEvent genericDTMF;
        public CTLKGenericDTMFEvent() { }

    }


}
