/*
 * Backs a phone-device setup screen through one shared static instance guarded by _locker. Init
 * fills the credential and address fields on the UI dispatcher. Setting Ip, or running
 * Command_GenerateCode, starts a background thread that asks the server for a code; the reply is
 * stripped of markup into Code, and UrlBrowserTws is refreshed. Command_SaveConfig encrypts and
 * stores the admin credentials, sends them to the web service and, once that call completes, sends
 * YealinkIp. Start blocks its caller on _autoResetEvent until a "YealinkConfigClose" message
 * arrives, and Init's cross-thread path waits on the same event object.
 */
using GalaSoft.MvvmLight;
using GalaSoft.MvvmLight.Command;
using GalaSoft.MvvmLight.Messaging;
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Net;
using System.Threading;
using System.Windows;

using RaldaNo;
using TWS_Database;
using DaldaTor;
using TWS_Localizing.Languages;
using ZenvoTec.WebManager;
using ZenvoTec.Utils;
using ZenvoTec.ViewModels.Preferences;
using TWS_Security_SL;
using BelmeRa;
using System.Windows.Threading;
using System.Text.RegularExpressions;

namespace ZenvoTec.ViewModels.PbxConfig
{
    public class CYealinkDeviceConfig : ViewModelBase
    {
        #region Singleton management

        /// <summary>
        /// Format template read only by UrlBrowserTws: {0} is filled with CSettings.ServerName and
        /// {1} with Code.
        /// </summary>
        private string _urlBrowserTws = "http://{0}/ylk/setcode/{1}";

        /// <summary>
        /// The shared instance; it is read and written only inside lock (_locker), through Instance
        /// or the constructor.
        /// </summary>
        private static CYealinkDeviceConfig _instance;

        // Variables
        private string _username;
        private string _password;
        private string _yealinkIp;
        private CPbxLink _pbxLink;
        private CDevice _device;

        private string _code;
        private ObservableCollection<string> _ips;
        private string _ip;
        private string _messageTest;

        // Commands
        private RelayCommand _command_GenerateCode;
        private RelayCommand _command_SaveConfig;
        private RelayCommand _command_TestConnection;

        public static CYealinkDeviceConfig Instance
        {
            get
            {
                // The first read creates the object under the lock, so concurrent first reads all
                // get the same instance.
                lock (_locker)
                {
                    if (_instance == null)
                    {
                        _instance = new CYealinkDeviceConfig();
                    }

                    return _instance;
                }

            }
            private set
            {
                lock (_locker)
                {
                    _instance = value;
                }

            }
        }

        public CYealinkDeviceConfig()
        {
            // The constructor holds _locker while the Instance setter takes it again; this works
            // because Monitor locks are re-entrant on the same thread. A directly constructed
            // object becomes the shared instance only if none exists yet.
            lock (_locker)
            {
                if (_instance == null)
                {
                    Instance = this;
                }
            }
        }

        #endregion

        // Properties
        public CYealinkDeviceConfig Binding
        {
            // Always returns the shared instance, not necessarily this object, so bindings made
            // through any object reach the same state.
            get { return CYealinkDeviceConfig.Instance; }
        }

        public string UrlBrowserTws
        {
            get { return string.Format(_urlBrowserTws, CSettings.ServerName, Code); }
        }

        public string Username
        {
            get
            {
                return _username;
            }
            set
            {
                _username = value;
                RaisePropertyChanged(() => Username);
            }
        }

        public string Password
        {
            get
            {
                return _password;
            }
            set
            {
                _password = value;
                RaisePropertyChanged(() => Password);
            }
        }

        public string YealinkIp
        {
            get
            {
                return _yealinkIp;
            }
            set
            {
                _yealinkIp = value;
                RaisePropertyChanged(() => YealinkIp);
            }
        }

        public CPbxLink PbxLink
        {
            get
            {
                return _pbxLink;
            }
            set
            {
                _pbxLink = value;
                RaisePropertyChanged(() => PbxLink);
            }
        }

        public CDevice Device
        {
            get
            {
                return _device;
            }
            set
            {
                _device = value;
                RaisePropertyChanged(() => Device);
            }
        }

