#region using

using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Net;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;
using System.Windows.Ink;
using System.Windows.Media.Animation;
using System.Collections.ObjectModel;
using System.ServiceModel;

using FluorineFx;
using FluorineFx.Exceptions;
using RaldaNo;
using ZenvoTec.ViewModels.CallerModels.Contacts;
using TWS_Localizing.Languages;

#endregion

namespace ZenvoTec.ViewModels
{
    using FluorineFx;
using FluorineFx.Exceptions;
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Linq;
using System.Net;
using System.ServiceModel;
using System.Threading;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;
using System.Windows.Ink;
using System.Windows.Media.Animation;
using RaldaNo;
using TWS_Database;
using TWS_Localizing;
using TWS_Localizing.Languages;
using DaldaTor;
using ZenvoTec;
using ZenvoTec.EventManager;
using ZenvoTec.Utils;
using ZenvoTec.Utils.CustomEventArgs;
using ZenvoTec.ViewModels;
using ZenvoTec.ViewModels.CallerModels.Contacts;
using ZenvoTec.WebManager;
using BelmeRa;
using TWS_WindowsHook;

    public class CDatasViewModel : GalaSoft.MvvmLight.ViewModelBase
    {
        public event EventHandler<EventArgs> OnInitialised;
        #region Event

        public void IsInitialised()
        {
            if (OnInitialised != null)
                OnInitialised(null, null);

            GalaSoft.MvvmLight.Messaging.Messenger.Default.Send(new GalaSoft.MvvmLight.Messaging.NotificationMessage("Initialized"), "Initialized");
        }
        #endregion

        #region Variable

        private CToken _token;
        private CUserProfile _userProfile;
        private EPRESENCE_STATES _presenceState;
        private CCTIActions _cti;
        private CContactExt _myContact;
        private ObservableCollection<CContactExt> _people;
        private ObservableCollection<CContactsListExt> _contactsLists;
        private CPresencesItems _presenceItem;
        private CPhoneQueues _phoneQueues;
        private ObservableCollection<CMenuItem> _rulesPresencesItems;
        private string _bis;
        private string _vmNumberGet;
        private AuthorizationViewModel _authorization;
        private CCustomPresences _customPresences;
        private ObservableCollection<CDirectory> _directories;
        private ObservableCollection<CCollaborationServer> _collaborations;
        #endregion

        #region Accessor

        public CDevice myMonitoredDevice = new CDevice { Type = EDeviceType.MYMONITORED };

        public CDatasViewModel()
        {
            Catel.WeakEventListener<CDatasViewModel, LangHelper, EventArgs>.SubscribeToWeakGenericEvent(this, null, "OnChangedLanguage", onChangedLanguage);
            Catel.WeakEventListener<CDatasViewModel, CEventParser, PresenceChangedEventArgs>.SubscribeToWeakGenericEvent(this, null, "OnPresenceChangedEvent", onPresenceChangedEvent);
            Catel.WeakEventListener<CDatasViewModel, CEventParser, PictureChangedEventArgs>.SubscribeToWeakGenericEvent(this, null, "OnPictureChanged", onPictureChanged);
            Catel.WeakEventListener<CDatasViewModel, CEventParser, EventArgs>.SubscribeToWeakGenericEvent(this, null, "OnConnectionEvent", onConnectionEvent);

            GalaSoft.MvvmLight.Messaging.Messenger.Default.Register<GalaSoft.MvvmLight.Messaging.NotificationMessage>(this, "RefreshPeople", onRefreshPeople);
            GalaSoft.MvvmLight.Messaging.Messenger.Default.Register<GalaSoft.MvvmLight.Messaging.NotificationMessage>(this, "RefreshContactsList", onRefreshContactsList);
            GalaSoft.MvvmLight.Messaging.Messenger.Default.Register<GalaSoft.MvvmLight.Messaging.NotificationMessage<ParametersWindowArgs>>(this, "SendParameterToWindow", onReceiveParameter);

            juke.Init();
        }

        public void onConnectionEvent(object sender, EventArgs e)
        {
            RefreshPeople();
        }

