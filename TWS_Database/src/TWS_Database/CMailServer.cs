/*
 * Holds one mail server's connection settings for a domain as a MongoDB document, read and written
 * through plain properties. The settings are host name, port, server type, domain, login and
 * password. Nothing here validates the values or connects to the server.
 */
using MongoDB.Bson;
using MongoDB.Bson.Serialization.Conventions;
using MongoDB.Bson.Serialization.Attributes;

using RaldaNo;

namespace TWS_Database
{
    [BsonIgnoreExtraElements]
    [CTargetDatabase(ETwsDatabase.TwsDatabase)]
    public class CMailServer
    {
        private string _guid;
        private string _serverName;
        private int _port;
        private EServerType _serverType;
        private string _msDomain;
        private string _login;
        private string _password;
        private string _domainGuid;

        /// <summary>
        /// The driver fills Guid from CGuidGenerator on insert when the id is empty.
        /// </summary>
        [BsonId(IdGenerator = typeof(CGuidGenerator))]
        public string Guid
        {
            get { return _guid; }
            set { _guid = value; }
        }

        public string ServerName
        {
            get { return _serverName; }
            set { _serverName = value; }
        }

        /// <summary>
        /// Port is an int with no range check, and a stored document without this element loads it
        /// as 0.
        /// </summary>
        public int Port
        {
            get { return _port; }
            set { _port = value; }
        }

        public EServerType ServerType
        {
            get { return _serverType; }
            set { _serverType = value; }
        }

        public string MsDomain
        {
            get { return _msDomain; }
            set { _msDomain = value; }
        }

        public string Login
        {
            get { return _login; }
            set { _login = value; }
        }

        /// <summary>
        /// Password is kept in the document exactly as the string assigned, with no transformation
        /// in this class.
        /// </summary>
        public string Password
        {
            get { return _password; }
            set { _password = value; }
        }

        public string DomainGuid
        {
            get { return _domainGuid; }
            set { _domainGuid = value; }
        }
    }
}
