using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Runtime.Serialization;
using MongoDB.Bson;
using MongoDB.Bson.Serialization.Attributes;
using MongoDB.Bson.Serialization.IdGenerators;
using RaldaNo;

namespace TWS_Database
{
    /// <summary>
    /// a rule structure
    /// </summary>
    [BsonIgnoreExtraElements]
    [CTargetDatabase(ETwsDatabase.Content)]
    [DataContract]
    [Serializable]
    public class CRule : INotifyPropertyChanged
    {
        #region properties

        #region other

        private ERuleActivationState _activationState;
        /// <summary>
        /// admin permission model activation setting
        /// </summary>
        [DataMember]
        public ERuleActivationState ActivationState
        {
            get { return _activationState; }
            set { _activationState = value; }
        }

        /// <summary>
        /// Exchanged with clients but never written to the database; AdminAuthorizationsToBeSaved
        /// tells the server whether this list needs persisting separately.
        /// </summary>
        private List<CMiniData> _adminAuthorizations;
        /// <summary>
        /// list of miniData, where can be retrieved different information about many elements from the database
        /// </summary>
        [DataMember]
        [BsonIgnore]
        public List<CMiniData> AdminAuthorizations
        {
            get { return _adminAuthorizations; }
            set { _adminAuthorizations = value; }
        }

        /// <summary>
        /// Neither stored nor a data member, so the flag exists only inside the process holding the
        /// object.
        /// </summary>
        private bool _adminAuthorizationsToBeSaved;
        /// <summary>
        /// indicates if the admin authorizations list has to be saved
        /// </summary>
        [BsonIgnore]
        public bool AdminAuthorizationsToBeSaved
        {
            get { return _adminAuthorizationsToBeSaved; }
            set { _adminAuthorizationsToBeSaved = value; }
        }

        private string _applicationGuid;
        /// <summary>
        /// application instance guid
        /// </summary>
        [DataMember]
        public string ApplicationGuid
        {
            get { return _applicationGuid; }
            set { _applicationGuid = value; }
        }

        /// <summary>
        /// Sent to clients but not stored; only ApplicationGuid is persisted.
        /// </summary>
        private string _applicationShortName;
        [BsonIgnore]
        [DataMember]
        public string ApplicationShortName
        {
            get { return _applicationShortName; }
            set { _applicationShortName = value; }
        }

        /// <summary>
        /// CallDirection of the rule, either input, output, etc.
        /// </summary>
        private ECallDirectionType _callDirection;
        [DataMember]
        public ECallDirectionType CallDirection
        {
            get { return _callDirection; }
            set { _callDirection = value; }
        }

        /// <summary>
        /// end date of the rule active period
        /// </summary>
        private DateTime _dateEnd;
        [DataMember]
        public DateTime DateEnd
        {
            get { return _dateEnd; }
            set { _dateEnd = value; }
        }

        /// <summary>
        /// start date of the rule active period
        /// </summary>
        private DateTime _dateStart;
        [DataMember]
        public DateTime DateStart
        {
            get { return _dateStart; }
            set { _dateStart = value; }
        }

        /// <summary>
        /// days of week, if the rule is period evaluation
        /// </summary>
        private List<ERuleDaysOfWeek> _days;
        [DataMember]
        public List<ERuleDaysOfWeek> Days
        {
            get { return _days; }
            set { _days = value; }
        }

        private string _domainGuid;
        /// <summary>
        /// domain associated to this rule
        /// </summary>
        [DataMember]
        public string DomainGuid
        {
            get { return _domainGuid; }
            set { _domainGuid = value; }
        }

        /// <summary>
        /// The resolved media file is not persisted; only ForwardMediaFileGuid is stored, so this
        /// must be refilled from the guid after loading.
        /// </summary>
        [BsonIgnore]
        private CMediaFile _fwdMediaFile;
        /// <summary>
        /// mediaFile to serve as part of the queuing action
        /// </summary>
        [BsonIgnore]
        [DataMember]
        public CMediaFile ForwardMediaFile
        {
            get { return _fwdMediaFile; }
            set { _fwdMediaFile = value; }
        }