        public void onPictureChanged(object sender, PictureChangedEventArgs e)
        {
            string guid = e.Guid;
            string picture = e.Picture;

            CContactExt user = People.FirstOrDefault(u => u.Guid == guid || u.PersonGuid == guid);
            if (user != null)
            {
                user.UpdatePicture(picture);
            }
        }

        public void onPresenceChangedEvent(object sender, PresenceChangedEventArgs e)
        {
            try
            {
                string personGuid = e.PersonGuid;
                CPresenceInfo presence = e.Presence;
                if (presence != null)
                {
                    if (People != null)
                    {
                        var contact = People.FirstOrDefault(u => u.PersonGuid == personGuid);
                        if (contact != null)
                        {
                            contact.SetPresence(presence);
                        }
                    }

                    if (MyContact.PersonGuid == personGuid)
                    {
                        MyContact.SetPresence(presence);
                    }

                    if (presence.Type == EPresenceType.PRESENCE)
                    {
                        ViewModelLocator.Instance.Caller.ContactsLists.UpdateContactsLists(false);
                    }
                }
            }
            catch (Exception ex)
            {
                CLogger.Error(ex);
            }
        }

        public void onChangedLanguage(object sender, EventArgs e)
        {
            RaisePropertyChanged("PresenceItem");
            _rulesPresencesItems = null;
            RaisePropertyChanged("RulesPresencesItems");
        }

        private void onRefreshPeople(GalaSoft.MvvmLight.Messaging.NotificationMessage e)
        {
            RefreshPeople();
        }

        private void onRefreshContactsList(GalaSoft.MvvmLight.Messaging.NotificationMessage e)
        {
        }

        public override void Cleanup()
        {
            base.Cleanup();

            _token = null;
            _userProfile = null;
            _presenceState = EPRESENCE_STATES.NONE;
            _cti = null;
            _contactsLists = null;
            _people = null;
            _myContact = null;
        }

        private void onReceiveParameter(GalaSoft.MvvmLight.Messaging.NotificationMessage<ParametersWindowArgs> e)
        {
            EWindow type = e.Content.WindowType;

            switch (type)
            {
                case EWindow.CONTACTS_MANAGER:
                    ViewModelLocator.Instance.Contacts.ReceiveParameter(e);
                    break;
            }
        }
        #endregion

        #region Property

        public CToken Token
        {
            get { return _token; }
            set
            {
                _token = value;
                RaisePropertyChanged("Token");
            }
        }

        public CUserProfile UserProfile
        {
            get { return _userProfile; }
            set
            {
                _userProfile = value;
                RaisePropertyChanged("UserProfile");
                RaisePropertyChanged("PhoneQueues");
            }
        }

        public Visibility DisplayPresenceMenu
        {
            get { return Visibility.Visible; }
        }

        public EPRESENCE_STATES PresenceState
        {
            get { return _presenceState; }
            set
            {
                _presenceState = value;
                RaisePropertyChanged("PresenceState");
            }
        }

        public CCTIActions CTI
        {
            get
            {
                if (_cti == null)
                {
                    _cti = new CCTIActions();
                }
                return _cti;
            }
        }

        public CContactExt MyContact
        {
            get
            {
                if (_userProfile == null)
                {
                    _myContact = null;
                }
                else if (_myContact == null)
                {
                    _myContact = CTools.CopyObject<CContactExt, CContact>(UserProfile.User);
                }
                return _myContact;
            }
            set
            {
                _myContact = value;
                RaisePropertyChanged("MyContact");
            }
        }

        public AuthorizationViewModel Authorization
        {
            get
            {
                if (_authorization == null)
                {
                    _authorization = new AuthorizationViewModel();
                }
                return _authorization;
            }
        }

        public ObservableCollection<CContactExt> People
        {
            get
            {
                if (_userProfile == null)
                {
                    _people = null;
                }
                else if (_people == null)
                {
                    _people = new ObservableCollection<CContactExt>();
                    foreach (CContact c in _userProfile.People)
                    {
                        AddPerson(c);
                    }
                }
                return _people;
            }
            set
            {
                _people = value;
            }
        }

