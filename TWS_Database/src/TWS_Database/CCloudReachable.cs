/*
 * Stores one reachability sample: whether something was reachable at a given date. The record is
 * keyed by a guid from CGuidGenerator.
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
    public class CCloudReachable
    {
        [BsonId(IdGenerator = typeof(CGuidGenerator))]
        public String Guid { get; set; }

        public DateTime Date { get; set; }

        public Boolean Reachable { get; set; }
    }
}
