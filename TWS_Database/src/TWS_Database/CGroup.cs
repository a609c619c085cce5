/*
 * Maps a group document for the MongoDB driver: a named set of user ids within a domain, with a
 * type and a WhatGuid/WhatType pair. The properties are plain get/set accessors over their backing
 * fields with no logic of their own. Id assignment, null handling and values for missing elements
 * all come from the BSON attributes on the members.
 */
using MongoDB.Bson;
using MongoDB.Bson.Serialization.Conventions;
using MongoDB.Bson.Serialization.Attributes;
using System.Collections.Generic;

using RaldaNo;

namespace TWS_Database
{
    /// <summary>
    /// Elements in a stored document that match no property are skipped on read instead of raising
    /// a format error.
    /// </summary>
    [BsonIgnoreExtraElements]
    [CTargetDatabase(ETwsDatabase.TwsDatabase)]
    public class CGroup
    {
        private string _guid;
        private string _name;
        private string _domainGuid;
        private List<string> _usersGuids;
        private EGroupType _type;
        private string _whatGuid;
        /// <summary>
        /// Starts as GROUP, the same value the BSON default below gives when the element is
        /// absent, so new and loaded groups agree.
        /// </summary>
        private EGuidType _whatType = EGuidType.GROUP;

        /// <summary>
        /// On insert the driver asks CGuidGenerator for a value when it judges Guid empty, and this
        /// string becomes the document's _id.
        /// </summary>
        [BsonId(IdGenerator = typeof(CGuidGenerator))]
        public string Guid
        {
            get { return _guid; }
            set { _guid = value; }
        }

        public string Name
        {
            get { return _name; }
            set { _name = value; }
        }

        /// <summary>
        /// A null list is left out of the document, so such a group reads back with UsersGuids
        /// null, not an empty list.
        /// </summary>
        [BsonIgnoreIfNull]
        public List<string> UsersGuids
        {
            get { return _usersGuids; }
            set { _usersGuids = value; }
        }

        public string DomainGuid
        {
            get { return _domainGuid; }
            set { _domainGuid = value; }
        }

        /// <summary>
        /// A document without a Type element reads back as PRIVILEGE. A CGroup created in code
        /// holds the enum's zero value until Type is set.
        /// </summary>
        [BsonDefaultValue(EGroupType.PRIVILEGE)]
        public EGroupType Type
        {
            get { return _type; }
            set { _type = value; }
        }

        [BsonDefaultValue(EGuidType.GROUP)]
        public EGuidType WhatType
        {
            get { return _whatType; }
            set { _whatType = value; }
        }

        public string WhatGuid
        {
            get { return _whatGuid; }
            set { _whatGuid = value; }
        }
    }
}