        public ObservableCollection<CContactsListExt> ContactsLists
        {
            get
            {
                if (_userProfile == null)
                {
                    _contactsLists = null;
                }
                else if (_contactsLists == null)
                {
                    _contactsLists = new ObservableCollection<CContactsListExt>();
                    foreach (CContactsList l in _userProfile.ContactsLists.OrderBy(u => u.Position))
                    {
                        AddContactsList(l, false);
                    }
                }
                return _contactsLists;
            }
            set
            {
                _contactsLists = value;
                RaisePropertyChanged("ContactsLists");
            }
        }

        public CPresencesItems PresenceItem
        {
            get
            {
                if (_presenceItem == null)
                {
                    _presenceItem = new CPresencesItems();
                }

                return _presenceItem;
            }
        }

        public CPhoneQueues PhoneQueues
        {
            get
            {
                if (_userProfile == null)
                {
                    _phoneQueues = null;
                }
                else if (_phoneQueues == null)
                {
                    bool FindQueue = false;
                    _phoneQueues = new CPhoneQueues();
                    foreach (CPhoneQueue q in _userProfile.PhoneQueues)
                    {
                        CPhoneQueueExt ext = CTools.CopyObject<CPhoneQueueExt, CPhoneQueue>(q);
                        ext.PropertyChanged += new PropertyChangedEventHandler(ext_PropertyChanged);
                        _phoneQueues.Add(ext);

                        if (ext.IsDisplay && ext.IsExternal)
                        {
                            FindQueue = true;
                        }
                    }

                    if (FindQueue)
                    {
                        ViewModelLocator.Instance.Datas.PhoneQueues.OpenExternalCallQueues();
                    }
                }
                return _phoneQueues;
            }
            set { _phoneQueues = value; }
        }

        void ext_PropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            CLogger.Info("Update Collection PhoneQueues");
            _phoneQueues.RaiseCollectionChanged();
        }

        public ObservableCollection<CMenuItem> RulesPresencesItems
        {
            get
            {
                if (_rulesPresencesItems == null)
                {
                    _rulesPresencesItems = new ObservableCollection<CMenuItem>();
                    _rulesPresencesItems.Add(new CMenuItem { Text = Language.None, Parameter = new object[] { EPresenceType.NONE } });
                    if ( (ViewModelLocator.Authorisation.IsAuthorizeForwardPresenceOnline) || (ViewModelLocator.Authorisation.IsAuthorizeForwardPresenceBusy) || (ViewModelLocator.Authorisation.IsAuthorizeForwardPresenceAsbsent))
                        _rulesPresencesItems.Add(new CMenuItem { Text = Language.TWS, IsActive = false });
                    if (ViewModelLocator.Authorisation.IsAuthorizeForwardPresenceOnline)
                        _rulesPresencesItems.Add(new CMenuItem { Text = Language.Presence_Online, Image = "PresenceOnLine", Parameter = new object[] { EPresenceType.PRESENCE, ETWSState.ONLINE } });
                    if (ViewModelLocator.Authorisation.IsAuthorizeForwardPresenceBusy)
                        _rulesPresencesItems.Add(new CMenuItem { Text = Language.Presence_Busy, Image = "PresenceBusy", Parameter = new object[] { EPresenceType.PRESENCE, ETWSState.BUSY } });
                    if (ViewModelLocator.Authorisation.IsAuthorizeForwardPresenceAsbsent)
                        _rulesPresencesItems.Add(new CMenuItem { Text = Language.Presence_Absent, Image = "PresenceAbsent", Parameter = new object[] { EPresenceType.PRESENCE, ETWSState.ABSENT } });
                    if (ViewModelLocator.Authorisation.IsAuthorizeForwardPresenceOffline)
                        _rulesPresencesItems.Add(new CMenuItem { Text = Language.Presence_Offline, Image = "PresenceOffLine", Parameter = new object[] { EPresenceType.PRESENCE, ETWSState.OFFLINE } });
                    if (ViewModelLocator.Authorisation.IsAuthorizeForwardPresenceCalendar)
                    {
                        _rulesPresencesItems.Add(new CMenuItem { Text = Language.Calendar, IsActive = false });
                        _rulesPresencesItems.Add(new CMenuItem { Text = Language.Calendar_Free, Image = "PresenceCalendarFree", Parameter = new object[] {EPresenceType.CALENDAR, ECalendarState.FREE} });
                        _rulesPresencesItems.Add(new CMenuItem { Text = Language.Calendar_Busy, Image = "PresenceCalendarBusy", Parameter = new object[] { EPresenceType.CALENDAR, ECalendarState.BUSY } });
                        _rulesPresencesItems.Add(new CMenuItem { Text = Language.Calendar_Tentative, Image = "PresenceCalendarTentative", Parameter = new object[] { EPresenceType.CALENDAR, ECalendarState.TENTATIVE } });
                        _rulesPresencesItems.Add(new CMenuItem { Text = Language.Calendar_OutOfOffice, Image = "PresenceCalendarOutOfOffice", Parameter = new object[] { EPresenceType.CALENDAR, ECalendarState.OOF } });
                        _rulesPresencesItems.Add(new CMenuItem { Text = Language.Calendar_WorkingElsewhere, Image = "PresenceCalendarWorkingElsewhere", Parameter = new object[] { EPresenceType.CALENDAR, ECalendarState.NONE } });
                    }
                }
                return _rulesPresencesItems;
            }
        }

