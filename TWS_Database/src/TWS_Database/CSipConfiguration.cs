/*
 * Holds one SIP account's settings: credentials, proxy and STUN server, ports, allowed codecs,
 * transports, realm, expiry and DTMF method. It has no behaviour, and each property only reads or
 * writes its backing field. Stored fields it does not declare are skipped on load, and only
 * IsMonitoredByServer starts at something other than its type default.
 */
using System.Runtime.Serialization;
using MongoDB.Bson.Serialization.Attributes;
using RaldaNo;

namespace TWS_Database
{
    /// <summary>
    /// SIP account settings usable both through WCF and as embedded BSON. Carries no id and no
    /// target database attribute of its own.
    /// </summary>
    [DataContract]
    [System.Serializable()]
    [BsonIgnoreExtraElements()]
    public class CSipConfiguration
    {
        private string _username;
        private string _password;
        private string _proxy;
        /// <summary>
        /// Zero until set, as ClientPort is; neither port is range-checked here.
        /// </summary>
        private int _proxyPort;
        private string _stun;
        private int _clientPort;
        /// <summary>
        /// Arrays of allowed codecs.
        /// </summary>
        private ECodec[] _audioCodec;
        /// <summary>
        /// Null until assigned, like the audio codec array.
        /// </summary>
        private EVideoCodec[] _videoCodec;
        private ESipTransport _sipTransport;
        private EMediaTransport _mediaTransport;
        private string _realm;
        /// <summary>
        /// Registration expiry interval as a plain int.
        /// </summary>
        private int _expireInterval;
        private EDtmfMethod _dtmfMethod;
        /// <summary>
        /// Defaults to true for new objects.
        /// </summary>
        private bool _isMonitoredByServer = true;

        /// <summary>
        /// No member sets an Order, so the data contract serializer writes them in alphabetical
        /// order; declaration order here does not affect the wire format.
        /// </summary>
        [DataMember]
        public string Username
        {
            get { return _username; }
            set { _username = value; }
        }

        [DataMember]
        public string Proxy
        {
            get { return _proxy; }
            set { _proxy = value; }
        }

        [DataMember]
        public int ProxyPort
        {
            get { return _proxyPort; }
            set { _proxyPort = value; }
        }

        [DataMember]
        public string Stun
        {
            get { return _stun; }
            set { _stun = value; }
        }

        [DataMember]
        public int ClientPort
        {
            get { return _clientPort; }
            set { _clientPort = value; }
        }

        [DataMember]
        public ECodec[] AudioCodec
        {
            get { return _audioCodec; }
            set { _audioCodec = value; }
        }

        [DataMember]
        public EVideoCodec[] VideoCodec
        {
            get { return _videoCodec; }
            set { _videoCodec = value; }
        }

        [DataMember]
        public ESipTransport SipTransport
        {
            get { return _sipTransport; }
            set { _sipTransport = value; }
        }

        [DataMember]
        public EMediaTransport MediaTransport
        {
            get { return _mediaTransport; }
            set { _mediaTransport = value; }
        }

        [DataMember]
        public string Realm
        {
            get { return _realm; }
            set { _realm = value; }
        }

        [DataMember]
        public int ExpireInterval
        {
            get { return _expireInterval; }
            set { _expireInterval = value; }
        }

        [DataMember]
        public EDtmfMethod DtmfMethod
        {
            get { return _dtmfMethod; }
            set { _dtmfMethod = value; }
        }

        [DataMember]
        public string Password
        {
            get { return _password; }
            set { _password = value; }
        }

        /// <summary>
        /// Documents stored without this field load as true, matching the field default.
        /// </summary>
        [DataMember]
        [BsonDefaultValue(true)]
        public bool IsMonitoredByServer
        {
            // Data contract deserialisation does not run field initialisers, so a WCF message
            // without this member leaves it false rather than true.
            get { return _isMonitoredByServer; }
            set { _isMonitoredByServer = value; }
        }
    }
}
