using GalaSoft.MvvmLight;
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Net;
using System.ServiceModel;
using GalaSoft.MvvmLight.Messaging;
using RaldaNo;
using DaldaTor;
using TWS_Database;
using System.IO;
using System.Windows;
using GalaSoft.MvvmLight.Command;
using TWS_Localizing;
using ZenvoTec.Utils;
using ZenvoTec.WebManager;
using BelmeRa;
using TWS_Localizing.Languages;
using Catel;
#if WINDOWS
using System.Windows.Forms;
#endif
using System.Runtime.InteropServices.Automation;
#if TWSPHONE || TWSSILVERLIGHT
using System.Windows.Threading;
using System.Windows.Browser;
using System.Net.NetworkInformation;
#endif


namespace ZenvoTec.ViewModels.Preferences.Contacts
{
    public class CContactsParameter : ViewModelBase
    {
        #region Properties
        public RelayCommand Command_AddCollaborationInfos
        {
            get;
            private set;
        }

        public RelayCommand<CCollaborationInfosExt> Command_DeleteCollaborationInfos
        {
            get;
            private set;
        }

        public RelayCommand<CCollaborationInfosExt> Command_SaveCollaborationInfos 
        { 
            get;
            private set;
        }

        public RelayCommand Command_InstallOutlookIntegration
        {
            get;
            private set;
        }

        private RelayCommand<CCollaborationInfosExt> _command_Synchro;

        public RelayCommand<CCollaborationInfosExt> Command_Synchro
        {
            get 
            {
                if (_command_Synchro == null)
                {
                    _command_Synchro = new RelayCommand<CCollaborationInfosExt>((e) => onSynchro(e));
                }
                return _command_Synchro;
            }
        }

        public RelayCommand<CCollaborationInfosExt> Command_GetLastSync
        {
            get;
            private set;
        }

        private RelayCommand<CCollaborationInfosExt> _command_CancelCollaborationEdit;

        public RelayCommand<CCollaborationInfosExt> Command_CancelCollaborationEdit
        {
            get 
            {
                if (_command_CancelCollaborationEdit == null)
                {
                    _command_CancelCollaborationEdit = new RelayCommand<CCollaborationInfosExt>((e) => onCancelCollaborationEdit(e));
                }
                return _command_CancelCollaborationEdit;
            }
        }
        #endregion

        #region OrganizeContacts
        bool _isLastNameFirst;
        ObservableCollection<COrganizeContacts> _organizeContactsList;
        COrganizeContacts _organizeContacts;
        ECONTACTS_DISPLAY_OPTIONS _sortContactsInList;
        bool _displayOfflineContactsInSeparateList;
        bool _param_displayOfflineContactsInSeparateList = false;

        public bool DisplayOfflineContactsInSeparateList
        {
            get
            {
                if (!_param_displayOfflineContactsInSeparateList)
                {
                    CMiniParameter param = ViewModelLocator.Instance.Datas.UserProfile.Parameters.FirstOrDefault(u => u.Name == "DisplayOfflineContactsInSeparateList");
                    if (param != null)
                    {
                        _displayOfflineContactsInSeparateList = Boolean.Parse(param.Value);
                    }
                    _param_displayOfflineContactsInSeparateList = true;
                }
                return _displayOfflineContactsInSeparateList;
            }
            set
            {
                _displayOfflineContactsInSeparateList = value;
                CPreferencesManager.SavePreference("DisplayOfflineContactsInSeparateList", value.ToString());
                ViewModelLocator.Instance.Caller.ContactsLists.UpdateContactsLists(true);
                RaisePropertyChanged("DisplayOfflineContactsInSeparateList");
            }
        }