        public ObservableCollection<CDirectory> Directories
        {
            get
            {
                if (_directories == null)
                {
                    _directories = new ObservableCollection<CDirectory>();
                }
                return _directories;
            }
            set
            {
                _directories = value;
                RaisePropertyChanged("Directories");
            }
        }

        public ObservableCollection<CCollaborationServer> Collaborations
        {
            get
            {
                if (_collaborations == null)
                {
                    _collaborations = new ObservableCollection<CCollaborationServer>();
                }
                return _collaborations;
            }
            set
            {
                _collaborations = value;
                RaisePropertyChanged("Collaborations");
            }
        }

        public string Bis
        {
            get { return _bis; }
            set
            {
                _bis = value;
                RaisePropertyChanged("Bis");
            }
        }

        public string VMNumber
        {
            get
            {
                return _vmNumberGet;
            }
            set
            {
                if (value != "vmNumber")
                {
                    _vmNumberGet = value;
                }
                RaisePropertyChanged("VMNumber");
            }
        }

        public CCustomPresences CustomPresences
        {
            get
            {
                if (_customPresences == null)
                    _customPresences = new CCustomPresences(UserProfile.UserPresences);
                return _customPresences;
            }
            set
            {
                _customPresences = value;
                RaisePropertyChanged("CustomPresences");
            }
        }

        public bool IsCompatibleWindows
        {
            get { return CSettings.PlatformOS == EPlatformOS.WINDOWS; }
        }

        public string WebSiteUrlApp
        {
            get
            {
                switch (COptions.Instance.Application)
                {
                    case "TWS": return "http://www.vendor.example";
                    case "ZENVODOR": return "http://partner.example/product-service/telephony-web-portal";
                }
                return string.Empty;
            }
        }
        public string WebSiteNameApp
        {
            get
            {
                switch (COptions.Instance.Application)
                {
                    case "TWS": return "www.vendor.example";
                    case "ZENVODOR": return "www.partner.example/zenvodor";
                }
                return string.Empty;
            }
        }
        #endregion

        #region Command

        private GalaSoft.MvvmLight.Command.RelayCommand _command_Load;
        public GalaSoft.MvvmLight.Command.RelayCommand Command_Load
        {
            get
            {
                if (_command_Load == null)
                {
                    _command_Load = new GalaSoft.MvvmLight.Command.RelayCommand(onLoad);
                }
                return _command_Load;
            }
        }

        private void onLoad()
        {
            startInactivityTimes();
        }

        #endregion

        #region Method

        public void Reinitialise()
        {
            RaisePropertyChanged("Token");
            RaisePropertyChanged("UserProfile");
            RaisePropertyChanged("Username");
            RaisePropertyChanged("Password");
            RaisePropertyChanged("DisplayPresenceMenu");
            RaisePropertyChanged("CtiState");
            RaisePropertyChanged("PresenceState");
            RaisePropertyChanged("CTI");
            RaisePropertyChanged("MyContact");
            RaisePropertyChanged("People");
            RaisePropertyChanged("ContactsLists");
            RaisePropertyChanged("Rules");
        }

        public void RefreshCaller()
        {
            ThreadStart ts = th_refreshCaller;
            Thread th = new Thread(ts);
            th.Start();
        }

