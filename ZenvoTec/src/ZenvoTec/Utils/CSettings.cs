/*
 * Loads the client configuration for a Silverlight application and exposes it through static
 * members and a shared instance. Load runs on the caller's thread and records the host URI and its
 * query parameters. It then starts a background thread running load. That thread reads the
 * packaged settings.xml as a fallback and may download settings.xml from the hosting folder,
 * blocking on resetEvent until webClient_OpenReadCompleted signals. If loading succeeded, it asks
 * the web service for auto-connect information and raises OnInitializedEvent from that completion
 * handler; otherwise it raises the event directly. Helpers read local IPv4 addresses through WMI
 * and apply the configured culture to a thread.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Windows;
using System.Xml;
using RaldaNo;
using DaldaTor;
using ZenvoTec.WebManager;
using System.Threading;
using System.Windows.Browser;
using BelmeRa;
using System.Xml.Serialization;
using TWS_Database;
using System.Runtime.InteropServices.Automation;
using System.Net.Sockets;
using System.Net.NetworkInformation;

namespace ZenvoTec.Utils
{
    /// <summary>
    /// Class that contains the client configuration settings from the settings.xml file and other parameters
    /// </summary>
    public class CSettings
    {
        #region SingleToneImplementation

        /// <summary>
        /// Host name of the URI the application was served from; null until Load runs.
        /// </summary>
        private static string _dns = null;
        private static string _url = null;
        private static bool _startByLauncher = false;
        /// <summary>
        /// Query parameters decoded from the host URI; only the "startlauncher" and "username" keys
        /// are read here.
        /// </summary>
        private static Dictionary<string, string> _parameters = null;
        private static string _appId = null;
        private static string _xapLocation = null;
        private static string _silverlightDirectory = null;
        private static CWindowsIdentity _windowsIdentity = null;
        private static List<CDisplayInfo> _displayInfos = null;
        private static CAutoConnectInfos _autoConnectInfos = null;

        /// <summary>
        /// Set by webClient_OpenReadCompleted after a successful download, or by load from the
        /// local settings if still null; stays null until the background load reaches that point.
        /// </summary>
        private static CSettings _instance;

        /// <summary>
        /// Shared across threads and passed to every OnInitializedEvent raise; IsLoaded is written
        /// by the download handler, by load and by the auto-connect handler.
        /// </summary>
        private static SettingsEventArgs settingsEventArgs = new SettingsEventArgs();
        /// <summary>
        /// Starts unsignaled; load waits on it until the download handler sets it, and auto-reset
        /// means each wait consumes one signal.
        /// </summary>
        private static AutoResetEvent resetEvent = new AutoResetEvent(false);

        #endregion

        #region Properties

        public WEBSERVICES_CONNECION_TYPE ConnectionType { get; set; }
        public string ApplicationId { get; set; }
        public int Port { get; set; }
        public string Servername { get; set; }
        public string Username { get; set; }

        /// <summary>
        /// Gets or sets the use authentication page.
        /// </summary>
        /// <value>The use authentication page.</value>
        public bool UseAuthenticationPage { get; set; } = true;

        public string PluginPath { get; set; }
        public string PluginVersion { get; set; }
        public string Version { get; set; }
        public string ServerBuild { get; set; }
        public string Build { get; set; }
        public string VersionDatabase { get; set; }
        public string VersionServices { get; set; }
        public bool MyTWS { get; set; }
        public bool TWSForSnom { get; set; }
        public string CallerSA { get; set; }
        public bool Log { get; set; }
        public bool IsCloud { get; set; }

        /// <summary>
        /// Reads through Instance, so it throws a NullReferenceException before load has assigned
        /// _instance.
        /// </summary>
        public static string ServerName { get { return Instance.Servername; } }
        public static string CurrentVersion { get { return Instance.Version; } }
        public static bool StartByLauncher { get { return _startByLauncher; } }
        public static string DNS { get { return _dns; } }
        public static string Url { get { return _url; } }
        public static string AppId { get { return _appId; } }
        public static string XapLocation { get { return _xapLocation; } }
        public static string SilverlightDirectory { get { return _silverlightDirectory; } }

        public static CWindowsIdentity WindowsIdentity
        {
            get
            {
                // Created lazily on first access, without locking.
                if (_windowsIdentity == null) { _windowsIdentity = new CWindowsIdentity(); }
                return _windowsIdentity;
            }
        }

        public static EPlatformOS PlatformOS
        {
            get
            {
                // Any platform whose enum name contains "win", such as Win32NT, counts as Windows;
                // every other platform is treated as macOS.
                if (System.Environment.OSVersion.Platform.ToString().ToLower().Contains("win")) { return EPlatformOS.WINDOWS; }
                else { return EPlatformOS.MACOS; }
            }
        }

        public static List<CDisplayInfo> DisplayInfos
        {
            get
            {
                if (_displayInfos == null) _displayInfos = new List<CDisplayInfo>();
                return _displayInfos;
            }
        }

        public static CAutoConnectInfos AutoConnectInfos { get { return _autoConnectInfos; } }

        #endregion

        #region singleTone

        /// <summary>
        /// The lock guards only this read; load and the download handler assign _instance without
        /// taking it.
        /// </summary>
        public static CSettings Instance
        {
            get
            {
                lock (typeof(CSettings))
                    return _instance;
            }
        }

        #endregion
        #region events

        /// <summary>
        /// Raised with a null sender; IsLoaded on the arguments tells subscribers whether loading
        /// succeeded.
        /// </summary>
        public static event EventHandler<SettingsEventArgs> OnInitializedEvent;

        #endregion
        #region construtor

        /// <summary>
        /// initializes a new instance of the <see cref="CSettings"/> class.
        /// </summary>
        public CSettings() { }

        #endregion
        #region methods

        /// <summary>
        /// Exceptions are logged, not rethrown; if one occurs before the thread starts,
        /// OnInitializedEvent is not raised.
        /// </summary>
        public static void Load(bool useLocalSettings = false)
        {
            try
            {
                _dns = Application.Current.Host.Source.Host;
                _url = Application.Current.Host.Source.AbsoluteUri;
                // Uses reflection to log every public property of the source Uri.
                foreach (var prop in Application.Current.Host.Source.GetType().GetProperties()) { var propValue = prop.GetValue(Application.Current.Host.Source, null); CLogger.Info(prop.Name + " : " + propValue.ToString()); }
                CLogger.Info("Parameters :");
                _parameters = CUtils.DecodeQueryParameters(Application.Current.Host.Source);
                foreach (var item in _parameters) { CLogger.Info(item.Key + " : " + item.Value); }
                // Only the presence of the key matters; its value is ignored.
                if (_parameters.ContainsKey("startlauncher")) _startByLauncher = true;
                // Only an installed, elevated application on Windows resolves its app id, xap
                // location and working directory.
                if (Application.Current.HasElevatedPermissions && Application.Current.InstallState == InstallState.Installed
                    && PlatformOS == EPlatformOS.WINDOWS)
                {
                    _appId = Deployment.GetAppIdForUri(new Uri(Url), out _xapLocation);
                    _silverlightDirectory = System.IO.Directory.GetCurrentDirectory();
                }

                // The thread entry point takes an object, so the flag is boxed and unboxed in
                // load.
                var t = new Thread(new ParameterizedThreadStart(load));
                t.Start(useLocalSettings);
            }
            catch (Exception ex) { CLogger.Error(ex); }

        }

        private static void load(object settings)
        {
            bool useLocalSettings = (bool)settings;
            CLogger.Info("Loading settings...");
            // The packaged settings are read on every run, but they are used only if _instance is
            // still null afterwards.
            CSettings settingsToBeSaved = getInternalSettings();
            try
            {

                // Downloads only when local settings were not requested and a host is known.
                if (!useLocalSettings && !string.IsNullOrEmpty(DNS))
                {
                    string urlFolder = Url.Substring(0, Url.LastIndexOf('/') + 1);
                    string settingsUrl = urlFolder.ToLower() + "settings.xml";
                    CLogger.Info("Downloading settings in " + settingsUrl);
                    // The current time is appended as a query value so each request URI differs
                    // from the previous one.
                    Uri uri = new Uri(settingsUrl + "?date=" + System.DateTime.Now.ToString(), UriKind.Absolute);
                    System.Net.WebClient downloader = new System.Net.WebClient();
                    downloader.OpenReadCompleted += new System.Net.OpenReadCompletedEventHandler(webClient_OpenReadCompleted);
                    downloader.OpenReadAsync(uri);
                    // Blocks this background thread, with no timeout, until the download handler
                    // calls Set.
                    resetEvent.WaitOne();
                }
                else
                {
                    CLogger.Info("Using local xap settings");
                    settingsEventArgs.IsLoaded = true;
                }

            }
            catch (Exception ex)
            {
                CLogger.Error(ex);
            }
            // After a successful download the handler has already set _instance, so the packaged
            // or default settings are discarded.
            if (_instance == null) _instance = settingsToBeSaved;
            // A username query parameter overrides the value from whichever settings were kept.
            if (_parameters != null && _parameters.ContainsKey("username")) { _instance.Username = _parameters["username"]; }

            // After a failed download IsLoaded is false even though the local settings were
            // assigned, so the auto-connect step is skipped.
            if (settingsEventArgs.IsLoaded)
            {
                CLogger.Info("Get AuthMethod");
                // Subscribes before starting the call; the handler unsubscribes in its finally
                // block.
                CWebServicesManager.Instance.User.Client.TWS_GetAutoConnectInfosCompleted += onGetAutoConnectInfosCompleted;
                CWebServicesManager.Instance.User.Client.TWS_GetAutoConnectInfosAsync(WindowsIdentity.UserName);
            }
            else
            {
                CLogger.Info("Settings not loaded");
                if (OnInitializedEvent != null) OnInitializedEvent(null, settingsEventArgs);
            }
        }

        private static void webClient_OpenReadCompleted(object sender, OpenReadCompletedEventArgs e)
        {
            try
            {
                if (e != null && e.Error == null)
                {
                    StringBuilder settingsFileContent = new StringBuilder();
                    // Each ReadOuterXml call returns a top-level node and advances the reader, and
                    // the nodes are appended one per line.
                    using (var reader = XmlReader.Create(e.Result))
                        while (reader.Read())
                            settingsFileContent.AppendLine(reader.ReadOuterXml());
                    // Removes the line breaks added by AppendLine before deserializing.
                    string settingsString = settingsFileContent.ToString().Replace("\r\n", "");

                    CSettings customSettings = RaldaNo.CTools.XmlDeserializeUTF8<CSettings>(settingsString);
                    // The host name overrides any Servername value in the downloaded XML.
                    customSettings.Servername = DNS;
                    _instance = customSettings;
                    settingsEventArgs.IsLoaded = true;
                }
                else
                {
                    settingsEventArgs.IsLoaded = false;
                    // The rethrown error is logged by the catch below.
                    throw new Exception(e.Error.Message, e.Error);
                }

            }
            catch (Exception ex)
            {
                CLogger.Error(ex);
            }
            finally
            {
                // Signals in both the success and the error path, so load resumes either way.
                resetEvent.Set();
            }

        }

        private static void onGetAutoConnectInfosCompleted(object sender, TWS_GetAutoConnectInfosCompletedEventArgs e)
        {
            try
            {
                if (e != null && e.Error == null)
                {
                    // A null result keeps any previously stored auto-connect information.
                    if (e.Result != null)
                    {
                        _autoConnectInfos = e.Result;
                    }

                    if (_autoConnectInfos != null) CLogger.Info("AuthMethod:" + _autoConnectInfos.AuthMethods + " - IsUser:" + _autoConnectInfos.IsUser);

                    settingsEventArgs.IsLoaded = true;
                }
                else
                {
                    settingsEventArgs.IsLoaded = false;
                    throw new Exception(e.Error.Message);
                }

            }
            catch (Exception ex)
            {
                CLogger.Error(ex);
            }
            finally
            {
                // Unsubscribes so that a later Load attaches the handler only once.
                CWebServicesManager.Instance.User.Client.TWS_GetAutoConnectInfosCompleted -= onGetAutoConnectInfosCompleted;
                CLogger.Info("Settings loaded");
                if (OnInitializedEvent != null) OnInitializedEvent(null, settingsEventArgs);
            }
        }

        /// <summary>
        /// Reads settings.xml by relative path from the application package; any failure is logged
        /// and the defaults are returned.
        /// </summary>
        private static CSettings getInternalSettings()
        {
            try
            {
                StringBuilder settingsFileContent = new StringBuilder();
                using (var reader = XmlReader.Create("settings.xml"))
                    while (reader.Read())
                        settingsFileContent.AppendLine(reader.ReadOuterXml());
                string settingsString = settingsFileContent.ToString().Replace("\r\n", "");

                CSettings customSettings = RaldaNo.CTools.XmlDeserializeUTF8<CSettings>(settingsString);
                return customSettings;
            }
            catch (Exception ex)
            {
                CLogger.Error(ex);
                return getDefaultSettings();
            }
        }

        /// <summary>
        /// Defaults used when the packaged settings.xml cannot be read or deserialized.
        /// </summary>
        private static CSettings getDefaultSettings()
        {
            return new CSettings()
            {
                Servername = "localhost",
                UseAuthenticationPage = false,
                Port = 8000,
                PluginPath = "D:\\MiriTor4\\Static\\TWS_AddOn481\\win32",
                ConnectionType = WEBSERVICES_CONNECION_TYPE.HTTP,
                Version = "4.0"
            };
        }

        /// <summary>
        /// Queries WMI through COM automation and returns the first address of the first matching
        /// adapter, or null without elevated trust or automation; exceptions are not caught here.
        /// </summary>
        public static string GetMyIp()
        {
            if (Application.Current.HasElevatedPermissions && AutomationFactory.IsAvailable)
            {
                using (dynamic networkAdapters = AutomationFactory.CreateObject("WbemScripting.SWbemLocator"))
                {
                    dynamic networkScope = networkAdapters.ConnectServer(".", "root\\cimv2");
                    dynamic queryResults = networkScope.ExecQuery
                        ("select IPAddress from Win32_NetworkAdapterConfiguration where DNSHostName is not null");
                    string ip = queryResults.ItemIndex(0).IPAddress[0];
                    return ip;
                }
            }
            return null;
        }

        /// <summary>
        /// Collects the addresses of every adapter that has a DNS host name; the array is empty
        /// when automation is unavailable or the query fails.
        /// </summary>
        public static string[] GetMyIps()
        {
            List<string> ips = new List<string>();
            try
            {
                if (Application.Current.HasElevatedPermissions && AutomationFactory.IsAvailable)
                {
                    using (dynamic networkAdapters = AutomationFactory.CreateObject("WbemScripting.SWbemLocator"))
                    {
                        dynamic networkScope = networkAdapters.ConnectServer(".", "root\\cimv2");
                        dynamic queryResults = networkScope.ExecQuery
                            ("select IPAddress from Win32_NetworkAdapterConfiguration where DNSHostName is not null");
                        int count = queryResults.count;
                        for (int i = 0; i < queryResults.count; i++)
                        {
                            dynamic ipCollection = queryResults.ItemIndex(i).IPAddress;
                            foreach (string ip in ipCollection)
                            {
                                System.Net.IPAddress address = null;
                                if (System.Net.IPAddress.TryParse(ip, out address))
                                {
                                    // InterNetwork means IPv4, so IPv6 addresses are skipped.
                                    if (address.AddressFamily == System.Net.Sockets.AddressFamily.InterNetwork)
                                        ips.Add(ip);
                                }
                            }
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                CLogger.Error(ex);
            }
            return ips.ToArray();
        }

        #endregion

        #region culture

        /// <summary>
        /// Sets both the format culture and the UI culture of the calling thread only, so each
        /// thread that formats values must call it.
        /// </summary>
        public static void SetCultureInCurrentThread()
        {
            System.Threading.Thread.CurrentThread.CurrentCulture = new System.Globalization.CultureInfo(RaldaNo.COptions.Instance.Culture);
            System.Threading.Thread.CurrentThread.CurrentUICulture = new System.Globalization.CultureInfo(RaldaNo.COptions.Instance.Culture);
        }

        #endregion
    }
}
