/*
 * Holds one log entry for an API call. It records which API and method ran, which cloud user and
 * container were involved, when it ran, and any payload. The class has no DataContract attributes,
 * so only the BSON mapping applies to it.
 */
using System;
using MongoDB.Bson;
using MongoDB.Bson.Serialization;
using MongoDB.Bson.Serialization.Attributes;
using RaldaNo;

namespace TWS_Database
{
    [CTargetDatabase(ETwsDatabase.TWS_MASTER)]
    [BsonIgnoreExtraElements]
    public class CCloudLog
    {
        [BsonId(IdGenerator = typeof(CGuidGenerator))]
        public String Guid { get; set; }

        public String Api { get; set; }

        public String ApiMethod { get; set; }

        public String CloudUserEmail { get; set; }

        public String CloudUserGuid { get; set; }

        public String ContainerGuid { get; set; }

        public DateTime When { get; set; }

        /// <summary>
        /// Typed as Object so a log entry can carry any payload shape.
        /// </summary>
        public Object Data { get; set; }
    }
}