        /// <summary>
        /// guid of the mediaFile to serve as part of the queuing action
        /// </summary>
        private string _forwardMediaFileGuid;
        [DataMember]
        public string ForwardMediaFileGuid
        {
            get { return _forwardMediaFileGuid; }
            set { _forwardMediaFileGuid = value; }
        }

        /// <summary>
        /// phone numer to be used after filtering, including route selection
        /// </summary>
        private string _forwardNumber;
        [DataMember]
        public string ForwardNumber
        {
            get { return _forwardNumber; }
            set { _forwardNumber = value; }
        }

        /// <summary>
        /// Sent to clients but not stored; after a database load it is null until resolved again
        /// from ForwardPersonGuid.
        /// </summary>
        private CContact _forwardPerson;
        /// <summary>
        /// person to calculate the number to be used for forwarding calls
        /// </summary>
        [BsonIgnore]
        [DataMember]
        public CContact ForwardPerson
        {
            get { return _forwardPerson; }
            set { _forwardPerson = value; }
        }

        private string _forwardPersonGuid;
        /// <summary>
        /// person guid to calculate the number to be used for forwarding calls
        /// </summary>
        [DataMember]
        public string ForwardPersonGuid
        {
            get { return _forwardPersonGuid; }
            set { _forwardPersonGuid = value; }
        }

        /// <summary>
        /// phoneType to be used after filtering, including route selection
        /// </summary>
        private string _forwardPhoneType;
        [DataMember]
        public string ForwardPhoneType
        {
            get { return _forwardPhoneType; }
            set { _forwardPhoneType = value; }
        }

        /// <summary>
        /// Derived on each read and neither stored nor part of the data contract. It is true only
        /// when ForwardNumber equals the VM name exactly, with case and spacing significant,
        /// so voicemail forwarding is encoded in ForwardNumber itself.
        /// </summary>
        [BsonIgnore]
        public Boolean ForwardToVoiceMail
        {
            get { return _forwardNumber == ETWSGlobalName.VM.ToString(); }
        }

        private EForwardType _forwardType;
        [DataMember]
        public EForwardType ForwardType
        {
            get { return _forwardType; }
            set { _forwardType = value; }
        }

        /// <summary>
        /// The short type and the origin are exchanged with clients but not stored; only
        /// ForwardType survives a round trip through the database.
        /// </summary>
        private EForwardTypeShort _forwardTypeShort;
        [DataMember]
        [BsonIgnore]
        public EForwardTypeShort ForwardTypeShort
        {
            get { return _forwardTypeShort; }
            set { _forwardTypeShort = value; }
        }

        private EForwardTypeOrigin _forwardTypeOrigin;
        [DataMember]
        [BsonIgnore]
        public EForwardTypeOrigin ForwardTypeOrigin
        {
            get { return _forwardTypeOrigin; }
            set { _forwardTypeOrigin = value; }
        }

        /// <summary>
        /// The rule's database id; the new value comes from CGuidGenerator when the document is
        /// inserted.
        /// </summary>
        private string _guid;
        /// <summary>
        /// guid of the object, in this case, rule guid
        /// </summary>
        [BsonIdAttribute(IdGenerator = typeof(CGuidGenerator))]
        [DataMember]
        public string Guid
        {
            get { return _guid; }
            set { _guid = value; }
        }

        private EPresenceType _instantType;
        [DataMember]
        public EPresenceType InstantType
        {
            get { return _instantType; }
            set { _instantType = value; }
        }

        private int _instantEnum;
        [DataMember]
        public int InstantEnum
        {
            get { return _instantEnum; }
            set { _instantEnum = value; }
        }

        /// <summary>
        /// if the rule allow to give priority to specifif date
        /// </summary>
        private bool _isDateFiltered;
        [DataMember]
        public bool IsDateFiltered
        {
            get { return _isDateFiltered; }
            set { _isDateFiltered = value; }
        }