        public string Code
        {
            get
            {
                return _code;
            }
            set
            {
                _code = value;
                RaisePropertyChanged(() => Code);
                // IsCode is derived from Code, so it must be re-raised whenever Code changes.
                RaisePropertyChanged(() => IsCode);
            }
        }

        public ObservableCollection<string> Ips
        {
            get
            {
                return _ips;
            }
            set
            {
                _ips = value;
                RaisePropertyChanged(() => Ips);
            }
        }

        public string Ip
        {
            get
            {
                return _ip;
            }
            set
            {
                _ip = value;

                // Any non-blank value starts code generation at once, before the notifications
                // below. onGenerateCode still applies its own NeedIp and IsIp checks.
                if (!string.IsNullOrWhiteSpace(_ip))
                {
                    onGenerateCode();
                }

                RaisePropertyChanged(() => Ip);
                RaisePropertyChanged(() => IsIp);
            }
        }

        public string MessageTest
        {
            get
            {
                return _messageTest;
            }
            set
            {
                _messageTest = value;
                RaisePropertyChanged(() => MessageTest);
            }
        }

        /// <summary>
        /// Indique si l'ip est valide
        /// </summary>
        public Boolean IsIp
        {
            get
            {
                IPAddress ip = new IPAddress(0);
                // TryParse overwrites the out variable, so its initial value does not matter;
                // null, empty or non-address text yields false.
                return IPAddress.TryParse(Ip, out ip);

            }
        }

        /// <summary>
        /// Indique si le PIN est valide
        /// </summary>
        public Boolean IsCode
        {
            get
            {
                return (!string.IsNullOrWhiteSpace(Code));
            }
        }

        public Boolean NeedIp
        {
            get
            {
                // True when Ips, filled by Init, is null or empty; in that case a valid manual Ip
                // is required before a code can be requested.
                if (Ips != null && Ips.Count != 0)
                {
                    return false;
                }
                else
                {
                    return true;
                }
            }
        }

        /// <summary>
        /// Vrai si on utilise le provider direct route
        /// </summary>
        public bool DirectRoute
        {
            get
            {
                // Read from preferences on every access; onTestConnection uses it to choose
                // between the call test and the HTTP POST test.
                return CPreferencesManager.GetParameter<bool>("HTTPProvider-DirectRoute");
            }
        }

        #region Command

        #region GenerateCode

        /// <summary>
        /// Génération du code
        /// </summary>
        /// <returns></returns>
        public RelayCommand Command_GenerateCode
        {
            get
            {
                // Created on first read and reused on later reads.
                if (_command_GenerateCode == null)
                {
                    _command_GenerateCode = new RelayCommand(onGenerateCode);
                }

                return _command_GenerateCode;
            }
        }

        /// <summary>
        /// Génération du pin
        /// </summary>
        /// <returns></returns>
        private void onGenerateCode()
        {
            // Proceeds when Ips already holds entries, or when Ip parses as an address. With Ips
            // empty and Ip blank, nothing happens.
            if (!NeedIp || (!string.IsNullOrWhiteSpace(Ip) && IsIp))
            {
                // generateCode runs on a new thread rather than the caller's, often the UI thread
                // in the Ip setter. Its result comes back through
                // codeWebRequest_OnWebRequestEvent.
                var thread = new Thread(new ThreadStart(generateCode));
                thread.Start();
            }
        }

        #endregion

        #region SaveConfig

        /// <summary>
        /// Sauvegarder la configuration
        /// </summary>
        /// <returns></returns>
        public RelayCommand Command_SaveConfig
        {
            get
            {
                if (_command_SaveConfig == null)
                {
                    _command_SaveConfig = new RelayCommand(onSaveConfig);
                }

                return _command_SaveConfig;
            }
        }

        private void onSaveConfig()
        {
            CCryptage cryptage = new CCryptage();
            // The password is stored and sent encrypted; Init reverses this with
            // DecrypterChaineOuPas.
            string passwordCrypt = cryptage.EncrypterChaine(Password);

            // Only the contact's first device is updated, so Devices must hold at least one entry.
            ViewModelLocator.MyContact.Devices[0].AdminUsername = Username;
            ViewModelLocator.MyContact.Devices[0].AdminPassword = passwordCrypt;

            // The device IP is sent only after the admin-info call completes, chained through
            // Client_TWS_SetDeviceAdminInfoCompleted.
            CWebServicesManager.Instance.User.Client.TWS_SetDeviceAdminInfoCompleted += new EventHandler<TWS_SetDeviceAdminInfoCompletedEventArgs>(Client_TWS_SetDeviceAdminInfoCompleted);
            CWebServicesManager.Instance.User.Client.TWS_SetDeviceAdminInfoAsync(ViewModelLocator.MyToken.Guid, ViewModelLocator.MyContact.Devices[0].Number, Username, passwordCrypt);
        }