        public ECONTACTS_DISPLAY_OPTIONS SortContactsInList
        {
            get
            {
                if (_sortContactsInList == ECONTACTS_DISPLAY_OPTIONS.SORT_NEVER)
                {
                    CMiniParameter param = ViewModelLocator.Instance.Datas.UserProfile.Parameters.FirstOrDefault(u => u.Name == "SortContactsInList");
                    if (param != null)
                    {
                        _sortContactsInList = (ECONTACTS_DISPLAY_OPTIONS)Enum.Parse(typeof(ECONTACTS_DISPLAY_OPTIONS), param.Value, true);
                    }
                    else
                    {
                        _sortContactsInList = ECONTACTS_DISPLAY_OPTIONS.SORT_BY_STATUS;
                    }
                }
                return _sortContactsInList;
            }
            set
            {
                _sortContactsInList = value;
                CPreferencesManager.SavePreference("SortContactsInList", value.ToString());
                ViewModelLocator.Instance.Caller.ContactsLists.UpdateContactsLists(true);
                RaisePropertyChanged("SortContactsInList");
            }
        }

        public COrganizeContacts OrganizeContacts
        {
            get 
            {
                if (_organizeContacts == null)
                {
                    CMiniParameter param = ViewModelLocator.Instance.Datas.UserProfile.Parameters.FirstOrDefault(u => u.Name == "SortContactsLists");
                    if (param != null)
                    {
                        _organizeContacts = OrganizeContactsList.FirstOrDefault(u => u.Name == param.Value);
                    }
                    else
                    {
                        _organizeContacts = OrganizeContactsList[0];
                    }
                }
                return _organizeContacts;
            }
            set
            {
                _organizeContacts = value;
                CPreferencesManager.SavePreference("SortContactsLists", value.Name);
                ViewModelLocator.Instance.Caller.ContactsLists.UpdateContactsLists(true);
                RaisePropertyChanged("OrganizeContacts");
            }
        }

        public ObservableCollection<COrganizeContacts> OrganizeContactsList
        {
            get 
            {
                if (_organizeContactsList == null)
                {
                    _organizeContactsList = new ObservableCollection<COrganizeContacts>();
                    _organizeContactsList.Add(new COrganizeContacts() { Value = Language.Lists, Name = "By_Lists" });
                    _organizeContactsList.Add(new COrganizeContacts() { Value = Language.ConnectionStatus, Name = "By_Statut" });
                }
                else
                {
                    _organizeContactsList.FirstOrDefault(u => u.Name == "By_Lists").Value = Language.Lists;
                    _organizeContactsList.FirstOrDefault(u => u.Name == "By_Statut").Value = Language.ConnectionStatus;
                }
                return _organizeContactsList;
            }
        }

        public bool IsLastNameFirst
        {
            get 
            {
                if (displayNameParameter == null)
                {
                    displayNameParameter = ViewModelLocator.Instance.Datas.UserProfile.Parameters.FirstOrDefault(u => u.Name == "IsLastNameFirst");
                }
                if (displayNameParameter != null)
                {
                    return displayNameParameter.Value.ToLower() == "true";
                }
                return _isLastNameFirst;
            }
            set
            {
                if (displayNameParameter == null)
                {
                    displayNameParameter = ViewModelLocator.Instance.Datas.UserProfile.Parameters.FirstOrDefault(u => u.Name == "IsLastNameFirst");
                }
                if (displayNameParameter != null)
                {
                    displayNameParameter.Value = value.ToString();
                }

                CPreferencesManager.SavePreference("IsLastNameFirst", value.ToString());
                _isLastNameFirst = value;

                ViewModelLocator.Instance.Caller.ContactsLists.UpdateContactsLists(true);
            }
        }

        #endregion
        #region Collaboration
        public bool CanCreateCollaboration { get; set; }

        private ObservableCollection<EServerType> _myServerTypes;
        public ObservableCollection<EServerType> MyServerTypes
        {
            get
            {
                initMyServerTypes();
                if (CollaborationInfos != null && CollaborationInfos.Count > 0)
                {
                    //Prevent multi integration
                    for (int i = 0; i < CollaborationInfos.Count; i++)
                    {
                        if (CollaborationInfos[i].IsInDatabase)
                        {
                            _myServerTypes.Remove(CollaborationInfos[i].ServerType);
                        }
                    }
                }
                return _myServerTypes;
            }
            set
            {
                _myServerTypes = value;
            }
        }

