using System;
using System.Runtime.Serialization;
using MongoDB.Bson.Serialization.Attributes;
using RaldaNo;

namespace TWS_Database
{
    /// <summary>
    /// A user's account on a collaboration server (Exchange, Salesforce, ...) whose contacts are
    /// synchronized, with the outcome of the last synchronization.
    /// </summary>
    [CTargetDatabase(ETwsDatabase.TwsDatabase)]
    [BsonIgnoreExtraElements]
    [DataContract]
    public class CCollaborationInfos
    {
        [BsonId(IdGenerator = typeof(CGuidGenerator))]
        [DataMember]
        public string Guid { get; set; }

        [DataMember]
        public string UserGuid { get; set; }

        [DataMember]
        public EServerType ServerType { get; set; }

        [DataMember]
        public string ServerName { get; set; }

        [DataMember]
        public string Username { get; set; }

        /// <summary>
        /// Stored encrypted.
        /// </summary>
        [DataMember]
        public string Password { get; set; }

        [DataMember]
        public string Email { get; set; }

        [DataMember]
        public CSyncResult LastSync { get; set; }

        [DataMember]
        public string TenancyGuid { get; set; }
    }
}
