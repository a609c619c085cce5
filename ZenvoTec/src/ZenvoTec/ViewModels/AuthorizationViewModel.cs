/*
 * Holds the current user's feature permissions as bindable booleans for the view layer.
 * LoadAuthorization turns a list of application identifiers into true flags, once per instance.
 * LoadAuthorizeAction stores an array of name/value parameters and copies each recognized entry
 * into its backing field through setParameter, which parses the value as a boolean. Several
 * getters combine a stored flag with live state read from ViewModelLocator and COptions, such as
 * PBX type, stand-alone mode, plugin state or configured directories, so their result can change
 * without any notification from this class. RefreshParameter lets callers raise a change
 * notification for a named property on the dispatcher thread after loading.
 */
namespace ZenvoTec.ViewModels
{
    using System;
    using System.Linq;
    using System.Windows;
    using System.Xml.Linq;

    using GalaSoft.MvvmLight;

    using Microsoft.Practices.ServiceLocation;

    using RaldaNo;

    using TWS_Database;

    using DaldaTor;

    using ZenvoTec;
    using ZenvoTec.Utils;

    /// <summary>
    /// Represents the AuthorizationViewModel, object representation of the user authorization
    /// </summary>
    public class AuthorizationViewModel : ViewModelBase
    {
        #region Constants

        /// <summary>
        /// Application identifiers matched exactly, with case, against the strings passed to
        /// LoadAuthorization; each one switches on one flag property.
        /// </summary>
        private const string TWSCAL = "TWS-CAL";
        private const string TWSALT = "TWS-ALT";
        private const string TWSRUL = "TWS-RUL";
        private const string TWSREC = "TWS-REC";
        private const string TWSSTA = "TWS-STA";
        private const string TWSMAL = "TWS-MAL";
        private const string TWSMSR = "TWS-MSR";
        private const string TWSRCC = "TWS-RCC";
        private const string TWSNVW = "TWS-NVW";
        private const string TWSPHP = "TWS-PHP";
        private const string TWSVIS = "TWS-VIS";

        /// <summary>
        /// Keys looked up in the Name of the CMiniParameter entries given to LoadAuthorizeAction;
        /// the lookup uses the string value, not the constant's name.
        /// </summary>
        private const string AUTHORIZEAPPMAIL = "AuthorizeAppMail";
        private const string AUTHORIZEAPPSHARING = "AuthorizeAppSharing";
        private const string AUTHORIZECHAT = "AuthorizeChat";
        private const string AUTHORIZECONTACTFAVORITE = "AuthorizeContactFavorite";
        private const string AUTHORIZEMAILTWS = "AuthorizeMailTWS";
        private const string AUTHORIZENOTE = "AuthorizeNote";
        private const string AUTHORIZEPUBLICLIST = "AuthorizePublicList";
        private const string AUTHORIZESIMPLERULES = "AuthorizeSimpleRules";
        private const string AUTHORIZESMS = "AuthorizeSms";
        private const string AUTHORIZEINTERCEPTION = "AuthorizeInterception";
        private const string AUTHORIZECURRENTDEVICE = "AuthorizedCurrentDevice";
        private const string AUTHORIZEONLYINTERNECURRENTDEVICE = "AuthorizedOnlyInterneCurrentDevice";

        /// <summary>
        /// Serves both as the lookup key for its parameter entry and as the property name raised by
        /// the DisplaySimpleRules setter, so it must stay equal to that property's name.
        /// </summary>
        private const string DISPLAYSIMPLERULES = "DisplaySimpleRules";
        #endregion

        #region Fields

