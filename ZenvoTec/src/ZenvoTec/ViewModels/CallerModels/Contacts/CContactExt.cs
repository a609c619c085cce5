/*
 * Wraps a base contact with the state a contact card shows: presence, call supervision, CTI
 * actions, conference and conversation entry points, and the picture and display name. The
 * constructor registers weak listeners on this object's own PropertyChanged and on app-wide
 * language, presence, call-supervision and conference-change events. The handlers keep only events
 * for this contact's PersonGuid or phone numbers, then set properties that raise notifications for
 * the values derived from them. Several getters build their value once and cache it, and methods
 * that can be reached from a worker thread re-post themselves to the Deployment dispatcher.
 * Web-service calls attach a completion handler just before the async call and detach it inside
 * that handler. SetConnection chooses a CtiAction, and OnPhoneAction later uses it to send a
 * chosen number to divert or transfer.
 */
using System;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Linq;
using System.Runtime.Serialization;
using System.Windows;
using System.Xml.Serialization;
using Telvirex.TWS.GenericClass;
using Catel;
using GalaSoft.MvvmLight.Command;
using RaldaNo;
using TWS_Database;
using TWS_Localizing;
using TWS_Localizing.Languages;
using DaldaTor;
using ZenvoTec.EventManager;
using ZenvoTec.Utils;
using ZenvoTec.Utils.CustomEventArgs;
using ZenvoTec.ViewModels.CallerModels.Phone;
using ZenvoTec.ViewModels.Conferences;
using ZenvoTec.ViewModels.Conversations;
using ZenvoTec.ViewModels.Preferences;
using System.Windows.Threading;
using ZenvoTec.ViewModels.Preferences.Profils;
using ZenvoTec.WebManager;
using TWS_RulesWebSvc;
using ValnoVia;
using ZenvoTec.Validators;
using TWS_GenericClass;
using System.Collections.Specialized;

namespace ZenvoTec.ViewModels.CallerModels.Contacts
{
    /// <summary>
    /// Implements IDataErrorInfo so name fields can be validated together, and implements
    /// IDisplayContacts explicitly by forwarding each member to the inherited property of the same
    /// name.
    /// </summary>
    public class CContactExt : CContact, IDisposable, IDataErrorInfo, IDisplayContacts
    {
        #region Fields
        /// <summary>
        /// Static, so one lock is shared by every contact instance; only the CurrentDevice getter
        /// takes it.
        /// </summary>
        private static object lockSync = new object();
        /// <summary>
        /// Static lock shared by all contacts; SetConnection and ResetConnection both take it, so
        /// connection and CtiAction updates on any contact run one at a time.
        /// </summary>
        private static object lockerConnection = new object();
        /// <summary>
        /// Cached TWS presence; while null, the next read of PresenceTWS rebuilds it from Presences
        /// or ExternalUserInfos.
        /// </summary>
        private CPresenceInfo _presenceTWS;
        /// <summary>
        /// Cached calendar presence, stored as its own CPresenceInfoExt built by CopyObject;
        /// Dispose resets it so a later read rebuilds it.
        /// </summary>
        private CPresenceInfoExt _presenceCalendar;
        private ESUPERVISION_STATES _supervisionState;
        private string _supervisionMessage;
        private string _phoneSupervised;
        private bool _chatIsOpen;
        private bool _videochatIsOpen;
        private string _ctiAction;
        private bool _isCompany;
        private bool _showDetails;
        /// <summary>
        /// Created on first read of ManageLists with this contact as its argument.
        /// </summary>
        private CManageLists _manageLists;
        private bool _openAlerter;
        private bool _isPublic;
        private bool _setPublic;
        #endregion

        #region Constructor - Destructor
        /// <summary>
        /// Creates the two commands that have private setters, then subscribes through Catel weak
        /// listeners. The LangHelper and CEventParser subscriptions pass a null source, which Catel
        /// treats as a static event on that type; the conference subscription listens to the
        /// locator's Conference view model instance.
        /// </summary>
        public CContactExt()
        {
            ViewModelLocator.Debug.Add("CContactExt");
            Command_OpenConversation = new RelayCommand<string>(onOpenConversation);
            Command_SetDefaultPhone = new RelayCommand<string>(SetDefaultPhone);

            // Listens to this object's own PropertyChanged so that changes to Picture, Lastname
            // and Firstname also raise their derived display properties.
            WeakEventListener<CContactExt, CContactExt>.SubscribeToWeakPropertyChangedEvent(this, this, propertyChanged, "PropertyChanged");
            WeakEventListener<CContactExt, LangHelper, EventArgs>.SubscribeToWeakGenericEvent(this, null, "OnChangedLanguage", onLanguageChanged);
            WeakEventListener<CContactExt, CEventParser, PresenceChangedEventArgs>.SubscribeToWeakGenericEvent(this, null, "OnPresenceChangedEvent", onPresenceChangedEvent);
            WeakEventListener<CContactExt, CEventParser, CallSupervisionEventArgs>.SubscribeToWeakGenericEvent(this, null, "OnCallSupervisionEvent", onCallSupervisionEvent);
            WeakEventListener<CContactExt, ConferenceViewModel, NotifyCollectionChangedEventArgs>.SubscribeToWeakGenericEvent(this, ViewModelLocator.Instance.Conference, "OnConferencesChanged", onConferencesChanged);
        }

        /// <summary>
        /// Records the destruction with the debug tracker that the constructor registered with,
        /// then runs the same cleanup as Dispose.
        /// </summary>
        ~CContactExt()
        {
            ViewModelLocator.Debug.Destroy("CContactExt");
            Dispose();
        }

        /// <summary>
        /// Drops both commands, unhooks the self PropertyChanged handler, clears the cached
        /// presences, device and connection so the getters rebuild them, and asks the base class to
        /// remove its event handlers.
        /// </summary>
        public void Dispose()
        {
            Command_OpenConversation = null;
            Command_SetDefaultPhone = null;
            this.PropertyChanged -= propertyChanged;
            _presenceCalendar = null;
            _presenceTWS = null;
            _currentDevice = null;
            _connection = null;
            base.RemoveAllEvents();
        }
        #endregion

