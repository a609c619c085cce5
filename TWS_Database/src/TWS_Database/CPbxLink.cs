/*
 * Holds one PBX link's settings for a domain as a MongoDB document. It covers the network
 * endpoint, capacity and audit values, PBX type, protocol and protocol version, and frame length.
 * It also holds credentials, an embedded SIP configuration, a dialing plan id and an
 * InitDeviceConfiguration flag. Each property reads and writes its backing field directly with no
 * checks, so values pass to and from the database exactly as set.
 */
using MongoDB.Bson;
using MongoDB.Bson.Serialization.Conventions;
using MongoDB.Bson.Serialization.Attributes;

using RaldaNo;

namespace TWS_Database
{
    [BsonIgnoreExtraElements]
    [CTargetDatabase(ETwsDatabase.TwsDatabase)]
    public class CPbxLink 
    {
        private string _guid;
        private string _ip;
        private int _port;
        private int _capacity;
        private int _audit;
        private EPbxType _pbxType;
        private EProtocol _protocol;
        private string _protocolVersion;
        private string _siteGrappe;
        private int _frameLength;
        private string _username;
        private string _password;
        private string _pbxDomain;
        private string _domainGuid;
        /// <summary>
        /// The SIP configuration is serialized as a nested subdocument inside the link's document,
        /// not as a separate id reference.
        /// </summary>
        private CSipConfiguration _sipConfiguration;
        private string _guidDialingPlan;
        private bool _initDeviceConfiguration;

        /// <summary>
        /// On insert the driver asks CGuidGenerator for an id whenever Guid is judged empty.
        /// </summary>
        [BsonId(IdGenerator = typeof(CGuidGenerator))]
        public string Guid
        {
            get { return _guid; }
            set { _guid = value; }
        }

        public string Ip
        {
            get { return _ip; }
            set { _ip = value; }
        }

        /// <summary>
        /// Port, Capacity, Audit and FrameLength are ints with no range checks, and any of them
        /// missing from a stored document loads as 0.
        /// </summary>
        public int Port
        {
            get { return _port; }
            set { _port = value; }
        }

        public int Capacity
        {
            get { return _capacity; }
            set { _capacity = value; }
        }

        public int Audit
        {
            get { return _audit; }
            set { _audit = value; }
        }

        public EPbxType PbxType
        {
            get { return _pbxType; }
            set { _pbxType = value; }
        }

        public EProtocol Protocol
        {
            get { return _protocol; }
            set { _protocol = value; }
        }

        public string ProtocolVersion
        {
            get { return _protocolVersion; }
            set { _protocolVersion = value; }
        }

        public string SiteGrappe
        {
            get { return _siteGrappe; }
            set { _siteGrappe = value; }
        }

        public int FrameLength
        {
            get { return _frameLength; }
            set { _frameLength = value; }
        }

        public string Username
        {
            get { return _username; }
            set { _username = value; }
        }

        public string Password
        {
            get { return _password; }
            set { _password = value; }
        }

        public string DomainGuid
        {
            get { return _domainGuid; }
            set { _domainGuid = value; }
        }

        public string PbxDomain
        {
            get { return _pbxDomain; }
            set { _pbxDomain = value; }
        }

        public CSipConfiguration SipConfiguration
        {
            get { return _sipConfiguration; }
            set { _sipConfiguration = value; }
        }

        /// <summary>
        /// GuidDialingPlan is a bare string id, and nothing here checks that a matching record
        /// exists.
        /// </summary>
        public string GuidDialingPlan
        {
            get { return _guidDialingPlan; }
            set { _guidDialingPlan = value; }
        }

        /// <summary>
        /// A stored document without this element loads the flag as false.
        /// </summary>
        public bool InitDeviceConfiguration
        {
            get { return _initDeviceConfiguration; }
            set { _initDeviceConfiguration = value; }
        }
    }
}
