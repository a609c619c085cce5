/*
 * Holds a dialing plan stored in TWS_CONFIGURATION for one domain and PBX link: international,
 * local-country and external prefixes, Add and Remove strings, internal length, reverse length and
 * pattern, and an embedded list of CDialingPlanRule entries. The class only carries data; it
 * raises no change notifications and applies none of these values itself.
 */
using System;
using System.Collections.Generic;
using MongoDB.Bson.Serialization.Attributes;
using MongoDB.Bson.Serialization.IdGenerators;
using RaldaNo;

namespace TWS_Database
{
	[CTargetDatabase(ETwsDatabase.TWS_CONFIGURATION)]
	[BsonIgnoreExtraElements]
	public class CDialingPlan
	{
		private string _guid;
		private string _internationalPrefix;
		private string _localCountryPrefix;
		private string _externalPrefix;
		private string _add;
		private string _remove;
		private int _internalLength;
		private int _internalReverseLength;
		private string _internalPattern;
		/// <summary>
		/// Left null until assigned, because the class never creates the list, so code adding rules
		/// must check for null first.
		/// </summary>
		private List<CDialingPlanRule> _dialingPlanRules;
		private string _domainGuid;
		private string _guidPbxLink;

		[BsonId(IdGenerator = typeof(CGuidGenerator))]
		public string Guid { get { return _guid; } set { _guid = value; } }

		public string InternationalPrefix { get { return _internationalPrefix; } set { _internationalPrefix = value; } }

		public string LocalCountryPrefix { get { return _localCountryPrefix; } set { _localCountryPrefix = value; } }

		public string ExternalPrefix { get { return _externalPrefix; } set { _externalPrefix = value; } }

		public string Add { get { return _add; } set { _add = value; } }

		public string Remove { get { return _remove; } set { _remove = value; } }

		public int InternalLength { get { return _internalLength; } set { _internalLength = value; } }

		public int InternalReverseLength { get { return _internalReverseLength; } set { _internalReverseLength = value; } }

		public string InternalPattern { get { return _internalPattern; } set { _internalPattern = value; } }

		/// <summary>
		/// A null list is left out of the stored document instead of being written as null, while
		/// an empty list is still written as an empty array.
		/// </summary>
		[BsonIgnoreIfNull]
		public List<CDialingPlanRule> DialingPlanRules { get { return _dialingPlanRules; } set { _dialingPlanRules = value; } }

		public string DomainGuid { get { return _domainGuid; } set { _domainGuid = value; } }

		public string GuidPbxLink { get { return _guidPbxLink; } set { _guidPbxLink = value; } }
	}
}