        /// <summary>
        /// Last array passed to LoadAuthorizeAction, possibly null; both setParameter overloads
        /// read it, so it is assigned before any of them run.
        /// </summary>
        private CMiniParameter[] _authorizedActions;
        /// <summary>
        /// Application flags start false and only LoadAuthorization or a caller's setter turns them
        /// on; nothing in this class sets them back to false.
        /// </summary>
        private bool _BELVAZO = false;
        private bool _TWS_ALERTER = false;
        private bool _TWS_MEDIASERVER = false;
        private bool _TWS_RCC_GATEWAY = false;
        private bool _TWS_NETVIEWER = false;
        private bool _TWS_STATS = false;
        private bool _TWS_RECORDER = false;
        private bool _TWS_VIDEOSHARE = false;
        private bool _TWS_AUDIOSHARE = false;
        private bool _TWS_MAIL = false;
        private bool _TWS_RULES = false;
        /// <summary>
        /// Action flags keep these initial values whenever the parameter array has no entry with
        /// the matching name, so the defaults decide behaviour for an empty or partial array.
        /// </summary>
        private bool _isAuthorizeAppMail = true;
        private bool _isAuthorizeAppSharing = true;
        private bool _isAuthorizeChat = true;
        private bool _isAuthorizeContactFavorite = true;
        private bool _isAuthorizeNote = true;
        private bool _isAuthorizePublicList = true;
        private bool _isAuthorizeSimpleRules = true;
        private bool _isAuthorizeSms = true;
        private bool _isAuthorizeInterception = true;
        private bool _isAuthorizeCurrentDevice = true;
        private bool _isAuthorizeOnlyInterneCurrentDevice = false;
        /// <summary>
        /// Cache written only by the IsAuthorizeOutlook getter; no member of this class writes
        /// false to it.
        /// </summary>
        private bool _isAuthorizeOutlook = false;
        /// <summary>
        /// Read by LoadAuthorizeAction before the simple-rules entry, because a false value here
        /// overrides that entry.
        /// </summary>
        private bool _displaySimpleRules = true;
        
        #endregion

        #region Properties

        /// <summary>
        /// Set true by LoadAuthorization when the identifier list contains TWSCAL; the setter
        /// raises a notification on every assignment, even when the value does not change.
        /// </summary>
        public bool BELVAZO
        {
            get
            {
                return this._BELVAZO;
            }

            set
            {
                this._BELVAZO = value;
                this.RaisePropertyChanged("BELVAZO");
            }
        }

        /// <summary>
        /// Each application flag below follows this pattern: false by default, switched on by its
        /// matching identifier in LoadAuthorization, with a setter that notifies without comparing
        /// against the old value.
        /// </summary>
        public bool TWS_ALERTER
        {
            get
            {
                return this._TWS_ALERTER;
            }
            set
            {
                this._TWS_ALERTER = value;
                this.RaisePropertyChanged("TWS_ALERTER");
            }
        }

        public bool TWS_MEDIASERVER
        {
            get
            {
                return this._TWS_MEDIASERVER;
            }
            set
            {
                this._TWS_MEDIASERVER = value;
                this.RaisePropertyChanged("TWS_MEDIASERVER");
            }
        }

        public bool TWS_RCC_GATEWAY
        {
            get
            {
                return this._TWS_RCC_GATEWAY;
            }
            set
            {
                this._TWS_RCC_GATEWAY = value;
                this.RaisePropertyChanged("TWS_RCC_GATEWAY");
            }
        }

        public bool TWS_NETVIEWER
        {
            get
            {
                return this._TWS_NETVIEWER;
            }
            set
            {
                this._TWS_NETVIEWER = value;
                this.RaisePropertyChanged("TWS_NETVIEWER");
            }
        }

        public bool TWS_STATS
        {
            get
            {
                return this._TWS_STATS;
            }
            set
            {
                this._TWS_STATS = value;
                this.RaisePropertyChanged("TWS_STATS");
            }
        }

        public bool TWS_RECORDER
        {
            get
            {
                return this._TWS_RECORDER;
            }
            set
            {
                this._TWS_RECORDER = value;
                this.RaisePropertyChanged("TWS_RECORDER");
            }
        }

        public bool TWS_VIDEOSHARE
        {
            get
            {
                return this._TWS_VIDEOSHARE;
            }
            set
            {
                this._TWS_VIDEOSHARE = value;
                this.RaisePropertyChanged("TWS_VIDEOSHARE");
            }
        }

        public bool TWS_AUDIOSHARE
        {
            get
            {
                return this._TWS_AUDIOSHARE;
            }
            set
            {
                this._TWS_AUDIOSHARE = value;
                this.RaisePropertyChanged("TWS_AUDIOSHARE");
            }
        }

