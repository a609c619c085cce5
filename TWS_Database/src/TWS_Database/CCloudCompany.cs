using System;
using System.Runtime.Serialization;
using MongoDB.Bson.Serialization.Attributes;

namespace TWS_Database
{
    /// <summary>
    /// A company of the cloud and the TWS server that serves it.
    /// </summary>
    [CTargetDatabase(ETwsDatabase.TWS_MASTER)]
    [BsonIgnoreExtraElements]
    [DataContract]
    public class CCloudCompany
    {
        [BsonId(IdGenerator = typeof(CGuidGenerator))]
        [DataMember]
        public String Guid { get; set; }

        [DataMember]
        public String TwsServer { get; set; }
    }
}