        void Client_TWS_SetDeviceAdminInfoCompleted(object sender, TWS_SetDeviceAdminInfoCompletedEventArgs e)
        {
            // Second step of the save: sends YealinkIp for the same token and device number.
            CWebServicesManager.Instance.User.Client.TWS_SetDeviceIpAsync(ViewModelLocator.MyToken.Guid, ViewModelLocator.MyContact.Devices[0].Number, YealinkIp);
        }

        #endregion

        #region TestConnect

        /// <summary>
        /// Tester la connexion
        /// </summary>
        /// <returns></returns>
        public RelayCommand Command_TestConnection
        {
            get
            {
                if (_command_TestConnection == null)
                {
                    _command_TestConnection = new RelayCommand(onTestConnection);
                }

                return _command_TestConnection;
            }
        }

        /// <summary>
        /// Test de la connexion
        /// </summary>
        /// <returns></returns>
        private void onTestConnection()
        {
            if (DirectRoute)
            {
                // With DirectRoute on, the test places a call through the CTI default-device
                // command with the argument "0000" instead of contacting the phone over HTTP.
                ViewModelLocator.CTI.Command_MakeCallByDefaultDevice.Execute("0000");
            }
            else
            {
                string url = "http://{0}/servlet?key=X";

                url = string.Format(url, YealinkIp);

                // Otherwise the test POSTs to the address in YealinkIp with the plain Username and
                // Password; the outcome arrives in request_OnWebRequestEvent.
                CHttpWebRequest request = new CHttpWebRequest(url, Username, Password);
                request.Method = "POST";
                request.OnWebRequestEvent += new EventHandler<HttpWebRequestEventArgs>(request_OnWebRequestEvent);
                request.Start(null);
            }
        }

        #endregion

        #endregion

        #region Methods

        /// <summary>
        /// Résultat de la requête post de test de connexion
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void request_OnWebRequestEvent(object sender, HttpWebRequestEventArgs e)
        {
            // MessageTest is assigned through the dispatcher so its change notification is raised
            // on the dispatcher thread.
            Deployment.Current.Dispatcher.BeginInvoke(() =>
            {
                // Status mapping: 401 gives BadUserPassword, 404 or 400 gives ConnectionFailed,
                // 200 gives SetupDone, and any other status shows the raw e.Result text.
                if (e.Status == HttpStatusCode.Unauthorized)
                {
                    MessageTest = Language.BadUserPassword;
                }
                else if (e.Status == HttpStatusCode.NotFound || e.Status == HttpStatusCode.BadRequest)
                {
                    MessageTest = Language.ConnectionFailed;
                }
                else if (e.Status == HttpStatusCode.OK)
                {
                    MessageTest = Language.SetupDone;
                }
                else
                {
                    MessageTest = e.Result;
                }
            });
        }

        public void Init(CPbxLink pbxLink, CDevice device)
        {
            // On the dispatcher thread the fields are filled directly. From another thread, the
            // method queues itself on the dispatcher and blocks until that queued run signals
            // _autoResetEvent.
            if (Deployment.Current.Dispatcher.CheckAccess())
            {
                PbxLink = pbxLink;

                Device = device;

                // The count of this list decides NeedIp, and generateCode sends its entries in the
                // address list.
                Ips = new ObservableCollection<string>(CSettings.GetMyIps());

                Username = ViewModelLocator.MyContact.Devices[0].AdminUsername;
                CCryptage cryptage = new CCryptage();
                // DecrypterChaineOuPas reverses the EncrypterChaine applied in onSaveConfig.
                Password = cryptage.DecrypterChaineOuPas(ViewModelLocator.MyContact.Devices[0].AdminPassword);

                YealinkIp = ViewModelLocator.MyContact.Devices[0].Ip;
            }
            else
            {
                Deployment.Current.Dispatcher.BeginInvoke(() =>
                {
                    // On the dispatcher, the nested call passes CheckAccess, takes the direct
                    // branch, and then releases the waiting thread.
                    Init(pbxLink, device);
                    _autoResetEvent.Set();
                });

                _autoResetEvent.WaitOne();
            }
        }

