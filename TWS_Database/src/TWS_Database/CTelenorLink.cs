/*
 * Holds one link's connection settings for a domain as a MongoDB document through plain
 * properties. The settings are a username, password, application id, three web service strings
 * (CSTA line, TSG basic and event) and a PBX type.
 */
using MongoDB.Bson;
using MongoDB.Bson.Serialization.Conventions;
using MongoDB.Bson.Serialization.Attributes;

using RaldaNo;

namespace TWS_Database
{
    [BsonIgnoreExtraElements]
    [CTargetDatabase(ETwsDatabase.TwsDatabase)]
    public class CTelenorLink
    {
        private string _guid;
        private string _username;
        private string _password;
        private string _applicationId;
        private string _cstaLineWebSvc;
        private string _tsgBasicWebSvc;
        private string _eventWebSvc;
        private EPbxType _pbxType;

      
        private string _domainGuid;

        /// <summary>
        /// The id comes from CGuidGenerator at insert when Guid is empty.
        /// </summary>
        [BsonId(IdGenerator = typeof(CGuidGenerator))]
        public string Guid
        {
            get {return _guid;}
            set { _guid = value; }
        }

        public string Username
        {
            get { return _username; }
            set { _username = value; }
        }

        /// <summary>
        /// Password is stored as the assigned string, with no transformation in this class.
        /// </summary>
        public string Password
        {
            get { return _password; }
            set { _password = value; }
        }

        public string ApplicationId
        {
            get { return _applicationId; }
            set { _applicationId = value; }
        }

        /// <summary>
        /// The three service strings are kept as given, and nothing here parses or validates them.
        /// </summary>
        public string CSTALineWebSvc
        {
            get { return _cstaLineWebSvc; }
            set { _cstaLineWebSvc = value; }
        }

        public string TSGBasicWebSvc
        {
            get { return _tsgBasicWebSvc; }
            set { _tsgBasicWebSvc = value; }
        }

        public string EventWebSvc
        {
            get { return _eventWebSvc; }
            set { _eventWebSvc = value; }
        }

        /// <summary>
        /// PbxType uses the same EPbxType as CPbxLink, and a document missing it loads as the
        /// enum's zero value.
        /// </summary>
        public EPbxType PbxType
        {
            get { return _pbxType; }
            set { _pbxType = value; }
        }

       
        public string DomainGuid
        {
            get { return _domainGuid; }
            set { _domainGuid = value; }
        }
    }
}
