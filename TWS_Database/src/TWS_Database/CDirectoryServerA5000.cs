/*
 * Stores the Ip of an A5000 directory server for a domain as a TWS_CONFIGURATION document whose
 * _id comes from CGuidGenerator when inserted empty; it has no logic or notifications.
 */
using System;
using MongoDB.Bson.Serialization.Attributes;
using MongoDB.Bson.Serialization.IdGenerators;
using RaldaNo;

namespace TWS_Database
{
	[CTargetDatabase(ETwsDatabase.TWS_CONFIGURATION)]
	[BsonIgnoreExtraElements]
	public class CDirectoryServerA5000
	{
		private string _guid;
		private string _ip;
		private string _domainGuid;

		[BsonId(IdGenerator = typeof(CGuidGenerator))]
		public string Guid { get { return _guid; } set { _guid = value; } }

		public string Ip { get { return _ip; } set { _ip = value; } }

		public string DomainGuid { get { return _domainGuid; } set { _domainGuid = value; } }
	}
}