        /// <summary>
        /// Auto-reset: each Set releases one waiting thread and then resets. Init and the
        /// Start/onCloseYealinkConfig pair both use this one object.
        /// </summary>
        static AutoResetEvent _autoResetEvent = new AutoResetEvent(false);
        /// <summary>
        /// Guards _instance; it is static so it exists before any instance is created.
        /// </summary>
        static object _locker = new object();

        /// <summary>
        /// Résultat de la requête
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void codeWebRequest_OnWebRequestEvent(object sender, HttpWebRequestEventArgs e)
        {
            Deployment.Current.Dispatcher.BeginInvoke(() =>
            {
                // The non-greedy "<.*?>" removes each tag on its own, so "<p>ab12</p>" becomes
                // "ab12". A greedy pattern would remove everything from the first '<' to the last
                // '>'.
                string pattern = "<.*?>";

                Code = Regex.Replace(e.Result, pattern, String.Empty);
                // UrlBrowserTws embeds Code, but the Code setter does not raise it.
                RaisePropertyChanged(() => UrlBrowserTws);
            });
        }

        /// <summary>
        /// Lancer l'affichage de l'écran de configuration de yealink si applicable
        /// </summary>
        public void Start()
        {
            // A missing parameter, or a value that Boolean.TryParse rejects, counts as false, so
            // the screen is shown.
            CMiniParameter isAlreadyYealinkConfig = ViewModelLocator.Parameters.FirstOrDefault(u => u.Name == "IsAlreadyYealinkConfig");

            Boolean parameterSaved;
            Boolean.TryParse(isAlreadyYealinkConfig != null ? isAlreadyYealinkConfig.Value : null, out parameterSaved);
            if (!parameterSaved)
            {
                // The close handler is registered before the open message is sent, so a close
                // arriving right away still signals the event.
                Messenger.Default.Register<NotificationMessage>(this, "YealinkConfigClose", onCloseYealinkConfig);
                Messenger.Default.Send(new NotificationMessage(null), "YealinkConfigOpen");
                // Blocks the calling thread until onCloseYealinkConfig calls Set. The preference
                // is saved only after the screen closes, so later Start calls skip it.
                _autoResetEvent.WaitOne();
                CPreferencesManager.SavePreference("IsAlreadyYealinkConfig", true);
            }
        }

        private void onCloseYealinkConfig(NotificationMessage e)
        {
            // Unregisters first, so that later close messages no longer signal the event.
            Messenger.Default.Unregister<NotificationMessage>(this, "YealinkConfigClose", onCloseYealinkConfig);
            _autoResetEvent.Set();
        }

        /// <summary>
        /// Génération du code
        /// </summary>
        private void generateCode()
        {
            string url = "http://{0}/ylk/getcode/{1}/{2}";

            //masque généricité devra etre interprété comme any
            Boolean plmAllIP = CPreferencesManager.GetParameter<bool>("ConfigureYealinkWithAny");
            string devIps = "any";
            if (!plmAllIP)
            {
                // Copies Ips so that adding Ip does not change the collection the view shows; Ips
                // must already have been set by Init.
                List<string> rtrips = new List<string>(Ips); //ip server pbx + possible autre ip si renseignée
                if (!string.IsNullOrWhiteSpace(Ip))
                {
                    rtrips.Add(Ip);
                }
                devIps = string.Join(",", rtrips);
            }

            url = string.Format(url, CSettings.ServerName, ViewModelLocator.MyContact.Guid, devIps);

            // Log
            CLogger.Info("Get yealink code : " + url);

            // Appel
            CHttpWebRequest codeWebRequest = new CHttpWebRequest(url);
            // The reply handler writes the stripped reply into Code on the dispatcher.
            codeWebRequest.OnWebRequestEvent += new EventHandler<HttpWebRequestEventArgs>(codeWebRequest_OnWebRequestEvent);
            codeWebRequest.Start(null);
        }

        #endregion

    }
}
