using System;
using MongoDB.Bson.Serialization.Attributes;

namespace TWS_Database
{
    /// <summary>
    /// A call in a user's statistics history, cleaned once older than the storage period.
    /// </summary>
    [CTargetDatabase(ETwsDatabase.TWS_SESSION_DATA)]
    [BsonIgnoreExtraElements]
    public class CCallHistory
    {
        [BsonId(IdGenerator = typeof(CGuidGenerator))]
        public string Guid { get; set; }

        public string UserGuid { get; set; }

        public DateTime TimeStart { get; set; }
    }
}
