/*
 * Drives the automatic setup of a Snom desk phone so that it registers an extra SIP identity
 * pointing at the TWS server. The CSnomDeviceConfig view model takes the device address, admin
 * credentials and server data through Init, then runs the setup either in Start (blocking, asking
 * the UI to open a dialog on failure) or from Command_StartConfig on a worker thread. Both paths
 * create a CSnomDevice, whose Init chains three HTTP calls (enable admin mode, read the settings
 * XML, save new settings) and blocks until a callback posts a status. "OK" marks success and is
 * stored as the IsAlreadySnomConfig preference.
 */
using System;
using System.Collections.ObjectModel;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Threading;
using System.Windows;
using System.Windows.Browser;
using System.Xml;
using GalaSoft.MvvmLight;
using GalaSoft.MvvmLight.Command;
using GalaSoft.MvvmLight.Messaging;
using RaldaNo;
using TWS_Database;
using TWS_Localizing.Languages;
using DaldaTor;
using ZenvoTec.Utils;
using ZenvoTec.ViewModels.Preferences;

namespace ZenvoTec.ViewModels.PbxConfig
{
    public class CSnomDeviceConfig : ViewModelBase
    {
        #region #Singleton

        /// <summary>
        /// Guards every read and write of _instance, and is also taken by the constructor, so the
        /// lazy getter and the constructor agree on one shared instance.
        /// </summary>
        private static object _locker = new object();
        private static CSnomDeviceConfig _instance;

        /// <summary>
        /// Shared by Init (waiting for its dispatched re-call) and by Start (waiting for the
        /// SnomConfigClose message); starts unsignaled and resets after each released wait.
        /// </summary>
        private static AutoResetEvent _autoResetEvent = new AutoResetEvent(false);

