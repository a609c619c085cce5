/*
 * Records a named patch, whether it is applied, and when. The record is tagged for TWS_MASTER and
 * has a guid _id from CGuidGenerator.
 */
using System;
using RaldaNo;
using MongoDB.Bson;

using MongoDB.Bson.Serialization;
using MongoDB.Bson.Serialization.Attributes;
using System.Runtime.Serialization;

namespace TWS_Database
{
    [DataContract]
    [CTargetDatabase(ETwsDatabase.TWS_MASTER)]
    [BsonIgnoreExtraElements]
    public class CCloudPatch
    {
        [DataMember]
        [BsonId(IdGenerator = typeof(CGuidGenerator))]
        public String Guid { get; set; }

        [DataMember]
        public String Name { get; set; }

        /// <summary>
        /// Apply is a plain flag; ApplyDate is DateTime.MinValue until someone sets it.
        /// </summary>
        [DataMember]
        public Boolean Apply { get; set; }

        [DataMember]
        public DateTime ApplyDate { get; set; }
    }
}
