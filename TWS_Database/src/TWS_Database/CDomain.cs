/*
 * Stores a named domain in TWS_CONFIGURATION, linked to a company by CompanyGuid; its Guid is a
 * string _id that CGuidGenerator generates when the document is inserted empty.
 */
using System;
using MongoDB.Bson.Serialization.Attributes;
using MongoDB.Bson.Serialization.IdGenerators;
using RaldaNo;

namespace TWS_Database
{
	[CTargetDatabase(ETwsDatabase.TWS_CONFIGURATION)]
	[BsonIgnoreExtraElements]
	public class CDomain
	{
		private string _guid;
		private string _name;
		private string _companyGuid;

		[BsonId(IdGenerator = typeof(CGuidGenerator))]
		public string Guid { get { return _guid; } set { _guid = value; } }

		public string Name { get { return _name; } set { _name = value; } }

		public string CompanyGuid { get { return _companyGuid; } set { _companyGuid = value; } }
	}
}
