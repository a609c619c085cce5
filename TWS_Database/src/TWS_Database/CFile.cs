using System;
using MongoDB.Bson.Serialization.Attributes;

namespace TWS_Database
{
    /// <summary>
    /// Record of a file kept in the file store, under the guid it was stored with.
    /// </summary>
    [CTargetDatabase(ETwsDatabase.TwsDatabase)]
    [BsonIgnoreExtraElements]
    public class CFile
    {
        [BsonId(IdGenerator = typeof(CGuidGenerator))]
        public string Guid { get; set; }

        public string Name { get; set; }

        public DateTime LastUpdated { get; set; }

        public long Size { get; set; }
    }
}
