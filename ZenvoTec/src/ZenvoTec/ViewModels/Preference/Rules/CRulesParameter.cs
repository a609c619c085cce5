/*
 * Supplies the option lists and default values that a rule-editing view binds to: forward types
 * and origins filtered by the user's authorisations, quarter-hour time labels, days, filter kinds,
 * forward targets, and blank include/exclude filters. Each list is built lazily on its first read
 * and then kept in its field, so authorisations and language strings are read at that moment. The
 * two filter properties are reset at runtime: a language change sets them to null, which raises
 * PropertyChanged, and the next read builds a fresh default through DefaultFilter. DefaultRule
 * builds a new inactive rule for the current user with an 08:00–18:00 window on every day.
 */
using System.Collections.ObjectModel;
using System.Collections.Generic;
using System;
using RaldaNo;
using SELDAREX_Database;
using SELDAREX_Localizing;
using SELDAREX_Localizing.Languages;
using DaldaTor;
using ZenvoTec.ViewModels.Preference.Rules;

using ZenvoTec.ViewModels.Preferences.Rules;
using GalaSoft.MvvmLight;


namespace ZenvoTec.ViewModels.Preference.Rules
{
    public class CRulesParameter : ViewModelBase
    {
        private ObservableCollection<string> _forwardTypeShortList;
        private ObservableCollection<string> _forwardTypeOriginList;
        private ObservableCollection<string> _timeList;
        private ObservableCollection<ERuleDaysOfWeek> _dayList;
        private ObservableCollection<ERuleFilterWhatType> _ruleFilterType;
        /// <summary>
        /// Null here means "not built yet"; the getters turn null into a default filter, which is
        /// how the language handler resets them.
        /// </summary>
        private CRuleFilterExt _addFiltersInclusive;
        private CRuleFilterExt _addFiltersExclusive;

