/*
 * Named group of devices in a domain, with the callback rules that apply to it. Devices and rules
 * are both embedded in the group document.
 */
using System.Collections.Generic;
using MongoDB.Bson.Serialization.Attributes;
using RaldaNo;

namespace TWS_Database
{
    [CTargetDatabase(ETwsDatabase.Gatekeeper)]
    [BsonIgnoreExtraElements()]
    public class CCallbackGroup
    {
        private string _guid;
        private string _name;
        private List<CDevice> _devices;
        private List<CCallbackGroupRule> _rules;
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
        /// A null list is omitted on write; after loading a document without the field, it reads
        /// back as null.
        /// </summary>
        [BsonIgnoreIfNull]
        public List<CDevice> Devices
        {
            get { return _devices; }
            set { _devices = value; }
        }

        /// <summary>
        /// Same null handling as Devices. Each rule carries its own Guid, assigned by
        /// CGuidGenerator.
        /// </summary>
        [BsonIgnoreIfNull]
        public List<CCallbackGroupRule> Rules
        {
            get { return _rules; }
            set { _rules = value; }
        }
 
        [CIndex]
        public string DomainGuid
        {
            get { return _domainGuid; }
            set { _domainGuid = value; }
        }
    }
}