        /// <summary>
        /// Feeds the combined TWS_MAIL_OR_RULES value as well as its own binding.
        /// </summary>
        public bool TWS_MAIL
        {
            get
            {
                return this._TWS_MAIL;
            }
            set
            {
                this._TWS_MAIL = value;
                this.RaisePropertyChanged("TWS_MAIL");
                // TWS_MAIL_OR_RULES reads _TWS_MAIL, so without this second notification views
                // bound to it would keep showing the old combined value.
                this.RaisePropertyChanged("TWS_MAIL_OR_RULES");
            }
        }

        /// <summary>
        /// True when rules are authorized, or when mail is authorized and the forward number of the
        /// rule being edited in preferences is one of two literal values.
        /// </summary>
        public bool TWS_MAIL_OR_RULES
        {
            get
            {
                // Example: mail true, ForwardNumber "vmNumber", rules false gives true; mail true,
                // any other ForwardNumber, rules false gives false; rules true gives true whatever
                // the mail flag.
                if (this._TWS_MAIL == true)
                {
                    // Reads the preferences view model on every get, so a change to ForwardNumber
                    // is seen only when something raises a notification for this property.
                    if (ViewModelLocator.Preferences.ProfilesParameter.EditRule.ForwardNumber == "vmNumber" || ViewModelLocator.Preferences.ProfilesParameter.EditRule.ForwardNumber == "noFwdNbrSoClear")
                    {
                        return true;
                    }
                }

                if (this._TWS_RULES == true)
                {
                    return true;
                }

                return false;
            }
            // The assigned value is discarded; assigning anything only forces bound views to
            // re-read the computed getter.
            set
            {
                this.RaisePropertyChanged("TWS_MAIL_OR_RULES");
            }
        }

        public bool TWS_RULES
        {
            get
            {
                return this._TWS_RULES;
            }
            set
            {
                this._TWS_RULES = value;
                this.RaisePropertyChanged("TWS_RULES");
                // TWS_MAIL_OR_RULES also reads _TWS_RULES, so it is re-announced here for the same
                // reason as in TWS_MAIL.
                this.RaisePropertyChanged("TWS_MAIL_OR_RULES");
            }
        }

        /// <summary>
        /// These read/write permission properties notify through their setters, but
        /// LoadAuthorizeAction writes their backing fields directly, which bypasses these setters
        /// and their notifications.
        /// </summary>
        public bool IsAuthorizeAppMail
        {
            get
            {
                return _isAuthorizeAppMail;
            }
            set
            {
                _isAuthorizeAppMail = value;
                this.RaisePropertyChanged("IsAuthorizeAppMail");
            }
        }

        public bool IsAuthorizeAppSharing
        {
            get
            {
                return _isAuthorizeAppSharing;
            }
            set
            {
                _isAuthorizeAppSharing = value;
                this.RaisePropertyChanged("IsAuthorizeAppSharing");
            }
        }

        public bool IsAuthorizeChat
        {
            get
            {
                return _isAuthorizeChat;
            }
            set
            {
                _isAuthorizeChat = value;
                this.RaisePropertyChanged("IsAuthorizeChat");
            }
        }

        public bool IsAuthorizeContactFavorite
        {
            get
            {
                return _isAuthorizeContactFavorite;
            }
            set
            {
                _isAuthorizeContactFavorite = value;
                this.RaisePropertyChanged("IsAuthorizeContactFavorite");
            }
        }

        public bool IsAuthorizeNote
        {
            get
            {
                return _isAuthorizeNote;
            }
            set
            {
                _isAuthorizeNote = value;
                this.RaisePropertyChanged("IsAuthorizeNote");
            }
        }

        public bool IsAuthorizePublicList
        {
            get
            {
                return _isAuthorizePublicList;
            }
            set
            {
                _isAuthorizePublicList = value;
                this.RaisePropertyChanged("IsAuthorizePublicList");
            }
        }