        /// <summary>
        /// if the rule allow to give priority to specifif date
        /// </summary>
        private bool _isRangeDateFiltered;
        [DataMember]
        [BsonIgnore]
        public bool IsRangeDateFiltered
        {
            get { return _isRangeDateFiltered; }
            set { _isRangeDateFiltered = value; }
        }

        /// <summary>
        /// if the rule allow to evaluate based on days of the week
        /// </summary>
        private bool _isDayFiltered;
        [DataMember]
        [BsonIgnore]
        public bool IsDayFiltered
        {
            get { return _isDayFiltered; }
            set { _isDayFiltered = value; }
        }

        /// <summary>
        /// if the rule allow to evaluate based on hours of the day
        /// </summary>
        private bool _isHourFiltered;
        [DataMember]
        [BsonIgnore]
        public bool IsHourFiltered
        {
            get { return _isHourFiltered; }
            set { _isHourFiltered = value; }
        }

        private DateTime _lastTimeModified;
        /// <summary>
        /// indicates the las time the object was modified
        /// </summary>
        [DataMember]
        public DateTime LastTimeModified
        {
            get { return _lastTimeModified; }
            set { _lastTimeModified = value; }
        }

        private string _name;
        /// <summary>
        /// name of rule
        /// </summary>
        [DataMember]
        public string Name
        {
            get { return _name; }
            set { _name = value; }
        }

        private int _priority;
        /// <summary>
        /// priority number, in case of multiple rules applying to the same call
        /// </summary>
        [DataMember]
        public int Priority
        {
            get { return _priority; }
            set { _priority = value; }
        }

        /// <summary>
        /// rule phone number
        /// </summary>
        private string _publicIdentifier;
        [DataMember]
        public string PublicIdentifier
        {
            get { return _publicIdentifier; }
            set { _publicIdentifier = value; }
        }

        private List<CRuleFilter> _ruleContactsExclude;
        /// <summary>
        /// list of exclusion rules related to a person
        /// </summary>
        [DataMember]
        public List<CRuleFilter> RuleFiltersExclude
        {
            get { return _ruleContactsExclude; }
            set { _ruleContactsExclude = value; }
        }

        private List<CRuleFilter> _ruleContactsInclude;
        /// <summary>
        /// list of inclusion rules related to a person
        /// </summary>
        [DataMember]
        public List<CRuleFilter> RuleFiltersInclude
        {
            get { return _ruleContactsInclude; }
            set { _ruleContactsInclude = value; }
        }

        private ERuleType _ruleType;
        /// <summary>
        /// type of rule
        /// </summary>
        [DataMember]
        public ERuleType RuleType
        {
            get { return _ruleType; }
            set { _ruleType = value; }
        }

        /// <summary>
        /// Same unit as TimeStart, in seconds of the day; 86399 is the end-of-day default.
        /// </summary>
        private int _timeEnd;
        /// <summary>
        /// ending period of the rule application
        /// </summary>
        [DataMember]
        public int TimeEnd
        {
            get { return _timeEnd; }
            set { _timeEnd = value; }
        }

        /// <summary>
        /// Date-form mirror of TimeEnd for clients; it is not stored, so TimeEnd is what persists.
        /// </summary>
        private DateTime _timeEndDate;
        /// <summary>
        /// ending period of the rule application in date format
        /// </summary>
        [BsonIgnore]
        [DataMember]
        public DateTime TimeEndDate
        {
            get { return _timeEndDate; }
            set { _timeEndDate = value; }
        }

        private int _timeStart;
        /// <summary>
        /// starting period of the rule application
        /// </summary>
        [DataMember]
        public int TimeStart
        {
            get { return _timeStart; }
            set { _timeStart = value; }
        }

        /// <summary>
        /// Date-form mirror of TimeStart; like TimeEndDate it is exchanged with clients but not
        /// stored.
        /// </summary>
        private DateTime _timeStartDate;
        /// <summary>
        /// start period of the rule application in date format
        /// </summary>
        [BsonIgnore]
        [DataMember]
        public DateTime TimeStartDate
        {
            get { return _timeStartDate; }
            set { _timeStartDate = value; }
        }

