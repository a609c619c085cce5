/*
 * Stored connection settings for a collaboration server in a domain: host name, port, server type,
 * MsDomain, login, password and a filter string. It is a plain Mongo document for the Gatekeeper
 * target; there are no DataContract attributes.
 */
using MongoDB.Bson.Serialization.Attributes;
using RaldaNo;

namespace TWS_Database
{
    [CTargetDatabase(ETwsDatabase.Gatekeeper)]
    [BsonIgnoreExtraElements()]
    public class CCollaborationServer
    {
        private string _guid;
        private string _serverName;
        private int _port;
        /// <summary>
        /// The EServerType value stored here marks which kind of server the connection settings are
        /// for.
        /// </summary>
        private EServerType _serverType;
        private string _msDomain;
        private string _login;
        private string _password;
        private string _domainGuid;
		private string _filter;

        /// <summary>
        /// The id comes from CGuidGenerator, so a Guid set before insert is kept in lowercase.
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

        public string Password
        {
            get { return _password; }
            set { _password = value; }
        }

        /// <summary>
        /// Marked with CIndex; it ties the server record to its domain.
        /// </summary>
        [CIndex]
        public string DomainGuid
        {
            get { return _domainGuid; }
            set { _domainGuid = value; }
        }
		
		/// <summary>
		/// Stored as one free-form string; its syntax is not interpreted anywhere in this class.
		/// </summary>
		public string Filter
        {
            get { return _filter; }
            set { _filter = value; }
        }
    }
}
