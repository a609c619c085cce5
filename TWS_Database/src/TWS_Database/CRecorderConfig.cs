/*
 * Stores one named recorder setting for a domain as a MongoDB document, through plain properties.
 * The setting has its kind as an ERecordConfigType, a string value and an enabled flag.
 */
using MongoDB.Bson;
using MongoDB.Bson.Serialization.Conventions;
using MongoDB.Bson.Serialization.Attributes;

using RaldaNo;

namespace TWS_Database
{
    [BsonIgnoreExtraElements]
    [CTargetDatabase(ETwsDatabase.TwsDatabase)]
    public class CRecorderConfig
    {
        private string _guid;
        private string _domainGuid;
        private string _name;
        private ERecordConfigType _recordConfigType;
        private string _value;
        private bool _enabled;

        [BsonId(IdGenerator = typeof(CGuidGenerator))]
        public string Guid
        {
            get { return _guid; }
            set { _guid = value; }
        }

        public string DomainGuid
        {
            get { return _domainGuid; }
            set { _domainGuid = value; }
        }

        public string Name
        {
            get { return _name; }
            set { _name = value; }
        }

        public ERecordConfigType RecordConfigType
        {
            get { return _recordConfigType; }
            set { _recordConfigType = value; }
        }

        /// <summary>
        /// Value is text whatever the config type is, and this class does not parse it or check it
        /// against RecordConfigType.
        /// </summary>
        public string Value
        {
            get { return _value; }
            set { _value = value; }
        }

        /// <summary>
        /// A document saved without Enabled loads as false.
        /// </summary>
        public bool Enabled
        {
            get { return _enabled; }
            set { _enabled = value; }
        }
    }
}