        /// <summary>
        /// Work flags without a DataMember attribute, so data-contract exchange skips them and the
        /// database ignores them.
        /// </summary>
        private bool _toBeAddedInProfile;
        [BsonIgnore]
        public bool ToBeAddedInProfile
        {
            get { return _toBeAddedInProfile; }
            set { _toBeAddedInProfile = value; }
        }

        private bool _toBeDeleted;
        /// <summary>
        /// property to indicate if the object has to be deleted
        /// </summary>
        [BsonIgnore]
        public bool ToBeDeleted
        {
            get { return _toBeDeleted; }
            set { _toBeDeleted = value; }
        }

        private bool _toBeSaved;
        [BsonIgnore]
        public bool ToBeSaved
        {
            get { return _toBeSaved; }
            set { _toBeSaved = value; }
        }

        private string _userGuid;
        /// <summary>
        /// user owner of this rule
        /// </summary>
        [DataMember]
        public string UserGuid
        {
            get { return _userGuid; }
            set { _userGuid = value; }
        }

        private string _userLineNumber;
        /// <summary>
        /// number used for this rule
        /// </summary>
        [DataMember]
        public string UserLineNumber
        {
            get { return _userLineNumber; }
            set { _userLineNumber = value; }
        }

        /// <summary>
        /// the profile this rule is bound to
        /// </summary>
        [DataMember]
        public string ProfileGuid { get; set; }

        /// <summary>
        /// the disabled rules of the profile shown with this rule, computed when the profile is read
        /// </summary>
        [BsonIgnore]
        public ObservableCollection<CRule> RulesDisabled { get; set; }

        private CRuleUtilities _utilities;
        /// <summary>
        /// display flags computed when the rules are read (forward person or media file gone)
        /// </summary>
        [DataMember]
        [BsonIgnore]
        public CRuleUtilities Utilities
        {
            get { return _utilities ?? (_utilities = new CRuleUtilities()); }
            set { _utilities = value; }
        }

        #endregion

        #endregion

        #region events

        public event PropertyChangedEventHandler PropertyChanged;

        #endregion

        #region constructor

        /// <summary>
        /// All strings start empty rather than null, but Days, both filter lists and
        /// AdminAuthorizations stay null until assigned, so callers must check them before
        /// iterating.
        /// </summary>
        public CRule()
        {
            _applicationGuid = string.Empty;
            _applicationShortName = string.Empty;
            // DateStart 1901-01-01 through DateTime.MaxValue leaves the rule's date period
            // effectively open until a client narrows it.
            _dateEnd = DateTime.MaxValue;
            _dateStart = new DateTime(1901, 1, 1, 0, 0, 0);
            _domainGuid = string.Empty;
            _forwardMediaFileGuid = string.Empty;
            _forwardPersonGuid = string.Empty;
            _forwardNumber = string.Empty;
            _forwardPhoneType = string.Empty;
            _guid = string.Empty;
            // Local time, not UTC, so the stored value depends on the server's time zone.
            _lastTimeModified = DateTime.Now;
            _name = string.Empty;
            _publicIdentifier = string.Empty;
            // Seconds since midnight: 86399 = 23*3600 + 59*60 + 59, i.e. 23:59:59, the last second
            // of the day. TimeStart stays at its default 0, so a new rule covers the whole day.
            _timeEnd = 86399; //EOD
            // The same 23:59:59 carried on the default date 0001-01-01; only the time of day is
            // meaningful here.
            _timeEndDate = new DateTime().AddSeconds(86399); //EOD
            // Only the midnight time of day matters; the date part matches the DateStart default.
            _timeStartDate = new DateTime(1901, 1, 1, 0, 0, 0);
            _userGuid = string.Empty;
            _userLineNumber = string.Empty;
        }

        #endregion

        #region methods

        #region event handlers

