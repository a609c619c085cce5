/*
 * Defines a contact record and the detail objects it holds, mapped for MongoDB storage,
 * data-contract serialization and, in part, XML serialization, with per-member attributes choosing
 * which format carries which field. CContact holds identity strings, name fields and lists or
 * single instances of the other classes; it creates every one of those lists and sub-objects up
 * front, so a fresh contact never has a null collection. The detail classes are property bags with
 * no calls between them, linked only by CContact holding instances. Each class declares its own
 * PropertyChanged event, but which setters raise it differs from class to class.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using MongoDB.Bson;
using MongoDB.Bson.Serialization;
using MongoDB.Bson.Serialization.Attributes;
using RaldaNo;

namespace TWS_Database
{
    #region CContact

    /// <summary>
    /// Root contact document. BsonIgnoreExtraElements makes the MongoDB driver skip stored fields
    /// that have no matching member instead of failing, so documents holding extra or retired
    /// fields still load. Members without XmlIgnore are Guid, PersonGuid, Firstname, Lastname,
    /// Company, IsUser, DomainGuid and Uri, so an XmlSerializer round trip carries only those
    /// scalar fields and leaves every list and sub-object at its initializer value.
    /// </summary>
    [System.Serializable()]
    [BsonIgnoreExtraElements]
    [CTargetDatabase(ETwsDatabase.Mongo)]
    [DataContract]
    public class CContact : INotifyPropertyChanged
    {
        /// <summary>
        /// Raises PropertyChanged for the named member. In CContact only the Firstname and Lastname
        /// setters call it, so bindings that watch Company, Picture, the lists or the sub-objects
        /// are never told about changes to them.
        /// </summary>
        protected void RaisePropertyChanged(string propertyName)
        {
            // The handler is copied to a local before the null test so that a subscriber removed
            // on another thread between the test and the call cannot leave a null delegate to be
            // invoked.
            PropertyChangedEventHandler handler = PropertyChanged;
            if (handler != null)
                handler(this, new PropertyChangedEventArgs(propertyName));
        }

        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// BsonId maps this string to the document _id; the driver asks the named generator for a
        /// value when the id is empty at insert, so a new contact may be saved with Guid unset.
        /// EmitDefaultValue false leaves a null Guid out of data-contract output.
        /// </summary>
        [BsonId(IdGenerator = typeof (CGuidGenerator))]
        [DataMember(EmitDefaultValue = false)]
        public string Guid
        {
            get { return _guid; }
            set { _guid = value; }
        }

        private string _guid;

        [DataMember(EmitDefaultValue = false)]
        [CIndex]
        public string PersonGuid
        {
            get { return _personGuid; }
            set { _personGuid = value; }
        }

        private string _personGuid;

        
        /// <summary>
        /// In-memory flag only: it is ignored by all three serializers, so it is lost on every
        /// save, load or transfer and reads false on any deserialized contact.
        /// </summary>
        [BsonIgnore]
        [XmlIgnore]
        [IgnoreDataMember]
        public bool IsNew
        {
            get { return _isNew; }
            set { _isNew = value; }
        }

        private bool _isNew;

        /// <summary>
        /// Setting the value raises the notification even when it is unchanged, because the setter
        /// does not compare the old and new values.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public string Firstname
        {
            get { return _firstname; }
            set
            {
                _firstname = value;
                RaisePropertyChanged("Firstname");
            }
        }

        private string _firstname;

        [DataMember(EmitDefaultValue = false)]
        public string Lastname
        {
            get { return _lastname; }
            set
            {
                _lastname = value;
                RaisePropertyChanged("Lastname");
            }
        }

        private string _lastname;

        [DataMember(EmitDefaultValue = false)]
        public string Company
        {
            get { return _company; }
            set { _company = value; }
        }

        private string _company;

        /// <summary>
        /// Picture is stored in MongoDB and sent by data contract, but left out of XML.
        /// </summary>
        [XmlIgnore]
        [DataMember(EmitDefaultValue = false)]
        public string Picture
        {
            get { return _picture; }
            set { _picture = value; }
        }

        private string _picture;

        [DataMember(EmitDefaultValue = false)]
        public bool IsUser
        {
            get { return _isUser; }
            set { _isUser = value; }
        }

        private bool _isUser;

        /// <summary>
        /// All CContact collections start as empty lists, so callers may Add without a null check.
        /// The setters accept null, and under EmitDefaultValue false a null list is omitted from
        /// data-contract output, while an empty list is still written.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        [XmlIgnore]
        public List<CDevice> Devices
        {
            get { return _devices; }
            set { _devices = value; }
        }

        private List<CDevice> _devices = new List<CDevice>();

        [DataMember(EmitDefaultValue = false)]
        [XmlIgnore]
        public List<CContactInfo> Phones
        {
            get { return _phones; }
            set { _phones = value; }
        }

        private List<CContactInfo> _phones = new List<CContactInfo>();

        [XmlIgnore]
        [DataMember(EmitDefaultValue = false)]
        public List<CContactInfo> Emails
        {
            get { return _emails; }
            set { _emails = value; }
        }

        private List<CContactInfo> _emails = new List<CContactInfo>();

        [DataMember(EmitDefaultValue = false)]
        [XmlIgnore]
        public List<CContactInfo> Addresses
        {
            get { return _addresses; }
            set { _addresses = value; }
        }

        private List<CContactInfo> _addresses = new List<CContactInfo>();

        [DataMember(EmitDefaultValue = false)]
        [XmlIgnore]
        public List<CContactInfo> Urls
        {
            get { return _urls; }
            set { _urls = value; }
        }

        private List<CContactInfo> _urls = new List<CContactInfo>();

        [DataMember(EmitDefaultValue = false)]
        [XmlIgnore]
        public List<CContactInfo> Customs
        {
            get { return _customs; }
            set { _customs = value; }
        }

        private List<CContactInfo> _customs = new List<CContactInfo>();

        [XmlIgnore]
        [DataMember(EmitDefaultValue = false)]
        public List<CPresenceInfo> Presences
        {
            get { return _presences; }
            set { _presences = value; }
        }

        private List<CPresenceInfo> _presences = new List<CPresenceInfo>();

        /// <summary>
        /// Auto-properties with no backing field and no notification; null is omitted from
        /// data-contract output.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public string DomainGuid { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public string Uri { get; set; }

        /// <summary>
        /// DateTime defaults to DateTime.MinValue, which EmitDefaultValue false treats as a
        /// default, so an unset timestamp is not written by the data-contract serializer at all. It
        /// is still stored in MongoDB.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        [XmlIgnore]
        public DateTime CreatedOn { get; set; }

        [XmlIgnore]
        [DataMember(EmitDefaultValue = false)]
        public DateTime UpdatedOn { get; set; }

        /// <summary>
        /// Starts as an empty CUserInfos rather than null, so the contact always has a user-info
        /// object to fill even when IsUser is false.
        /// </summary>
        [XmlIgnore]
        [DataMember(EmitDefaultValue = false)]
        public CUserInfos UserInfos
        {
            get { return _userInfos; }
            set { _userInfos = value; }
        }

        private CUserInfos _userInfos = new CUserInfos();

        [DataMember(EmitDefaultValue = false)]
        [XmlIgnore]
        public List<CExternalUserInfos> ExternalUserInfos
        {
            get { return _externalUserInfos; }
            set { _externalUserInfos = value; }
        }

        private List<CExternalUserInfos> _externalUserInfos = new List<CExternalUserInfos>();

        [XmlIgnore]
        [DataMember(EmitDefaultValue = false)]
        public CDirectoryInfos DirectoryInfos
        {
            get { return _directoryInfos; }
            set { _directoryInfos = value; }
        }

        private CDirectoryInfos _directoryInfos = new CDirectoryInfos();

        /// <summary>
        /// PersonalInfos and MergedInfos carry BsonIgnore, so they travel by data contract but are
        /// never written to or read from MongoDB. After a load from the database they keep their
        /// initializer values, which are fresh empty objects, until something fills them.
        /// </summary>
        [BsonIgnore]
        [DataMember(EmitDefaultValue = false)]
        [XmlIgnore]
        public CPersonalInfos PersonalInfos
        {
            get { return _personalInfos; }
            set { _personalInfos = value; }
        }

        private CPersonalInfos _personalInfos = new CPersonalInfos();

        /// <summary>
        /// The setter stores the reference without raising PropertyChanged, so replacing the merged
        /// info goes unnoticed by bindings.
        /// </summary>
        [BsonIgnore]
        [DataMember(EmitDefaultValue = false)]
        [XmlIgnore]
        public CMergedInfos MergedInfos
        {
            get { return _mergedInfos; }
            set
            {
                _mergedInfos = value;
            }
        }

        private CMergedInfos _mergedInfos = new CMergedInfos();
    }
    #endregion

    #region CContactInfo

    /// <summary>
    /// One typed entry in a contact's Phones, Emails, Addresses, Urls or Customs list. Every setter
    /// raises PropertyChanged with its own member name.
    /// </summary>
    [System.Serializable()]
    [DataContract]
    public class CContactInfo : INotifyPropertyChanged
    {
        protected void RaisePropertyChanged(string propertyName)
        {
            PropertyChangedEventHandler handler = PropertyChanged;
            if (handler != null)
                handler(this, new PropertyChangedEventArgs(propertyName));
        }

        public event PropertyChangedEventHandler PropertyChanged;

        [DataMember(EmitDefaultValue = false)]
        public string Key
        {
            get { return _key; }
            set
            {
                _key = value;
                RaisePropertyChanged("Key");
            }
        }

        private string _key;
        
        [DataMember(EmitDefaultValue = false)]
        public string Label
        {
            get { return _label; }
            set
            {
                _label = value;
                RaisePropertyChanged("Label");
            }
        }

        private string _label;

        /// <summary>
        /// Under EmitDefaultValue false, the enum member whose underlying value is zero is the
        /// default and is left out of data-contract output; a reader that gets no Type gets that
        /// zero member back.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public EContactInfoType Type
        {
            get { return _type; }
            set
            {
                _type = value;
                RaisePropertyChanged("Type");
            }
        }

        private EContactInfoType _type;

        
        /// <summary>
        /// Value and RawValue are independent members; nothing in this class derives one from the
        /// other, so callers that change one must keep the other in step themselves.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public string Value
        {
            get { return _value; }
            set
            {
                _value = value;
                RaisePropertyChanged("Value");
            }
        }

        private string _value;

        [DataMember(EmitDefaultValue = false)]
        public string RawValue
        {
            get { return _rawValue; }
            set
            {
                _rawValue = value;
                RaisePropertyChanged("RawValue");
            }
        }

        private string _rawValue;

        [DataMember(EmitDefaultValue = false)]
        public string RedList
        {
            get { return _redList; }
            set
            {
                _redList = value;
                RaisePropertyChanged("RedList");
            }
        }

        private string _redList;
    }

    #endregion

    #region CDirectoryInfos

    /// <summary>
    /// Per-directory bookkeeping for a contact. Unlike the other classes here, its list members
    /// have no initializer, so a new instance has null InternalKeys, Reverses and Searches.
    /// </summary>
    [System.Serializable()]
    [DataContract]
    public class CDirectoryInfos : INotifyPropertyChanged
    {
        protected void RaisePropertyChanged(string propertyName)
        {
            PropertyChangedEventHandler handler = PropertyChanged;
            if (handler != null)
                handler(this, new PropertyChangedEventArgs(propertyName));
        }

        public event PropertyChangedEventHandler PropertyChanged;

        [DataMember(EmitDefaultValue = false)]
        public string DirectoryGuid
        {
            get { return _directoryGuid; }
            set
            {
                _directoryGuid = value;
                RaisePropertyChanged("DirectoryGuid");
            }
        }

        private string _directoryGuid;

        /// <summary>
        /// A Priority of 0 is the int default and is omitted from data-contract output. For
        /// example, a value of 0 is not written and reads back as 0, while 5 is written and read as
        /// 5.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public int Priority
        {
            get { return _priority; }
            set
            {
                _priority = value;
                RaisePropertyChanged("Priority");
            }
        }

        private int _priority;

        /// <summary>
        /// Starts null, so callers must assign a list before adding to it. Replacing the list
        /// raises PropertyChanged, but Add or Remove on the existing list does not.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public List<string> InternalKeys
        {
            get { return _internalKeys; }
            set
            {
                _internalKeys = value;
                RaisePropertyChanged("InternalKeys");
            }
        }

        private List<string> _internalKeys;

        [DataMember(EmitDefaultValue = false)]
        public string ExternalKey
        {
            get { return _externalKey; }
            set
            {
                _externalKey = value;
                RaisePropertyChanged("ExternalKey");
            }
        }

        private string _externalKey;

        [DataMember(EmitDefaultValue = false)]
        public string OwnerGuid
        {
            get { return _ownerGuid; }
            set
            {
                _ownerGuid = value;
                RaisePropertyChanged("OwnerGuid");
            }
        }

        private string _ownerGuid;

        [DataMember(EmitDefaultValue = false)]
        public List<string> Reverses
        {
            get { return _reverses; }
            set
            {
                _reverses = value;
                RaisePropertyChanged("Reverses");
            }
        }

        private List<string> _reverses;

        [DataMember(EmitDefaultValue = false)]
        public List<string> Searches
        {
            get { return _searches; }
            set
            {
                _searches = value;
                RaisePropertyChanged("Searches");
            }
        }

        private List<string> _searches;
    }

    #endregion

    #region CMergedInfos

    /// <summary>
    /// Merge bookkeeping for a contact; CContact keeps it out of MongoDB. All four lists start
    /// empty and each setter raises PropertyChanged.
    /// </summary>
    [System.Serializable()]
    [DataContract]
    public class CMergedInfos : INotifyPropertyChanged
    {
        protected void RaisePropertyChanged(string propertyName)
        {
            PropertyChangedEventHandler handler = PropertyChanged;
            if (handler != null)
                handler(this, new PropertyChangedEventArgs(propertyName));
        }

        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Notification fires only when the whole list is replaced through the setter; changes made
        /// through the list's own methods raise nothing.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public List<string> DirectoriesNames
        {
            get { return _directoriesNames; }
            set
            {
                _directoriesNames = value;
                RaisePropertyChanged("DirectoriesNames");
            }
        }

        private List<string> _directoriesNames = new List<string>();

        [DataMember(EmitDefaultValue = false)]
        public List<string> DirectoriesGuids
        {
            get { return _directoriesGuids; }
            set
            {
                _directoriesGuids = value;
                RaisePropertyChanged("DirectoriesGuids");
            }
        }

        private List<string> _directoriesGuids = new List<string>();

        [DataMember(EmitDefaultValue = false)]
        public List<string> ContactsGuids
        {
            get { return _contactsGuids; }
            set
            {
                _contactsGuids = value;
                RaisePropertyChanged("ContactsGuids");
            }
        }

        private List<string> _contactsGuids = new List<string>();

        [DataMember(EmitDefaultValue = false)]
        public List<string> InternalKeys
        {
            get { return _internalKeys; }
            set
            {
                _internalKeys = value;
                RaisePropertyChanged("InternalKeys");
            }
        }

        private List<string> _internalKeys = new List<string>();

        /// <summary>
        /// Zero is omitted from data-contract output just as in CDirectoryInfos.Priority.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public int Priority
        {
            get { return _priority; }
            set
            {
                _priority = value;
                RaisePropertyChanged("Priority");
            }
        }

        private int _priority;

        /// <summary>
        /// A false value is the bool default and is omitted under EmitDefaultValue false, so only
        /// deleted entries carry this member in data-contract output.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public bool IsDeleted
        {
            get { return _isDeleted; }
            set
            {
                _isDeleted = value;
                RaisePropertyChanged("IsDeleted");
            }
        }

        private bool _isDeleted;
    }

    #endregion

    #region CPersonalInfos

    /// <summary>
    /// Display data for a contact, which CContact excludes from MongoDB. Each setter raises
    /// PropertyChanged.
    /// </summary>
    [System.Serializable()]
    [DataContract]
    public class CPersonalInfos : INotifyPropertyChanged
    {
        protected void RaisePropertyChanged(string propertyName)
        {
            PropertyChangedEventHandler handler = PropertyChanged;
            if (handler != null)
                handler(this, new PropertyChangedEventArgs(propertyName));
        }

        public event PropertyChangedEventHandler PropertyChanged;

        [DataMember(EmitDefaultValue = false)]
        public string DisplayName
        {
            get { return _displayName; }
            set
            {
                _displayName = value;
                RaisePropertyChanged("DisplayName");
            }
        }

        private string _displayName;

        [DataMember(EmitDefaultValue = false)]
        public string DefaultPhone
        {
            get { return _defaultPhone; }
            set
            {
                _defaultPhone = value;
                RaisePropertyChanged("DefaultPhone");
            }
        }

        private string _defaultPhone;

        /// <summary>
        /// Starts as an empty list; setting null is accepted and then omitted from data-contract
        /// output.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public List<string> ContactsListsGuids
        {
            get { return _contactsListsGuids; }
            set
            {
                _contactsListsGuids = value;
                RaisePropertyChanged("ContactsListsGuids");
            }
        }

        private List<string> _contactsListsGuids = new List<string>();
    }

    #endregion

    #region CPresenceInfo

    /// <summary>
    /// One presence entry in CContact.Presences. Each setter raises PropertyChanged with its own
    /// member name.
    /// </summary>
    [System.Serializable()]
    [DataContract]
    public class CPresenceInfo : INotifyPropertyChanged
    {
        protected void RaisePropertyChanged(string propertyName)
        {
            PropertyChangedEventHandler handler = PropertyChanged;
            if (handler != null)
                handler(this, new PropertyChangedEventArgs(propertyName));
        }

        public event PropertyChangedEventHandler PropertyChanged;

        [DataMember(EmitDefaultValue = false)]
        public EPresenceType Type
        {
            get { return _type; }
            set
            {
                _type = value;
                RaisePropertyChanged("Type");
            }
        }

        private EPresenceType _type;

        [DataMember(EmitDefaultValue = false)]
        public string Status
        {
            get { return _status; }
            set
            {
                _status = value;
                RaisePropertyChanged("Status");
            }
        }

        private string _status;

        [DataMember(EmitDefaultValue = false)]
        public string StatusBusy
        {
            get { return _statusBusy; }
            set
            {
                _statusBusy = value;
                RaisePropertyChanged("StatusBusy");
            }
        }

        private string _statusBusy;

        /// <summary>
        /// The Last* members are separate fields; no setter in this class copies the current
        /// StatusBusy, Summary or UserPresenceGuid into them, so keeping the previous value is left
        /// to the caller.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public string LastStatusBusy
        {
            get { return _lastStatusBusy; }
            set
            {
                _lastStatusBusy = value;
                RaisePropertyChanged("LastStatusBusy");
            }
        }

        private string _lastStatusBusy;

        [DataMember(EmitDefaultValue = false)]
        public string Summary
        {
            get { return _summary; }
            set
            {
                _summary = value;
                RaisePropertyChanged("Summary");
            }
        }

        private string _summary;

        [DataMember(EmitDefaultValue = false)]
        public string LastSummary
        {
            get { return _lastSummary; }
            set
            {
                _lastSummary = value;
                RaisePropertyChanged("LastSummary");
            }
        }

        private string _lastSummary;

        /// <summary>
        /// An unset Start or End stays DateTime.MinValue and is omitted from data-contract output;
        /// nothing here checks that End comes after Start.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public DateTime Start
        {
            get { return _start; }
            set
            {
                _start = value;
                RaisePropertyChanged("Start");
            }
        }

        private DateTime _start;

        [DataMember(EmitDefaultValue = false)]
        public DateTime End
        {
            get { return _end; }
            set
            {
                _end = value;
                RaisePropertyChanged("End");
            }
        }

        private DateTime _end;

        [DataMember(EmitDefaultValue = false)]
        public bool IsPrivate
        {
            get { return _isPrivate; }
            set
            {
                _isPrivate = value;
                RaisePropertyChanged("IsPrivate");
            }
        }

        private bool _isPrivate;

        [DataMember(EmitDefaultValue = false)]
        public string UserPresenceGuid
        {
            get { return _userPresenceGuid; }
            set
            {
                _userPresenceGuid = value;
                RaisePropertyChanged("UserPresenceGuid");
            }
        }

        private string _userPresenceGuid;

        [DataMember(EmitDefaultValue = false)]
        public string LastUserPresenceGuid
        {
            get { return _lastUserPresenceGuid; }
            set
            {
                _lastUserPresenceGuid = value;
                RaisePropertyChanged("LastUserPresenceGuid");
            }
        }

        private string _lastUserPresenceGuid;
    }

    #endregion

    #region CUserInfos

    /// <summary>
    /// Account data attached to a contact. It declares PropertyChanged, but none of its setters
    /// calls RaisePropertyChanged, so subscribers are never notified of changes to these members.
    /// </summary>
    [System.Serializable()]
    [DataContract]
    public class CUserInfos : INotifyPropertyChanged
    {
        protected void RaisePropertyChanged(string propertyName)
        {
            PropertyChangedEventHandler handler = PropertyChanged;
            if (handler != null)
                handler(this, new PropertyChangedEventArgs(propertyName));
        }

        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Plain assignment with no notification and no validation; null is omitted from
        /// data-contract output.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public string Username
        {
            get { return _username; }
            set
            {
                _username = value;
            }
        }

        
        private string _username;
        [DataMember(EmitDefaultValue = false)]
        public string Password
        {
            get { return _password; }
            set
            {
                _password = value;
            }
        }
        
        private string _password;

        [DataMember(EmitDefaultValue = false)]
        public EUserType Type
        {
            get { return _type; }
            set
            {
                _type = value;
            }
        }
        
        private EUserType _type;

        /// <summary>
        /// Unlike most members, Init and Enabled use DataMember without EmitDefaultValue false, so
        /// false is always written. A stored false is therefore kept distinct from a missing
        /// member.
        /// </summary>
        [DataMember]
        public bool Init
        {
            get { return _init; }
            set
            {
                _init = value;
            }
        }

        private bool _init;
        [DataMember]
        public bool Enabled
        {
            get { return _enabled; }
            set
            {
                _enabled = value;
            }
        }

        /// <summary>
        /// Defaults to true for instances created through the constructor. The data-contract
        /// serializer does not run field initializers on deserialization, but because Enabled is
        /// always written, a serialized false or true still round-trips correctly.
        /// </summary>
        private bool _enabled = true;
        [DataMember(EmitDefaultValue = false)]
        public string ActiveProfileGuid
        {
            get { return _activeProfileGuid; }
            set
            {
                _activeProfileGuid = value;
            }
        }

        private string _activeProfileGuid;
        [DataMember(EmitDefaultValue = false)]
        public string Culture
        {
            get { return _culture; }
            set
            {
                _culture = value;
            }
        }

        private string _culture;
        [DataMember(EmitDefaultValue = false)]
        public string Ip
        {
            get { return _ip; }
            set
            {
                _ip = value;
            }
        }

        private string _ip;
        [DataMember(EmitDefaultValue = false)]
        public string VoiceMailPassword
        {
            get { return _voiceMailPassword; }
            set
            {
                _voiceMailPassword = value;
            }
        }

        private string _voiceMailPassword;
        [DataMember(EmitDefaultValue = false)]
        public string CloudInfo
        {
            get { return _cloudInfo; }
            set
            {
                _cloudInfo = value;
            }
        }

        private string _cloudInfo;

        /// <summary>
        /// Auto-property with no notification; null is omitted from data-contract output.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public string Email { get; set; }
    }

    #endregion
}
