/*
 * Keeps one connection record as a MongoDB document: an OcsIp address string, a local port and a
 * domain id. The properties are plain accessors with no validation.
 */
using MongoDB.Bson;
using MongoDB.Bson.Serialization.Conventions;
using MongoDB.Bson.Serialization.Attributes;

using RaldaNo;

namespace TWS_Database
{
    [BsonIgnoreExtraElements]
    [CTargetDatabase(ETwsDatabase.TwsDatabase)]
    public class CRccConnection
    {
        private string _guid;
        private string _ocsIp;
        private int _localPort;
        private string _domainGuid;

        /// <summary>
        /// The id comes from CGuidGenerator at insert when Guid is empty.
        /// </summary>
        [BsonId(IdGenerator = typeof(CGuidGenerator))]
        public string Guid
        {
            get { return _guid; }
            set { _guid = value; }
        }

        public string OcsIp
        {
            get { return _ocsIp; }
            set { _ocsIp = value; }
        }

        /// <summary>
        /// LocalPort is an int with no range check, and it loads as 0 when absent from a stored
        /// document.
        /// </summary>
        public int LocalPort
        {
            get { return _localPort; }
            set { _localPort = value; }
        }

        public string DomainGuid
        {
            get { return _domainGuid; }
            set { _domainGuid = value; }
        }
    }
}
