using System;
using System.Runtime.Serialization;
using MongoDB.Bson.Serialization.Attributes;
using RaldaNo;

namespace TWS_Database
{
    /// <summary>
    /// A key giving a program access to a company on a server; Key is its encrypted form.
    /// ErrorMessage tells why a checked key is refused.
    /// </summary>
    [CTargetDatabase(ETwsDatabase.TwsDatabase)]
    [BsonIgnoreExtraElements]
    [DataContract]
    public class CApiKey
    {
        [BsonId(IdGenerator = typeof(CGuidGenerator))]
        [DataMember]
        public string Guid { get; set; }

        [DataMember]
        public string Key { get; set; }

        [DataMember]
        public EApiKeyType Type { get; set; }

        [DataMember]
        public EApiKeyScope Scope { get; set; }

        [DataMember]
        public string CompanyGuid { get; set; }

        [DataMember]
        public string ServerName { get; set; }

        /// <summary>
        /// Expiry of a static key, creation time of a dynamic one.
        /// </summary>
        [DataMember]
        public DateTime TimeReference { get; set; }

        [DataMember]
        public DateTime CreatedAt { get; set; }

        [DataMember]
        public string CreatedBy { get; set; }

        [DataMember]
        public string AdminUserGuid { get; set; }

        [DataMember]
        public string ErrorMessage { get; set; }
    }
}