        private void th_refreshCaller()
        {
            var lists = CInitContactsManager.GetMyContactsLists();
            int position = 1;
            lists.SortWithCheckAccess(u => u.Position);
            lists.ForEach(u => u.Position = position++);
            CContactExt[] searchContacts = People.Where(u => u.PersonalInfos.ContactsListsGuids.Contains("SearchResult")).ToArray();

            var people = CInitContactsManager.GetMyPeople();

            Deployment.Current.Dispatcher.BeginInvoke(delegate()
                {
                    foreach (CContactExt c in people)
                    {
                        AddPerson(c);
                    }
                    foreach (CContactExt c in searchContacts)
                    {
                        AddPerson(c);
                    }

                    ContactsLists = lists;
                    RefreshContactsList();
                });
        }

        public void AddPerson(CContactExt contact)
        {
            if (!contact.ShowPresence)
            {
                contact.UserInfos = null;
                contact.Presences = null;
            }
            if (People.Count(u => u.PersonGuid == contact.PersonGuid) == 0)
            {
                People.Add(contact);
            }
            else
            {
                CContactExt c = _people.SingleOrDefault(u => u.PersonGuid == contact.PersonGuid);

                if (c != null && !ReferenceEquals(c, contact))
                {
                    People.Remove(c);
                    c.Dispose();
                    People.Add(contact);
                }
            }
        }

        public void AddPerson(CContact contact)
        {
            CContactExt c = CTools.CopyObject<CContactExt, CContact>(contact);
            c.IsContactCompleted = true;
            AddPerson(c);
        }

        public void RemovePersonFromList(string personGuid, string listGuid)
        {
            CContactExt person = _people.SingleOrDefault(u => u.PersonGuid == personGuid);
            if (person != null)
            {
                if (person.PersonalInfos.ContactsListsGuids.Contains(listGuid))
                    person.PersonalInfos.ContactsListsGuids.Remove(listGuid);

                if (person.PersonalInfos.ContactsListsGuids.Count == 0)
                {
                    person.Dispose();
                    People.Remove(person);
                }
            }

            CContactsListExt contactsList = ContactsLists.SingleOrDefault(u => u.Guid == listGuid);
            contactsList.RefreshContacts();
        }

        public void RefreshPeople()
        {
            CWebServicesManager.Instance.User.Client.TWS_GetMyPeopleCompleted += new EventHandler<TWS_GetMyPeopleCompletedEventArgs>(Client_TWS_GetMyPeopleCompleted);
            CWebServicesManager.Instance.User.Client.TWS_GetMyPeopleAsync(Token.Guid);
        }

        void Client_TWS_GetMyPeopleCompleted(object sender, TWS_GetMyPeopleCompletedEventArgs e)
        {
            try
            {
                CWebServicesManager.Instance.User.Client.TWS_GetMyPeopleCompleted -= new EventHandler<TWS_GetMyPeopleCompletedEventArgs>(Client_TWS_GetMyPeopleCompleted);

                if (e.Result != null)
                {
                    CContactExt[] searchContacts = People.Where(u => u.PersonalInfos.ContactsListsGuids.Contains("SearchResult")).ToArray();
                    People.Clear();

                    foreach (CContact contact in e.Result)
                    {
                        AddPerson(contact);
                    }

                    foreach (CContactExt contactExt in searchContacts)
                    {
                        AddPerson(contactExt);
                    }
                }

                ViewModelLocator.Instance.Caller.ContactsLists.UpdateContactsLists(true);

                if (!string.IsNullOrWhiteSpace(ViewModelLocator.Instance.Caller.Search.ValueToSearch))
                {
                    ViewModelLocator.Instance.Caller.Search.Search();
                }
            }
            catch (Exception ex)
            {
                CLogger.Error(ex);
            }
        }
        #endregion

        #region Add List

        public void AddContactsList(CContactsList contactsList, bool sendNotification = true)
        {
            CContactsListExt newList = CTools.CopyObject<CContactsListExt, CContactsList>(contactsList);
            AddContactsList(newList, sendNotification);
        }