		/// <summary>
		/// The getter can return false while the stored field is true; the setter still stores the
		/// value, and it shows again once the PBX conditions no longer apply.
		/// </summary>
		public bool IsAuthorizeSimpleRules
		{
            get
            {
                // Both PBX checks run before the stored flag, so an entry of "true" in the
                // parameters still yields false in stand-alone mode on a HIPATH_DUAL_MODE PBX or
                // on an RTCX PBX.
                if (IsStandAloneMode && ViewModelLocator.Instance.Datas.UserProfile.PbxType == EPbxType.HIPATH_DUAL_MODE)
                {
                    return false;
                }

                // Rules not supported by RTC-X lite
                if (ViewModelLocator.Instance.Datas.UserProfile.PbxType == EPbxType.RTCX)
                {
                    return false;
                }

                return _isAuthorizeSimpleRules;
            } 
            set
            {
                _isAuthorizeSimpleRules = value;
                this.RaisePropertyChanged("IsAuthorizeSimpleRules");
            }
        }

        public bool IsAuthorizeSms
        {
            get
            {
                return _isAuthorizeSms;
            }
            set
            {
                _isAuthorizeSms = value;
                this.RaisePropertyChanged("IsAuthorizeSms");
            }
        }

        public bool IsAuthorizeInterception
        {
            get
            {
                return _isAuthorizeInterception;
            }
            set
            {
                _isAuthorizeInterception = value;
                this.RaisePropertyChanged("IsAuthorizeInterception");
            }
        }

        public bool IsAuthorizeCurrentDevice
        {
            get
            {
                return _isAuthorizeCurrentDevice;
            }
            set
            {
                _isAuthorizeCurrentDevice = value;
                this.RaisePropertyChanged("IsAuthorizeCurrentDevice");
            }
        }

        public bool IsAuthorizeOnlyInterneCurrentDevice
        {
            get
            {
                return _isAuthorizeOnlyInterneCurrentDevice;
            }
            set
            {
                _isAuthorizeOnlyInterneCurrentDevice = value;
                this.RaisePropertyChanged("IsAuthorizeOnlyInterneCurrentDevice");
            }
        }

        /// <summary>
        /// Computed on every read from live caller and contact state; this class raises no
        /// notification for it, so a view sees a change only when RefreshParameter or other code
        /// names it.
        /// </summary>
        public bool IsAuthorizePrefAV
        {
            get
            {
                // The state string is compared both with the literal "OK" and with the name of
                // ECtiState.Plugin_Connected, so either form passes; any other state gives false
                // without looking at the contact.
                if (ViewModelLocator.Instance.Caller.Header.PluginState == "OK" || ViewModelLocator.Instance.Caller.Header.PluginState == ECtiState.Plugin_Connected.ToString())
                {
                    // Once the plugin check passes, either video or VoIP capability on the user's
                    // own contact is enough.
                    if (ViewModelLocator.Instance.Datas.MyContact.Video || ViewModelLocator.Instance.Datas.MyContact.IsVoip)
                    {
                        return true;
                    }
                    else
                    {
                        return false;
                    }
                }
                else
                {
                    return false;
                }
            }
        }

        /// <summary>
        /// True outside stand-alone mode; it follows IsStandAloneMode, which itself returns false
        /// when the options cannot be read.
        /// </summary>
        public bool IsAuthorizePrefAudioLibrary
        {
            get
            {
                if (IsStandAloneMode)
                {
                    return false;
                }

                return true;
            }
        }

        /// <summary>
        /// Scans the configured directories and reports true once any of them has a Shell server
        /// type.
        /// </summary>
        public bool IsAuthorizeOutlook
        {
            get
            {
                // A null or empty directory collection skips the scan and returns the cached
                // value, which is false unless an earlier read found a Shell directory.
                if (ViewModelLocator.Instance.Datas.Directories != null && ViewModelLocator.Instance.Datas.Directories.Count > 0)
                {
                    foreach (var directory in ViewModelLocator.Instance.Datas.Directories)
                    {
                        if (directory.ServerType == EDirectoryServerType.Shell)
                        {
                            // The result is stored in the field, so after one successful scan the
                            // getter keeps returning true even if that directory later disappears
                            // from the list.
                            _isAuthorizeOutlook = true;
                        }
                    }
                }
                return _isAuthorizeOutlook;
            }          
        }

        /// <summary>
        /// Also written directly by LoadAuthorizeAction through setParameter, which raises no
        /// notification; the setter here is the notifying path.
        /// </summary>
        public bool DisplaySimpleRules
        {
            get { return _displaySimpleRules; }
            set
            {
                _displaySimpleRules = value; 
                this.RaisePropertyChanged(DISPLAYSIMPLERULES);
            }
        }

