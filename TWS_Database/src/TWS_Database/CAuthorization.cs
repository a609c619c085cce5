/*
 * Stored grant that links a "who" identifier to a "what" identifier, each with its EGuidType and
 * the guid of its domain. The class is a Mongo document for the Gatekeeper target and also a
 * DataContract, so every property is serialized both ways.
 */
using MongoDB.Bson.Serialization.Attributes;
using System.Runtime.Serialization;
using RaldaNo;

namespace TWS_Database
{
    [CTargetDatabase(ETwsDatabase.Gatekeeper)]
    [DataContract]
    [BsonIgnoreExtraElements()]
    public class CAuthorization
    {
        private string _guid;

        /// <summary>
        /// Subject side of the grant: the identifier, its type and its domain must be read together
        /// to identify it.
        /// </summary>
        private string _guidWho;
        private EGuidType _guidWhoType;
        private string _guidWhoDomainGuid;

        /// <summary>
        /// Object side of the grant, described by the same three parts as the subject side.
        /// </summary>
        private string _guidWhat;
        private EGuidType _guidWhatType;
        private string _guidWhatDomainGuid;

        /// <summary>
        /// CGuidGenerator keeps a preset Guid, lowercased, and otherwise generates a new one when
        /// the document is inserted.
        /// </summary>
        [BsonId(IdGenerator = typeof(CGuidGenerator))]
        [DataMember]
        public string Guid
        {
            get { return _guid; }
            set { _guid = value; }
        }

        [DataMember]
        public string GuidWho
        {
            get { return _guidWho; }
            set { _guidWho = value; }
        }

        [DataMember]
        public EGuidType GuidWhoType
        {
            get { return _guidWhoType; }
            set { _guidWhoType = value; }
        }

        [DataMember]
        public string GuidWhoDomainGuid
        {
            get { return _guidWhoDomainGuid; }
            set { _guidWhoDomainGuid = value; }
        }

        [DataMember]
        public string GuidWhat
        {
            get { return _guidWhat; }
            set { _guidWhat = value; }
        }

        [DataMember]
        public EGuidType GuidWhatType
        {
            get { return _guidWhatType; }
            set { _guidWhatType = value; }
        }

        [DataMember]
        public string GuidWhatDomainGuid
        {
            get { return _guidWhatDomainGuid; }
            set { _guidWhatDomainGuid = value; }
        }
    }
}