        private void initMyServerTypes()
        {
            _myServerTypes = new ObservableCollection<EServerType>();
            EServerType sType;
            //Outlook Contacts
            foreach (CDirectory directory in ViewModelLocator.Instance.Datas.Directories.Where(u => _authorizeDirectoryServerType.Contains(u.ServerType) && u.Type == EDirectoryType.PERSONNAL))
            {
                if (Enum.TryParse<EServerType>(directory.ServerType.ToString(), out sType) && !_myServerTypes.Contains(sType))
                {
                    _myServerTypes.Add(sType);
                }
            }
            //External Chat
            if (ViewModelLocator.Authorisation.IsAuthorizeExternalChat)
            {
                foreach (CDirectory directory in ViewModelLocator.Instance.Datas.Directories.Where(u => _authorizeExternalChatServerType.Contains(u.ServerType)))
                {
                    if (Enum.TryParse<EServerType>(directory.ServerType.ToString(), out sType) && !_myServerTypes.Contains(sType))
                    {
                        _myServerTypes.Add(sType);
                    }
                }
            }

            if (ViewModelLocator.Authorisation.IsAuthorizeCalendarPresences)
            {
                //Get server Type from CollaborationServer
                foreach (CCollaborationServer cServer in ViewModelLocator.Instance.Datas.Collaborations.Where(u => _authorizeServerType.Contains(u.ServerType)))
                {
                    if (!_myServerTypes.Contains(cServer.ServerType))
                    {
                        _myServerTypes.Add(cServer.ServerType);
                    }
                }

            }
            _myServerTypes.Sort(u => u);
            if (_myServerTypes.Count == 0)
            {
                CanCreateCollaboration = false;
            }
            else
            {
                CanCreateCollaboration = true;
            }
        }

        private EDirectoryServerType[] _authorizeDirectoryServerType = new EDirectoryServerType[] { default(EDirectoryServerType),
                                                                                                    EDirectoryServerType.OUTLOOK_2010,
                                                                                                    EDirectoryServerType.OUTLOOK_2013 };
        private EDirectoryServerType[] _authorizeExternalChatServerType = new EDirectoryServerType[] { EDirectoryServerType.FACEBOOK };
        private EServerType[] _authorizeServerType = new EServerType[] { EServerType.MSEXCHANGE_LYNC_2010, EServerType.MSEXCHANGE_LYNC_2013, EServerType.SFB};


        private ObservableCollection<CCollaborationInfosExt> _collaborationInfos;
        public ObservableCollection<CCollaborationInfosExt> CollaborationInfos
        {
            get
            {
                if (_collaborationInfos == null)
                {
                    if (_collaborationInfos == null)
                    {
                        _collaborationInfos = new ObservableCollection<CCollaborationInfosExt>();
                    }
                }
                return _collaborationInfos;
            }
            set
            {
                _collaborationInfos = value;
            }
        }

        private CMiniParameter displayNameParameter;

        #endregion
        #region Behaviour
        bool _displayItsOwnContact;
        bool _param_displayItsOwnContact = false;

        public bool DisplayItsOwnContact
        {
            get 
            {
                if (!_param_displayItsOwnContact)
                {
                    CMiniParameter param = ViewModelLocator.Instance.Datas.UserProfile.Parameters.FirstOrDefault(u => u.Name == "DisplayItsOwnContact");
                    if (param != null)
                    {
                        _displayItsOwnContact = Boolean.Parse(param.Value);
                    }
                    else
                    {
                        _displayItsOwnContact = true;
                    }
                    _param_displayItsOwnContact = true;
                }
                return _displayItsOwnContact; 
            }
            set
            {
                _displayItsOwnContact = value;
                CPreferencesManager.SavePreference("DisplayItsOwnContact", value.ToString());
                ViewModelLocator.Instance.Caller.ContactsLists.UpdateContactsLists(true);
                RaisePropertyChanged("DisplayItsOwnContact");
            }
        }
        #endregion
        #region Call
        public bool EnabledSimpleClic
        {
            get 
            {
                return !EnabledDoubleClic;
            }
            set
            {
            }
        }

