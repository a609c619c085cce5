/*
 * Holds an SMS provider's connection settings for a domain as a MongoDB document with plain
 * accessors and no checks. The settings are host, port, username, password and a SystemType
 * string.
 */
using MongoDB.Bson;
using MongoDB.Bson.Serialization.Conventions;
using MongoDB.Bson.Serialization.Attributes;

using RaldaNo;

namespace TWS_Database
{
    [BsonIgnoreExtraElements]
    [CTargetDatabase(ETwsDatabase.TwsDatabase)]
    public class CSmsProvider
    {
        private string _guid;
        private string _host;
        private int _port;
        private string _username;
        private string _password;
        private string _systemType;
        private string _domainGuid;

        /// <summary>
        /// CGuidGenerator supplies the id on insert when Guid is empty.
        /// </summary>
        [BsonId(IdGenerator = typeof(CGuidGenerator))]
        public string Guid
        {
            get { return _guid; }
            set { _guid = value; }
        }

        public string Host
        {
            get { return _host; }
            set { _host = value; }
        }

        /// <summary>
        /// Port is an int with no range check, and it loads as 0 when the element is missing.
        /// </summary>
        public int Port
        {
            get { return _port; }
            set { _port = value; }
        }

        public string Username
        {
            get { return _username; }
            set { _username = value; }
        }

        public string Password
        {
            get { return _password; }
            set { _password = value; }
        }

         /// <summary>
         /// SystemType is free text, stored as given.
         /// </summary>
         public string SystemType
        {
            get { return _systemType; }
            set { _systemType = value; }
        }

        public string DomainGuid
        {
            get { return _domainGuid; }
            set { _domainGuid = value; }
        }
    }
}
