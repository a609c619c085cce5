/*
 * Defines the stored record for a cloud container. It holds its name, the server it runs on, the
 * guids of its companies and domains, and its creation time. The id comes from CGuidGenerator
 * through the MongoDB driver's id-generator hook.
 */
using System;
using RaldaNo;
using MongoDB.Bson;
using MongoDB.Bson.Serialization;
using MongoDB.Bson.Serialization.Attributes;
using System.Runtime.Serialization;

namespace TWS_Database
{
    [CTargetDatabase(ETwsDatabase.TWS_MASTER)]
    [BsonIgnoreExtraElements]
    [DataContract]
    public class CCloudContainer
    {
        /// <summary>
        /// Guid is the document _id; its value comes from CGuidGenerator when the driver asks for a
        /// new id.
        /// </summary>
        [BsonId(IdGenerator = typeof(CGuidGenerator))]
        [DataMember]
        public String Guid { get; set; }
        [DataMember]
        public String Name { get; set; }

        [DataMember]
        public String TwsServer { get; set; }
        /// <summary>
        /// CompaniesGuids and DomainsGuids store guids only, not the company or domain records
        /// themselves.
        /// </summary>
        [DataMember]
        public String[] CompaniesGuids { get; set; }
        [DataMember]
        public String[] DomainsGuids { get; set; }
        [DataMember]
        public DateTime CreateOn { get; set; }
    }
}