        bool _enabledDoubleClic;
        bool _param_enabledDoubleClic = false;
        public bool EnabledDoubleClic
        {
            get 
            {
                if (!_param_enabledDoubleClic)
                {
                    CMiniParameter param = ViewModelLocator.Instance.Datas.UserProfile.Parameters.FirstOrDefault(u => u.Name == "EnabledDoubleClick");
                    if (param != null)
                    {
                        _enabledDoubleClic = Boolean.Parse(param.Value);
                        _param_enabledDoubleClic = true;
                    }
                }
                return _enabledDoubleClic; 
            }
            set
            {
                _enabledDoubleClic = value;
                CPreferencesManager.SavePreference("EnabledDoubleClick", value.ToString());
                RaisePropertyChanged("EnabledDoubleClic");
                RaisePropertyChanged("EnabledSimpleClic");
            }
        }

        private static object _saveChatLocker = new object();
        #region SaveChat
        public bool SaveChatAutomaticaly
        {
            get
            {
                saveChatInitialisation();
                return _saveChatAutomaticaly;
            }
            set
            {
                _saveChatAutomaticaly = value;
                CPreferencesManager.SavePreference("SaveChatAutomaticaly", value);
                RaisePropertyChanged("SaveChatAutomaticaly");
            }
        }

        public bool SaveChatManually
        {
            get
            {
                saveChatInitialisation();
                return !_saveChatAutomaticaly && !_saveChatNever;
            }
            set
            {
            }
        }

        public bool SaveChatNever
        {
            get
            {
                saveChatInitialisation();
                return _saveChatNever;
            }
            set
            {
                _saveChatNever = value;
                CPreferencesManager.SavePreference("SaveChatNever", value);
                RaisePropertyChanged("SaveChatNever");
            }
        }

        private void saveChatInitialisation()
        {
            lock (_saveChatLocker)
            {
                if (!ViewModelLocator.Authorisation.IsAuthorizeSaveChat)
                {
                    _saveChatAutomaticaly = false;
                    _saveChatNever = true;
                }
                else
                {
                    _saveChatAutomaticaly = CPreferencesManager.GetParameter<bool>("SaveChatAutomaticaly");
                    _saveChatNever = CPreferencesManager.GetParameter<bool>("SaveChatNever");
                    if (_saveChatNever && _saveChatAutomaticaly)
                    {
                        _saveChatAutomaticaly = false;
                        CPreferencesManager.SavePreference("SaveChatAutomaticaly", _saveChatAutomaticaly);
                    }
                }
            }
        }

        bool _saveChatAutomaticaly;
        bool _saveChatNever;
        #endregion

        bool _openAlerterToIncomingCall;
        bool _param_OpenAlerterToIncomingCall = false;
        public bool OpenAlerterToIncomingCall
        {
            get 
            {
                if (!_param_OpenAlerterToIncomingCall)
                {
                    CMiniParameter param = ViewModelLocator.Instance.Datas.UserProfile.Parameters.FirstOrDefault(u => u.Name == "OpenAlerterToIncomingCall");
                    if (param != null)
                    {
                        _openAlerterToIncomingCall = Boolean.Parse(param.Value);
                    }
                    else
                    {
                        _openAlerterToIncomingCall = false;
                    }
                    _param_OpenAlerterToIncomingCall = true;
                }
                return _openAlerterToIncomingCall; 
            }
            set
            {
                _openAlerterToIncomingCall = value;
                CPreferencesManager.SavePreference("OpenAlerterToIncomingCall", value.ToString());
                RaisePropertyChanged("OpenAlerterToIncomingCall");
            }
        }

        bool _enabledInfocard;

        public bool CanUserInfocard
        {
            get
            {
                if (ViewModelLocator.Authorisation.IsAuthorizeInfocard && CSettings.PlatformOS == CPlatformOS.COMPUTER)
                {
                    return true;
                }
                return false;
            }
        }

        public bool EnabledInfocard
        {
            get 
            {
                return CanUserInfocard && _enabledInfocard; 
            }
            set
            {
                _enabledInfocard = value;
                CPreferencesManager.SavePreference("EnabledInfocard", value.ToString());
                RaisePropertyChanged("EnabledInfocard");
            }
        }

        bool _displayContactCompactMode;

        public bool DisplayContactCompactMode
        {
            get
            {
                return _displayContactCompactMode;
            }
            set
            {
                _displayContactCompactMode = value;
                CPreferencesManager.SavePreference("DisplayContactsInCompactMode", value.ToString());
                RaisePropertyChanged("DisplayContactCompactMode");
            }
        }
        #endregion
        #region Plugin

