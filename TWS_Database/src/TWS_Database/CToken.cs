/*
 * Represents an issued token for a user: id, user id, username, device list, delivery time and
 * domain. The token goes both to MongoDB and through the data contract serializer. Attributes on
 * each member decide which fields each format carries.
 */
using MongoDB.Bson;
using MongoDB.Bson.Serialization.Conventions;
using MongoDB.Bson.Serialization.Attributes;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Web.Script.Serialization;

using RaldaNo;

using System;

namespace TWS_Database
{
    [BsonIgnoreExtraElements]
    [DataContract]
    [CTargetDatabase(ETwsDatabase.TwsPatientsDatabase)]
    public class CToken
    {
        private string _guid;
        private string _userGuid;
        private string _username;
        private string[] _devices;
        private string _domainGuid;
        private DateTime _deliveryTime;

        /// <summary>
        /// The id doubles as the MongoDB _id, filled from CGuidGenerator when empty, and as a data
        /// contract member.
        /// </summary>
        [BsonId(IdGenerator = typeof(CGuidGenerator))]
        [DataMember]
        public string Guid
        {
            get { return _guid; }
            set { _guid = value; }
        }

        [DataMember]
        public string UserGuid
        {
            get { return _userGuid; }
            set { _userGuid = value; }
        }

        [DataMember]
        public string Username
        {
            get { return _username; }
            set { _username = value; }
        }

        /// <summary>
        /// Devices is not stored in MongoDB and, lacking [DataMember], is not in the data contract
        /// form either, so it lives only in memory.
        /// </summary>
        [BsonIgnore]
        public string[] Devices
        {
            get { return _devices; }
            set { _devices = value; }
        }

        /// <summary>
        /// DeliveryTime is stored in MongoDB but left out of XmlSerializer and JavaScriptSerializer
        /// output. Without [DataMember] it is also left out of data contract output.
        /// </summary>
        [XmlIgnore, ScriptIgnore]
        public DateTime DeliveryTime
        {
            get { return _deliveryTime; }
            set { _deliveryTime = value; }
        }

        /// <summary>
        /// A null DomainGuid is omitted from data contract output rather than written as null.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public string DomainGuid
        {
            get { return _domainGuid; }
            set { _domainGuid = value; }
        }
    }
}
