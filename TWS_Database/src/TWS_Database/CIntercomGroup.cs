/*
 * Maps an intercom group document holding a name, a domain id and a list of CDevice values
 * embedded in the same document, with plain accessors and no logic. Unknown stored elements are
 * ignored on read, and the id comes from CGuidGenerator when it is empty at insert.
 */
using MongoDB.Bson;
using MongoDB.Bson.Serialization.Conventions;
using MongoDB.Bson.Serialization.Attributes;
using System.Collections.Generic;

using RaldaNo;

namespace TWS_Database
{
    [BsonIgnoreExtraElements]
    [CTargetDatabase(ETwsDatabase.TwsDatabase)]
    public class CIntercomGroup
    {
        private string _guid;
        private string _name;
        private List<CDevice> _devices;
        private string _domainGuid;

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
        /// When Devices is null the element is not written, so a loaded group may have a null list
        /// rather than an empty one.
        /// </summary>
        [BsonIgnoreIfNull]
        public List<CDevice> Devices
        {
            get { return _devices; }
            set { _devices = value; }
        }

        public string DomainGuid
        {
            get { return _domainGuid; }
            set { _domainGuid = value; }
        }
    }
}