        private string _dlOutlookAddInProgress;


        public string DlOutlookAddInProgress
        {
            get
            {
                return _dlOutlookAddInProgress;
            }
            set
            {
                _dlOutlookAddInProgress = value;
                RaisePropertyChanged("DlOutlookAddInProgress");
            }
        }
        #endregion

        #region Extensions

        public bool CanAddCollaborationLink
        {
            get
            {
                ObservableCollection<EServerType> sTypes = MyServerTypes;
                if (sTypes == null)
                {
                    return false;
                }

                if (CollaborationInfos != null && CollaborationInfos.Count > 0)
                {
                    //Prevent multi integration
                    for (int i = 0; i < CollaborationInfos.Count; i++)
                    {
                        if (CollaborationInfos[i].IsInDatabase)
                        {
                            sTypes.Remove(CollaborationInfos[i].ServerType);
                        }
                    }
                }
                return sTypes.Count > 0;
            }
        }

        private bool _enabledUserSync;
        public bool EnabledUserSync
        {
            get
            {
                CMiniParameter param = ViewModelLocator.Instance.Datas.UserProfile.Parameters.FirstOrDefault(u => u.Name == "EnabledUserSync");
                if (param != null)
                {
                    _enabledUserSync = Boolean.Parse(param.Value);
                }
                return _enabledUserSync;
            }
        }

        #endregion

        #region Constructor
        public CContactsParameter()
        {
            _dlOutlookAddInProgress = "0 %";
            Command_AddCollaborationInfos = new RelayCommand(() => onAddCollaborationInfos());
            Command_SaveCollaborationInfos = new RelayCommand<CCollaborationInfosExt>((e) => onSaveCollaborationInfos(e));
            Command_DeleteCollaborationInfos = new RelayCommand<CCollaborationInfosExt>((e) => onDeleteCollaborationInfos(e));
            Command_InstallOutlookIntegration = new RelayCommand(() => onInstallOutlookIntegration());
            Command_GetLastSync = new RelayCommand<CCollaborationInfosExt>((e) => onGetLastSync(e));

            getCollaborationInfos(true);
            initMyServerTypes();
            initParameters();
            //If Language change update OrganizeContactsList
            WeakEventListener<CContactsParameter, LangHelper, EventArgs>.SubscribeToWeakGenericEvent(this, null, "OnChangedLanguage", this.LangHelper_OnChangedLanguage);
        }
        #endregion

        #region Actions
        private void onAddCollaborationInfos()
        {
            try
            {
                if (CollaborationInfos != null && allItemsIsSave() && _myServerTypes.Count > 0)
                {
                    string Email = ViewModelLocator.MyContact.Emails != null && ViewModelLocator.MyContact.Emails.Count > 0 ? ViewModelLocator.MyContact.Emails[0].Value : "";
                    CCollaborationInfosExt cExt = new CCollaborationInfosExt()
                    {
                        Editing = true,
                        Email = Email,
                        SyncInfo = new CSyncResult() { Status = EDirectoryUpdateStatus.IDLE }
                    };
                    if (ViewModelLocator.Preferences.ContactsParameter.MyServerTypes.Count > 0)
                    {
                        cExt.ServerType = ViewModelLocator.Preferences.ContactsParameter.MyServerTypes[0];
                    }
                    CollaborationInfos.Add(cExt);
                }
            }
            catch (Exception e)
            {
                CLogger.Error(e);
            }
        }

        private bool allItemsIsSave()
        {
            CCollaborationInfosExt element = CollaborationInfos.FirstOrDefault(u => !u.IsInDatabase);

            return element == null;
        }

        private void onDeleteCollaborationInfos(CCollaborationInfosExt collaboration)
        {
            if (collaboration != null)
            {
                collaboration.Password = null;
                collaboration.Username = null;
                collaboration.Email = null;
                onSaveCollaborationInfos(collaboration);
            }
        }