        #region STAND ALONE
        /// <summary>
        /// Read on every access from the global options; several other getters consult it, so
        /// stand-alone mode switches off their features regardless of the stored flags.
        /// </summary>
        public bool IsStandAloneMode
        {
            get
            {
                try
                {
                    // A null options instance counts as not stand-alone.
                    if (COptions.Instance != null)
                    {
                        return COptions.Instance.IsStandAloneVersion;
                    }
                    return false;
                }
                catch (Exception e)
                {
                    // Any exception while reading the option is logged and treated as not
                    // stand-alone rather than propagated to the binding.
                    CLogger.Error(e);
                    return false;
                }
            }
           
        }


        #endregion

        /// <summary>
        /// The read-only flags below have no setter and raise no notification; their field
        /// initializers apply until LoadAuthorizeAction finds an entry with the matching name.
        /// </summary>
        private bool _isAuthorizeCustomMessagePresences = true;
        public bool IsAuthorizeCustomMessagePresences
        {
            get { return _isAuthorizeCustomMessagePresences; }
        }

        private bool _isAuthorizePhoneSupervisionPresences = true;
        public bool IsAuthorizePhoneSupervisionPresences
        {
            get { return _isAuthorizePhoneSupervisionPresences; }
        }

        private bool _isAuthorizeCalendarPresences = true;
        public bool IsAuthorizeCalendarPresences
        {
            get { return _isAuthorizeCalendarPresences; }
        }

        private bool _isAuthorizeExternalChat = true;
        public bool IsAuthorizeExternalChat
        {
            get { return _isAuthorizeExternalChat; }
        }

        private bool _isAuthorizeSaveChat = true;
        public bool IsAuthorizeSaveChat
        {
            get { return _isAuthorizeSaveChat; }
        }

        private bool _isAuthorizeMultiChat = false;
        public bool IsAuthorizeMultiChat
        {
            get { return _isAuthorizeMultiChat; }
        }

        private bool _isAuthorizeEmailNotification = false;
        public bool IsAuthorizeEmailNotification
        {
            get { return _isAuthorizeEmailNotification; }
        }

        private bool _isAuthorizeForwardPresenceOnline = false;
        public bool IsAuthorizeForwardPresenceOnline
        {
            get { return _isAuthorizeForwardPresenceOnline; }
        }

        private bool _isAuthorizeForwardPresenceAsbsent = false;
        public bool IsAuthorizeForwardPresenceAsbsent
        {
            get { return _isAuthorizeForwardPresenceAsbsent; }
        }

        private bool _isAuthorizeForwardPresenceBusy = false;
        public bool IsAuthorizeForwardPresenceBusy
        {
            get { return _isAuthorizeForwardPresenceBusy; }
        }

        private bool _isAuthorizeForwardPresenceOffline = false;
        public bool IsAuthorizeForwardPresenceOffline
        {
            get { return _isAuthorizeForwardPresenceOffline; }
        }

        private bool _isAuthorizeForwardPresenceCalendar = false;
        public bool IsAuthorizeForwardPresenceCalendar
        {
            get { return _isAuthorizeForwardPresenceCalendar; }
        }

        private bool _isAuthorizeForwardTypeImmediate = false;
        public bool IsAuthorizeForwardTypeImmediate
        {
            get { return _isAuthorizeForwardTypeImmediate; }
        }

        private bool _isAuthorizeForwardTypeBusy = false;
        public bool IsAuthorizeForwardTypeBusy
        {
            get { return _isAuthorizeForwardTypeBusy; }
        }

        private bool _isAuthorizeForwardTypeNoAnswer = false;
        public bool IsAuthorizeForwardTypeNoAnswer
        {
            get { return _isAuthorizeForwardTypeNoAnswer; }
        }

        private bool _isAuthorizeForwardOrigin = false;
        public bool IsAuthorizeForwardOrigin
        {
            get { return _isAuthorizeForwardOrigin; }
        }

        private bool _isAuthorizeForwardOriginAll = false;
        public bool IsAuthorizeForwardOriginAll
        {
            get { return _isAuthorizeForwardOriginAll; }
        }

