/*
 * Stores a TWS user account provisioned in the cloud. It holds login names and password, the
 * owning domain and company guids, creation time, feature flags, and a ToDelete mark. The class
 * has DataMember attributes but no DataContract attribute. It is tagged for TWS_MASTER.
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
    public class CCloudTwsUser
    {
        [DataMember]
        [BsonId(IdGenerator = typeof(CGuidGenerator))]
        public String Guid { get; set; }

        [DataMember]
        public string Username { get; set; }
        [DataMember]
        public string Firstname { get; set; }
        [DataMember]
        public string Lastname { get; set; }        
        /// <summary>
        /// Password is an ordinary string property and is stored as given.
        /// </summary>
        [DataMember]
        public String Password { get; set; }

        [DataMember]
        public string DomainGuid { get; set; }
        [DataMember]
        public string CompanyGuid { get; set; }

        /// <summary>
        /// These flags are independent Booleans; nothing here stops several from being true
        /// together.
        /// </summary>
        [DataMember]
        public bool IsSoftphone { get; set; }

        [DataMember]
        public DateTime CreatedOn { get; set; }

        [DataMember]
        public bool IsTwsInviteSent { get; set; }

        [DataMember]
        public bool IsBelvaZo { get; set; }

        [DataMember]
        public bool IsTwsSmartAttendant { get; set; }

        [DataMember]
        public bool IsTwsRuntime { get; set; }

        /// <summary>
        /// ToDelete only marks the record; it does not remove anything.
        /// </summary>
        [DataMember]
        public bool ToDelete { get; set; }
    }    
}