        public CRuleFilterExt AddFiltersInclusive
        {
            get
            {
                // A null, whether from construction or from the language handler, is replaced by
                // an include-only default, so readers never get null back.
                if (this._addFiltersInclusive == null)
                {
                    _addFiltersInclusive = DefaultFilter(true);
                }
                return this._addFiltersInclusive;
            }
            set
            {
                this._addFiltersInclusive = value;
                // Storing before notifying makes bindings re-read the getter; when value is null
                // that re-read creates a new default filter.
                this.RaisePropertyChanged("AddFiltersInclusive");
            }
        }
        public CRuleFilterExt AddFiltersExclusive
        {
            get
            {
                // Same lazy default as the inclusive filter, built with IsExclude set.
                if (this._addFiltersExclusive == null)
                {
                    _addFiltersExclusive = DefaultFilter(false);
                }
                return this._addFiltersExclusive;
            }
            set
            {
                this._addFiltersExclusive = value;
                this.RaisePropertyChanged("AddFiltersExclusive");
            }
        }
        public ObservableCollection<string> ForwardTypeShortList
        {
            get
            {
                // Built once: the authorisation flags and the PBX type are read only on this first
                // access, and with no setter the list is not rebuilt later.
                if (this._forwardTypeShortList == null)
                {
                    _forwardTypeShortList = new ObservableCollection<string>();
                    // With SELDAREX_RULES the list covers every PBX type (EPbxType.ALL); otherwise
                    // it is limited to the user's own PBX type. Either way the authorisation flags
                    // filter the forward types.
                    if (ViewModelLocator.Authorisation.SELDAREX_RULES)
                        _forwardTypeShortList = ERuleForwardPBXLimit.ForwardTypeShortListByPBX(EPbxType.ALL, ViewModelLocator.Authorisation.IsAuthorizeForwardTypeImmediate, ViewModelLocator.Authorisation.IsAuthorizeForwardTypeBusy, ViewModelLocator.Authorisation.IsAuthorizeForwardTypeNoAnswer, ViewModelLocator.Authorisation.IsAuthorizeCurrentDevice);
                    else
                        _forwardTypeShortList = ERuleForwardPBXLimit.ForwardTypeShortListByPBX(ViewModelLocator.Instance.Datas.UserProfile.PbxType, ViewModelLocator.Authorisation.IsAuthorizeForwardTypeImmediate, ViewModelLocator.Authorisation.IsAuthorizeForwardTypeBusy, ViewModelLocator.Authorisation.IsAuthorizeForwardTypeNoAnswer, ViewModelLocator.Authorisation.IsAuthorizeCurrentDevice);
                }
                return this._forwardTypeShortList;
            }
        }
        public ObservableCollection<string> ForwardTypeOriginList
        {
            get
            {
                // Kept after the first build like the short list; only an assignment through the
                // setter replaces it.
                if (this._forwardTypeOriginList == null)
                {
                    _forwardTypeOriginList = new ObservableCollection<string>();
                    // Same rule as the short list: all PBX types with SELDAREX_RULES, else the
                    // user's PBX type.
                    if (ViewModelLocator.Authorisation.SELDAREX_RULES)
                        _forwardTypeOriginList = ERuleForwardPBXLimit.ForwardTypeOriginList(EPbxType.ALL, ViewModelLocator.Authorisation.IsAuthorizeForwardOriginAll, ViewModelLocator.Authorisation.IsAuthorizeForwardOriginInternal, ViewModelLocator.Authorisation.IsAuthorizeForwardOriginExternal);
                    else 
                        _forwardTypeOriginList = ERuleForwardPBXLimit.ForwardTypeOriginList(ViewModelLocator.Instance.Datas.UserProfile.PbxType, ViewModelLocator.Authorisation.IsAuthorizeForwardOriginAll, ViewModelLocator.Authorisation.IsAuthorizeForwardOriginInternal, ViewModelLocator.Authorisation.IsAuthorizeForwardOriginExternal);
                }
                return this._forwardTypeOriginList;
            }
            set
            {
                this._forwardTypeOriginList = value;
                this.RaisePropertyChanged("ForwardTypeOriginList");
            }
        }
        public ObservableCollection<string> TimeList
        {
            get
            {
                if (this._timeList == null)
                {
                    _timeList = new ObservableCollection<string>();
                    // Produces 97 labels, four per hour for hours 0 to 23 plus a single closing
                    // "24:00". The inner condition lets hour 24 through only for minute 0, so the
                    // sequence ends "23:45", "24:00".
                    for (int i = 0; i <= 24; i++)
                    {
                        string hour = "";
                        string time = "";
                        for (int j = 0; j < 60; j += 15)
                        {
                            if (j == 0 || i < 24)
                            {
                                // Hours below 10 are zero-padded, e.g. i = 8 gives "08".
                                if (i < 10)
                                {
                                    hour = "0" + i;
                                }
                                else
                                {
                                    hour = "" + i;
                                }
                                // Minute 0 needs an explicit ":00"; 15, 30 and 45 already have two
                                // digits, so i = 9, j = 15 gives "09:15".
                                if (j == 0)
                                {
                                    time = hour + ":00";
                                }
                                else
                                {
                                    time = hour + ":" + j;
                                }
                                this._timeList.Add(time);
                            }
                        }
                    }
                }
                return this._timeList;
            }
        }
        public ObservableCollection<ERuleDaysOfWeek> DayList
        {
            get
            {
                // Starts empty and nothing here fills it; the setter replaces the list without
                // raising PropertyChanged.
                if (this._dayList == null)
                {
                    this._dayList = new ObservableCollection<ERuleDaysOfWeek>();
                }
                return this._dayList;
            }
            set
            {
                this._dayList = value;
            }
        }
        private ObservableCollection<string> _forwardList;
        public ObservableCollection<string> ForwardList
        {
            get
            {
                // Built on first read from the strings of the language active at that moment, then
                // kept.
                if (this._forwardList == null)
                {
                    this._forwardList = new ObservableCollection<string>();
                    // The order here is the order shown to the user; SimpleVoiceMail appears
                    // between the two other entries only with SELDAREX_RULES.
                    this._forwardList.Add(Language.VoiceMail);
                    if (ViewModelLocator.Authorisation.SELDAREX_RULES)
                    {
                        this._forwardList.Add(Language.SimpleVoiceMail);
                    }
                    this._forwardList.Add(Language.OutNumber);
                }
                return this._forwardList;
            }
        }

        public CRulesParameter()
        {
            // The handler is attached to a static event, so that event keeps this instance
            // reachable while it stays attached.
            LangHelper.OnChangedLanguage += LangHelper_OnChangedLanguage;
        }

