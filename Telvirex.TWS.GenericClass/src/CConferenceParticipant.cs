/*
 * Models one conference participant as a bindable data-contract object holding identity, phone,
 * presence, connection and sharing data, plus rights and live status flags. Setters store the
 * value and pass a property name to RaisePropertyChanged from CConferenceBase. The PresenceTWS and
 * IsConnected setters also announce CanInvite and CanCall, because those read-only flags are
 * recomputed on every read from the user flag, presence, connection state and
 * Connection.IsCommunicating. Connection is created on first read, so callers and CanCall never
 * see it null.
 */
using System;
using System.Collections.ObjectModel;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Security.Cryptography;
using TWS_Database;

namespace Telvirex.TWS.GenericClass
{
    [Serializable()]
    [DataContract()]
	public class CConferenceParticipant : CConferenceBase
    {
        //WEB DATA
        private string _Guid;
        private string _domainGuid;
        private string _channelSessionId;
        private string _personGuid;
        private string _lastname;
        private string _firstname;
        private string _company;
        private string _picture;
        private string _phoneNumber;
        /// <summary>
        /// Nothing creates this collection, so PhoneNumbers reads null until a collection is
        /// assigned, unlike Connection, which is created on demand.
        /// </summary>
        private ObservableCollection<String> _phoneNumbers;
        private CPresenceInfo _presenceTWS;
        private CConferenceConnection _connection; 
        private CApplicationSharing _applicationSharing;

        //PARTICIPANT RIGHTS
        private bool _isUser;
        private bool _isMaster;
        private bool _isAuthorizedChat;
        private bool _isAuthorizedVideo;
        private bool _isAuthorizedAudio;
        private bool _isAuthorizedApplicationSharing;

        //PARTICIPANT STATUS
        private bool _isChat;
        private bool _isVideo;
        private bool _isMute;
        private bool _isConnected;
        private bool _isMyself;

        //PARTICIPANT DISPLAY
        //ID OF THIS USER IN RTMP FLASH PLAYER. THIS ID CANT BE SETTED/TRANSMITTED BY .NET CODE (USE -1)
        private int _rtmpConnectionId = -1;
        private string _genericConnectionId; 
        private string _automateNumber;
        private string _ip;
        private string _displayName;
        /// <summary>
        /// Starts false and changes only through IsDeleted, which also carries it in the data
        /// contract.
        /// </summary>
        private bool _isDeleted = false;
        

        //Used for deserialisation from TWS_Database (because of dotnet cache)
        public CConferenceParticipant()
        {
        }

        //WEB DATA
        [DataMember()]
        public string Guid
        {
            get { return _Guid; }
            set { _Guid = value; RaisePropertyChanged("Guid"); }
        }

        [DataMember()]
        public string DomainGuid
        {
            get { return _domainGuid; }
            set { _domainGuid = value; RaisePropertyChanged("DomainGuid"); }
        }

        [DataMember()]
        public string ChannelSessionId
        {
            get { return _channelSessionId; }
            set { _channelSessionId = value; RaisePropertyChanged("ChannelSessionId"); }
        }

        [DataMember()]
        public string PersonGuid
        {
            get { return _personGuid; }
            set { _personGuid = value; RaisePropertyChanged("PersonGuid"); } //Should not change because it is key in room.dico
        }

        [DataMember()]
        public string Lastname
        {
            get { return _lastname; }
            set { _lastname = value; RaisePropertyChanged("Lastname"); }
        }

        [DataMember()]
        public string Firstname
        {
            get { return _firstname; }
            set { _firstname = value; RaisePropertyChanged("Firstname"); }
        }

        [DataMember()]
        public string DisplayName
        {
            get { return _displayName; }
            set { _displayName = value; RaisePropertyChanged("DisplayName"); } 
        }

        [DataMember()]
        public string Company
        {
            get { return _company; }
            set { _company = value; RaisePropertyChanged("Company"); }
        }

        [DataMember()]
        public string Picture
        {
            get { return _picture; }
            set { _picture = value; RaisePropertyChanged("Picture"); }
        }

		[DataMember()]
        public string PhoneNumber
        {
            get { return _phoneNumber; }
            set { _phoneNumber = value; RaisePropertyChanged("PhoneNumber"); }
        }

        [DataMember()]
        public ObservableCollection<string> PhoneNumbers
        {
            get { return _phoneNumbers; }
            set { _phoneNumbers = value; RaisePropertyChanged("PhoneNumbers"); }
        }

        [DataMember()]
        public CPresenceInfo PresenceTWS
        {
            get { return _presenceTWS; }
            // CanInvite and CanCall both read _presenceTWS, so replacing the presence object
            // announces them too; changing StatusBusy inside the existing object does not pass
            // through this setter and announces nothing here.
            set { _presenceTWS = value; RaisePropertyChanged("PresenceTWS"); RaisePropertyChanged("CanInvite"); RaisePropertyChanged("CanCall"); }
        }

