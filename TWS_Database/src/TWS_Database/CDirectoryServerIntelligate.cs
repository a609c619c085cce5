/*
 * Stores the connection settings for an Intelligate directory server in TWS_CONFIGURATION: Ip,
 * Port, Username and Password, tied to a domain by DomainGuid.
 */
using System;
using MongoDB.Bson.Serialization.Attributes;
using MongoDB.Bson.Serialization.IdGenerators;
using RaldaNo;

namespace TWS_Database
{
	[CTargetDatabase(ETwsDatabase.TWS_CONFIGURATION)]
	[BsonIgnoreExtraElements]
	public class CDirectoryServerIntelligate
	{
		private string _guid;
		private string _ip;
		private int _port;
		private string _username;
		private string _password;
		private string _domainGuid;

		[BsonId(IdGenerator = typeof(CGuidGenerator))]
		public string Guid { get { return _guid; } set { _guid = value; } }

		public string Ip { get { return _ip; } set { _ip = value; } }

		/// <summary>
		/// An int, so a document saved without setting it reads back with Port 0.
		/// </summary>
		public int Port { get { return _port; } set { _port = value; } }

		public string Username { get { return _username; } set { _username = value; } }

		public string Password { get { return _password; } set { _password = value; } }

		public string DomainGuid { get { return _domainGuid; } set { _domainGuid = value; } }
	}
}