        private void LangHelper_OnChangedLanguage(object sender, EventArgs e)
        {
            // Setting both filters to null raises their notifications; bound views then read the
            // getters, which build new default filters. Any exception is logged here and does not
            // propagate to whoever raised the event.
            try
            {
                this.AddFiltersExclusive = null;
                this.AddFiltersInclusive = null;
            }
            catch (Exception ex)
            {
                CLogger.Error(ex);
            }
        }
        /// <summary>
        /// Returns a new inactive rule for the current user with every day selected, an 08:00–18:00
        /// window for today, origin TOUS and forward type IMMEDIAT; filters, media file and forward
        /// person start null. The user profile must be loaded, because its User supplies the domain
        /// and user GUIDs.
        /// </summary>
        public CRuleExt DefaultRule()
        {
            CRuleExt result = new CRuleExt();
            result.ActivationState = ERuleActivationState.DESACTIVE;
            result.ApplicationShortName = "SELDAREX-PHP";
            DateTime date = DateTime.Now;
            // DateStart and DateEnd are created with DateTimeKind.Local; TimeStartDate and
            // TimeEndDate further down use the constructor without a kind, which gives
            // DateTimeKind.Unspecified.
            result.DateEnd = new DateTime(date.Year, date.Month, date.Day, 18, 0, 0, DateTimeKind.Local);
            result.DateStart = new DateTime(date.Year, date.Month, date.Day, 8, 0, 0, DateTimeKind.Local);
            // Enum.GetValues returns an array of the enum type, so the cast succeeds and the list
            // holds every ERuleDaysOfWeek member.
            result.Days = new List<ERuleDaysOfWeek>((IEnumerable<ERuleDaysOfWeek>)Enum.GetValues(typeof(ERuleDaysOfWeek)));
            result.DomainGuid = ViewModelLocator.Instance.Datas.UserProfile.User.DomainGuid;
            result.ForwardMediaFile = null;
            result.ForwardPerson = null;
            result.ForwardNumber = "";
            result.ForwardPhoneType = "";
            result.ForwardTypeOrigin = EForwardTypeOrigin.TOUS;
            result.ForwardTypeShort = EForwardTypeShort.IMMEDIAT;
            result.Guid = "";
            result.InstantType = EPresenceType.AVAILABLE;
            result.InstantEnum = 0;
            result.IsDateFiltered = false;
            result.IsDayFiltered = false;
            result.IsHourFiltered = false;
            result.IsRangeDateFiltered = false;
            result.Name = "";
            result.PublicIdentifier = "";
            result.RuleFiltersExclude = null;
            result.RuleFiltersInclude = null;
            // These read DateTime.Now once per component instead of using the date captured above.
            result.TimeEndDate = new DateTime(DateTime.Now.Year, DateTime.Now.Month, DateTime.Now.Day, 18, 0, 0);
            result.TimeStartDate = new DateTime(DateTime.Now.Year, DateTime.Now.Month, DateTime.Now.Day, 8, 0, 0);
            result.UserGuid = ViewModelLocator.Instance.Datas.UserProfile.User.Guid;
            result.UserLineNumber = "allUserLineNumber";
            return result;
        }

        public ObservableCollection<ERuleFilterWhatType> MyERuleFilterWhatType
        {
            get
            {
                if (this._ruleFilterType == null)
                {
                    this._ruleFilterType = new ObservableCollection<ERuleFilterWhatType>();
                    // Adds every member in the order Enum.GetValues returns them, which is sorted
                    // by underlying value.
                    foreach (ERuleFilterWhatType type in Enum.GetValues(typeof(ERuleFilterWhatType)))
                    {
                        this._ruleFilterType.Add(type);
                    }
                }
                return this._ruleFilterType;
            }
            set
            {
                this._ruleFilterType = value;
            }
        }
        /// <summary>
        /// IsInclude and IsExclude always get opposite values: true gives an include filter, false
        /// an exclude filter.
        /// </summary>
        public CRuleFilterExt DefaultFilter(bool isInclusifFilter)
        {
            CRuleFilterExt result = new CRuleFilterExt();
            if (isInclusifFilter)
            {
                result.IsInclude = true;
                result.IsExclude = false;
            }
            else
            {
                result.IsInclude = false;
                result.IsExclude = true;
            }
            return result;
        }
    }
}