        private bool _isAuthorizeForwardOriginInternal = false;
        public bool IsAuthorizeForwardOriginInternal
        {
            get { return _isAuthorizeForwardOriginInternal; }
        }

        private bool _isAuthorizeForwardOriginExternal = false;
        public bool IsAuthorizeForwardOriginExternal
        {
            get { return _isAuthorizeForwardOriginExternal; }
        }

        private bool _isAuthorizeAdvancedSearch = false;
        public bool IsAuthorizeAdvancedSearch
        {
            get { return _isAuthorizeAdvancedSearch; }
        }

        private bool _isAuthorizeCreateProfil = false;
        public bool IsAuthorizeCreateProfil
        {
            get { return _isAuthorizeCreateProfil; }
        }

        private bool _isAuthorizeHotKeys = false;
        public bool IsAuthorizeHotKeys
        {
            get { return _isAuthorizeHotKeys; }
        }

        private bool _isAuthorizeHotKeysExe = false;
        public bool IsAuthorizeHotKeysExe
        {
            get { return _isAuthorizeHotKeysExe; }
        }

        private bool _isAuthorizeInfocard = false;
        public bool IsAuthorizeInfocard
        {
            get { return _isAuthorizeInfocard; }
        }

        private bool _isAuthorizeCallControlInSidebar = false;
        public bool IsAuthorizeCallControlInSidebar
        {
            get { return _isAuthorizeCallControlInSidebar; }
        }

        /// <summary>
        /// Defaults to true, but stand-alone mode overrides it.
        /// </summary>
        private bool _isAuthorizeChangeAvatar = true;
        public bool IsAuthorizeChangeAvatar
        {
            get 
            {
                // In stand-alone mode this returns false even when the parameter entry says
                // "true".
                if (!IsStandAloneMode)
                {
                    return _isAuthorizeChangeAvatar;
                }
                return false;
            }
        }
        #endregion

        #region Constructors

        /// <summary>
        /// Does no work; every flag gets its value from the field initializers, so all properties
        /// can be read before either load method runs.
        /// </summary>
        public AuthorizationViewModel()
        {
        }

        #endregion

        #region Methods
        /// <summary>
        /// Load the application autorized by the authorization service
        /// </summary>
        /// <param name="authorizedApplication"></param>
        public void LoadAuthorization(string[] authorizedApplication)
        {
            // Only the first successful call applies its identifiers; later calls return
            // immediately, even with a different list.
            if (!this._isLoadData)
            {
                // A null array throws here; because the guard flag is set only after the loop, a
                // call that throws leaves the next call free to retry.
                foreach (var autorized in authorizedApplication)
                {
                    // Logged for every identifier, including ones that match no case and change
                    // nothing.
                    CLogger.Info(autorized + " : true");
                    // Exact, case-sensitive string match; unknown identifiers are ignored and
                    // duplicates just set the same flag to true again.
                    switch (autorized)
                    {
                        case TWSCAL:
                            // Going through the property setters raises notifications, and for
                            // TWS_MAIL and TWS_RULES also for the combined TWS_MAIL_OR_RULES.
                            BELVAZO = true;
                            break;
                        case TWSALT:
                            TWS_ALERTER = true;
                            break;
                        case TWSMAL:
                            TWS_MAIL = true;
                            break;
                        case TWSMSR:
                            TWS_MEDIASERVER = true;
                            break;
                        case TWSNVW:
                            TWS_NETVIEWER = true;
                            break;
                        case TWSPHP:
                            TWS_AUDIOSHARE = true;
                            break;
                        case TWSRCC:
                            TWS_RCC_GATEWAY = true;
                            break;
                        case TWSREC:
                            TWS_RECORDER = true;
                            break;
                        case TWSRUL:
                            TWS_RULES = true;
                            break;
                        case TWSSTA:
                            TWS_STATS = true;
                            break;
                        case TWSVIS:
                            TWS_VIDEOSHARE = true;
                            break;
                    }
                }
                // Set after the loop, so the guard marks the list as applied only when every
                // identifier was processed.
                _isLoadData = true;
            }
        }

        private bool _isLoadData = false;

