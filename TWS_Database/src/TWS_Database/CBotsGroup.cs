/*
 * Stored group of devices tied to one application and one domain, together with the codec they
 * share. The devices are embedded in the group document, not referenced.
 */
using System.Collections.Generic;
using MongoDB.Bson.Serialization.Attributes;
using RaldaNo;

namespace TWS_Database
{
    [CTargetDatabase(ETwsDatabase.Gatekeeper)]
    [BsonIgnoreExtraElements()]
    public class CBotsGroup
    {
        private string _guid;
        private string _applicationGuid;
        private List<CDevice> _devices;
        private ECodec _codec;
        private string _domainGuid;

        [BsonId(IdGenerator = typeof(CGuidGenerator))]
        public string Guid
        {
            get { return _guid; }
            set { _guid = value; }
        }

        /// <summary>
        /// Marked with CIndex, like DomainGuid below.
        /// </summary>
        [CIndex]
        public string ApplicationGuid
        {
            get { return _applicationGuid; }
            set { _applicationGuid = value; }
        }

        /// <summary>
        /// If the list is null it is omitted on write, so no null field is stored.
        /// </summary>
        [BsonIgnoreIfNull]
        public List<CDevice> Devices
        {
            get { return _devices; }
            set { _devices = value; }
        }

        public ECodec Codec
        {
            get { return _codec; }
            set { _codec = value; }
        }

        [CIndex]
        public string DomainGuid
        {
            get { return _domainGuid; }
            set { _domainGuid = value; }
        }
    }
}
