/*
 * Holds a user's subscription request in the TWS_MASTER_REQUEST database. It stores name, email,
 * domain, three phone numbers, and whether the request was accepted.
 */
using System;
using System.Runtime.Serialization;
using MongoDB.Bson;
using MongoDB.Bson.Serialization;
using MongoDB.Bson.Serialization.Attributes;
using RaldaNo;

namespace TWS_Database.Cloud
{
    [DataContract]
    [CTargetDatabase(ETwsDatabase.TWS_MASTER_REQUEST)]
    [BsonIgnoreExtraElements]
    public class CCloudUserRequestSubcription
    {
        /// <summary>
        /// userGuid is the _id, so one request can exist per user guid. Inserting a second document
        /// with the same guid fails with a duplicate key error. An empty value is filled by
        /// CGuidGenerator.
        /// </summary>
        [DataMember]
        [BsonId(IdGenerator = typeof(CGuidGenerator))]
        public String userGuid { get; set; }

        [DataMember]
        public String lastName { get; set; }

        [DataMember]
        public String firstName { get; set; }

        [DataMember]
        public String email { get; set; }

        [DataMember]
        public String domain { get; set; }

        [DataMember]
        public String professionalNumber { get; set; }

        [DataMember]
        public String mobileNumber { get; set; }

        [DataMember]
        public String privateNumber { get; set; }

        /// <summary>
        /// accepted is false until set, so a new request starts as not accepted.
        /// </summary>
        [DataMember]
        public Boolean accepted { get; set; }
    }
}
