/*
 * Holds the settings for outgoing e-mail per application and domain in TWS_CONFIGURATION: Subject,
 * From, BodyFileName, WebRoot and WebDirectory. It stores these strings as given and validates or
 * combines none of them.
 */
using System;
using MongoDB.Bson.Serialization.Attributes;
using MongoDB.Bson.Serialization.IdGenerators;
using RaldaNo;

namespace TWS_Database
{
	[CTargetDatabase(ETwsDatabase.TWS_CONFIGURATION)]
	[BsonIgnoreExtraElements]
	public class CEmailConfiguration
	{
		private string _guid;
		private string _applicationGuid;
		private string _subject;
		private string _from;
		private string _bodyFileName;
		private string _webRoot;
		private string _webDirectory;
		private string _domainGuid;

		[BsonId(IdGenerator = typeof(CGuidGenerator))]
		public string Guid { get { return _guid; } set { _guid = value; } }

		/// <summary>
		/// ApplicationGuid and DomainGuid are plain strings; this class does not check that they
		/// match any stored record.
		/// </summary>
		public string ApplicationGuid { get { return _applicationGuid; } set { _applicationGuid = value; } }

		public string Subject { get { return _subject; } set { _subject = value; } }

		public string From { get { return _from; } set { _from = value; } }

		public string BodyFileName { get { return _bodyFileName; } set { _bodyFileName = value; } }

		public string WebRoot { get { return _webRoot; } set { _webRoot = value; } }

		public string WebDirectory { get { return _webDirectory; } set { _webDirectory = value; } }

		public string DomainGuid { get { return _domainGuid; } set { _domainGuid = value; } }
	}
}