        /// <summary>
        /// Load all authorized actions for the current user
        /// </summary>
        /// <param name="authorizedActions"></param>
        public void LoadAuthorizeAction(CMiniParameter[] authorizedActions)
        {
            // Unlike LoadAuthorization this has no once-only guard, so each call re-applies the
            // entries found in the new array.
            try
            {
                // Stored before the null check, so a null or empty call still replaces the array
                // that setParameter reads.
                _authorizedActions = authorizedActions;
                // With a null or empty array every flag keeps its current value, which is the
                // field default if nothing was loaded before.
                if (authorizedActions != null && authorizedActions.Length > 0)
                {
                    // Passing fields by ref writes the values without going through the property
                    // setters, so this method raises no PropertyChanged; callers use
                    // RefreshParameter to announce the properties that bindings rely on.
                    setParameter(AUTHORIZEAPPMAIL, ref _isAuthorizeAppMail);
                    setParameter(AUTHORIZEAPPSHARING, ref _isAuthorizeAppSharing);
                    setParameter(AUTHORIZECHAT, ref _isAuthorizeChat);
                    setParameter(AUTHORIZECONTACTFAVORITE, ref _isAuthorizeContactFavorite);
                    setParameter(AUTHORIZENOTE, ref _isAuthorizeNote);
                    setParameter(AUTHORIZEPUBLICLIST, ref _isAuthorizePublicList);
                    setParameter(AUTHORIZESMS, ref _isAuthorizeSms);
                    setParameter(AUTHORIZEINTERCEPTION, ref _isAuthorizeInterception);
                    setParameter(AUTHORIZECURRENTDEVICE, ref _isAuthorizeCurrentDevice);
                    setParameter(AUTHORIZEONLYINTERNECURRENTDEVICE, ref _isAuthorizeOnlyInterneCurrentDevice);

                    // Read before the simple-rules entry because it decides whether that entry is
                    // used at all.
                    setParameter(DISPLAYSIMPLERULES, ref _displaySimpleRules);
                    if (_displaySimpleRules)
                    {
                        setParameter(AUTHORIZESIMPLERULES, ref _isAuthorizeSimpleRules);
                    }
                    else
                    {
                        // With display disabled, simple rules stay false whatever the
                        // AuthorizeSimpleRules entry contains.
                        _isAuthorizeSimpleRules = false;
                    }

                    // Literal keys must equal the parameter Name exactly, including case and
                    // prefix; a mismatch leaves the field at its default and logs it as unknown.
                    setParameter("AuthorizedCustomMessagePresences", ref _isAuthorizeCustomMessagePresences);
                    setParameter("AuthorizedPhoneSupervisionPresences", ref _isAuthorizePhoneSupervisionPresences);
                    setParameter("AuthorizedCalendarPresences", ref _isAuthorizeCalendarPresences);
                    setParameter("AuthorizedExternalChat", ref _isAuthorizeExternalChat);
                    setParameter("AuthorizedSaveChat", ref _isAuthorizeSaveChat);
                    setParameter("AuthorizedMultiChat", ref _isAuthorizeMultiChat);
                    setParameter("AuthorizedEmailNotification", ref _isAuthorizeEmailNotification);
                    setParameter("AuthorizedForwardPresenceOnline", ref _isAuthorizeForwardPresenceOnline);
                    setParameter("AuthorizedForwardPresenceAsbsent", ref _isAuthorizeForwardPresenceAsbsent);
                    setParameter("AuthorizedForwardPresenceBusy", ref _isAuthorizeForwardPresenceBusy);
                    setParameter("AuthorizedForwardPresenceOffline", ref _isAuthorizeForwardPresenceOffline);
                    setParameter("AuthorizedForwardPresenceCalendar", ref _isAuthorizeForwardPresenceCalendar);
                    setParameter("AuthorizedForwardTypeImmediate", ref _isAuthorizeForwardTypeImmediate);
                    setParameter("AuthorizedForwardTypeBusy", ref _isAuthorizeForwardTypeBusy);
                    setParameter("AuthorizedForwardTypeNoAnswer", ref _isAuthorizeForwardTypeNoAnswer);
                    setParameter("AuthorizedForwardOrigin", ref _isAuthorizeForwardOrigin);
                    setParameter("AuthorizedForwardOriginAll", ref _isAuthorizeForwardOriginAll);
                    setParameter("AuthorizedForwardOriginInternal", ref _isAuthorizeForwardOriginInternal);
                    setParameter("AuthorizedForwardOriginExternal", ref _isAuthorizeForwardOriginExternal);
                    setParameter("AuthorizedAdvancedSearch", ref _isAuthorizeAdvancedSearch);
                    setParameter("AuthorizedCreateProfil", ref _isAuthorizeCreateProfil);
                    setParameter("AuthorizeHotKeysExe", ref _isAuthorizeHotKeysExe);
                    setParameter("AuthorizeHotKeys", ref _isAuthorizeHotKeys);
                    setParameter("AuthorizedInfocard", ref _isAuthorizeInfocard);
                    setParameter("AuthorizedCallControlInSidebar", ref _isAuthorizeCallControlInSidebar);
                    setParameter("AuthorizedChangeAvatar", ref _isAuthorizeChangeAvatar);
                }
            }
            catch (Exception ex)
            {
                // Any exception that reaches here is logged and swallowed, so callers never see a
                // failure; fields assigned before it keep their new values.
                DaldaTor.CLogger.Error(ex);
            }
        }

