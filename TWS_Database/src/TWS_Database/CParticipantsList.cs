/*
 * Declares two internal session-data shapes: a participant reference and a current conversation
 * that lists participant guids. Neither class is public, so only code in this assembly can use
 * them.
 */
using System;
using System.Collections.Generic;

using MongoDB.Bson;
using MongoDB.Bson.Serialization;
using MongoDB.Bson.Serialization.Attributes;
using RaldaNo;
using System.Runtime.Serialization;

namespace TWS_Database
{
    [BsonIgnoreExtraElements]
    [DataContract]
    [CTargetDatabase(ETwsDatabase.TWS_SESSION_DATA)]
    [Serializable]
    class CParticipant
    {
        /// <summary>
        /// Only personGuid is a DataMember, so DataContractSerializer omits Firstname and Lastname.
        /// The BSON mapping still includes them as public properties.
        /// </summary>
        [DataMember]
        public String personGuid { get; set; }

        public String Firstname { get; set; }

        public String Lastname { get; set; }
    }

    [BsonIgnoreExtraElements]
    [DataContract]
    [CTargetDatabase(ETwsDatabase.TWS_SESSION_DATA)]
    [Serializable]
    class CCurrentConversation
    {
        [BsonId(IdGenerator = typeof(CGuidGenerator))]
        [DataMember]
        public String Guid { get; set; }
        /// <summary>
        /// PersonGuids may contain duplicates or be null; nothing here checks either case.
        /// </summary>
        [DataMember]
        public List<String> PersonGuids { get; set; }
    }
}