        private void onSaveCollaborationInfos(CCollaborationInfosExt collaborationInfosExt)
        {
            if (collaborationInfosExt != null)
            {
				if (string.IsNullOrWhiteSpace(collaborationInfosExt.Guid))
                {
                    collaborationInfosExt.Guid = Guid.NewGuid().ToString().ToLower();
                }
				collaborationInfosExt.UserGuid = ViewModelLocator.MyContact.Guid;
                collaborationInfosExt.LastSync = new CSyncResult() { Successful = true, AuthenticationError = false, ErrorMessage = null, DateEnd = new DateTime()};

                CWebServicesManager.Instance.User.Client.TWS_SetCollaborationInfosCompleted += new EventHandler<TWS_SetCollaborationInfosCompletedEventArgs>(Client_TWS_SetCollaborationInfosCompleted);
                CWebServicesManager.Instance.User.Client.TWS_SetCollaborationInfosAsync(ViewModelLocator.Instance.Datas.Token.Guid, CTools.CopyObject<CCollaborationInfos, CCollaborationInfosExt>(collaborationInfosExt), collaborationInfosExt);

            }
        }

        void Client_TWS_SetCollaborationInfosCompleted(object sender, TWS_SetCollaborationInfosCompletedEventArgs e)
        {
            try
            {
                if (e.Result.Ok)
                {
                    CCollaborationInfosExt collaborationExt = (CCollaborationInfosExt)e.UserState;
                    if (string.IsNullOrEmpty(collaborationExt.Username) && string.IsNullOrEmpty(collaborationExt.Password))
                    {
                        CollaborationInfos.Remove(collaborationExt);
                    }
                    else if (collaborationExt.CanSynchro)
                    {
                        onSynchro(collaborationExt);
                    }
                    collaborationExt.IsInDatabase = true;
                }
                RaisePropertyChanged("CanAddCollaborationLink");
            }
            catch (Exception a)
            {
                CLogger.Error(a);
            }
            finally
            {
                CWebServicesManager.Instance.User.Client.TWS_SetCollaborationInfosCompleted -= new EventHandler<TWS_SetCollaborationInfosCompletedEventArgs>(Client_TWS_SetCollaborationInfosCompleted);
            }
        }

        private void onInstallOutlookIntegration()
        {
            try
            {

                string sUrl = "http://[-server-]/tws/belvazo/OutlookAddIn/TWS_OutlookAddInSetup(1033)(1.0.0).msi";
                sUrl = sUrl.Replace("[-server-]", CSettings.Instance.Servername);
                var uri = new Uri(sUrl + "?date=" + DateTime.Now.ToString(), UriKind.Absolute);
                WebClient wc = new WebClient();
                wc.OpenReadCompleted += new OpenReadCompletedEventHandler(onOpenReadCompleted);
                wc.DownloadProgressChanged += new DownloadProgressChangedEventHandler(onDownloadProgressChanged);
                wc.OpenReadAsync(uri);

                Messenger.Default.Send<NotificationMessage>(new NotificationMessage(true, "InstallOutlookIntegration"), "InstallOutlookIntegration");
            }
            catch (Exception e)
            {
                CLogger.Error(e);
            }
        }

        void onDownloadProgressChanged(object sender, DownloadProgressChangedEventArgs e)
        {
            try
            {
                DlOutlookAddInProgress = e.ProgressPercentage.ToString() + " %";
            }
            catch (Exception a)
            {
                CLogger.Error(a);
            }
        }

        void onOpenReadCompleted(object sender, OpenReadCompletedEventArgs e)
        {
            try
            {
                Messenger.Default.Send<NotificationMessage>(new NotificationMessage(false, "InstallOutlookIntegration"), "InstallOutlookIntegration");
                if (e.Error == null)
                {
                    string temp = System.IO.Path.GetTempPath();
                    temp = System.IO.Path.Combine(temp, "TWS_OutlookAddInSetup(1033)(1.0.0).msi");
                    var fileStream = new FileStream(temp, FileMode.Create, FileAccess.Write);
                    e.Result.CopyTo(fileStream);
                    fileStream.Dispose();

                    if (Application.Current.HasElevatedPermissions && AutomationFactory.IsAvailable)
                    {
                        dynamic shell = AutomationFactory.CreateObject("WScript.Shell");
                        using (shell)
                        {
                            shell.CurrentDirectory = Path.GetTempPath();
                            shell.Run("TWS_OutlookAddInSetup(1033)(1.0.0).msi");
                        }
                        CLogger.Info("InitializePlugin...OK");
                    }
                }
                else
                {
                    CLogger.Warn(e.Error.Message);
                }
            }
            catch (Exception a)
            {
                CLogger.Error(a);
            }
        }