        /// <summary>
        /// Set a parameter authorization with the corresponding value
        /// </summary>
        /// <param name="parameterName">the name of the authorization parameter</param>
        /// <param name="result">the authorization value for the current user</param>
        private void setParameter(string parameterName, ref bool result)
        {
            // Missing entries, duplicate names and a null array all end in a logged warning; only
            // a present entry can change the field.
            try
            {
                // Matches Name with ordinal equality; two entries with the same name make
                // SingleOrDefault throw InvalidOperationException, and a null array throws
                // ArgumentNullException, both caught below with result left untouched.
                var parameter = _authorizedActions.SingleOrDefault(u => u.Name == parameterName);
                if (parameter != null)
                {
                    // bool.TryParse writes false to result when it fails, so a badly formatted
                    // value turns the flag off instead of keeping its default; it accepts "True"
                    // or "false" in any case.
                    if (!bool.TryParse(parameter.Value, out result))
                    {
                        // Example: Value "1" or "yes" makes result false and logs this warning,
                        // even for a flag that defaulted to true.
                        CLogger.Warn(parameterName + " : bad format");
                    }
                    else
                    {
                        CLogger.Info(parameterName + " : " + result.ToString());
                    }
                }
                else
                {
                    // An absent entry leaves result as it was, so the field keeps its default or
                    // the value from an earlier load.
                    CLogger.Warn(parameterName + " : unknown");
                }
            }
            catch (Exception ex)
            {
                CLogger.Warn(parameterName + " : " + ex.Message);
            }
        }

        /// <summary>
        /// Set a parameter object with the corresponding value
        /// </summary>
        /// <param name="parameterName">the name of the authorization parameter</param>
        /// <param name="result">the authorization value for the current user</param>
        private void setParameter(string parameterName, ref string result)
        {
            try
            {
                // When no entry matches, SingleOrDefault returns null and reading Value throws;
                // the catch logs the message and result keeps its previous value.
                result = _authorizedActions.SingleOrDefault(u => u.Name == parameterName).Value;
                // A matching entry with a null Value also throws here after result has already
                // been assigned null.
                CLogger.Info(parameterName + " : " + result.ToString());
            }
            catch (Exception ex)
            {
                CLogger.Warn(parameterName + " : " + ex.Message);
            }
        }


        #region CustomProperties

        /// <summary>
        /// Raises a change notification for the given property name on the UI dispatcher, so
        /// bindings re-read values written directly to fields or computed from external state.
        /// </summary>
        public void RefreshParameter(string parameterName)
        {
            // Already on the dispatcher thread, the notification is raised synchronously and the
            // method returns.
            if (Deployment.Current.Dispatcher.CheckAccess())
            {
                this.RaisePropertyChanged(parameterName);
                return;
            }
            // From any other thread the call is queued asynchronously and re-enters this method on
            // the dispatcher, where the first branch runs; the notification therefore happens
            // after this method returns.
            Deployment.Current.Dispatcher.BeginInvoke(() =>
            {
                RefreshParameter(parameterName); return;
            });
        } 

        #endregion CustomProperties

        #endregion
    }
}
