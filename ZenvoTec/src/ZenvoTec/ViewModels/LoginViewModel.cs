/*
 * Drives the login screen: it holds the credentials, chosen authentication method, progress and
 * error text the view binds to, and hands the actual connection to CInit.Start. Start runs at
 * launch and either skips the page and connects at once (auto-connect settings or the saved
 * auto-login flag) or prefills the last saved login. The public SetValueProgress, IsLogged/Connect
 * and Disconnect methods may be called from any thread and re-post themselves onto the UI
 * dispatcher. Success saves the credentials and asks for the main view through the Messenger;
 * failure maps a server code to a localized ErrorMessage. A close request from the application
 * waits briefly for two server clean-up calls before allowing the close.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Runtime.InteropServices.Automation;
using System.Threading;
using System.Windows;
using System.Windows.Threading;
using GalaSoft.MvvmLight;
using GalaSoft.MvvmLight.Command;
using GalaSoft.MvvmLight.Messaging;
using RaldaNo;
using TWS_Database;
using TWS_Localizing;
using DaldaTor;
using ZenvoTec.EventManager;
using ZenvoTec.ViewModels.Preferences;
using ZenvoTec.ViewModels.Preferences.General;
using ZenvoTec.Utils;
using ZenvoTec.WebManager;
using TWS_Security_SL;
using SytaTec;
using BelmeRa;

namespace ZenvoTec.ViewModels
{
    public class LoginViewModel : ViewModelBase
    {
        /// <summary>
        /// Encrypts and decrypts the passwords kept in COptions.LoginInfos; the device password in
        /// onSaveDevicePassWord uses a separate CCryptage built without this key argument.
        /// </summary>
        private CCryptage cryptage = new CCryptage(SKey.__KEY__AUTHENTICATION__);

        /// <summary>
        /// One-shot delay behind IsDownloading: started when a download begins, its tick raises the
        /// change notification 15 seconds later and stops it.
        /// </summary>
        private DispatcherTimer timer;

        private ObservableCollection<AuthenticationMethod> _authenticationMethods;
        private LOGIN _logged;
        private string _username;
        private string _password;

        private bool _saveLogin;

        private bool _connecting;

        private bool _displayLoginPage = true;

        private double _connectionValueProgress;
        private string _connectionMessage;
        private bool _automaticallyLogin;

        private string _updateError;

        private bool _isDownloading;

        private bool _displayDevicePassword;
        private string _phonePassword;
        private string _errorMessage;

        private AuthenticationMethod _authenticationMethodChoose;

        private string _usernameToChange;

        /// <summary>
        /// Signalled by the completion handlers of the two close-time service calls so that
        /// onThreadToClose can stop waiting before its 2500 ms timeout.
        /// </summary>
        private AutoResetEvent closingWaiter = new AutoResetEvent(false);

        private CRunAtStartup _runAtStartup = new CRunAtStartup();

        private CCultureParameter _cultureParameter = new CCultureParameter(false, true);

        /// <summary>
        /// Wires the property-change hook, the commands and the three selectable authentication
        /// methods, restores the auto-login checkbox, and subscribes to the application's close
        /// request.
        /// </summary>
        public LoginViewModel() : base()
        {
            // Event
            PropertyChanged += new PropertyChangedEventHandler(LoginViewModel_PropertyChanged);

            // Command
            Command_Login = new RelayCommand(onLogin);
            Command_Disconnected = new RelayCommand(onDisconnected);
            Command_CancelDownloadPlugin = new RelayCommand(onCancelDownloadPlugin);
            Command_SaveDevicePassword = new RelayCommand(onSaveDevicePassWord);
            Command_GenerateNewPassword = new RelayCommand<string>(onGenerateNewPassword, canGenerateNewPassword);

            // Authentification
            _authenticationMethods = new ObservableCollection<AuthenticationMethod>();
            _authenticationMethods.Add(new AuthenticationMethod { AuthenticationType = EAuthenticationType.WINDOWS, AuthenticationName = "Authentification Windows" });
            _authenticationMethods.Add(new AuthenticationMethod { AuthenticationType = EAuthenticationType.STANDARD, AuthenticationName = "Authentification standard" });
            _authenticationMethods.Add(new AuthenticationMethod { AuthenticationType = EAuthenticationType.IP, AuthenticationName = "Authentification IP" });
            // Index 1 is the STANDARD entry added above, so standard authentication is the
            // preselected method.
            _authenticationMethodChoose = _authenticationMethods[1];

            // CheckBox SaveLogin
            AutomaticallyLogin = COptions.Instance.AutomaticallyLogin;

            // The timer is built in a queued dispatcher action, so it belongs to the UI thread;
            // the field stays null until that action has run.
            Deployment.Current.Dispatcher.BeginInvoke(() =>
            {
                timer = new DispatcherTimer() { Interval = new TimeSpan(0, 0, 15) };
                timer.Tick += new EventHandler(timer_Tick);
            });

            // Event must Execute to APP
            Messenger.Default.Register<NotificationMessageAction<bool>>(this, onCanClose);
        }

        public void Start()
        {
            bool hasWindowsIdentity = CSettings.WindowsIdentity.HasDomain;

            bool authMethodsWindowsSecurity = false;
            bool isUser = false;
            bool authMethodsWindows = false;
            if (CSettings.AutoConnectInfos != null)
            {
                // AuthMethods is uppercased and split on '|'. Only the first entry selects
                // WINDOWSSECURITY or WINDOWS auto-connect, while WINDOWS anywhere in the list is
                // enough to prefill the Windows user name. Example: "tws|windows" gives
                // ["TWS","WINDOWS"]; Username is filled from the Windows identity if empty, but
                // authMethodsWindows stays false because tab[0] is "TWS".
                string[] tab = CSettings.AutoConnectInfos.AuthMethods.ToUpper().Split('|');

                if (tab[0] == "WINDOWSSECURITY")
                {
                    CLogger.Info("Use WindowsSecurity AuthMethods");
                    authMethodsWindowsSecurity = true;
                }
                if (tab.Contains("WINDOWS"))
                {
                    if (String.IsNullOrWhiteSpace(Username))
                        Username = CSettings.WindowsIdentity.UserName;

                    if (!String.IsNullOrWhiteSpace(Username) && tab[0] == "WINDOWS")
                    {
                        CLogger.Info("Use Windows AuthMethods with username " + CSettings.Instance.Username);
                        authMethodsWindows = true;
                    }
                }
                isUser = CSettings.AutoConnectInfos.IsUser;
            }

            // A configured user name overrides whatever the Windows identity provided; going
            // through the Username setter also loads any saved password for it.
            if (!String.IsNullOrWhiteSpace(CSettings.Instance.Username))
                Username = CSettings.Instance.Username;

            // The page is skipped in three cases: the settings disable it, a domain Windows
            // identity exists with WINDOWSSECURITY first and IsUser set, or WINDOWS is first and a
            // user name was found. These paths connect with a null password.
            if (!CSettings.Instance.UseAuthenticationPage ||
                (hasWindowsIdentity && authMethodsWindowsSecurity != false && isUser != false) ||
                authMethodsWindows)
            {
                DisplayLoginPage = false;
                Connecting = true;
                CInit.Start(Username, null);
            }
            else
            {
                // Otherwise the last used saved login is restored. Auto-login needs both the saved
                // flag and a normal start; after a restart, or with the flag off, the login is
                // only prefilled and SaveLogin is ticked so a success saves it again.
                COptionLoginInfo lastUse = getLastLoginUse();
                if (lastUse != null)
                {
                    Username = lastUse.Username;
                    Password = cryptage.DecrypterChaineOuPas(lastUse.Password);
                    if (COptions.Instance.AutomaticallyLogin && !COptions.Instance.IsRestart)
                    {
                        DisplayLoginPage = false;
                        Connecting = true;
                        CInit.Start(Username, Password);
                    }
                    else
                        SaveLogin = true;
                }
            }

            // IsRestart suppresses auto-login for exactly one start: it is cleared and persisted
            // right after being read.
            if (COptions.Instance.IsRestart)
            {
                COptions.Instance.IsRestart = false;
                COptions.Instance.Save(false);
            }
        }

        private void onCanClose(NotificationMessageAction<bool> e)
        {
            // Without a token no session exists, so the close is allowed immediately with no
            // clean-up.
            if (ViewModelLocator.Instance.Datas.Token == null)
            {
                e.Execute(true);
                return;
            }

            // Only the "CanCloseCaller" notification is answered here, and on a worker thread so
            // the waits below don't block the UI thread; other notifications with a token get no
            // answer from this method.
            if (e.Notification == "CanCloseCaller")
            {
                Thread thread = new Thread(onThreadToClose);
                thread.Start(e);
            }
        }

        /// <summary>
        /// Runs up to two server calls, each waited on for at most 2.5 s, so closing can be delayed
        /// by about 5 s; the close is then allowed on the dispatcher whether or not the calls
        /// answered.
        /// </summary>
        void onThreadToClose(object parameter)
        {
            NotificationMessageAction<bool> e = parameter as NotificationMessageAction<bool>;

            // The social-network disconnect is sent only when the user profile has collaboration
            // GUIDs.
            if (ViewModelLocator.Instance.Datas.UserProfile.CollaborationGuids != null && ViewModelLocator.Instance.Datas.UserProfile.CollaborationGuids.Count > 0)
            {
                CWebServicesManager.Instance.SocialCollaboration.Client.TWS_DisconnectFromSocialNetworkCompleted += onDisconnectFromSocialNetworkCompleted;
                CWebServicesManager.Instance.SocialCollaboration.Client.TWS_DisconnectFromSocialNetworkAsync(ViewModelLocator.Instance.Datas.Token.Guid, "", e);

                // The timeout lets closing continue if the server never replies.
                closingWaiter.WaitOne(2500);
            }

            // The virtual SIP registration is sent only for an IP phone that is not one-number and
            // whose SIP configuration is monitored by the server.
            if (ViewModelLocator.Instance.Datas.myMonitoredDevice.Type == EDeviceType.IP_PHONE &&
                !ViewModelLocator.Instance.Datas.myMonitoredDevice.IsOneNumber &&
                ViewModelLocator.Instance.Datas.myMonitoredDevice.SipConfiguration.IsMonitoredByServer)
            {
                CWebServicesManager.Instance.ToolKit.Client.TWS_WebRegisterVirtualSipCompleted += onWebRegisterVirtualSipCompleted;
                CWebServicesManager.Instance.ToolKit.Client.TWS_WebRegisterVirtualSipAsync(ViewModelLocator.Instance.Datas.Token.Guid, "TWS-CAL", ViewModelLocator.MyContact.CurrentDevice.Number, e);

                closingWaiter.WaitOne(2500);
            }

            Deployment.Current.Dispatcher.BeginInvoke(() => e.Execute(true));
        }
        /// <summary>
        /// The call's result is not inspected; the handler only releases the thread waiting in
        /// onThreadToClose, and the finally makes sure that happens.
        /// </summary>
        private void onDisconnectFromSocialNetworkCompleted(object sender, AsyncCompletedEventArgs e)
        {
            try { }
            finally
            {
                closingWaiter.Set();
            }
        }
        /// <summary>
        /// Same as the social-network handler: it only wakes the closing thread.
        /// </summary>
        private void onWebRegisterVirtualSipCompleted(object sender, TWS_WebRegisterVirtualSipCompletedEventArgs e)
        {
            try { }
            finally
            {
                closingWaiter.Set();
            }
        }

        #region Properties
        #region Field
        /// <summary>
        /// Reaching LOGGED persists the current credentials through saveLogin; DISCONNECT returns
        /// early so a logout never writes them.
        /// </summary>
        void LoginViewModel_PropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            if (e.PropertyName == "Logged" && this.Logged == LOGIN.DISCONNECT)
                return;

            if (e.PropertyName == "Logged" && this.Logged == LOGIN.LOGGED)
                saveLogin();
        }

        public LOGIN Logged
        {
            get { return _logged; }
            set
            {
                _logged = value;
                RaisePropertyChanged("Logged");
            }
        }
        /// <summary>
        /// Besides storing the name, the setter fills Password from the saved logins: a known name
        /// gets its stored password decrypted, or empty when none was kept; an unknown non-empty
        /// name leaves Password as typed; an empty name clears it. Picking a saved name from
        /// Usernames therefore fills its password.
        /// </summary>
        public string Username
        {
            get { return _username; }
            set
            {
                _username = value;

                // Password
                int count = COptions.Instance.LoginInfos.Count(u => u.Username == _username);
                if (count > 0)
                {
                    string pass = getUserPassword(_username);

                    if (!String.IsNullOrEmpty(pass))
                        Password = cryptage.DecrypterChaineOuPas(pass);
                    else
                        Password = String.Empty;
                }
                else if (String.IsNullOrEmpty(_username))
                    Password = string.Empty;

                // Any edit of the name hides the previous login error.
                ErrorMessage = string.Empty;
                RaisePropertyChanged("Username");
            }
        }
        public string Password
        {
            get { return _password; }
            set
            {
                // Editing the password also hides the previous login error.
                _password = value;
                ErrorMessage = string.Empty;
                RaisePropertyChanged("Password");
            }
        }
        public bool SaveLogin
        {
            get { return _saveLogin; }
            set
            {
                _saveLogin = value;
                RaisePropertyChanged("SaveLogin");
            }
        }
        /// <summary>
        /// Rebuilt from LoginInfos on every read and never notified, so names saved later appear
        /// only when the view reads the property again.
        /// </summary>
        public ObservableCollection<String> Usernames
        {
            get
            {
                var uc = new ObservableCollection<String>();
                uc.AddRange(COptions.Instance.LoginInfos.Select(u => u.Username));
                return uc;
            }
        }

        public bool DisplayLoginPage
        {
            get { return _displayLoginPage; }
            set
            {
                _displayLoginPage = value;
                RaisePropertyChanged("DisplayLoginPage");
            }
        }
        public bool Connecting
        {
            get { return _connecting; }
            set
            {
                _connecting = value;
                RaisePropertyChanged("Connecting");
            }
        }
        public double ConnectionValueProgress
        {
            get { return _connectionValueProgress; }
            set
            {
                _connectionValueProgress = value;
                RaisePropertyChanged("ConnectionValueProgress");
            }
        }
        public string ConnectionMessage
        {
            get { return _connectionMessage; }
            set
            {
                _connectionMessage = value;
                RaisePropertyChanged("ConnectionMessage");
            }
        }
        public bool AutomaticallyLogin
        {
            get { return _automaticallyLogin; }
            set
            {
                _automaticallyLogin = value;
                RaisePropertyChanged("AutomaticallyLogin");
            }
        }
        /// <summary>
        /// Notifies UpdateErrorMessage rather than its own name, since the view shows only the
        /// derived message; the getter is private.
        /// </summary>
        public string UpdateError
        {
            private get { return _updateError; }
            set
            {
                _updateError = value;
                RaisePropertyChanged("UpdateErrorMessage");
            }
        }
        /// <summary>
        /// Empty when there is no error or when the app was started by the launcher; otherwise logs
        /// the raw error on every read and returns one generic localized text instead of it.
        /// </summary>
        public string UpdateErrorMessage
        {
            get
            {
                if (String.IsNullOrWhiteSpace(_updateError))
                    return String.Empty;
                else
                {
                    if (CSettings.StartByLauncher)
                        return String.Empty;
                    else
                    {
                        CLogger.Warn(_updateError);
                        String message = LangHelper.GetString("UpdateMessageFailure");
                        return message;
                    }
                }
            }
        }
        /// <summary>
        /// Setting true does not notify; it starts the 15 s timer, whose tick raises the
        /// notification, so a download is shown only once it has lasted that long. Setting false
        /// notifies at once; a tick still pending later re-raises the false value.
        /// </summary>
        public bool IsDownloading
        {
            get { return _isDownloading; }
            set
            {
                _isDownloading = value;
                if (_isDownloading)
                    timer.Start();
                else
                    RaisePropertyChanged("IsDownloading");
            }
        }

        public bool DisplayDevicePassword
        {
            get { return _displayDevicePassword; }
            set
            {
                _displayDevicePassword = value;
                RaisePropertyChanged("DisplayDevicePassword");
            }
        }
        public string PhonePassword
        {
            get { return _phonePassword; }
            set
            {
                _phonePassword = value;
                RaisePropertyChanged("PhonePassword");
            }
        }

        public string Servername
        {
            get { return CSettings.Instance.Servername; }
        }

        public bool IsForSnom
        {
            get { return CSettings.Instance.TWSForSnom; }
        }

        /// <summary>
        /// Also notifies DisplayErrorMessage, which is derived from this text.
        /// </summary>
        public string ErrorMessage
        {
            get { return _errorMessage; }
            set
            {
                _errorMessage = value;
                RaisePropertyChanged("ErrorMessage");
                RaisePropertyChanged("DisplayErrorMessage");
            }
        }

        public bool DisplayErrorMessage
        {
            get
            {
                if (String.IsNullOrWhiteSpace(ErrorMessage))
                    return false;
                return true;
            }
        }

        /// <summary>
        /// Also notifies DisplayTextBox, which depends on the chosen method's type.
        /// </summary>
        public AuthenticationMethod AuthenticationMethodChoose
        {
            get { return _authenticationMethodChoose; }
            set
            {
                _authenticationMethodChoose = value;
                RaisePropertyChanged("AuthenticationMethodChoose");
                RaisePropertyChanged("DisplayTextBox");
            }
        }
        public ObservableCollection<AuthenticationMethod> AutenticationMethods
        {
            get { return _authenticationMethods; }
        }

        /// <summary>
        /// True only for the WINDOWS authentication type.
        /// </summary>
        public bool DisplayTextBox
        {
            get
            {
                if (AuthenticationMethodChoose.AuthenticationType == EAuthenticationType.WINDOWS)
                    return true;
                return false;
            }
        }

        public string UsernameToChange
        {
            get { return _usernameToChange; }
            set
            {
                _usernameToChange = value;
                RaisePropertyChanged("UsernameToChange");
            }
        }

        /// <summary>
        /// False when no auto-connect methods are configured. Unlike Start, the string is not
        /// uppercased, so only an entry written exactly as TWS enables the change-password option.
        /// </summary>
        public bool CanChangePassword
        {
            get
            {
                if (CSettings.AutoConnectInfos == null || CSettings.AutoConnectInfos.AuthMethods == null)
                    return false;

                string[] tab = CSettings.AutoConnectInfos.AuthMethods.Split('|');

                if (tab.Contains("TWS"))
                    return true;
                return false;
            }
        }

        public CRunAtStartup RunAtStartup { get { return _runAtStartup; } }

        public CCultureParameter CultureParameter { get { return _cultureParameter; } }
        #endregion Field

        #region Command
        public RelayCommand Command_Login { get; private set; }
        public RelayCommand Command_Disconnected { get; private set; }
        public RelayCommand Command_CancelDownloadPlugin { get; private set; }
        public RelayCommand Command_SaveDevicePassword { get; private set; }
        public RelayCommand<string> Command_GenerateNewPassword { get; private set; }
        #endregion Command
        #endregion Properties

        #region Command Action 
        /// <summary>
        /// Hides the form, shows progress and starts the connection with the typed credentials; the
        /// outcome comes back later through Connect or Disconnect.
        /// </summary>
        void onLogin()
        {
            DisplayLoginPage = false;
            Connecting = true;
            CInit.Start(Username, Password); // Connection 
        }

        /// <summary>
        /// Setting DISCONNECT hits the early return in LoginViewModel_PropertyChanged, so nothing
        /// is saved.
        /// </summary>
        void onDisconnected()
        {
            Logged = LOGIN.DISCONNECT;
        }

        void onCancelDownloadPlugin()
        {
            CPluginManager.CancelDownload();
        }

        /// <summary>
        /// Encrypts the typed phone password and sends it with the session token and the current
        /// device number; the completion handler unsubscribes itself, so each click adds exactly
        /// one subscription.
        /// </summary>
        void onSaveDevicePassWord()
        {
            CCryptage cryptage = new CCryptage(); // Default SKEY
            string encrypterPassword = cryptage.EncrypterChaine(PhonePassword);
            CWebServicesManager.Instance.User.Client.TWS_SetUserDevicePasswordCompleted += onSetUserDevicePasswordCompleted;
            CWebServicesManager.Instance.User.Client.TWS_SetUserDevicePasswordAsync(ViewModelLocator.Instance.Datas.Token.Guid, ViewModelLocator.MyContact.CurrentDevice.Number, encrypterPassword);
        }
        void onSetUserDevicePasswordCompleted(object sender, TWS_SetUserDevicePasswordCompletedEventArgs e)
        {
            CWebServicesManager.Instance.User.Client.TWS_SetUserDevicePasswordCompleted -= onSetUserDevicePasswordCompleted;
            // Only a successful, uncancelled call with Ok hides the device-password prompt and
            // starts monitoring; any failure leaves the prompt open for another try.
            if (e.Error == null && !e.Cancelled && e.Result.Ok)
            {
                DisplayDevicePassword = false;
                Connecting = true;
                CEventParser.WebStartMonitor();
            }
        }

        /// <summary>
        /// Subscribes before sending; the completion handler removes the subscription in its
        /// finally block.
        /// </summary>
        private void onGenerateNewPassword(string username)
        {
            CWebServicesManager.Instance.User.Client.TWS_GenerateUserPasswordCompleted += onGenerateUserPasswordCompleted;
            CWebServicesManager.Instance.User.Client.TWS_GenerateUserPasswordAsync(username);
        }
        /// <summary>
        /// Keeps the command disabled until a non-blank user name is given.
        /// </summary>
        private bool canGenerateNewPassword(string username)
        {
            if (String.IsNullOrWhiteSpace(username))
                return false;
            return true;
        }
        /// <summary>
        /// Forwards the server result under the "GenerateNewPassword" token to whichever view
        /// listens and clears the entered name. Any exception raised here is only logged, and the
        /// subscription is removed in every case.
        /// </summary>
        void onGenerateUserPasswordCompleted(object sender, TWS_GenerateUserPasswordCompletedEventArgs e)
        {
            try
            {
                Messenger.Default.Send<NotificationMessage<CResult>>(new NotificationMessage<CResult>(e.Result, null), "GenerateNewPassword");

                UsernameToChange = String.Empty;
            }
            catch (Exception ea)
            {
                CLogger.Error(ea);
            }
            finally
            {
                CWebServicesManager.Instance.User.Client.TWS_GenerateUserPasswordCompleted -= onGenerateUserPasswordCompleted;
            }
        }
        #endregion Command Action

        /// <summary>
        /// Uses COM automation to read the desktop folder path, then scans the desktop items for
        /// shortcuts whose lowercased name contains "appname" and builds a quoted target path
        /// followed by its arguments. If several shortcuts match, the last one wins; with none the
        /// result is empty.
        /// </summary>
        private string GetSLLauncherCommand()
        {
            string desktop = "";
            string str = "";

            dynamic shell = AutomationFactory.CreateObject("WScript.Shell");
            using (shell)
            {
                desktop = shell.SpecialFolders("Desktop");
            }

            dynamic app = AutomationFactory.CreateObject("Shell.Application");
            using (app)
            {
                dynamic folder = app.NameSpace(desktop);

                foreach (var item in folder.Items())
                {
                    if (item.IsLink)
                    {
                        string name = item.Name.ToLower();
                        if (name.Contains("appname"))
                        {
                            dynamic link = item.GetLink();
                            str = "\"" + link.Path + "\" " + link.Arguments;
                        }
                    }
                }
            }
            return str;
        }
        /// <summary>
        /// Runs the given command line through WScript.Shell; an empty command does nothing and any
        /// error from COM automation is swallowed.
        /// </summary>
        public static void StartAgain(string SLLauncherCommand)
        {
            if (!String.IsNullOrEmpty(SLLauncherCommand))
                try
                {
                    dynamic shell = AutomationFactory.CreateObject("WScript.Shell");

                    using (shell)
                    {
                        shell.Run(SLLauncherCommand);
                    }
                }
                catch { }
        }
        /// <summary>
        /// Clears LastUse on every saved login and then flags the current user, so at most one
        /// entry is the last used. A new name gets a new entry; for a known name the stored
        /// password is replaced only when a non-empty one was typed, so a blank field keeps the old
        /// one. With an empty Username no entry is flagged, and Start then finds no last login.
        /// </summary>
        private void saveLogin()
        {
            COptions.Instance.LoginInfos.ForEach(u => u.LastUse = false);
            if (!String.IsNullOrEmpty(Username))
            {
                COptionLoginInfo login = COptions.Instance.LoginInfos.FirstOrDefault(u => u.Username == Username);

                if (login == null && !String.IsNullOrEmpty(Username))
                {
                    login = new COptionLoginInfo()
                    {
                        Username = Username,
                        LastUse = true
                    };

                    if (!String.IsNullOrEmpty(Password))
                        login.Password = cryptage.EncrypterChaine(Password);

                    COptions.Instance.LoginInfos.Add(login);
                }
                else
                {
                    if (!String.IsNullOrEmpty(Password))
                        login.Password = cryptage.EncrypterChaine(Password);
                    login.LastUse = true;
                }
            }

            // Auto login
            COptions.Instance.AutomaticallyLogin = AutomaticallyLogin;
            COptions.Instance.Save(false);
        }
        private COptionLoginInfo getLastLoginUse()
        {
            // Picks the first entry flagged as last used; saveLogin leaves at most one flagged.
            COptionLoginInfo login = COptions.Instance.LoginInfos.FirstOrDefault(u => u.LastUse == true);
            return login;
        }
        /// <summary>
        /// Returns the stored, still encrypted password for a saved name, or null for an empty or
        /// unknown name.
        /// </summary>
        private string getUserPassword(string username)
        {
            if (!String.IsNullOrEmpty(username))
            {
                COptionLoginInfo login = COptions.Instance.LoginInfos.FirstOrDefault(u => u.Username == username);
                if (login != null)
                    return login.Password;
            }
            return null;
        }

        public void IsLogged(bool isLogged)
        {
            // Re-posts itself on the UI dispatcher when called from another thread, because it
            // touches bound state and the Messenger.
            if (!Deployment.Current.Dispatcher.CheckAccess())
            {
                Deployment.Current.Dispatcher.BeginInvoke(() => { IsLogged(isLogged); });
                return;
            }

            // Only a successful login acts here: credentials are saved if SaveLogin is ticked,
            // then the main view is requested; false does nothing.
            if (isLogged)
            {
                if (SaveLogin)
                    saveLogin();

                Messenger.Default.Send(new NotificationMessage(this, "OpenView"), "OpenView");
            }
        }
        public void SetValueProgress(double value, string message)
        {
            // Thread-safe entry for connection progress; values are applied on the UI thread.
            if (!Deployment.Current.Dispatcher.CheckAccess())
            {
                Deployment.Current.Dispatcher.BeginInvoke(() => { SetValueProgress(value, message); });
                return;
            }

            ConnectionValueProgress = value;
            ConnectionMessage = message;
        }

        public void Connect() { IsLogged(true); }
        /// <summary>
        /// Order matters: the main view is closed and the ViewModelLocator cleared before the login
        /// form is shown again, progress reset and the failure message translated. A null message
        /// leaves no error shown.
        /// </summary>
        public void Disconnect(string message = null)
        {
            if (!Deployment.Current.Dispatcher.CheckAccess())
            {
                Deployment.Current.Dispatcher.BeginInvoke(() => Disconnect(message));
                return;
            }

            CLogger.Info("Disconnected");

            Messenger.Default.Send(new NotificationMessage(this, "CloseView"), "CloseView");

            ViewModelLocator.Clear();

            IsLogged(false);

            DisplayLoginPage = true;
            Connecting = false;

            SetValueProgress(0, string.Empty);

            setErrorMessage(message);
        }
        /// <summary>
        /// Translates a server code into localized text by prefix match. Longer codes are tested
        /// before their shorter prefixes (not_authorized_voip before not_authorized,
        /// incorrect_password_or_user before incorrect_password, api_key_dynamic_key_expired before
        /// api_key); an unknown code is shown as given.
        /// </summary>
        private void setErrorMessage(string message)
        {
            CLogger.Warn(message);

            if (String.IsNullOrEmpty(message))
            {
                ErrorMessage = String.Empty;
                return;
            }

            // Codes whose text has a {0} placeholder read list[1], so those messages must carry a
            // second space-separated word. Example: "user_disabled user42" gives list[1] =
            // "user42" in the message.
            string[] list = message.Split(' ');
            // Connection message
            if (message.StartsWith("user_disabled"))
                ErrorMessage = LangHelper.GetString("login_user_disabled").Replace("{0}", list[1]);
            else if (message.StartsWith("not_authorized_voip"))
                ErrorMessage = LangHelper.GetString("login_not_authorized_voip");
            else if (message.StartsWith("not_authorized"))
                ErrorMessage = LangHelper.GetString("login_not_authorized");
            else if (message.StartsWith("user_not_found"))
            {
                ErrorMessage = LangHelper.GetString("login_user_not_found");
                // The field is cleared directly rather than through the Username setter, because
                // the setter would also blank ErrorMessage, which was just set.
                _username = String.Empty;
                RaisePropertyChanged("Username");
            }
            else if (message.StartsWith("incorrect_password_or_user") || message.StartsWith("password_must_be_filled"))
                ErrorMessage = LangHelper.GetString("login_incorrect_password_or_user");
            else if (message.StartsWith("incorrect_password"))
                ErrorMessage = LangHelper.GetString("login_incorrect_password");
            else if (message.StartsWith("ldap_server_address_not_configured"))
                ErrorMessage = LangHelper.GetString("login_ldap_server_address_not_configured");
            else if (message.StartsWith("parameter_ldap_must_be_filled"))
                ErrorMessage = LangHelper.GetString("login_parameter_ldap_must_be_filled").Replace("{0}", list[1]);
            else if (message.StartsWith("unable_to_connect_ldap"))
                ErrorMessage = LangHelper.GetString("login_unable_to_connect_ldap").Replace("{0}", list[1]);
            else if (message.StartsWith("connection_error_ldap"))
                ErrorMessage = LangHelper.GetString("login_connection_error_ldap");
            else if (message.StartsWith("unkown_user_ldap"))
                ErrorMessage = LangHelper.GetString("login_unkown_user_ldap").Replace("{0}", list[1]);
            else if (message.StartsWith("not_authentificated_windows"))
                ErrorMessage = LangHelper.GetString("login_not_authentificated_windows").Replace("{0}", list[1]);
            else if (message.StartsWith("unknown_authentication_method"))
                ErrorMessage = LangHelper.GetString("login_unknown_authentication_method").Replace("{0}", list[1]);

            // CAL Message
            else if (message.StartsWith("device_not_found"))
                ErrorMessage = LangHelper.GetString("login_device_not_found");

            else if (message.StartsWith("user_password_not_configured"))
                ErrorMessage = LangHelper.GetString("login_password_not_configured").Replace("{0}", list[1]);

            // TWS API
            else if (message.StartsWith("api_key_dynamic_key_expired"))
                ErrorMessage = LangHelper.GetString("login_dynamic_key_expired");
            else if (message.StartsWith("api_key"))
                ErrorMessage = LangHelper.GetString("Error") + " : " + message;

            // Unknow
            else
                ErrorMessage = message;
        }

        #region Timer
        /// <summary>
        /// Raises the deferred IsDownloading notification once and stops, so the timer fires only
        /// once per start.
        /// </summary>
        void timer_Tick(object sender, EventArgs e)
        {
            RaisePropertyChanged("IsDownloading");
            timer.Stop();
        }
        #endregion Timer
    }
}