        public static CSnomDeviceConfig Instance
        {
            get
            {
                lock (_locker)
                {
                    if (_instance == null)
                    {
                        _instance = new CSnomDeviceConfig();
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

        #endregion

        #region Prop


        /// <summary>
        /// Static, so it records whether any instance was given device data; set only by init and
        /// read by IsSnomDevice.
        /// </summary>
        private static bool _isInit = false;
        public static bool IsInit
        {
            get { return _isInit; }
            set { _isInit = value; }
        }

        private string _username;
        private string _password;
        private string _phoneNumber;
        private string _ip;
        private string _twsServer;
        private string _twsPort;
        private string _result;

        private bool _configIsOver;
        public bool ConfigIsOver
        {
            get { return _configIsOver; }
            set { _configIsOver = value; RaisePropertyChanged("ConfigIsOver"); }
        }

        private bool _configHasError;
        public bool ConfigHasError
        {
            get { return _configHasError; }
            set { _configHasError = value; RaisePropertyChanged("ConfigHasError"); }
        }

        private int _selectedKey;
        public int SelectedKey
        {
            get { return _selectedKey; }
            set
            {
                _selectedKey = value;
                RaisePropertyChanged("SelectedKey");
            }
        }

        private bool _configureKey;

        public bool ConfigureKey
        {
            get { return _configureKey; }
            set
            {
                _configureKey = value;
                RaisePropertyChanged("ConfigureKey");
            }
        }

        /// <summary>
        /// Rebuilt through CSnomDeviceInfo.GetSnomDevices on every read rather than cached here.
        /// </summary>
        public ObservableCollection<CSnomDeviceInfo> SnomDevices
        {
            get
            {
                return CSnomDeviceInfo.GetSnomDevices();
            }
        }

        public string Username
        {
            get { return _username; }
            set
            {
                _username = value; RaisePropertyChanged("Username");
            }
        }

        public string Password
        {
            get { return _password; }
            set
            {
                _password = value; RaisePropertyChanged("Password");
            }
        }

        public string PhoneNumber
        {
            get { return _phoneNumber; }
            set
            {
                _phoneNumber = value; RaisePropertyChanged("PhoneNumber");
            }
        }

        public string DeviceIp
        {
            get { return _ip; }
            set
            {
                _ip = value;
                RaisePropertyChanged("DeviceIp");
            }
        }

        public string TwsServer
        {
            get { return _twsServer; }
            set
            {
                _twsServer = value; RaisePropertyChanged("TwsServer");
            }
        }

        public string TwsPort
        {
            get { return _twsPort; }
            set
            {
                _twsPort = value; RaisePropertyChanged("TwsPort");
            }
        }

        public string Result
        {
            get { return _result; }
            set
            {
                _result = value; RaisePropertyChanged("Result");
            }
        }

        private RelayCommand _command_StartConfig;

        public RelayCommand Command_StartConfig
        {
            get
            {
                // Created on first access and reused afterwards, so bindings always see the same
                // command object.
                return _command_StartConfig ?? (_command_StartConfig = new RelayCommand(onStartConfig));
            }
        }

        #endregion

        #region Life

        /// <summary>
        /// The first constructed object becomes the shared instance; any later one is not
        /// registered and is instead passed, with the existing instance, to
        /// CTools.CopyInstanceRecursive.
        /// </summary>
        public CSnomDeviceConfig()
        {
            lock (_locker)
            {
                if (_instance == null)
                {
                    Instance = this;
                }
                else
                {
                    CTools.CopyInstanceRecursive(this, _instance);
                }
            }
        }

        #endregion

        #region Snom Device
        /// <summary>
        /// Property setters raise change notifications, so the values are applied on the dispatcher
        /// thread. When called from another thread the same method is posted to the dispatcher and
        /// the caller blocks on _autoResetEvent until that dispatched call has finished and
        /// signaled it.
        /// </summary>
        public void Init(CPbxLink pbxLink, CDevice device)
        {
            if (Deployment.Current.Dispatcher.CheckAccess())
            {
                // The server name comes from CSettings, not from the link; only the port is taken
                // from pbxLink and turned into text.
                init(device.Ip, device.Number, device.AdminUsername, device.AdminPassword, CSettings.ServerName, pbxLink.Port.ToString());
            }
            else
            {
                Deployment.Current.Dispatcher.BeginInvoke(() =>
                {
                    Init(pbxLink, device);
                    _autoResetEvent.Set();
                });

                _autoResetEvent.WaitOne();
            }
        }

        /// <summary>
        /// Copies the values into the bound properties that launchConfig later reads, then flags
        /// the class as initialized.
        /// </summary>
        private void init(string deviceIp, string ctiNumber, string user, string pwd, string twsServer, string twsPort)
        {
            DeviceIp = deviceIp;
            PhoneNumber = ctiNumber;
            Username = user;
            Password = pwd;
            TwsServer = twsServer;
            TwsPort = twsPort;

            IsInit = true;
        }

        /// <summary>
        /// Meant to be called off the UI thread, since it blocks. A missing parameter or one whose
        /// value does not parse as a bool leaves alreadyConfigured false, so the setup is
        /// attempted.
        /// </summary>
        public void Start()
        {
            CMiniParameter paramIsAlreadyConfigured = ViewModelLocator.Parameters.FirstOrDefault(u => u.Name == "IsAlreadySnomConfig");

            bool alreadyConfigured;
            bool.TryParse(paramIsAlreadyConfigured != null ? paramIsAlreadyConfigured.Value : null, out alreadyConfigured);
            if (!alreadyConfigured)
            {
                string result = launchConfig();
                // On failure the UI is asked to open the setup dialog, and this thread waits until
                // onCloseSnomConfig signals that the dialog was closed.
                if (result != "OK")
                {
                    // Registered before the open message is sent so that a close arriving right
                    // away is not missed.
                    Messenger.Default.Register<NotificationMessage>(this, "SnomConfigClose", onCloseSnomConfig);
                    Messenger.Default.Send(new NotificationMessage(null), "SnomConfigOpen");

                    _autoResetEvent.WaitOne();
                }
                else
                {
                    CPreferencesManager.SavePreference("IsAlreadySnomConfig", true);
                }
            }
        }

        /// <summary>
        /// launchConfig blocks until the device answers, so it runs on a new thread to keep the UI
        /// responsive.
        /// </summary>
        private void onStartConfig()
        {
            Thread thread = new Thread(onLaunchConfig);
            thread.Start();
        }

        private void onLaunchConfig()
        {
            // Property changes are marshaled back to the dispatcher; ConfigIsOver is cleared first
            // so the UI shows that a run is in progress.
            Deployment.Current.Dispatcher.BeginInvoke(() =>
            {
                ConfigIsOver = false;
            });

            string result = launchConfig();

            Deployment.Current.Dispatcher.BeginInvoke(() =>
            {
                // Only the exact string "OK" counts as success; any other text is a localized or
                // raw error message shown through Result.
                if (result == "OK")
                {
                    CPreferencesManager.SavePreference("IsAlreadySnomConfig", true);
                    ConfigHasError = false;
                    Result = result;
                }
                else
                {
                    ConfigHasError = true;
                    Result = result;
                }
                ConfigIsOver = true;
            });
        }

        /// <summary>
        /// Returns "OK" or an error text. DeviceIp, Username and Password must be non-blank; phone
        /// number, server and port are passed on unchecked.
        /// </summary>
        private string launchConfig()
        {
            string result = null;

            if (!string.IsNullOrWhiteSpace(DeviceIp) && !string.IsNullOrWhiteSpace(Username) && !string.IsNullOrWhiteSpace(Password))
            {
                CSnomDevice snomDevice = new CSnomDevice(DeviceIp, PhoneNumber, Username, Password, TwsServer, TwsPort, ConfigureKey, SelectedKey);
                result = snomDevice.Init();
            }
            else
            {
                // Called before reading the Language resource so the message follows the culture
                // configured for the application on this worker thread.
                CSettings.SetCultureInCurrentThread();
                result = Language.SnomRequired;
            }
            return result;
        }

        public void RefreshSelectedKey()
        {
            RaisePropertyChanged("SelectedKey");
        }

        /// <summary>
        /// Unregisters right away so each dialog close releases exactly one waiting Start call.
        /// </summary>
        private void onCloseSnomConfig(NotificationMessage e)
        {
            Messenger.Default.Unregister<NotificationMessage>(this, "SnomConfigClose", onCloseSnomConfig);

            _autoResetEvent.Set();
        }

        public static bool IsSnomDevice()
        {
            return IsInit;
        }

        public static bool IsGoodSnomVersion()
        {
            try
            {
                CMiniParameter paramSnomDeviceVersion = ViewModelLocator.Parameters.FirstOrDefault(u => u.Name == "SnomDeviceVersion");
                string snomVersion = String.Empty;
                snomVersion = paramSnomDeviceVersion.Value.ToString();
                if (!String.IsNullOrEmpty(snomVersion))
                {
                    string[] snomTypeAndVersion = snomVersion.Split(' ');
                    string version = snomTypeAndVersion[1];
                    string[] splitVersion = version.Split('.');
                    string fullVersion = splitVersion[0] + "." + splitVersion[1] + "." + splitVersion[2] + "." +
                            splitVersion[3];
                    Version deviceVersion = new Version(fullVersion);
                    Version goodSnomVersion = new Version("8.7.4");
                    int resultSnomVersion = deviceVersion.CompareTo(goodSnomVersion);
                    if (resultSnomVersion > 0)
                        return true;
                    return false;
                }

            }
            catch (Exception ex)
            {
                CLogger.Error(ex);
            }
            return true;
        }
        #endregion
    }

    /// <summary>
    /// Performs one configuration run against one phone. Init starts the first HTTP request, then
    /// each response handler starts the next step, and release records the final status and wakes
    /// the waiting Init.
    /// </summary>
    public class CSnomDevice
    {
        /// <summary>
        /// Static, so runs on different CSnomDevice objects are serialized; this matters because
        /// the wait event below is static as well.
        /// </summary>
        private static object _locker = new object();
        private static AutoResetEvent _autoResetEvent = new AutoResetEvent(false);

        private string _user;
        private string _pwd;
        private string _settings;
        private int _twsId;

        #region Main
        private string _mainId;
        private string _mainAccount;
        private string _mainRegistrar;
        private string _main_idle_name;
        private string _main_real_name;
        #endregion

        #region Cti
        private string _ctiId;
        private string _ctiAccount;
        private string _ctiRegistrar;
        private string _ctiOutbound;
        private string _ctiNumber;
        #endregion

        private string _twsServer;
        private string _twsPort;

        /// <summary>
        /// Plain HTTP on port 80. If the address passed to the constructor does not parse, the
        /// loopback default stays in place.
        /// </summary>
        private IPEndPoint _ipEndPoint = new IPEndPoint(IPAddress.Parse("127.0.0.1"), 80);
        private string _ip
        {
            get
            {
                try
                {
                    return _ipEndPoint.Address.ToString();
                }
                catch (Exception ex)
                {
                    CLogger.Error(ex);
                    return null;
                }
            }
        }
        private string _mac { get; set; }
        /// <summary>
        /// Falls back from the idle text to the real name to the account name, taking the first
        /// that is not blank.
        /// </summary>
        private string _display
        {
            get
            {
                if (!string.IsNullOrWhiteSpace(_main_idle_name))
                {
                    return _main_idle_name;
                }
                if (!string.IsNullOrWhiteSpace(_main_real_name))
                {
                    return _main_real_name;
                }
                return _mainAccount;
            }
        }

        private string _status;

        private bool _configKey;
        private int _key;

        /// <summary>
        /// Errors are only logged, so construction never throws; an unparseable IP simply leaves
        /// the default endpoint.
        /// </summary>
        public CSnomDevice(string deviceIp, string ctiNumber, string user, string pwd, string twsServer, string twsPort, bool configKey, int key)
        {
            try
            {
                IPAddress ipAdress;
                if (IPAddress.TryParse(deviceIp, out ipAdress))
                {
                    _ipEndPoint = new IPEndPoint(ipAdress, 80);
                }

                _ctiNumber = ctiNumber;
                _user = user;
                _pwd = pwd;
                _twsServer = twsServer;
                _twsPort = twsPort;

                _configKey = configKey;
                _key = key;
            }
            catch (Exception ex)
            {
                CLogger.Error(ex);
            }
        }

        /// <summary>
        /// Holds the lock for the whole request chain and waits until a handler calls release, so
        /// _status is set before it is returned.
        /// </summary>
        public string Init()
        {
            lock (_locker)
            {
                setAdminMode();

                _autoResetEvent.WaitOne();
            }

            return _status;
        }

        /// <summary>
        /// Must be the last action on each path of the chain, since it wakes the thread blocked in
        /// Init.
        /// </summary>
        private void release(string message)
        {
            _status = message;
            _autoResetEvent.Set();
        }

        #region SetAdminMode

        /// <summary>
        /// Turns on admin mode and saves it, which the later settings read and write steps rely on.
        /// </summary>
        private void setAdminMode()
        {
            string ipRequest = "http://[Ip]/dummy.htm?settings=save&admin_mode=on";
            ipRequest = ipRequest.Replace("[Ip]", _ip);

            CHttpWebRequest webRequest = new CHttpWebRequest(ipRequest, _user, _pwd);
            webRequest.OnWebRequestEvent += adminWebRequest_OnWebRequestEvent;
            webRequest.Start(null);
        }

        private void adminWebRequest_OnWebRequestEvent(object sender, HttpWebRequestEventArgs e)
        {
            CSettings.SetCultureInCurrentThread();

            if (e.HasError)
            {
                // Known HTTP failures are mapped to localized messages; any other error passes the
                // raw response text through.
                if (e.Status == HttpStatusCode.Forbidden)
                {
                    release(Language.SnomGoAdminMode);
                    return;
                }
                if (e.Status == HttpStatusCode.Unauthorized)
                {
                    release(Language.BadUserPassword);
                    return;
                }
                if (e.Status == HttpStatusCode.NotFound)
                {
                    release(Language.SnomNotFound);
                    return;
                }

                release(e.Result);
                return;
            }

            // An answer that is not an HTTP error can still be the device's login-failed page,
            // detected by its text appearing after the first character.
            if (e.Result.IndexOf("Login failed") > 0)
            {
                release("After several unsuccessful login attempts from IP address, the web interface has been blocked! It will be available again in 1 minute(s). Further unsuccessful login attempts will double the time which you have to wait for unblocking the web interface respectively.");
                return;
            }

            getSettings();
        }

        #endregion

        #region GetConfig
        /// <summary>
        /// Get Snom Settings with WebRequest
        /// </summary>
        private void getSettings()
        {
            try
            {
                string ipRequest = "http://[Ip]/settings_wo_default.xml";
                ipRequest = ipRequest.Replace("[Ip]", _ip);

                CHttpWebRequest webRequest = new CHttpWebRequest(ipRequest, _user, _pwd);
                webRequest.OnWebRequestEvent += webRequest_OnWebRequestEvent;
                webRequest.Start(null);
            }
            catch (Exception ex)
            {
                release(ex.Message);
            }
        }

        /// <summary>
        /// Keeps the raw XML for createConfig. On success the new settings are sent with a null
        /// account password, and any parse failure is reported as a retrieval error.
        /// </summary>
        private void webRequest_OnWebRequestEvent(object sender, HttpWebRequestEventArgs e)
        {
            CSettings.SetCultureInCurrentThread();

            if (e.HasError)
            {
                release(e.Result);
                return;
            }

            _settings = e.Result;

            try
            {
                if (createConfig())
                {
                    sendConfig(null);
                }
                else
                {
                    release(Language.SnomRetrieveConfigurationError);
                }
            }
            catch (Exception ex)
            {
                CLogger.Error(ex);
                release(Language.SnomRetrieveConfigurationError);
            }
        }

        /// <summary>
        /// Parses the settings XML in separate passes over fresh readers. The first pass stores the
        /// firmware version, and the next four collect the per-identity values into arrays of 12.
        /// Each loop stops when ReadToFollowing finds no more elements, which leaves the attribute
        /// value empty. A thirteenth identity would overflow an array, and the caller turns that
        /// into a retrieval error.
        /// </summary>
        private bool createConfig()
        {
            string[] tempId = new string[12];
            string[] tempDisplayName = new string[12];
            string[] tempFirstName = new string[12];
            string[] tempRegistrar = new string[12];
            string[] tempActive = new string[12];
            int p = 1;
            _twsId = 1;

            // Without this marker the response is treated as not being a settings document.
            if (_settings.IndexOf("phone-setting") < 0)
            {
                return false;
            }

            // retrieve firmware version
            using (XmlReader reader = XmlReader.Create(new StringReader(_settings)))
            {
                reader.ReadToFollowing("firmware_version");
                string firmware_version = reader.ReadElementContentAsString();
                // Saved under the same name that IsGoodSnomVersion later looks up.
                CPreferencesManager.SavePreference("SnomDeviceVersion", firmware_version);
            }
            // get ids of users 
            using (XmlReader reader = XmlReader.Create(new StringReader(_settings)))
            {
                while (true)
                {
                    reader.ReadToFollowing("user_realname");
                    reader.MoveToFirstAttribute();
                    // The first attribute holds the identity index; an empty value means the
                    // reader ran past the last element.
                    if (string.IsNullOrWhiteSpace(reader.Value))
                    {
                        break;
                    }
                    tempId[p - 1] = reader.Value;
                    reader.MoveToElement();
                    tempDisplayName[p - 1] = reader.ReadElementContentAsString();
                    // Stops at the first identity already labeled TWS or with no name, so that
                    // slot is reused. For example, names "Office", "Home", "TWS" leave p at 3, so
                    // _twsId is 3. If every entry has a name, _twsId is one past the last one.
                    if (tempDisplayName[p - 1] == "TWS" || string.IsNullOrWhiteSpace(tempDisplayName[p - 1]))
                    {
                        break;
                    }
                    p++;
                }
                _twsId = p;
            }

            // get account
            p = 1;
            using (XmlReader reader = XmlReader.Create(new StringReader(_settings)))
            {
                while (true)
                {
                    reader.ReadToFollowing("user_name");
                    reader.MoveToFirstAttribute();
                    if (string.IsNullOrWhiteSpace(reader.Value))
                    {
                        break;
                    }
                    // tempId is overwritten in each pass, so after the loops it holds the indexes
                    // found by the last pass.
                    tempId[p - 1] = reader.Value;
                    reader.MoveToElement();
                    tempFirstName[p - 1] = reader.ReadElementContentAsString();
                    p++;
                }


            }
            // get registrar
            p = 1;
            using (XmlReader reader = XmlReader.Create(new StringReader(_settings)))
            {
                while (true)
                {
                    reader.ReadToFollowing("user_host");
                    reader.MoveToFirstAttribute();
                    if (string.IsNullOrWhiteSpace(reader.Value))
                    {
                        break;
                    }
                    tempId[p - 1] = reader.Value;
                    reader.MoveToElement();
                    tempRegistrar[p - 1] = reader.ReadElementContentAsString();
                    p++;
                }
            }

            p = 1;
            using (XmlReader reader = XmlReader.Create(new StringReader(_settings)))
            {
                while (true)
                {
                    reader.ReadToFollowing("user_idle_text");
                    reader.MoveToFirstAttribute();
                    if (string.IsNullOrWhiteSpace(reader.Value))
                    {
                        break;
                    }
                    tempId[p - 1] = reader.Value;
                    reader.MoveToElement();
                    tempActive[p - 1] = reader.ReadElementContentAsString();
                    p++;
                }
            }
            // set id
            _mainId = tempId[0];
            // set registrar
            _mainRegistrar = tempRegistrar[0];
            // set username
            _mainAccount = tempFirstName[0];
            // set active
            _main_idle_name = tempActive[0];
            // set display
            _main_real_name = tempFirstName[0];
            // set id
            _ctiId = _twsId.ToString();
            // set account
            _ctiAccount = _ctiNumber + "/" + tempFirstName[0];
            // set registrar
            _ctiRegistrar = tempRegistrar[0];
            // set tws as endpoint
            _ctiOutbound = "sip:" + _twsServer + ":" + _twsPort + ";transport%3Dtcp";

            return true;
        }
        #endregion

        #region SendConfig
        /// <summary>
        /// Builds one query string that writes every setting of the CTI identity at index _ctiId
        /// and stores it on the device. Each fragment ends with '&amp;', so the optional
        /// function-key part can be appended directly.
        /// </summary>
        private void sendConfig(string accpwd)
        {
            try
            {
                StringBuilder sb = new StringBuilder();

                sb.Append("http://[Ip]/dummy.htm?");
                sb.Append("settings=save&");
                sb.Append("store_settings=save&");

                sb.Append("csta_legacy_control=3&");
                sb.Append("csta_control=1&");

                sb.Append("user_active[Id]=on&");
                sb.Append("hide_identity[Id]=off&");
                sb.Append("record_missed_calls[Id]=off&");
                sb.Append("record_dialed_calls[Id]=off&");
                sb.Append("record_received_calls[Id]=off&");

                sb.Append("user_realname[Id]=[Display]&");
                sb.Append("user_name[Id]=[account]&");
                sb.Append("user_host[Id]=[Registrar]&");
                sb.Append("user_pass[Id]=[accpwd]&");
                sb.Append("user_outbound[Id]=[Proxy]&");
                sb.Append("user_idle_text[Id]=TWS&");

                string requestWeb = sb.ToString();

                requestWeb = requestWeb.Replace("[Ip]", _ip);

                requestWeb = requestWeb.Replace("[Id]", _ctiId);
                requestWeb = requestWeb.Replace("[Display]", "TWS");
                requestWeb = requestWeb.Replace("[account]", _ctiAccount);
                requestWeb = requestWeb.Replace("[Registrar]", _ctiRegistrar);
                requestWeb = requestWeb.Replace("[Proxy]", _ctiOutbound);
                // String.Replace with a null replacement removes the placeholder, so a null accpwd
                // sends an empty user_pass.
                requestWeb = requestWeb.Replace("[accpwd]", accpwd);

                // Optionally programs function key _key to open the server's GetMenu page, passing
                // the application login name and password Base64-encoded. The whole URL is
                // URL-encoded so its own '&' and '=' stay inside the fkey value. For example, key
                // 3 gives "fkey[3]=url …&fkey_label[3]=TWS".
                if (_configKey)
                {
                    string url = "http://[servername]:8000/SnomApplications.svc/GetMenu?phone_ip=[username]&password=[password]";
                    url = url.Replace("[servername]", CSettings.ServerName);
                    url = url.Replace("[username]", Convert.ToBase64String(Encoding.UTF8.GetBytes(LoginModelLocator.Instance.Login.Username)));
                    url = url.Replace("[password]", Convert.ToBase64String(Encoding.UTF8.GetBytes(LoginModelLocator.Instance.Login.Password)));

                    string key = "fkey[{0}]=url {1}&fkey_label[{0}]=TWS";
                    key = String.Format(key, _key.ToString(), HttpUtility.UrlEncode(url));

                    requestWeb += key;
                }

                CHttpWebRequest webRequest = new CHttpWebRequest(requestWeb, _user, _pwd);
                webRequest.OnWebRequestEvent += request_OnWebRequestEvent;
                webRequest.Start(null);
            }
            catch (Exception ex)
            {
                release(ex.Message);
            }
        }

        /// <summary>
        /// Any non-error answer counts as success and yields "OK", the exact value that
        /// CSnomDeviceConfig checks for.
        /// </summary>
        private void request_OnWebRequestEvent(object sender, HttpWebRequestEventArgs e)
        {
            if (e.HasError)
            {
                release(e.Result);
                return;
            }

            release("OK");
        }
        #endregion
    }
}