        #region Events
        /// <summary>
        /// Supervision events are broadcast for every monitored number, so state changes only when
        /// the supervised number equals the Value of one of this contact's phones. RINGING sets
        /// state RINGING with a "call from" text, LINKED sets ONLINE with a "speaking with" text,
        /// and any other connection state clears the supervised phone and returns to NONE.
        /// Exceptions are logged and swallowed.
        /// </summary>
        public void onCallSupervisionEvent(object sender, CallSupervisionEventArgs e)
        {
            try
            {
                if (this.Phones != null)
                {
                    // Count above zero just means at least one phone matches; a null Phones list
                    // skips the event entirely.
                    if (this.Phones.Count(u => u.Value == e.SupervisedNumber) > 0)
                    {
                        CLogger.Info("Supervision Number is in devices list of this contact");
                        // The message is cleared before the state is set, so an event that has no
                        // resolvable name leaves no stale text from the previous event.
                        SupervisionMessage = string.Empty;
                        PhoneSupervised = e.SupervisedNumber;
                        string _nameSupervised = string.Empty;
                        if (e.User != null)
                        {                            
                            // The name is built from the event user's last name, first name and
                            // company; when the event carries no User, the name stays empty and no
                            // message text is produced.
                            _nameSupervised = CUtils.DisplayContactName(e.User.Lastname, e.User.Firstname, e.User.Company, "", false, false);
                        }
                        if (e.ConnectionState == EConnectionState.RINGING)
                        {
                            SupervisionState = ESUPERVISION_STATES.RINGING;
                            if (!string.IsNullOrEmpty(_nameSupervised))
                            {
                                // The localized template's "{0}" marker is replaced with a plain
                                // string Replace, not string.Format, so braces elsewhere in the
                                // name or template are not interpreted.
                                SupervisionMessage = Language.CallFrom.Replace("{0}", _nameSupervised);
                            }
                        }
                        else if (e.ConnectionState == EConnectionState.LINKED)
                        {
                            SupervisionState = ESUPERVISION_STATES.ONLINE;
                            if (!string.IsNullOrEmpty(_nameSupervised))
                            {
                                SupervisionMessage = Language.SpeakingWith.Replace("{0}", _nameSupervised);
                            }
                        }
                        else
                        {
                            // Any state other than RINGING or LINKED ends supervision display for
                            // this contact.
                            PhoneSupervised = string.Empty;
                            SupervisionState = ESUPERVISION_STATES.NONE;
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                CLogger.Error(ex);
            }
        }

        /// <summary>
        /// Presence events arrive for every person; only those whose PersonGuid equals this
        /// contact's are passed to SetPresence, which handles thread marshalling and the presence
        /// type.
        /// </summary>
        public void onPresenceChangedEvent(object sender, PresenceChangedEventArgs e)
        {
            string personGuid = e.PersonGuid;
            CPresenceInfo presence = e.Presence;
            if (this.PersonGuid == personGuid)
            {
                SetPresence(presence);
            }
        }

        /// <summary>
        /// Maps base property changes to the derived properties bindings read: Picture raises
        /// DisplayPicture, and Lastname or Firstname raise DisplayNameExt. A change to Company does
        /// not refresh DisplayNameExt here.
        /// </summary>
        public void propertyChanged(object sender, PropertyChangedEventArgs e)
        {
            if (e.PropertyName == "Picture")
            {
                base.RaisePropertyChanged("DisplayPicture");
            }

            if (e.PropertyName == "Lastname" || e.PropertyName == "Firstname")
            {
                base.RaisePropertyChanged("DisplayNameExt");
            }
        }

        /// <summary>
        /// Re-runs Update on the calendar presence so its localized text follows the new language;
        /// reading PresenceCalendar may build the cached copy first.
        /// </summary>
        public void onLanguageChanged(object sender, EventArgs e)
        {
            if (PresenceCalendar != null)                            
                PresenceCalendar.Update();
        }

        /// <summary>
        /// The conference collection can change off the UI thread, so the DisplayActionItems
        /// notification is posted to the dispatcher and runs later, not inline.
        /// </summary>
        public void onConferencesChanged(object sender, NotifyCollectionChangedEventArgs e)
        {
            Deployment.Current.Dispatcher.BeginInvoke(() =>
                {
                    base.RaisePropertyChanged("DisplayActionItems");
                });
        }
        #endregion

        #region Properties _ UI
        /// <summary>
        /// When true, setDisplayName returns the localized "Unknown" text before trying any name;
        /// AddInConference sets it for contacts whose name is only a number.
        /// </summary>
        public bool IsUnknown
        {
            get{ return _isUnknown; }
            set
            {
                _isUnknown = value;
                base.RaisePropertyChanged("IsUnknown");
            }
        }

        /// <summary>
        /// Falls back to DefaultPhone while no conference number is stored or it is only
        /// whitespace; setting null or whitespace therefore restores the fallback.
        /// </summary>
        public string ConferenceDefaultPhone
        {
            get
            {
                if (string.IsNullOrWhiteSpace(_conferenceDefaultPhone))
                    return DefaultPhone;
                else
                    return _conferenceDefaultPhone;
            }
            set
            {
                _conferenceDefaultPhone = value;
                base.RaisePropertyChanged("ConferenceDefaultPhone");
            }
        }

        /// <summary>
        /// Also raises SupervisionColor, because that color is computed from this state on every
        /// read.
        /// </summary>
        public ESUPERVISION_STATES SupervisionState
        {
            get
            {
                return _supervisionState;
            }
            set
            {
                _supervisionState = value;
                this.RaisePropertyChanged("SupervisionState");
                this.RaisePropertyChanged("SupervisionColor");
            }
        }

        /// <summary>
        /// Raises IsCalendar and Message as well, because Message shows this text first and
        /// IsCalendar is false whenever this text is non-empty.
        /// </summary>
        public string SupervisionMessage
        {
            get
            {
                return _supervisionMessage;
            }
            set
            {
                _supervisionMessage = value;
                base.RaisePropertyChanged("SupervisionMessage");
                base.RaisePropertyChanged("IsCalendar");
                base.RaisePropertyChanged("Message");
            }
        }

        public string PhoneSupervised
        {
            get
            {
                return _phoneSupervised;
            }
            set
            {
                _phoneSupervised = value;
                base.RaisePropertyChanged("PhoneSupervised");
            }
        }

        /// <summary>
        /// With preferences loaded, RINGING reads the color of the first ContactSupervisions entry
        /// and ONLINE the second; any other state gives "Transparent". Without preferences, an
        /// ONLINE state gives "Red" while _isContactTest holds its initial true value. Each read is
        /// logged.
        /// </summary>
        public string SupervisionColor
        {
            get
            {
                CLogger.Info("Get SupervisionColor");
                if (ViewModelLocator.Preferences != null)
                {
                    if (_supervisionState == ESUPERVISION_STATES.RINGING)
                        return ViewModelLocator.Preferences.ContactSupervisions[0].Color;
                    else if (_supervisionState == ESUPERVISION_STATES.ONLINE)
                        return ViewModelLocator.Preferences.ContactSupervisions[1].Color;
                }
                else if (_isContactTest && _supervisionState == ESUPERVISION_STATES.ONLINE)
                {
                    return "Red";
                }

                return "Transparent";
            }
            set
            {
                // The setter stores nothing; assigning any value only raises a notification so
                // bindings read the computed color again.
                base.RaisePropertyChanged("SupervisionColor");
            }
        }

        public bool ChatIsOpen
        {
            get { return _chatIsOpen; }
            set
            {
                _chatIsOpen = value;
                base.RaisePropertyChanged("ChatIsOpen");
            }
        }

        public bool VideochatIsOpen
        {
            get
            {
                return _videochatIsOpen;
            }
            set
            {
                _videochatIsOpen = value;
                base.RaisePropertyChanged("VideochatIsOpen");
            }
        }

        /// <summary>
        /// Starts as true through its field initializer.
        /// </summary>
        public bool IsContactCompleted
        {
            get { return _isContactCompleted; }
            set
            {
                _isContactCompleted = value;
                base.RaisePropertyChanged("IsContactCompleted");                
            }
        }

        /// <summary>
        /// Returns the Value of the phone whose Key equals PersonalInfos.DefaultPhone and whose
        /// RedList is not "Y"; otherwise the first phone not marked "Y". Example: phones A (RedList
        /// "Y") and B, with default key A, gives B's number because A is excluded. The result is
        /// null when PersonalInfos is null, when there are no phones, or when every phone is marked
        /// "Y".
        /// </summary>
        public string DefaultPhone
        {
            get
            {
                if (PersonalInfos != null)
                {
                    if (this.Phones != null && base.Phones.Count > 0)
                    {
                        CContactInfo _default = base.Phones.FirstOrDefault(u => u.Key == PersonalInfos.DefaultPhone && u.RedList != "Y");
                        if (_default != null)
                            return _default.Value;
                        else
                        {
                            CContactInfo _first = base.Phones.FirstOrDefault(u=>u.RedList!="Y");
                            return _first != null ? _first.Value : null;
                        }
                    }
                }
                return null;
            }
            set
            {
                // Assignment only raises the notification; the stored default key changes through
                // UpdateDefaultPhoneKey, which then raises this same notification.
                base.RaisePropertyChanged("DefaultPhone");
            }
        }

        /// <summary>
        /// Reads resolve the stored picture into a full URL through getPictureUrl, while writes
        /// store the value unchanged into the base Picture.
        /// </summary>
        public string DisplayPicture
        {
            get
            {                
                return getPictureUrl();
            }
            set
            {
                this.Picture = value;
                base.RaisePropertyChanged("DisplayPicture");
            }
        }

        public bool IsCompany
        {
            get
            {
                return _isCompany;
            }
            set
            {
                _isCompany = value;
                base.RaisePropertyChanged("IsCompany");
            }
        }

        /// <summary>
        /// Hiding the details also closes the alerter, so OpenAlerter is not left true while
        /// details are hidden.
        /// </summary>
        public bool ShowDetails
        {
            get
            {
                return _showDetails;
            }
            set
            {                
                _showDetails = value;
                if (!_showDetails)
                    OpenAlerter = false;
                base.RaisePropertyChanged("ShowDetails");
            }
        }
        
        /// <summary>
        /// True when Picture is empty or whitespace, or contains "default" in any letter case; for
        /// example a path ending in "Default.png" counts as the default picture.
        /// </summary>
        public bool DisplayDefaultPicture
        {
            get
            {
                if (string.IsNullOrWhiteSpace(Picture) || Picture.ToLower().Contains("default"))
                    return true;

                return false;
            }
        }

        /// <summary>
        /// Reading creates PersonalInfos when it is missing. A stored DisplayName wins; otherwise
        /// setDisplayName computes a name on each read without storing it. Setting an empty string
        /// therefore returns the property to its computed form.
        /// </summary>
        public string DisplayNameExt
        {
            get
            {
                if (PersonalInfos == null)
                    PersonalInfos = new CPersonalInfos();
                if (string.IsNullOrEmpty(PersonalInfos.DisplayName))
                    return setDisplayName();
                return PersonalInfos.DisplayName;
            }
            set 
            {
                if (PersonalInfos == null)
                    PersonalInfos = new CPersonalInfos();
                PersonalInfos.DisplayName = value;
                base.RaisePropertyChanged("DisplayNameExt");
            }
        }

        public string CtiAction
        {
            get
            {
                return _ctiAction;
            }
            set
            {
                _ctiAction = value;
                base.RaisePropertyChanged("CtiAction");
            }
        }

        /// <summary>
        /// Under the shared lock, prefers the user's device whose Number equals the AnswerNumber of
        /// the first active profile. Otherwise it returns the user's first device. Example: active
        /// profile answer number "201" and devices "200" and "201" gives "201"; with no active
        /// profile it gives "200". It needs Preferences and the user profile to be loaded.
        /// </summary>
        public CDevice CurrentDevice
        {
            get
            {
                lock (lockSync)
                {
                    if (ViewModelLocator.Preferences.ProfilesParameter.AllProfiles != null && ViewModelLocator.Preferences.ProfilesParameter.AllProfiles.Count > 0)
                    {
                        CProfileExt _cpe = ViewModelLocator.Preferences.ProfilesParameter.AllProfiles.FirstOrDefault(u => u.IsActive);
                        if (_cpe != null && !string.IsNullOrEmpty(_cpe.AnswerNumber))
                        {
                            if (ViewModelLocator.Instance.Datas.UserProfile.User.Devices != null && ViewModelLocator.Instance.Datas.UserProfile.User.Devices.Count > 0)
                            {
                                // The field receives the match result even when it is null; the
                                // cached value is only returned further down.
                                _currentDevice = ViewModelLocator.Instance.Datas.UserProfile.User.Devices.FirstOrDefault(u => u.Number == _cpe.AnswerNumber);
                                if (_currentDevice != null)
                                    return _currentDevice;
                            }
                        }
                    }
                    if (ViewModelLocator.Instance.Datas.UserProfile.User.Devices != null && ViewModelLocator.Instance.Datas.UserProfile.User.Devices.Count > 0)
                    {
                        return ViewModelLocator.Instance.Datas.UserProfile.User.Devices[0];
                    }
                }
                // Reached only when the user has no device list or an empty one; then the last
                // value stored in the field is returned.
                return _currentDevice;
            }
            set
            {
                _currentDevice = value;
                base.RaisePropertyChanged("CurrentDevice");
            }
        }

        /// <summary>
        /// True when the current device is WebRTC either by its device type or by its media
        /// protocol; false when no device resolves.
        /// </summary>
        public bool IsVoip
        {
            get
            {
                if (CurrentDevice != null)
                {
                    if (CurrentDevice.Type == EDeviceType.WEBRTC || CurrentDevice.MediaProtocole == EMediaProtocol.WEBRTC)
                        return true;                
                }
                return false;
            }
        }

        private CDevice _currentDevice;

        /// <summary>
        /// Created empty on first read, so callers can add to it without a null check.
        /// </summary>
        public ObservableCollection<IPhone> MyPhones
        {
            get
            {
                if (_myPhones == null)
                    _myPhones = new ObservableCollection<IPhone>();
                return _myPhones;
            }
            set
            {
                _myPhones = value;
            }            
        }
        private ObservableCollection<IPhone> _myPhones;

        public bool IsSelected
        {
            get { return _isSelected; }
            set
            {
                _isSelected = value;
                base.RaisePropertyChanged("IsSelected");
            }
        }
        private bool _isSelected = false;

        public bool CanAddContactInList
        {
            get { return _canAddContactInList; }
            set
            {
                _canAddContactInList = value;
                base.RaisePropertyChanged("CanAddContactInList");
            }
        }
        private bool _canAddContactInList = false;

        public bool CanRemoveContactFromList
        {
            get { return _canRemoveContactFromList; }
            set
            {
                _canRemoveContactFromList = value;
                base.RaisePropertyChanged("CanRemoveContactFromList");
            }
        }
        private bool _canRemoveContactFromList = false;

        /// <summary>
        /// Names of the global contact lists whose Guid appears in this contact's
        /// PersonalInfos.ContactsListsGuids; a new collection is built on every read, and
        /// PersonalInfos must be set.
        /// </summary>
        public ObservableCollection<string> ListsNames
        {
            get
            {
                var _LN = ViewModelLocator.Instance.Datas.ContactsLists.Where(u => PersonalInfos.ContactsListsGuids.Contains(u.Guid)).Select(u=>u.Name).ToArray();
                return _LN.ToObservableCollection();
            }
        }

        /// <summary>
        /// Created by SetConnection with the connection and an empty number; OnPhoneAction writes
        /// the chosen number into it, so SetConnection must have run first.
        /// </summary>
        private CTIParameters m_currentParameter;

        private string _conferenceDefaultPhone;

        public bool IsKnownPerson
        {
            get { return _isKnownPerson; }
            set
            {
                _isKnownPerson = value;
                base.RaisePropertyChanged("IsKnownPerson");
            }
        }
        private bool _isKnownPerson = true;

        private bool _isUnknown = false;

        /// <summary>
        /// Chat is never allowed with one's own contact, and otherwise only when chat is
        /// authorised. An authorised user qualifies unless the TWS status is "OFFLINE", so the
        /// synthetic "NONE" status also qualifies. An external contact qualifies when its first
        /// ExternalUserInfos entry comes from an XMPP contact server.
        /// </summary>
        public bool IsAllowedChat
        {
            get
            {
                if (Guid == ViewModelLocator.MyContact.Guid)
                    return false;

                if (ViewModelLocator.Authorisation.IsAuthorizeChat)
                {
                    if (this.IsUser && this.PresenceTWS.StatusBusy != "OFFLINE")
                        return true;

                    if (ExternalUserInfos != null && ExternalUserInfos.Count > 0 && ExternalUserInfos[0].Type == EDirectoryServerType.USER_XMPP_CONTACT_SERVER)
                        return true;
                }
                return false;
            }
        }

        /// <summary>
        /// Always true, whatever the contact or device.
        /// </summary>
        public bool IsAllowedVideo
        {
            get
            {
                return true;
            }
        }

        /// <summary>
        /// Only the signed-in user's own contact is excluded.
        /// </summary>
        public bool IsAllowedDocuments
        {
            get
            {
                if (Guid == ViewModelLocator.MyContact.Guid)
                    return false;

                return true;
            }
        }

        /// <summary>
        /// True when the global People collection holds an entry with this contact's PersonGuid.
        /// </summary>
        public bool IsInList
        {
            get
            {
                if (ViewModelLocator.Instance.Datas.People.FirstOrDefault(u => u.PersonGuid == this.PersonGuid) != null)
                    return true;

                return false;
            }
        }

        /// <summary>
        /// The contact must have at least one device. The video test itself reads the signed-in
        /// user's CurrentDevice and needs a SIP configuration with at least one video codec.
        /// </summary>
        public bool Video
        {
            get
            {
                if (this.Devices == null || this.Devices.Count() == 0)
                    return false;               

                if (CurrentDevice.SipConfiguration == null || CurrentDevice.SipConfiguration.VideoCodec == null || CurrentDevice.SipConfiguration.VideoCodec.Count() == 0)
                    return false;                

                return true;
            }
        }

        /// <summary>
        /// Both the video check and the WebRTC check must pass.
        /// </summary>
        public bool IsVoipAndVideo
        {
            get
            {
                if (this.Video && this.IsVoip)
                    return true;

                return false;
            }
        }

        /// <summary>
        /// Starts true through its field initializer.
        /// </summary>
        public bool IsDisplayPicture
        {
            get { return _isDisplayPicture; }
            set
            {
                _isDisplayPicture = value;
                base.RaisePropertyChanged("IsDisplayPicture");
            }
        }
        private bool _isDisplayPicture = true;

        /// <summary>
        /// Starts true and is read only by the SupervisionColor fallback used when no preferences
        /// are loaded.
        /// </summary>
        private bool _isContactTest = true;        
        private bool _isContactCompleted = true;
        private bool _displayDefaultPicture = true;

        /// <summary>
        /// Filled by the rules web-service reply and cleared by the unload command; each change
        /// also raises DisplayRulesInformation.
        /// </summary>
        public string RulesInformation
        {
            get
            {
                return _rulesInformation;
            }
            set
            {
                _rulesInformation = value;
                base.RaisePropertyChanged("RulesInformation");
                base.RaisePropertyChanged("DisplayRulesInformation");
            }
        }
        private string _rulesInformation;

        /// <summary>
        /// False for null, empty or whitespace-only rule text, so an unload or an empty reply hides
        /// the block.
        /// </summary>
        public bool DisplayRulesInformation
        {
            get
            {
                if (string.IsNullOrWhiteSpace(_rulesInformation))
                    return false;

                return true;
            }
        }

        /// <summary>
        /// Presence is shown for users and for external contacts whose first ExternalUserInfos
        /// entry is an XMPP contact server, the same test IsAllowedChat uses.
        /// </summary>
        public bool ShowPresence
        {
            get
            {                
                if (IsUser || (ExternalUserInfos != null && ExternalUserInfos.Count > 0 && ExternalUserInfos[0].Type == EDirectoryServerType.USER_XMPP_CONTACT_SERVER))
                    return true;

                return false;                
            }
        }

        /// <summary>
        /// Only users with a non-empty password in UserInfos qualify.
        /// </summary>
        public bool CanChangeTWSPassword
        {
            get
            {
                if (this.IsUser && !string.IsNullOrEmpty(UserInfos.Password))
                    return true;

                return false;
            }
        }

        /// <summary>
        /// Any status other than "OFFLINE" counts as available, including the "NONE" status given
        /// to contacts that have no presence source.
        /// </summary>
        public bool IsAvailable
        {
            get
            {
                if (PresenceTWS != null && PresenceTWS.StatusBusy != "OFFLINE")
                    return true;

                return false;
            }
        }

        public bool CanModify
        {
            get { return _canModify; }
            set
            {
                _canModify = value;
                base.RaisePropertyChanged("CanModify");
            }
        }
        private bool _canModify = false;

        public string DirectoryName
        {
            get
            {
                return _directoryName;
            }
            set
            {
                _directoryName = value;
                base.RaisePropertyChanged("DirectoryName");
            }
        }
        private string _directoryName;

        /// <summary>
        /// Returns the Customs entries whose type is not GUIDIFD. An empty new collection is
        /// returned when there are none, and the list is rebuilt on every read.
        /// </summary>
        public ObservableCollection<CContactInfo> CustomsForQueues
        {
            get
            {
                var _lstRet = new ObservableCollection<CContactInfo>();
                if (this.Customs != null && this.Customs.Count > 0)
                {
                    _lstRet = this.Customs.Where(c => c.Type != EContactInfoType.GUIDIFD).ToObservableCollection();
                }
                return _lstRet;
            }
        }

        #region Menus
        /// <summary>
        /// Builds one menu item per phone, using the number as both text and parameter and
        /// OnPhoneAction as the action, then adds a trailing Cancel item with no action. Two phones
        /// give three items, and a null Phones gives only Cancel. The list is rebuilt on every
        /// read.
        /// </summary>
        public ObservableCollection<CMenuItem> PhoneItems
        {
            get
            {                
                ObservableCollection<CMenuItem> _lstRet = new ObservableCollection<CMenuItem>();
                if (Phones != null)
                {
                    foreach (CContactInfo _contactInfo in Phones)
                    {
                        _lstRet.Add(new CMenuItem()
                        {
                            Text = _contactInfo.Value,
                            Parameter = _contactInfo.Value,
                            Action = new RelayCommand<CMenuItem>(OnPhoneAction)
                        });
                    }
                }
                // Cancel
                _lstRet.Add(new CMenuItem()
                {
                    Text = LangHelper.GetString("Cancel")
                });
                return _lstRet;
            }
        }

        /// <summary>
        /// Built once from Phones, keeping entries whose value is not "*" and passes IsNumber, each
        /// converted to CContactInfoExt by CopyObject. Later changes to Phones do not appear until
        /// the setter replaces the cache.
        /// </summary>
        public ObservableCollection<CContactInfoExt> PhonesExt
        {
            get 
            {
                if (_phonesExt == null)
                {
                    _phonesExt = new ObservableCollection<CContactInfoExt>();
                    if (Phones != null)
                    {
                        Phones.ForEach(u =>
                        {
                            if (u.Value != "*" && u.Value.IsNumber())
                                _phonesExt.Add(u.CopyObject<CContactInfoExt, CContactInfo>());
                        });
                    }                    
                }
                return _phonesExt;
            }
            set 
            {
                _phonesExt = value;
            }
        }
        private ObservableCollection<CContactInfoExt> _phonesExt;

        /// <summary>
        /// Built once from Emails with no filtering, each entry converted by CopyObject; it is
        /// cached the same way as PhonesExt.
        /// </summary>
        public ObservableCollection<CContactInfoExt> EmailsExt
        {
            get 
            {
                if (_emailsExt == null)
                {
                    _emailsExt = new ObservableCollection<CContactInfoExt>();
                    if (Emails != null)
                    {
                        Emails.ForEach(u => 
                        {
                            _emailsExt.Add(u.CopyObject<CContactInfoExt, CContactInfo>());
                        });
                    }                    
                }
                return _emailsExt;
            }
            set
            {
                _emailsExt = value;
            }
        }
        private ObservableCollection<CContactInfoExt> _emailsExt;
        #endregion

        /// <summary>
        /// Non-null while a call is tied to this contact; IsCalendar returns false during that
        /// time, and CheckIfCanOpenAlerter reads its direction.
        /// </summary>
        public CGenericConnection Connection
        {
            get
            {
                return _connection;
            }
            set
            {
                _connection = value;
                base.RaisePropertyChanged("Connection");
            }
        }
        private CGenericConnection _connection;

        /// <summary>
        /// Created on first read; every item's callback routes to onAction, which handles
        /// conference-room and conversation parameters.
        /// </summary>
        public CActionItems ActionItems
        {
            get { if (_actionItems == null) _actionItems = new CActionItems(this, (item)=>{ onAction(item); }); return _actionItems; }
        }

        /// <summary>
        /// Created on first read with the PersonGuid current at that moment, and both callbacks
        /// route to onAction; the setter replaces it and raises ChatItems.
        /// </summary>
        public CChatItems ChatItems
        {
            get { if (_chatItems == null) _chatItems = new CChatItems(this.PersonGuid, (item) => { onAction(item); }, (item) => { onAction(item); }); return _chatItems; }
            set
            {
                _chatItems = value;
                base.RaisePropertyChanged("ChatItems");                
            }
        }

        /// <summary>
        /// Priority order: supervision text, then the non-blank TWS presence summary, then Company.
        /// An exception while reading presence is logged, and Company is returned.
        /// </summary>
        public string Message
        {
            get
            {
                try
                {
                    if (!string.IsNullOrEmpty(SupervisionMessage))
                    {
                        return SupervisionMessage;
                    }
                    else if (PresenceTWS != null && !string.IsNullOrWhiteSpace(PresenceTWS.Summary))
                    {
                        return PresenceTWS.Summary;
                    }
                }
                catch (Exception ex)
                {
                    CLogger.Error(ex);
                }
                return Company;
            }
        }

        /// <summary>
        /// Re-evaluated on every read while Presences exists, so a value assigned through the
        /// setter is replaced by the MOBILE entry, or by null, at the next read.
        /// </summary>
        public CPresenceInfo PresenceMobile
        {
            get
            {
                if (this.Presences != null)
                {
                    CPresenceInfo _cpi = this.Presences.FirstOrDefault(u => u.Type == EPresenceType.MOBILE);
                    _presenceMobile = _cpi;
                }
                return _presenceMobile;
            }
            set
            {
                _presenceMobile = value;
                base.RaisePropertyChanged("PresenceMobile");
            }
        }
        private CPresenceInfo _presenceMobile;

        /// <summary>
        /// Computed once and cached; null means not yet computed. With Presences and a Guid, the
        /// TWS entry is used; SingleOrDefault throws when two TWS entries exist. An XMPP external
        /// contact starts OFFLINE unless Presences holds a TWS entry. Any other contact gets a
        /// placeholder with status "NONE".
        /// </summary>
        public CPresenceInfo PresenceTWS
        {
            get
            {
                if (_presenceTWS == null)
                {
                    if (this.Presences != null && !string.IsNullOrEmpty(this.Guid))
                    {
                        CPresenceInfo _presenceTws_Tmp = this.Presences.SingleOrDefault(u => u.Type == EPresenceType.TWS);
                        // A user with no TWS entry gets a synthetic OFFLINE presence, so presence
                        // text and chat checks read it as offline.
                        if (_presenceTws_Tmp == null && this.IsUser)
                        {
                            _presenceTWS = new CPresenceInfo()
                            {
                                Type = EPresenceType.TWS,
                                StatusBusy = EPRESENCE_STATES.OFFLINE.ToString()
                            };
                        }
                        else if (_presenceTws_Tmp != null)
                        {
                            _presenceTWS = _presenceTws_Tmp;
                            // An entry with no status is set to OFFLINE in place, which also
                            // changes the object held in Presences.
                            if (string.IsNullOrEmpty(_presenceTWS.StatusBusy))
                                _presenceTWS.StatusBusy = EPRESENCE_STATES.OFFLINE.ToString();
                        }
                    }
                    else if (ExternalUserInfos != null && ExternalUserInfos.Count > 0 && ExternalUserInfos[0].Type == EDirectoryServerType.USER_XMPP_CONTACT_SERVER)
                    {
                        _presenceTWS = new CPresenceInfo()
                        {
                            Type = EPresenceType.TWS,
                            StatusBusy = EPRESENCE_STATES.OFFLINE.ToString()
                        };
                        if (this.Presences != null)
                        {
                            CPresenceInfo _presenceTws_Tmp = this.Presences.SingleOrDefault(u => u.Type == EPresenceType.TWS);
                            if (_presenceTws_Tmp != null)
                                _presenceTWS = _presenceTws_Tmp;
                        }                        
                    }
                    else
                    {
                        // The placeholder has no Type, and "NONE" matches none of the cases in
                        // PresenceTWSText, so its text is empty.
                        _presenceTWS = new CPresenceInfo() { StatusBusy = "NONE" };
                    }
                }
                return _presenceTWS;
            }
            set
            {
                _presenceTWS = value;
                base.RaisePropertyChanged("PresenceTWS");
                base.RaisePropertyChanged("PresenceTWSText");
            }
        }

        /// <summary>
        /// Maps ONLINE, OFFLINE, BUSY and ABSENT to localized text; any other status, including
        /// "NONE", gives an empty string.
        /// </summary>
        public string PresenceTWSText
        {
            get
            {
                if (PresenceTWS != null)
                {
                    switch (PresenceTWS.StatusBusy)
                    {
                        case "ONLINE":
                            return Language.Presence_Online;
                        case "OFFLINE":
                            return Language.Presence_Offline;
                        case "BUSY":
                            return Language.Presence_Busy;
                        case "ABSENT":
                            return Language.Presence_Absent;
                        default:
                            break;
                    }
                }
                return string.Empty;
            }
        }

        /// <summary>
        /// Built once from the EXCHANGE entry in Presences, or from a new non-private EXCHANGE
        /// entry when none exists, then converted by CopyObject. On each read, a private calendar
        /// of someone other than the signed-in user has its Summary replaced with the localized
        /// private text. When Presences is null and nothing is cached, every read returns a fresh
        /// empty object that is not stored.
        /// </summary>
        public CPresenceInfoExt PresenceCalendar
        {
            get
            {
                if (_presenceCalendar == null)
                {
                    if (this.Presences != null)
                    {
                        CPresenceInfo _cpi_Calendar = this.Presences.FirstOrDefault(u => u.Type == EPresenceType.EXCHANGE);
                        if (_cpi_Calendar == null)
                        {
                            _cpi_Calendar = new CPresenceInfo()
                                {
                                    IsPrivate = false,
                                    Type = EPresenceType.EXCHANGE,
                                };
                        }
                        _presenceCalendar = _cpi_Calendar.CopyObject<CPresenceInfoExt, CPresenceInfo>();
                    }                    
                }

                if (ViewModelLocator.Instance.Datas != null && _presenceCalendar != null && _presenceCalendar.IsPrivate && this.Guid != ViewModelLocator.MyContact.Guid)
                    _presenceCalendar.Summary = LangHelper.GetString("PrivateCalendar");

                if (_presenceCalendar == null)
                    return new CPresenceInfoExt();

                return _presenceCalendar;
            }
            set
            {
                _presenceCalendar = value;
                base.RaisePropertyChanged("PresenceCalendar");
                base.RaisePropertyChanged("IsCalendar");
            }
        }

        /// <summary>
        /// False during a call or while supervision text is shown. Otherwise it is true for any
        /// non-empty calendar status except FREE and TENTATIVE, so BUSY or OOF show the calendar
        /// and an empty status does not.
        /// </summary>
        public bool IsCalendar
        {
            get
            {
                if (Connection != null)
                    return false;

                if (!string.IsNullOrEmpty(this.SupervisionMessage))
                    return false;

                if (this.PresenceCalendar != null && !string.IsNullOrEmpty(PresenceCalendar.StatusBusy))
                {
                    if (PresenceCalendar.StatusBusy == "FREE" || PresenceCalendar.StatusBusy == "TENTATIVE")
                        return false;

                    return true;
                }
                return false;
            }
        }

        /// <summary>
        /// Returns the MapServiceUrl preference only when it contains the literal "[-Address-]"
        /// placeholder; any other value, or no value, gives null.
        /// </summary>
        public string MapServiceUrl
        {
            get 
            {
                string _url = CPreferencesManager.GetParameter<string>("MapServiceUrl");

                if (!string.IsNullOrEmpty(_url) && _url.Contains("[-Address-]"))
                    return _url;
                
                return null;
            }
        }

        /// <summary>
        /// Editable when the contact's directory is the local TWS directory, or when MergedInfos
        /// lists that directory among its sources; without a local TWS directory it is never
        /// editable. DirectoryInfos must be set.
        /// </summary>
        public bool IsEditable
        {
            get
            {
                CDirectory _cDir_Tws = ViewModelLocator.Instance.Datas.Directories.FirstOrDefault(u => u.Type == EDirectoryType.LOCAL && u.ServerType == EDirectoryServerType.TWS);
                if (_cDir_Tws != null && _cDir_Tws.Guid == this.DirectoryInfos.DirectoryGuid)
                {
                    return true;
                }
                else if (_cDir_Tws != null && MergedInfos != null && MergedInfos.DirectoriesGuids != null && MergedInfos.DirectoriesGuids.Contains(_cDir_Tws.Guid))
                {
                    return true;
                }
                return false;
            }
        }

        /// <summary>
        /// Created on first read with this contact; the setter replaces it and notifies.
        /// </summary>
        public CManageLists ManageLists
        {
            get
            {
                if (_manageLists == null)
                    _manageLists = new CManageLists(this);
                return _manageLists;
            }
            set
            {
                _manageLists = value;
                base.RaisePropertyChanged("ManageLists");
            }
        }

        public bool OpenAlerter
        {
            get { return _openAlerter; }
            set
            {
                _openAlerter = value;
                base.RaisePropertyChanged("OpenAlerter");
            }
        }

        public bool IsPublic
        {
            get { return _isPublic; }
            set
            {
                _isPublic = value;
                base.RaisePropertyChanged("IsPublic");
            }
        }

        public bool SetPublic
        {
            get { return _setPublic; }
            set
            {
                _setPublic = value;
                base.RaisePropertyChanged("SetPublic");
            }
        }

        /// <summary>
        /// Always selectable; assignments are accepted and ignored so two-way bindings do not fail.
        /// </summary>
        public bool IsSelectable
        {
            get { return true; }
            set { }
        }

        /// <summary>
        /// True when any Customs entry has the label "[vip]" in any letter case and a non-empty
        /// value.
        /// </summary>
        public bool IsVip
        {
            get
            {
                if (this.Customs != null && this.Customs.Count > 0)
                {
                    if (this.Customs.FirstOrDefault(u => u.Label.ToLower() == "[vip]" && !string.IsNullOrEmpty(u.Value)) != null)
                        return true;
                }
                return false;
            }
        }
        #endregion

        #region Menus

        /// <summary>
        /// A conference-room parameter adds this contact to that conference; a conversation
        /// parameter starts a new conference from it; any other parameter is ignored.
        /// </summary>
        private void onAction(CMenuItem item)
        {
            if (item.Parameter is CConferenceRoomExt)
            {
                CConferenceRoomExt _conference = item.Parameter as CConferenceRoomExt;
                AddInConference(_conference.ConferenceId, new CContactExt[] { this });
            }
            else if (item.Parameter is CConversation)
            {
                CConversation _conversation = item.Parameter as CConversation;
                CreateConferenceFromConversation(_conversation);
            }
        }

        private CActionItems _actionItems;
        private CChatItems _chatItems;
        #endregion

        #region Command - Methods
        /// <summary>
        /// Kept out of data-contract and XML serialization; it is assigned in the constructor and
        /// cleared by Dispose.
        /// </summary>
        [IgnoreDataMember]
        [XmlIgnore]
        public RelayCommand<string> Command_OpenConversation { get; private set; }
        private void onOpenConversation(string parameter)
        {
            OpenDocument(parameter);
        }

        #region OpenDocument
        /// <summary>
        /// Creates a conversation with this contact and marks it opened by the user. "DOCUMENT"
        /// opens the document tab, "CHAT" switches to the chat tab, and any other non-null value is
        /// passed to the documents view model. When chat is not allowed, chat is switched off and
        /// its button hidden even after "CHAT". The conversation is then activated.
        /// </summary>
        public void OpenDocument(object parameter = null)
        {
            CConversation conversation = ViewModelLocator.Instance.Conversations.CreateConversation(this);
            conversation.OpenByUser = true;
            // The document tab is switched on first, so a null parameter opens the conversation on
            // documents.
            conversation.ConversationWindow.IsActivatedDocument = true;
            if (conversation != null)
            {
                if (parameter != null && parameter.ToString() == "DOCUMENT")
                {
                    conversation.ConversationWindow.IsActivatedDocument = true;
                }
                else if (parameter != null && parameter.ToString() == "CHAT")
                {
                    conversation.ConversationWindow.IsActivatedChat = true;
                    conversation.ConversationWindow.IsActivatedDocument = false;
                }
                else if (parameter != null)
                    CDocumentsViewModel.SetParameter(conversation, parameter);
                if (!IsAllowedChat)
                {
                    conversation.ConversationWindow.IsActivatedChat = false;
                    conversation.ConversationWindow.IsVisibleChatButton = false;
                }
                ViewModelLocator.Instance.Conversations.ActiveConversation(conversation);
            }
        }
        #endregion

        #region Command_SetDefaultPhone
        [IgnoreDataMember]
        [XmlIgnore]
        public RelayCommand<string> Command_SetDefaultPhone { get; private set; }
        /// <summary>
        /// Sends the new default phone to the web service when the User client exists; otherwise
        /// nothing happens. The parameter is passed twice, and the second copy is the async user
        /// state that the completion handler reads back as the key to store.
        /// </summary>
        public void SetDefaultPhone(string parameter)
        {
            if (CWebServicesManager.Instance.User != null)
            {
                CWebServicesManager.Instance.User.Client.TWS_SetDefaultPhoneCompleted += new EventHandler<BelmeRa.TWS_SetDefaultPhoneCompletedEventArgs>(Client_TWS_SetDefaultPhoneCompleted);
                CWebServicesManager.Instance.User.Client.TWS_SetDefaultPhoneAsync(ViewModelLocator.Instance.Datas.Token.Guid, this.PersonGuid, parameter, parameter);
            }
        }
        /// <summary>
        /// On an Ok result, the key carried in UserState is applied locally. The handler removes
        /// itself in finally whatever the outcome, so each request gets one reply handling.
        /// </summary>
        private void Client_TWS_SetDefaultPhoneCompleted(object sender, BelmeRa.TWS_SetDefaultPhoneCompletedEventArgs e)
        {
            try
            {
                if (e.Result != null && e.Result.Ok)
                {
                    string _defaultPhone = e.UserState as string;
                    this.UpdateDefaultPhoneKey(_defaultPhone);
                }
            }
            catch (Exception ex) { CLogger.Error(ex); }
            finally
            {
                CWebServicesManager.Instance.User.Client.TWS_SetDefaultPhoneCompleted -= Client_TWS_SetDefaultPhoneCompleted;
            }
        }

        /// <summary>
        /// On the UI thread, stores the key in PersonalInfos and raises DefaultPhone so the
        /// resolved number is read again; off the UI thread it re-posts itself to the dispatcher.
        /// PersonalInfos must not be null.
        /// </summary>
        public void UpdateDefaultPhoneKey(string defaultPhoneKey)
        {
            if (Deployment.Current.Dispatcher.CheckAccess())
            {
                PersonalInfos.DefaultPhone = defaultPhoneKey;
                base.RaisePropertyChanged("DefaultPhone");
            }
            else
            {
                Deployment.Current.Dispatcher.BeginInvoke(() =>
                    {
                        UpdateDefaultPhoneKey(defaultPhoneKey);
                    });
            }
        }

        #endregion

        #region Command_LoadRulesInformation
        /// <summary>
        /// Created on first read; the setter can replace it.
        /// </summary>
        public RelayCommand Command_LoadRulesInformation
        {
  	        get 
	        {		 
		        if (_command_LoadRulesInformation == null)
                {
                    _command_LoadRulesInformation = new RelayCommand(onLoadRulesInformation);
                }
                return _command_LoadRulesInformation;
	        }
	        set
	        {	 
		        _command_LoadRulesInformation = value;
	        }
        }

        /// <summary>
        /// Only users are queried; the session token and this contact's Guid are sent, and the
        /// reply arrives in onGetTopUserRuleSharedNameCompleted.
        /// </summary>
        private void onLoadRulesInformation()
        {
            if (IsUser)
            {
                CWebServicesManager.Instance.Rules.Client.TWS_GetTopUserRuleSharedNameCompleted += onGetTopUserRuleSharedNameCompleted;
                CWebServicesManager.Instance.Rules.Client.TWS_GetTopUserRuleSharedNameAsync(
                    ViewModelLocator.Instance.Datas.Token.Guid,
                    this.Guid // User Guid
                    );
            }
        }

        /// <summary>
        /// An Ok reply stores the returned rule name, which also shows the rule block. A reply with
        /// no Result throws inside the try and is logged. The handler is always detached in
        /// finally.
        /// </summary>
        private void onGetTopUserRuleSharedNameCompleted(object sender, TWS_RulesWebSvc.TWS_GetTopUserRuleSharedNameCompletedEventArgs e)
        {
            try
            {
                if (e.Result.Ok)
                {
                    this.RulesInformation = e.Result.Result;                    
                }
            }
            catch (Exception ex) { CLogger.Error(ex); }
            finally
            {
                CWebServicesManager.Instance.Rules.Client.TWS_GetTopUserRuleSharedNameCompleted -= onGetTopUserRuleSharedNameCompleted;
            }
        }

        private RelayCommand _command_LoadRulesInformation;

        #endregion

        #region Command_UnloadRulesInformation
        public RelayCommand Command_UnloadRulesInformation
        {
            get
            {
                if (_command_UnloadRulesInformation == null)
                {
                    _command_UnloadRulesInformation = new RelayCommand(onUnloadRulesInformation);
                }
                return _command_UnloadRulesInformation;
            }
            set
            {
                _command_UnloadRulesInformation = value;
            }
        }

        /// <summary>
        /// Clearing the text also hides the rule block, since DisplayRulesInformation is false for
        /// empty text.
        /// </summary>
        private void onUnloadRulesInformation()
        {
            this.RulesInformation = string.Empty;
        }

        private RelayCommand _command_UnloadRulesInformation;

        #endregion

        #region Command_AddInConference
        public RelayCommand Command_AddInConference
        {
            get
            {
                if (_command_AddInConference == null)
                {
                    _command_AddInConference = new RelayCommand(onAddInConference);
                }
                return _command_AddInConference;
            }
        }

        /// <summary>
        /// Prefers the first action item that carries a conference room and adds this contact to
        /// it. Failing that, it uses the first conversation item to start a new conference. With
        /// neither, it does nothing.
        /// </summary>
        private void onAddInConference()
        {            
            CMenuItem item = ActionItems.FirstOrDefault(u => u.Parameter is CConferenceRoomExt);
            if (item != null)
            {
                CConferenceRoomExt _conference = item.Parameter as CConferenceRoomExt;
                AddInConference(_conference.ConferenceId, new CContactExt[] { this });
            }
            else
            {
                item = ActionItems.FirstOrDefault(u => u.Parameter is CConversation);
                if (item != null)
                {
                    CConversation _conversation = item.Parameter as CConversation;
                    CreateConferenceFromConversation(_conversation);
                }
            }
        }

        private RelayCommand _command_AddInConference;
        #endregion

        #region Command_AddInConferenceByConferenceId
        public RelayCommand<string> Command_AddInConferenceByConferenceId
        {
            get
            {
                if (_command_AddInConferenceByConferenceId == null)
                {
                    _command_AddInConferenceByConferenceId = new RelayCommand<string>(onAddInConferenceByConferenceId);
                }
                return _command_AddInConferenceByConferenceId;
            }
        }

        /// <summary>
        /// Adds only this contact to the conference whose id the view passes as the command
        /// parameter.
        /// </summary>
        private void onAddInConferenceByConferenceId(string conferenceId)
        {
            AddInConference(conferenceId, new CContactExt[] { this });
        }

        private RelayCommand<string> _command_AddInConferenceByConferenceId;
        #endregion

        #region Command_ShowDetails
        public RelayCommand Command_ShowDetails
        {
            get
            {
                if (_command_ShowDetails == null)
                {
                    _command_ShowDetails = new RelayCommand(onShowDetails);
                }
                return _command_ShowDetails;
            }
        }

        /// <summary>
        /// Goes through the ShowDetails setter, so a change notification is raised.
        /// </summary>
        private void onShowDetails()
        {
            ShowDetails = true;
        }

        private RelayCommand _command_ShowDetails;

        #endregion

        #region Command_HideDetails
        public RelayCommand Command_HideDetails
        {
            get
            {
                if (_command_HideDetails == null)
                {
                    _command_HideDetails = new RelayCommand(onHideDetails);
                }
                return _command_HideDetails;
            }
        }

        /// <summary>
        /// Goes through the setter, which also closes the alerter.
        /// </summary>
        private void onHideDetails()
        {
            ShowDetails = false;
        }

        private RelayCommand _command_HideDetails;

        #endregion
        #endregion

        #region Privates Methods
        /// <summary>
        /// Order: "Unknown" flag, then last and first name, then company (which also marks the
        /// contact as a company and refreshes the picture), then the first phone, then "Unknown".
        /// A null Phones list counts as having no phone.
        /// </summary>
        private string setDisplayName()
        {
            if (IsUnknown)
                return LangHelper.GetString("Unknown");

            // Only last and first name are used here; company is passed as empty, so it is handled
            // by the fallback below.
            string tmpStr = CUtils.DisplayContactName(Lastname, Firstname, "", "", false, false);

            if (string.IsNullOrEmpty(tmpStr))
            {
                if (string.IsNullOrEmpty(Company))
                {
                    if (Phones != null && Phones.Count > 0)
                    {
                        tmpStr = Phones[0].Value;
                    }
                    else
                    {
                        tmpStr = LangHelper.GetString("Unknown");
                    }
                }
                else
                {
                    // Marking the contact as a company switches getPictureUrl to the company
                    // default picture, so DisplayPicture is refreshed afterwards through the
                    // dispatcher.
                    IsCompany = true;
                    tmpStr = Company;
                    Deployment.Current.Dispatcher.BeginInvoke
                        (
                            () =>
                            {
                                base.RaisePropertyChanged("DisplayPicture");
                            }
                        );
                }
            }

            // Trims the chosen name, because the name helper or a stored value can carry
            // surrounding spaces.
            return tmpStr.Trim();
        }

        private string getPictureUrl()
        {
            string picture = null;
            if (CSettings.Instance == null || string.IsNullOrEmpty(CSettings.Instance.Servername))
                return this.Picture;

            if (!string.IsNullOrEmpty(this.Picture))
                picture = this.Picture.Replace("[-ServerName-]", CSettings.Instance.Servername);

            // An empty Picture leaves picture null, and IsWellFormedUriString returns false for
            // null, so the default-picture branch runs.
            if (!Uri.IsWellFormedUriString(picture, UriKind.RelativeOrAbsolute))
            {
                if (this.IsCompany)
                {
                    picture = "http://" + CSettings.Instance.Servername + "/tws/TWS_Data/Pictures/defaultcompany.png";
                }
                else
                {
                    picture = "http://" + CSettings.Instance.Servername + "/tws/TWS_Data/Pictures/default.png";
                }
            }
            return picture;
        }

        /// <summary>
        /// With a presence, updates the single CALENDAR information entry or adds one, setting its
        /// picture name from the status and its message from the summary; with null, removes
        /// CALENDAR entries when one exists. The parameter hides the field of the same name.
        /// </summary>
        private void managePresenceCalendarInfo(CPresenceInfo _presenceCalendar)
        {
            if (_presenceCalendar != null)
            {
                CInformation _calendarInformationTmp = ViewModelLocator.Instance.Caller.Informations.Informations.FirstOrDefault(u => u.Type == EInformationType.CALENDAR);
                if (_calendarInformationTmp != null)
                {
                    _calendarInformationTmp.Image = convertStatusBusyToPictoName(_presenceCalendar.StatusBusy);
                    _calendarInformationTmp.Type = EInformationType.CALENDAR;
                    _calendarInformationTmp.Message = _presenceCalendar.Summary;
                }
                else
                {
                    CInformation info = new CInformation()
                    {
                        Image = convertStatusBusyToPictoName(_presenceCalendar.StatusBusy),
                        Type = EInformationType.CALENDAR,
                        Message = _presenceCalendar.Summary
                    };
                    ViewModelLocator.Instance.Caller.Informations.AddInformation(info);
                }
            }
            else
            {
                CInformation _calendarInformationTmp = ViewModelLocator.Instance.Caller.Informations.Informations.FirstOrDefault(u => u.Type == EInformationType.CALENDAR);
                if (_calendarInformationTmp != null)
                {
                    ViewModelLocator.Instance.Caller.Informations.ClearByType(EInformationType.CALENDAR);
                }
            }
        }

        /// <summary>
        /// Maps a calendar status to a picture resource name; any unlisted status, including null,
        /// gives null.
        /// </summary>
        private string convertStatusBusyToPictoName(string p)
        {
            switch (p)
            {
                case "FREE":
                    return "PresenceCalendarFree";
                case "BUSY":
                    return "PresenceCalendarBusy";
                case "TENTATIVE":
                    return "PresenceCalendarTentative";
                case "OOF": //Out of Office:
                    return "PresenceCalendarOutOfOffice";
                case "WORKING_ELSEWHERE":
                    return "PresenceCalendarWorkingElsewhere";
                default:
                    break;
            }
            return null;
        }
        #endregion

        #region Public Methods
        /// <summary>
        /// Under the shared lock, stores the connection unless setConnection is false, and starts a
        /// fresh CTI parameter with an empty number. It then picks CtiAction. A ringing incoming
        /// call gives DIVERT, or DIVERTONE with a single phone. A linked consultation that is not
        /// ringing gives TRANSFER or TRANSFERONE. A linked CTI conference on a WebRTC monitored
        /// device gives CONFERENCE. Otherwise it is empty. Example: an incoming ringing call and
        /// one phone gives "DIVERTONE".
        /// </summary>
        public void SetConnection(ECCoState eCCoState, ECCoType eCCoType, CGenericConnection connection, bool setConnection = true)
        {
            lock (lockerConnection)
            {
                if (setConnection)
                    Connection = connection;

                m_currentParameter = new CTIParameters()
                {
                    DestinationConnection = connection,
                    Number = string.Empty,
                };                

                // With a connection, Phones must not be null; having no phones or no connection
                // leaves CtiAction empty.
                if (connection != null && Phones.Count > 0)
                {
                    if (connection.m_currentState == EConnectionState.RINGING && connection.m_connectionDirection == EConnectionDirection.INCOMING)
                    {
                        if (Phones.Count == 1)
                        {
                            CtiAction = "DIVERTONE";
                        }
                        else
                        {
                            CtiAction = "DIVERT";
                        }
                    }
                    else if (eCCoState == ECCoState.LINKED && eCCoType == ECCoType.CONSULTATION && connection.m_currentState != EConnectionState.RINGING) 
                    {
                        if (Phones.Count == 1)
                        {
                            CtiAction = "TRANSFERONE";
                        }
                        else
                        {
                            CtiAction = "TRANSFER";
                        }
                    }
                    else if (eCCoState == ECCoState.LINKED && eCCoType == ECCoType.CTICONF && ViewModelLocator.Instance.Datas.myMonitoredDevice.Type == EDeviceType.WEBRTC)
                    {
                        CtiAction = "CONFERENCE";
                    }
                    else
                    {
                        CtiAction = string.Empty;
                    }
                }
                else
                {
                    CtiAction = string.Empty;
                }

                // Raised so bindings re-read the message and the calendar flag after the
                // connection changes.
                base.RaisePropertyChanged("Message");
                base.RaisePropertyChanged("IsCalendar");
            }
        }

        /// <summary>
        /// Under the same lock as SetConnection, clears the connection and the action; the last CTI
        /// parameter object is left as it was.
        /// </summary>
        public void ResetConnection()
        {
            lock (lockerConnection)
            {
                Connection = null;
                CtiAction = string.Empty;
            }
        }

        public void SetQueueConnection()
        {
        }

        /// <summary>
        /// Forces bindings to re-read the display name, for example after the base name fields were
        /// updated without notifications.
        /// </summary>
        public void UpdateDisplayContactName()
        {
            base.RaisePropertyChanged("DisplayNameExt");
        }

        /// <summary>
        /// Runs only on the UI thread and re-posts itself otherwise; null presences are ignored. A
        /// TWS presence replaces PresenceTWS. An EXCHANGE presence is converted into the calendar
        /// type and then updated. For every non-null presence, chat permission and Message are
        /// re-raised, and conversations that include this contact refresh their buttons.
        /// </summary>
        public void SetPresence(CPresenceInfo presence)
        {
            try
            {
                if (Deployment.Current.Dispatcher.CheckAccess())
                {
                    if (presence != null)
                    {
                        if (presence.Type == EPresenceType.TWS)
                        {
                            PresenceTWS = presence;
                        }
                        else if (presence.Type == EPresenceType.EXCHANGE)
                        {
                            PresenceCalendar = presence.CopyObject<CPresenceInfoExt, CPresenceInfo>();
                            PresenceCalendar.Update();
                        }

                        this.RaisePropertyChanged("IsAllowedChat");
                        this.RaisePropertyChanged("Message");

                        UpdatePresenceInConversation();
                    }
                }
                else
                {
                    Deployment.Current.Dispatcher.BeginInvoke
                        (
                            () =>
                            {
                                SetPresence(presence);
                            }
                        );
                }
            }
            catch (Exception exc)
            { 
                CLogger.Warn(exc.Message); 
                CLogger.Error(exc); 
            }
        }

        /// <summary>
        /// Selects conversations where any participant's contact has this PersonGuid and refreshes
        /// their buttons, so chat and call buttons follow the new presence.
        /// </summary>
        private void UpdatePresenceInConversation()
        {            
            var _result = ViewModelLocator.Instance.Conversations.Where(u => u.Participants.Any(v => v.Contact.PersonGuid == this.PersonGuid));
            foreach (var _item in _result)
            {
                _item.RefreshButton();
            }
        }

        /// <summary>
        /// On the UI thread, stores the picture and refreshes DisplayDefaultPicture, since that
        /// flag depends on the stored value; otherwise it re-posts itself to the dispatcher.
        /// </summary>
        public void UpdatePicture(string picture)
        {
            if (Deployment.Current.Dispatcher.CheckAccess())
            {
                DisplayPicture = picture;
                base.RaisePropertyChanged("DisplayDefaultPicture");
            }
            else
            {
                Deployment.Current.Dispatcher.BeginInvoke
                (
                    () =>
                    {
                        UpdatePicture(picture);
                    }
                );
            }
        }

        /// <summary>
        /// Re-raises the VoIP flags, which depend on the current device, and asks the authorisation
        /// model to refresh its IsAuthorizePrefAV parameter; off the UI thread it re-posts itself.
        /// </summary>
        public void Refresh()
        {
            if (Deployment.Current.Dispatcher.CheckAccess())
            {
                base.RaisePropertyChanged("IsVoip");

                base.RaisePropertyChanged("IsVoipAndVideo");

                ViewModelLocator.Authorisation.RefreshParameter("IsAuthorizePrefAV");                
            }
            else
            {
                Deployment.Current.Dispatcher.BeginInvoke
                    (
                        () =>
                        {
                            Refresh();
                        }
                    );
            }
        }

        /// <summary>
        /// Creates a conference and adds the conversation's first participant followed by this
        /// contact. The source conversation is closed only when it has no room or no messages and
        /// no active call is enabled.
        /// </summary>
        public void CreateConferenceFromConversation(CConversation conversation)
        {
            string _conferenceId = ViewModelLocator.Instance.Conference.CreateConference();
            AddInConference(_conferenceId, new CContactExt[] { conversation.Participants[0].Contact, this });
            if (conversation.Room == null || conversation.Room.Messages.Count == 0)
            {
                if (!conversation.ConnectionState.IsEnabledActiveCall)
                {
                    ViewModelLocator.Instance.Conversations.CloseConversation(conversation.ConversationId, false, true);
                }
            }
        }

        /// <summary>
        /// Puts the chosen number into the parameter prepared by SetConnection. DIVERT and
        /// DIVERTONE run the divert command, and TRANSFER and TRANSFERONE run the single-step
        /// transfer. CONFERENCE or an empty action does nothing.
        /// </summary>
        public void OnPhoneAction(CMenuItem item)
        {
            m_currentParameter.Number = item.Parameter.ToString();

            if (CtiAction == "DIVERT" || CtiAction == "DIVERTONE")
            {
                ViewModelLocator.Instance.Datas.CTI.Command_DivertCall.Execute(m_currentParameter);
            }
            else if (CtiAction == "TRANSFER" || CtiAction == "TRANSFERONE")
            {
                ViewModelLocator.Instance.Datas.CTI.Command_SingleStepTransActiveByDefaultDevice.Execute(m_currentParameter);
            }
        }

        /// <summary>
        /// Shows a "sending" SMS entry that cannot be cleaned yet and subscribes the completion
        /// handler. It sends with that entry as the async user state, so the reply updates the same
        /// entry. The recipient person is the message's contact, not this one.
        /// </summary>
        public void SendSMS(SendSmsMessageContent message)
        {
            CInformation information = new CInformation();
            information.Message = Language.SmsSending;
            information.CanClean = false;
            information.Type = EInformationType.SMS;

            if (!ViewModelLocator.Instance.Caller.Informations.Informations.Contains(information))
            {
                ViewModelLocator.Instance.Caller.Informations.AddInformation(information);
            }           

            CWebServicesManager.Instance.SocialCollaboration.Client.TWS_SendSmsCompleted += new EventHandler<ValnoVia.TWS_SendSmsCompletedEventArgs>(client_TWS_SendSmsCompleted);
            CWebServicesManager.Instance.SocialCollaboration.Client.TWS_SendSmsAsync(ViewModelLocator.Instance.Datas.Token.Guid, message.Contact.PersonGuid, string.Empty, message.PhoneNumber, string.Empty, message.Message, EActionPublicStatus.PROPOSE_PUBLIC, information);
        }
        /// <summary>
        /// Same flow as the other overload, but this contact's PersonGuid is sent with a plain
        /// number and text.
        /// </summary>
        public void SendSMS(string phonenumber, string message)
        {
            CInformation information = new CInformation();
            information.Message = Language.SmsSending;
            information.CanClean = false;
            information.Type = EInformationType.SMS;

            if (!ViewModelLocator.Instance.Caller.Informations.Informations.Contains(information))
            {
                ViewModelLocator.Instance.Caller.Informations.AddInformation(information);
            }
            CWebServicesManager.Instance.SocialCollaboration.Client.TWS_SendSmsCompleted += new EventHandler<ValnoVia.TWS_SendSmsCompletedEventArgs>(client_TWS_SendSmsCompleted);
            CWebServicesManager.Instance.SocialCollaboration.Client.TWS_SendSmsAsync(ViewModelLocator.Instance.Datas.Token.Guid, this.PersonGuid, string.Empty, phonenumber, string.Empty, message, EActionPublicStatus.PROPOSE_PUBLIC, information);
        }

        /// <summary>
        /// Detaches itself first, then makes the entry cleanable and sets its text. An error or a
        /// cancellation gives the SMS error text. An Ok result gives the sent text. Any other reply
        /// gives the error text followed by the server's error message.
        /// </summary>
        private void client_TWS_SendSmsCompleted(object sender, ValnoVia.TWS_SendSmsCompletedEventArgs e)
        {
            CWebServicesManager.Instance.SocialCollaboration.Client.TWS_SendSmsCompleted -= client_TWS_SendSmsCompleted;
            CInformation _info = e.UserState as CInformation;
            _info.CanClean = true;
            if (e.Error != null || e.Cancelled)
            {
                _info.Message = Language.SmsError;
                if (e.Error != null)
                    CLogger.Error(e.Error);
            }
            else if (e.Result.Ok)
            {
                _info.Message = Language.SmsSent;
                CLogger.Info("Sms Sent");
            }
            else
            {
                _info.Message = Language.SmsError + " : " + e.Result.ErrorMessage.ToString();
                CLogger.Warn("Sms error : " + e.Result.ErrorMessage.ToString());
            }
        }

        /// <summary>
        /// Details and the alerter open only when the alerter is authorised, the current connection
        /// is incoming, and the preference to open on incoming calls is set. In every other case
        /// the details are hidden, which also closes the alerter through the ShowDetails setter.
        /// </summary>
        public void CheckIfCanOpenAlerter()
        {
            if (ViewModelLocator.Authorisation.TWS_ALERTER)
            {
                if (_connection != null && _connection.m_connectionDirection == EConnectionDirection.INCOMING) // Incoming Call
                {                    
                    if (ViewModelLocator.Preferences.ContactsParameter.OpenAlerterToIncomingCall)
                    {
                        ShowDetails = true;
                        OpenAlerter = true;
                    }
                    else
                    {
                        ShowDetails = false;
                    }
                }
                else
                {
                    ShowDetails = false;
                }
            }
            else
            {
                ShowDetails = false;
            }
        }

        /// <summary>
        /// For each contact whose display name is only a number, as when the name fell back to a
        /// phone, the stored name is cleared and IsUnknown is set. The next read of DisplayNameExt
        /// then computes the localized "Unknown" text. Each contact is then added to the
        /// conference.
        /// </summary>
        public static void AddInConference(string conferenceId, params CContactExt[] contacts)
        {
            foreach (CContactExt _contact in contacts)
            {
                if (_contact.DisplayNameExt.IsNumber())
                {
                    _contact.DisplayNameExt = string.Empty;
                    _contact.IsUnknown = true;
                }
                ViewModelLocator.Instance.Conference.AddParticipant(conferenceId, _contact);
            }
        }
        #endregion

        #region IDataErrorInfo

        /// <summary>
        /// No object-level error is ever reported; validation is per property through the indexer.
        /// </summary>
        public string Error
        {
            get { return null; }
        }

        /// <summary>
        /// Read from preferences on every access, so it follows the preference without a
        /// notification here.
        /// </summary>
        public bool DisplayPresenceTime
        {
            get { return CPreferencesManager.GetParameter<bool>("DisplayPresenceTime"); }
        }

        /// <summary>
        /// One validator per contact instance, used only by the indexer.
        /// </summary>
        Validators.Validation validator = new Validators.Validation();
        /// <summary>
        /// Firstname, Lastname and Company are checked as one concatenated, trimmed value with the
        /// NAMESEMPTY rule, so all three share one result. When that result is not blank, all three
        /// names are raised so every bound name field queries its error again; other column names
        /// always return null.
        /// </summary>
        public string this[string columnName]
        {
            get
            {
                string result = null;
                switch (columnName)
                {
                    case "Firstname":
                    case "Lastname":
                    case "Company":

                        string FirstLastComp = Firstname + Lastname + Company;
                        result = validator.ValidateValue("FLC", FirstLastComp.Trim(), new ValidatorType[] { ValidatorType.NAMESEMPTY });
                        break;
                    default:
                        break;
                }

                if (!string.IsNullOrWhiteSpace(result))
                    updateNames();

                return result;
            }
        }
        private void updateNames()
        {
            base.RaisePropertyChanged("Firstname");
            base.RaisePropertyChanged("Lastname");
            base.RaisePropertyChanged("Company");
        }
        #endregion

        /// <summary>
        /// Each IDisplayContacts member reads and writes the inherited property of the same name,
        /// so both views of the contact share one stored value.
        /// </summary>
        string IDisplayContacts.PersonGuid
        {
            get
            {
                return this.PersonGuid;
            }
            set
            {
                this.PersonGuid = value;
            }
        }

        string IDisplayContacts.Lastname
        {
            get
            {
                return this.Lastname;
            }
            set
            {
                this.Lastname = value;
            }
        }

        string IDisplayContacts.Firstname
        {
            get
            {
                return this.Firstname;
            }
            set
            {
                this.Firstname = value;
            }
        }

        string IDisplayContacts.Company
        {
            get
            {
                return this.Company;
            }
            set
            {
                this.Company = value;
            }
        }
    }
}