        private void onSynchro(CCollaborationInfosExt collaborationInfosExt)
        {
            collaborationInfosExt.StartSynchro();
            CCollaborationInfos collaboration = CTools.CopyObject<CCollaborationInfos, CCollaborationInfosExt>(collaborationInfosExt);
            CWebServicesManager.Instance.Directory.Client.TWS_SyncDirectoryByUserAsync(collaboration);
        }

        private void onGetLastSync(CCollaborationInfosExt collaboration)
        {
            collaboration.GetLastSync();
        }

        private void onCancelCollaborationEdit(CCollaborationInfosExt collaboration)
        {
            if (collaboration == null)
            {
                CollaborationInfos.Remove(CollaborationInfos.Last());
            }
            else
            {
                CCollaborationInfosExt element = CollaborationInfos.FirstOrDefault(u => u.Guid == collaboration.Guid);
                element.Username = collaboration.Username;
                element.ServerName = collaboration.ServerName;
                element.Email = collaboration.Email;
                element.UncryptPassword = collaboration.UncryptPassword;
                element.LastSync = collaboration.LastSync;
            }
        }

        public void LangHelper_OnChangedLanguage(object sender, EventArgs e)
        {
            RaisePropertyChanged("OrganizeContactsList");
        }

        private void getCollaborationInfos(bool init = false)
        {
            CWebServicesManager.Instance.User.Client.TWS_GetCollaborationInfosCompleted += new EventHandler<TWS_GetCollaborationInfosCompletedEventArgs>(onGetCollaborationInfosCompleted);
            CWebServicesManager.Instance.User.Client.TWS_GetCollaborationInfosAsync(ViewModelLocator.Instance.Datas.Token.Guid, init);
        }

        private void onGetCollaborationInfosCompleted(object sender, TWS_GetCollaborationInfosCompletedEventArgs e)
        {
            try
            {
                CWebServicesManager.Instance.User.Client.TWS_GetCollaborationInfosCompleted -= new EventHandler<TWS_GetCollaborationInfosCompletedEventArgs>(onGetCollaborationInfosCompleted);
                if (e.Result != null)
                {
                    CollaborationInfos.Clear();
                    CCollaborationInfosExt cExt;
                    foreach (CCollaborationInfos c in e.Result)
                    {
                        cExt = CTools.CopyObject<CCollaborationInfosExt, CCollaborationInfos>(c);
                        cExt.IsInDatabase = true;
                        CollaborationInfos.Add(cExt);
                    }
                }
                if ((bool)e.UserState)
                {
                    checkCollaborationInfos();
                }
            }
            catch (Exception a)
            {
                CLogger.Error(a);
            }
        }

        private void checkCollaborationInfos()
        {
            foreach (CCollaborationInfosExt cInfos in CollaborationInfos)
            {
                if (cInfos.LastSync != null && cInfos.LastSync.Successful == false && cInfos.LastSync.AuthenticationError)
                {
                    Messenger.Default.Send<NotificationMessage>(new NotificationMessage(cInfos, null), "CollaborationConfigOpen");
                }
            }
        }

        private void initParameters()
        {
            CMiniParameter param = ViewModelLocator.Instance.Datas.UserProfile.Parameters.FirstOrDefault(u => u.Name == "EnabledInfocard");
                if (param != null)
                {
                    Boolean.TryParse(param.Value, out _enabledInfocard);
                }

            param = ViewModelLocator.Instance.Datas.UserProfile.Parameters.FirstOrDefault(u => u.Name == "DisplayContactsInCompactMode");
            if (param != null)
            {
                Boolean.TryParse(param.Value, out _displayContactCompactMode);
            }
            if (!_enabledInfocard)
            {
                _displayContactCompactMode = false;
            }
        }
        #endregion
    }
}
