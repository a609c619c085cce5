/*
 * Models one rule: its identity, owner and domain, activation state and type; when it applies
 * (date range, days of week, time of day, include and exclude filters); and what it forwards to
 * (number, phone type, person or media file). The constructor gives every string field an empty
 * string, so none of them starts null. It sets the date window to 1901-01-01 through
 * DateTime.MaxValue and the time window to 0 through 86399 seconds. List fields stay null until
 * assigned. Each property setter stores the value and raises PropertyChanged with its name.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using RaldaNo;

namespace TWS_Database
{
    public class CRule : INotifyPropertyChanged
    {
        #region Constructor

        public CRule()
        {
            _applicationGuid = string.Empty;
            _applicationShortName = string.Empty;
            // DateTime.MaxValue is the largest value the type holds, so no DateTime compares
            // greater than this default end date.
            _dateEnd = DateTime.MaxValue;
            // DateStart and TimeStartDate both default to midnight on 1901-01-01, a fixed base
            // rather than DateTime.MinValue.
            _dateStart = new DateTime(1901, 1, 1, 0, 0, 0);
            _domainGuid = string.Empty;
            _forwardMediaFileGuid = string.Empty;
            _forwardPersonGuid = string.Empty;
            _forwardNumber = string.Empty;
            _forwardPhoneType = string.Empty;
            _guid = string.Empty;
            // Local clock time (DateTime.Now, not UTC), taken when the object is built. No
            // property in this class exposes or changes it.
            _lastTimeModified = DateTime.Now;
            _name = string.Empty;
            _publicIdentifier = string.Empty;
            // 86399 = 24 × 3600 − 1, the number of seconds from midnight to 23:59:59. So the
            // integer end time is the last second of the day, while _timeStart stays at its
            // default 0, midnight.
            _timeEnd = 86399;
            // default(DateTime) is 0001-01-01 00:00:00, so adding 86399 seconds gives 0001-01-01
            // 23:59:59. Its time of day matches _timeEnd, but its date part is year 1, not the
            // 1901 base used for TimeStartDate below.
            _timeEndDate = default(DateTime).AddSeconds(86399);
            // Midnight, matching the default 0 of _timeStart.
            _timeStartDate = new DateTime(1901, 1, 1, 0, 0, 0);
            _userGuid = string.Empty;
            _userLineNumber = string.Empty;
        }

        #endregion

        #region Fields

        private ERuleActivationState _activationState;
        /// <summary>
        /// This list, _days and both filter lists are not created by the constructor. They read as
        /// null until a setter assigns them.
        /// </summary>
        private List<CMiniData> _adminAuthorizations;
        private bool _adminAuthorizationsToBeSaved;
        private string _applicationGuid;
        private string _applicationShortName;
        private ECallDirectionType _callDirection;
        private DateTime _dateEnd;
        private DateTime _dateStart;
        private List<ERuleDaysOfWeek> _days;
        private string _domainGuid;
        private CMediaFile _fwdMediaFile;
        private string _forwardMediaFileGuid;
        private CContact _forwardPerson;
        private string _forwardPersonGuid;
        private string _forwardNumber;
        private string _forwardPhoneType;
        private EForwardType _forwardType;
        private EForwardTypeShort _forwardTypeShort;
        private EForwardTypeOrigin _forwardTypeOrigin;
        private string _guid;
        private EPresenceType _instantType;
        private int _instantEnum;
        private bool _isDateFiltered;
        private bool _isRangeDateFiltered;
        private bool _isDayFiltered;
        private bool _isHourFiltered;
        private DateTime _lastTimeModified;
        private string _name;
        private int _priority;
        private string _publicIdentifier;
        /// <summary>
        /// Exposed as RuleFiltersExclude and RuleFiltersInclude. The field names say contacts, but
        /// each entry is a CRuleFilter.
        /// </summary>
        private List<CRuleFilter> _ruleContactsExclude;
        private List<CRuleFilter> _ruleContactsInclude;
        private ERuleType _ruleType;
        private int _timeEnd;
        private DateTime _timeEndDate;
        private int _timeStart;
        private DateTime _timeStartDate;
        private bool _toBeAddedInProfile;
        private bool _toBeDeleted;
        private bool _toBeSaved;
        private string _userGuid;
        private string _userLineNumber;

        #endregion

        #region Properties

        public ERuleActivationState ActivationState
        {
            get { return _activationState; }
            set
            {
                _activationState = value;
                RaisePropertyChanged("ActivationState");
            }
        }

        /// <summary>
        /// The setter replaces the whole list and raises one event. Adding to or removing from the
        /// returned List&lt;T&gt; raises nothing, because List&lt;T&gt; has no change notification.
        /// </summary>
        public List<CMiniData> AdminAuthorizations
        {
            get { return _adminAuthorizations; }
            set
            {
                _adminAuthorizations = value;
                RaisePropertyChanged("AdminAuthorizations");
            }
        }

        public string ApplicationShortName
        {
            get { return _applicationShortName; }
            set
            {
                _applicationShortName = value;
                RaisePropertyChanged("ApplicationShortName");
            }
        }

        public DateTime DateEnd
        {
            get { return _dateEnd; }
            set
            {
                _dateEnd = value;
                RaisePropertyChanged("DateEnd");
            }
        }

        public DateTime DateStart
        {
            get { return _dateStart; }
            set
            {
                _dateStart = value;
                RaisePropertyChanged("DateStart");
            }
        }

        /// <summary>
        /// Stored as given, null included. Edits made inside the list after assignment raise no
        /// PropertyChanged.
        /// </summary>
        public List<ERuleDaysOfWeek> Days
        {
            get { return _days; }
            set
            {
                _days = value;
                RaisePropertyChanged("Days");
            }
        }

        public string DomainGuid
        {
            get { return _domainGuid; }
            set
            {
                _domainGuid = value;
                RaisePropertyChanged("DomainGuid");
            }
        }

        /// <summary>
        /// Backed by _fwdMediaFile. Setting the object leaves _forwardMediaFileGuid unchanged, so
        /// the two are not kept in step here.
        /// </summary>
        public CMediaFile ForwardMediaFile
        {
            get { return _fwdMediaFile; }
            set
            {
                _fwdMediaFile = value;
                RaisePropertyChanged("ForwardMediaFile");
            }
        }

        public string ForwardNumber
        {
            get { return _forwardNumber; }
            set
            {
                _forwardNumber = value;
                RaisePropertyChanged("ForwardNumber");
            }
        }

        /// <summary>
        /// Setting ForwardPerson leaves _forwardPersonGuid unchanged. The guid field keeps its
        /// constructor value of an empty string.
        /// </summary>
        public CContact ForwardPerson
        {
            get { return _forwardPerson; }
            set
            {
                _forwardPerson = value;
                RaisePropertyChanged("ForwardPerson");
            }
        }

        public string ForwardPhoneType
        {
            get { return _forwardPhoneType; }
            set
            {
                _forwardPhoneType = value;
                RaisePropertyChanged("ForwardPhoneType");
            }
        }

        public EForwardTypeShort ForwardTypeShort
        {
            get { return _forwardTypeShort; }
            set
            {
                _forwardTypeShort = value;
                RaisePropertyChanged("ForwardTypeShort");
            }
        }

        public EForwardTypeOrigin ForwardTypeOrigin
        {
            get { return _forwardTypeOrigin; }
            set
            {
                _forwardTypeOrigin = value;
                RaisePropertyChanged("ForwardTypeOrigin");
            }
        }

        public string Guid
        {
            get { return _guid; }
            set
            {
                _guid = value;
                RaisePropertyChanged("Guid");
            }
        }

        public EPresenceType InstantType
        {
            get { return _instantType; }
            set
            {
                _instantType = value;
                RaisePropertyChanged("InstantType");
            }
        }

        public int InstantEnum
        {
            get { return _instantEnum; }
            set
            {
                _instantEnum = value;
                RaisePropertyChanged("InstantEnum");
            }
        }

        /// <summary>
        /// Each Is...Filtered flag is independent. Setting one changes none of the other flags and
        /// none of the date or time values.
        /// </summary>
        public bool IsDateFiltered
        {
            get { return _isDateFiltered; }
            set
            {
                _isDateFiltered = value;
                RaisePropertyChanged("IsDateFiltered");
            }
        }

        public bool IsRangeDateFiltered
        {
            get { return _isRangeDateFiltered; }
            set
            {
                _isRangeDateFiltered = value;
                RaisePropertyChanged("IsRangeDateFiltered");
            }
        }

        public bool IsDayFiltered
        {
            get { return _isDayFiltered; }
            set
            {
                _isDayFiltered = value;
                RaisePropertyChanged("IsDayFiltered");
            }
        }

        public bool IsHourFiltered
        {
            get { return _isHourFiltered; }
            set
            {
                _isHourFiltered = value;
                RaisePropertyChanged("IsHourFiltered");
            }
        }

        public string Name
        {
            get { return _name; }
            set
            {
                _name = value;
                RaisePropertyChanged("Name");
            }
        }

        public string PublicIdentifier
        {
            get { return _publicIdentifier; }
            set
            {
                _publicIdentifier = value;
                RaisePropertyChanged("PublicIdentifier");
            }
        }

        public List<CRuleFilter> RuleFiltersExclude
        {
            get { return _ruleContactsExclude; }
            set
            {
                _ruleContactsExclude = value;
                RaisePropertyChanged("RuleFiltersExclude");
            }
        }

        public List<CRuleFilter> RuleFiltersInclude
        {
            get { return _ruleContactsInclude; }
            set
            {
                _ruleContactsInclude = value;
                RaisePropertyChanged("RuleFiltersInclude");
            }
        }

        public ERuleType RuleType
        {
            get { return _ruleType; }
            set
            {
                _ruleType = value;
                RaisePropertyChanged("RuleType");
            }
        }

        /// <summary>
        /// Setting TimeEndDate does not update the integer _timeEnd, which keeps its constructor
        /// value of 86399.
        /// </summary>
        public DateTime TimeEndDate
        {
            get { return _timeEndDate; }
            set
            {
                _timeEndDate = value;
                RaisePropertyChanged("TimeEndDate");
            }
        }

        /// <summary>
        /// Likewise, setting TimeStartDate leaves the integer _timeStart at 0.
        /// </summary>
        public DateTime TimeStartDate
        {
            get { return _timeStartDate; }
            set
            {
                _timeStartDate = value;
                RaisePropertyChanged("TimeStartDate");
            }
        }

        public string UserGuid
        {
            get { return _userGuid; }
            set
            {
                _userGuid = value;
                RaisePropertyChanged("UserGuid");
            }
        }

        public string UserLineNumber
        {
            get { return _userLineNumber; }
            set
            {
                _userLineNumber = value;
                RaisePropertyChanged("UserLineNumber");
            }
        }

        #endregion

        #region INotifyPropertyChanged - Event

        public event PropertyChangedEventHandler PropertyChanged;

        #endregion

        #region Methods

        protected void RaisePropertyChanged(string propertyName)
        {
            // The delegate is copied into a local before the null check, so an unsubscribe on
            // another thread cannot null it between the check and the call.
            PropertyChangedEventHandler handler = PropertyChanged;
            if ((handler == null)) return;
            handler(this, new PropertyChangedEventArgs(propertyName));
        }

        #endregion
    }
}