        public void AddContactsList(CContactsListExt contactsList, bool sendNotification = true)
        {
            if (_contactsLists.Count(u => u.Guid == contactsList.Guid) == 0)
            {
                _contactsLists.Add(contactsList);
            }

            // Notification rafraichissement des contacts listes
            if (sendNotification)
            {
                ViewModelLocator.Instance.Caller.ContactsLists.UpdateContactsLists(true);
            }
        }

        public void DeleteContactsList(string guid)
        {
            CContactsListExt contactsList = _contactsLists.SingleOrDefault(u => u.Guid == guid);

            if (ContactsLists != null)
            {
                _contactsLists.Remove(contactsList);
                ViewModelLocator.Instance.Caller.ContactsLists.UpdateContactsLists(true);
            }
        }

        public void RefreshContactsList()
        {
            int position = 1;
            ContactsLists.SortWithCheckAccess(u => u.Position);
            ContactsLists.ForEach(u => u.Position = position++);
            RefreshPeople();
        }
        #endregion

        #region Methode KeepAlive

        private void webServiceKeepAlive()
        {
            new Thread(new ThreadStart(onWebServiceKeepAlive)) { IsBackground = true }.Start();
        }

        private void onWebServiceKeepAlive()
        {
            CWebServicesManager.Instance.User.Client.TWS_KeepAliveCompleted += ((object sender, TWS_KeepAliveCompletedEventArgs e) =>
            {
                try
                {
                    if (e.Result == "ok")
                    {
                        GalaSoft.MvvmLight.Messaging.Messenger.Default.Send(new GalaSoft.MvvmLight.Messaging.NotificationMessage(this, string.Empty), "WebServiceAlive");
                    }
                }
                catch (Exception ex)
                {
                    CLogger.Error(ex);
                    GalaSoft.MvvmLight.Messaging.Messenger.Default.Send(new GalaSoft.MvvmLight.Messaging.NotificationMessage(this, string.Empty), "WebServiceError");
                }
            });

            while (true)
            {
#if( DEBUG )
                Thread.Sleep(10000);
#else
                Thread.Sleep(10000);
#endif
                CWebServicesManager.Instance.User.Client.TWS_KeepAliveAsync();
            }
        }

        private void startInactivityTimes()
        {
            if (CSettings.PlatformOS == EPlatformOS.WINDOWS)
            {
                new Thread(new ThreadStart(onInactivityTime)) { IsBackground = true }.Start();
            }
        }

        /// <summary>
        /// Gestion du temps d'inactivité
        /// </summary>
        private void onInactivityTime()
        {
            bool isAbsent = false;
            string oldPresenceStatus = string.Empty;

            while (true)
            {
                if ((ViewModelLocator.MyContact != null) &&
                    (ViewModelLocator.Preferences.General.UseInactivityTime) &&
                    (ViewModelLocator.Preferences.General.Inactivity > 0))
                {
                    double delaiInactivity = ViewModelLocator.Preferences.General.Inactivity * 60;
                    double lastActivity = Hwnd.SecondsSinceLastInput();

                    if ((lastActivity >= delaiInactivity) && (!isAbsent))
                    {
                        CPresenceInfo presence = ViewModelLocator.MyContact.PresenceTWS;
                        oldPresenceStatus = presence.StatusBusy;

                        if (presence.StatusBusy == EPRESENCE_STATES.ONLINE.ToString())
                        {
                            presence.StatusBusy = EPRESENCE_STATES.ABSENT.ToString();
                            presence.Status = "INACTIVITYUPDATE";
                            CContactsManager.SetPresence(ViewModelLocator.Instance.Datas.Token.Guid, presence);
                        }

                        isAbsent = true;
                    }
                    else if ((lastActivity < delaiInactivity))
                    {
                        if ((isAbsent) && (!string.IsNullOrEmpty(oldPresenceStatus)))
                        {
                            CPresenceInfo presence = ViewModelLocator.MyContact.PresenceTWS;

                            if (presence.StatusBusy != oldPresenceStatus)
                            {
                                presence.StatusBusy = oldPresenceStatus;
                                CContactsManager.SetPresence(ViewModelLocator.Instance.Datas.Token.Guid, presence);
                            }

                            isAbsent = false;
                        }
                    }
                }
                Thread.Sleep(1000);
            }
        }
        #endregion
    }
}