        /// <summary>
        /// launch an event
        /// </summary>
        /// <param name="propertyName">name of the changed property</param>
        protected void RaisePropertyChanged(string propertyName)
        {
            // The handler is copied first so that an unsubscribe from another thread between the
            // null check and the call cannot leave a null delegate.
            PropertyChangedEventHandler handler = PropertyChanged;
            if (handler != null)
            {
                handler(this, new PropertyChangedEventArgs(propertyName));
            }
        }

        #endregion

        #endregion
    }

    /// <summary>
    /// an object that identifies the rule exceptions on call forwarding, base on the rule search type and value
    /// </summary>
    [BsonIgnoreExtraElements]
    [DataContract]
    [Serializable]
    public class CRuleFilter : INotifyPropertyChanged
    {
        #region events

        public event PropertyChangedEventHandler PropertyChanged;

        #endregion

        #region properties

        private ERuleFilterType _filterType;
        [DataMember]
        public ERuleFilterType FilterType
        {
            get { return _filterType; }
            // Every setter in this class raises PropertyChanged, even when the new value equals
            // the old one.
            set
            {
                _filterType = value;
                RaisePropertyChanged("FilterType");
            }
        }

        /// <summary>
        /// The resolved contact is exchanged with clients but not stored; PersonDisplay and
        /// WhatGuid are what persist.
        /// </summary>
        [BsonIgnore]
        private CContact _person;
        [DataMember]
        [BsonIgnore]
        public CContact Person
        {
            get { return _person; }
            set
            {
                _person = value;
                RaisePropertyChanged("Person");
            }
        }

        private string _personDisplay;
        [DataMember]
        public string PersonDisplay
        {
            get { return _personDisplay; }
            set
            {
                _personDisplay = value;
                RaisePropertyChanged("PersonDisplay");
            }
        }


        private string _personPhoneType;
        [DataMember]
        public string PersonPhoneType
        {
            get { return _personPhoneType; }
            set
            {
                _personPhoneType = value;
                RaisePropertyChanged("PersonPhoneType");
            }
        }

        private string _phoneNumber;
        [DataMember]
        public string PhoneNumber
        {
            get { return _phoneNumber; }
            set
            {
                _phoneNumber = value;
                RaisePropertyChanged("PhoneNumber");
            }
        }

        private ERuleSearchType _searchType;
        [DataMember]
        public ERuleSearchType SearchType
        {
            get { return _searchType; }
            set
            {
                _searchType = value;
                RaisePropertyChanged("SearchType");
            }
        }

        private string _whatGuid;
        [DataMember]
        public string WhatGuid
        {
            get { return _whatGuid; }
            set
            {
                _whatGuid = value;
                RaisePropertyChanged("WhatGuid");
            }
        }

        private ERuleFilterWhatType _whatType;
        [DataMember]
        public ERuleFilterWhatType WhatType
        {
            get { return _whatType; }
            set
            {
                _whatType = value;
                RaisePropertyChanged("WhatType");
            }
        }

        private CRuleFilterUtilities _utilities;
        /// <summary>
        /// display flag computed when the rules are read (filtered contact gone)
        /// </summary>
        [DataMember]
        [BsonIgnore]
        public CRuleFilterUtilities Utilities
        {
            get { return _utilities ?? (_utilities = new CRuleFilterUtilities()); }
            set { _utilities = value; }
        }

        #endregion

        #region methods

        #region event handlers

        /// <summary>
        /// launch an event
        /// </summary>
        /// <param name="propertyName">name of the changed property</param>
        protected void RaisePropertyChanged(string propertyName)
        {
            // The local copy guards against the last subscriber detaching between the check and
            // the call.
            PropertyChangedEventHandler handler = PropertyChanged;
            if (handler != null)
            {
                handler(this, new PropertyChangedEventArgs(propertyName));
            }
        }

        #endregion

        #endregion
    }

    [Serializable]
    public class CRuleUtilities
    {
        public bool IsForwardPersonDeprecated { get; set; }
        public bool IsForwardMediaFileDeprecated { get; set; }
    }

    [Serializable]
    public class CRuleFilterUtilities
    {
        public bool WhatGuidContactIsDeprecated { get; set; }
    }
}