        [DataMember()]
        public CConferenceConnection Connection 
        {
            // Creates an empty CConferenceConnection on the first read when none was set or
            // deserialized, so CanCall can read IsCommunicating without a null check; this lazy
            // creation raises no notification.
            get { if (_connection == null) { _connection = new CConferenceConnection(); } return _connection; }
            set { _connection = value; RaisePropertyChanged("Connection"); }
        }

        [DataMember()]
        public CApplicationSharing ApplicationSharing
        {
            get { return _applicationSharing; }
            set { _applicationSharing = value; RaisePropertyChanged("ApplicationSharing"); }
        }

        //PARTICIPANT RIGHTS

        [DataMember()]
        public bool IsUser
        {
            get { return _isUser; }
            set { _isUser = value; RaisePropertyChanged("IsUser"); }
        }

        [DataMember()]
        public bool IsMaster
        {
            get { return _isMaster; }
            set { _isMaster = value; RaisePropertyChanged("IsMaster"); }
        }

        [DataMember()]
        public bool IsAuthorizedChat
        {
            get { return _isAuthorizedChat; }
            set { _isAuthorizedChat = value; RaisePropertyChanged("IsAuthorizedChat"); }
        }

        [DataMember()]
        public bool IsAuthorizedVideo
        {
            get { return _isAuthorizedVideo; }
            set { _isAuthorizedVideo = value; RaisePropertyChanged("IsAuthorizedVideo"); }
        }

        [DataMember()]
        public bool IsAuthorizedAudio
        {
            get { return _isAuthorizedAudio; }
            set { _isAuthorizedAudio = value; RaisePropertyChanged("IsAuthorizedAudio"); }
        }

        [DataMember()]
        public bool IsAuthorizedApplicationSharing
        {
            get { return _isAuthorizedApplicationSharing; }
            set { _isAuthorizedApplicationSharing = value; RaisePropertyChanged("IsAuthorizedApplicationSharing"); }
        }

        //PARTICIPANT STATUS

        [DataMember()]
        public bool IsChat
        {
            get { return _isChat; }
            set { _isChat = value; RaisePropertyChanged("IsChat"); }    
        }

        [DataMember()]
        public bool IsVideo
        {
            get { return _isVideo; }
            set { _isVideo = value; RaisePropertyChanged("IsVideo"); }
        }

        [DataMember()]
        public bool IsMute
        {
            get { return _isMute; }
            set { _isMute = value; RaisePropertyChanged("IsMute"); }
        }

        [DataMember()]
        public bool IsConnected
        {
            get { return _isConnected; }
            // CanCall depends on IsConnected and is notified here. CanInvite also reads
            // _isConnected and is notified here too.
            set { _isConnected = value; RaisePropertyChanged("IsConnected"); RaisePropertyChanged("CanInvite"); RaisePropertyChanged("CanCall"); }
        }

        //PARTICIPANT DISPLAY

        [DataMember()]
        public int RtmpConnectionId
        {
            get { return _rtmpConnectionId; }
            set { _rtmpConnectionId = value; RaisePropertyChanged("ConnectionId"); }
        }

        [DataMember()]
        public String GenericConnectionId
        {
            get { return _genericConnectionId; }
            set { _genericConnectionId = value; }       // Only used by TWS.exe
        }

        [DataMember()]
        public string AutomateNumber
        {
            get { return _automateNumber; }
            set { _automateNumber = value; RaisePropertyChanged("AutomateNumber"); }
        }

        [DataMember()]
        public string Ip
        {
            get { return _ip; }
            set { _ip = value; RaisePropertyChanged("Ip"); }
        }

        //CAN INVITE A USER?
        [XmlIgnore()]
        public bool CanInvite
        {
            get
            {
                //CONNECTED USER, NOT CONNECTED TO CONFERENCE
                if ((_isUser) && (_presenceTWS != null) && (_presenceTWS.StatusBusy != "OFFLINE") && (!_isConnected))
                {
                    return true;
                }
                return false;
            }
        }

        /// <summary>
        /// Like CanInvite, this is derived on each read and kept out of XML and the data contract;
        /// it reads CanInvite, so anything that changes CanInvite can change this result too.
        /// </summary>
        [XmlIgnore()]
        public bool CanCall
        {
            get
            {
                // CanInvite is already false whenever _isConnected is true, so this test passes
                // exactly when CanInvite is false. A connected participant whose connection is not
                // communicating returns true, while an online user who has not joined yet returns
                // false.
                if ( IsConnected || !CanInvite )
                {
                    if (!Connection.IsCommunicating) // communication
                    {
                        return true;
                    }
                }

                return false;
            }
        }

        [DataMember()]
        public bool IsDeleted
        {
            get { return _isDeleted; }
            set { _isDeleted = value; RaisePropertyChanged("IsDeleted"); }
        }
    }
}
