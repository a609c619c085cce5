/*
 * Carries a compact presence snapshot for a user: name, numeric value, label and type. It can also
 * hold a nested array with several presences. Every member uses EmitDefaultValue=false, so null
 * strings, a zero PresenceValue, and a PresenceType whose underlying value is 0 are left out of
 * the serialized output.
 */
using System;

using RaldaNo;

using System.Xml.Serialization;
using System.Runtime.Serialization;
using MongoDB.Bson;
using MongoDB.Bson.Serialization.Attributes;


namespace TWS_Database
{
    [DataContract]
    [Serializable]
    public class CMiniPresence
    {
        [DataMember (EmitDefaultValue=false)]
        public String Username { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public Int32 PresenceValue { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public String PresenceLabel { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public EPresenceType PresenceType { get; set; }

        /// <summary>
        /// Recursive: each entry is itself a CMiniPresence and may hold its own AllPresences.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public CMiniPresence[] AllPresences { get; set; }

    }
    
   
}
