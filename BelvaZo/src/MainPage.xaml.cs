/*
 * Drives startup of the main out-of-browser page. The static constructor sets up rolling CSV file
 * logging, and the constructor starts asynchronous settings loading. When settings arrive, the UI
 * thread logs identity, claims a single-instance message channel, requests the server version,
 * then always checks for an application update. Only when no restart is pending does it build the
 * login UI, register the OpenView and CloseView messages and install the Windows hooks. Failures
 * are recorded as a message key that blocks login start and is shown in an Error control once the
 * login page loads.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media.Animation;
using System.Windows.Messaging;
using GalaSoft.MvvmLight.Helpers;
using GalaSoft.MvvmLight.Messaging;
using NLog;
using NLog.Config;
using NLog.Layouts;
using NLog.Targets;
using TWS_Localizing;
using DaldaTor;
using ZenvoTec;
using ZenvoTec.Helpers;
using ZenvoTec.Properties;
using ZenvoTec.Utils;
using ZenvoTec.WebManager;
using ZenvoTec.WebManager.Wrapper;
using AlriMex;
using AlriMex.Config;
using System.IO.IsolatedStorage;
using System.Xml.Linq;
using System.Reflection;
using ZenvoTec.DefaultSynoptics;
using ZenvoTec.CommonReferentials;
using ZenvoTec.DefaultMappings;
using System.Windows.Input;

namespace BelvaZo
{
    /// <summary>
    /// Control's methods
    /// </summary>
    public partial class MainPage : UserControl
    {
        /// <summary>
        /// A message key shown by loginPage_Loaded in an Error control. A non-empty value also
        /// stops loginInit from starting the login.
        /// </summary>
        private string _errorMessage = string.Empty;
        /// <summary>
        /// Update failure text handed to the login model as UpdateError; unlike _errorMessage, it
        /// does not block login.
        /// </summary>
        private string _updateErrorMessage = string.Empty;
        private const string __FILE_SETTINGS_FAILED = "ServerNotAvailable";
        private const string __APPLICATION_ALREADY_START = "SingleInstanceMessage";

        static MainPage()
        {
            // Runs once before the first instance, so logging is configured before the
            // constructor's first log call.
            initializeNLog();
        }

        private static void initializeNLog()
        {
            string tempPath = Path.GetTempPath();
            string fileName = tempPath + "/Log_Caller.txt";

            FileTarget fileTarget = new FileTarget();
            fileTarget.FileName = fileName;

            CsvLayout layout = new CsvLayout();
            layout.Columns.Add(new CsvColumn("Time", "${longdate}"));
            layout.Columns.Add(new CsvColumn("Level", "${level}"));
            layout.Columns.Add(new CsvColumn("Message", "${message}"));
            fileTarget.Layout = layout;

            // Rolling archives keep at most 15 files; a file is archived above 10485760 bytes,
            // which is 10 MiB.
            fileTarget.ArchiveNumbering = ArchiveNumberingMode.Rolling;
            fileTarget.MaxArchiveFiles = 15;
            fileTarget.ArchiveAboveSize = 10485760L;

            // Replaces the NLog configuration with this single target, logging Debug and above.
            SimpleConfigurator.ConfigureForTargetLogging(fileTarget, LogLevel.Debug);
        }

        /// <summary>
        /// Constructor
        /// </summary>
        public MainPage()
        {
            CLogger.Info("Starting...");

            // Subscribing before Load means the handler is already attached if Load raises the
            // event.
            CSettings.OnInitializedEvent += CSettings_OnInitializedEvent;
            CSettings.Load(false);
        }

        void CSettings_OnInitializedEvent(object sender, SettingsEventArgs e)
        {
            // Marshals to the UI thread because the work creates UI and receiver objects and ends
            // by building the page.
            Deployment.Current.Dispatcher.BeginInvoke(delegate
            {
                try
                {
                    if (e.IsLoaded == true)
                    {
                        CLogger.Info("Application Id : " + CSettings.Instance.ApplicationId);
                        if (CSettings.PlatformOS == EPlatformOS.Windows)
                        {
                            CLogger.Info("Informations : " + CSettings.WindowsIdentity.ComputerName + " - " + CSettings.WindowsIdentity.DomainName + "\\" + CSettings.WindowsIdentity.UserName);
                        }
                        // Single-instance guard: the receiver listens globally under the
                        // application id, and Listen throws ListenFailedException when another
                        // instance already holds that name. The catch below turns that into the
                        // already-started message.
                        if (string.IsNullOrEmpty(CSettings.Instance.ApplicationId) == false
                            && CSettings.PlatformOS == EPlatformOS.Windows)
                        {
                            LocalMessageReceiver receiver = new LocalMessageReceiver(CSettings.Instance.ApplicationId, ReceiverNameScope.Global, LocalMessageReceiver.AnyDomain);

                            receiver.Listen();
                        }

                        // The version request is sent only when settings loaded.
                        getVersionAndBuild();
                    }
                    else
                    {
                        _errorMessage = __FILE_SETTINGS_FAILED;
                    }
                }
                catch (ListenFailedException ex)
                {
                    CLogger.Error(ex);

                    _errorMessage = __APPLICATION_ALREADY_START;
                }
                finally
                {
                    // In finally, so the update check runs on every path: success, failed settings
                    // load or duplicate instance. The UI is only built from the update check's
                    // completion handler.
                    checkUpdate();
                }
            });
        }

        private void getVersionAndBuild()
        {
            try
            {
                // The handler is attached before the async call and detached in
                // onGetVersionCompleted's finally, so repeated calls do not stack handlers.
                CWebServicesManager.Instance.Admin.Client.TWS_GetVersionCompleted += onGetVersionCompleted;
                CWebServicesManager.Instance.Admin.Client.TWS_GetVersionAsync();
            }
            catch (Exception ex)
            {
                CLogger.Error(ex);
            }
        }

        private void onGetVersionCompleted(object sender, SelraLin.TWS_GetVersionCompletedEventArgs e)
        {
            try
            {
                // The reply is XML whose first global and build elements are read. If one is
                // missing, FirstOrDefault returns null and the exception is logged. Values after
                // that point stay unset: a missing build element leaves Version set but
                // ServerBuild and Build unchanged.
                var doc = XElement.Parse(e.Result);
                var curAssembly = Assembly.GetExecutingAssembly();
                AssemblyName an = new AssemblyName(curAssembly.FullName);

                CSettings.Instance.Version = doc.Descendants("global").FirstOrDefault().Value;
                CSettings.Instance.ServerBuild = doc.Descendants("build").FirstOrDefault().Value;
                CSettings.Instance.Build = an.Version.ToString();
            }
            catch (Exception exc)
            {
                CLogger.Error(exc);
            }
            finally
            {
                CWebServicesManager.Instance.Admin.Client.TWS_GetVersionCompleted -= onGetVersionCompleted;
            }
        }

        private void checkUpdate()
        {
            CLogger.Info("Check update...");

            Application.Current.CheckAndDownloadUpdateCompleted += checkAndDownloadUpdateCompleted;
            Application.Current.CheckAndDownloadUpdateAsync();
        }

        private void checkAndDownloadUpdateCompleted(object sender, CheckAndDownloadUpdateCompletedEventArgs e)
        {
            bool mustRestart = false;

            try
            {
                // Three outcomes: an update was downloaded (restart), an error occurred (text
                // recorded), or neither (nothing changes).
                if (e.Error == null && e.UpdateAvailable == true)
                {
                    CLogger.Warn("Update found. Need Restart");

                    mustRestart = CUtils.Restart(false);

                    // Set even when Restart returns false. In that case the page is still built,
                    // shows this key and does not start the login.
                    _errorMessage = "UpdateMessageSuccessful";
                }
                else if (e.Error != null)
                {
                    _updateErrorMessage = string.IsNullOrWhiteSpace(e.Error.Message) ? "update failed because an unknow error." : e.Error.Message; 
                }
            }
            catch (Exception ex)
            {
                CLogger.Error(ex);
            }
            finally
            {
                Application.Current.CheckAndDownloadUpdateCompleted -= checkAndDownloadUpdateCompleted;

                // The UI is built only when no restart is pending, so a restarting instance never
                // shows the login page.
                if (mustRestart == false)
                {
                    InitializeComponents();

                    // Handling right-clicks suppresses the platform's default context menu.
                    MouseRightButtonDown += MainPage_MouseRightButtonDown;
                }
            }
        }

        private void MainPage_MouseRightButtonDown(object sender, MouseButtonEventArgs e)
        {
            e.Handled = true;
        }

        public void InitializeComponents()
        {
            try
            {
                CLogger.Info("start");

                // Styles and the login model are prepared before InitializeComponent so the XAML
                // finds them.
                CStyleManager.LoadStyle();

                // loginInit reads _errorMessage, so it must run after the settings and update
                // handlers have had their chance to set it.
                loginInit();

                // Auto zoom ?! default is true as of 1.1.  
                // Yes: Scale-to-fit with high dpi 
                // No: Minimize-to-fit
                Application.Current.Host.Settings.EnableAutoZoom = false;

                InitializeComponent();

                // Culture is applied before the application's resource set.
                LangHelper.ChangeCulture(COptions.Instance.Culture, "");
                LangHelper.ChangeApplication(COptions.Instance.Application);

                MouseRightButtonDown += (sender, e) =>
                {
                    e.Handled = true;
                };

                // Register
                Messenger.Default.Register<NotificationMessage>(this, "OpenView", onOpenView);
                // This page is registered as recipient under the OpenView and CloseView tokens; a
                // sender must use the same tokens for these handlers to run.
                Messenger.Default.Register<NotificationMessage>(this, "CloseView", onCloseView);

                // Hooks are installed after the UI exists; a failure there is logged inside and
                // does not reach the catch below.
                activeHookManager();

                // Pour le chargement des différents device à afficher (pas les infos, mais les éléments affichés globalement : référentiel, lignes de produit, ...)
                CDevicesConfig.Instance.Init();
                
                CDisplayInfo.Refresh();

                CLogger.Info("end");
            }
            catch (Exception ex)
            {
                CLogger.Error(ex);

                // Any failure while building the UI closes the main window.
                Application.Current.MainWindow.Close();
            }
        }

        #region Hook

        /// <summary>
        /// The closing handler is attached whatever the permissions. The global message hook and
        /// hotkeys are installed only for elevated out-of-browser Windows, each in its own try so a
        /// failure in one does not skip the other.
        /// </summary>
        private void activeHookManager()
        {
            try
            {
                Application.Current.MainWindow.Closing += MainWindow_Closing;

                CLogger.Info("start");

                // When HasElevatedPermissions is true, can use Mouse capture events
                if (Application.Current.HasElevatedPermissions == true
                    && Application.Current.IsRunningOutOfBrowser == true)
                {
                    if (CSettings.PlatformOS == EPlatformOS.Windows)
                    {
                        CLogger.Info("Windows platform os");

                        try
                        {
                            CLogger.Info("EnsureSubscribedToGlobalMsgEvents");
                            WinHelpers.HookManager.EnsureSubscribedToGlobalMsgEvents(COptions.Instance.ApplicationName);
                        }
                        catch (Exception ex)
                        {
                            CLogger.Error(ex);
                        }

                        try
                        {
                            CLogger.Info("RegisterHotKeys");
                            WinHelpers.HookManager.RegisterHotKeys();

                            // The result is not used here.
                            WinHelpers.HookManager.IsRemoteSession();
                        }
                        catch (Exception ex)
                        {
                            CLogger.Error(ex);
                        }
                    }
                }
                else
                {
                    CLogger.Info("pas d'élévation de droit");
                }
            }
            catch (Exception ex)
            {
                CLogger.Error(ex);
            }
        }

        #endregion

        private void loginInit()
        {
            LoginModelLocator.Init();

            // The login starts only when no error key was recorded by settings loading, the
            // instance check or the update check.
            if (string.IsNullOrWhiteSpace(_errorMessage))
                LoginModelLocator.Instance.Login.Start();

            LoginModelLocator.Instance.Login.UpdateError = _updateErrorMessage;
        }

        /// <summary>
        /// Raised with a null sender and null arguments; Splash subscribes to it to know when it
        /// may close.
        /// </summary>
        public static event EventHandler<EventArgs> OnMainPageLoaded;
        private void loginPage_Loaded(object sender, System.Windows.RoutedEventArgs e)
        {
            if (OnMainPageLoaded != null)
            {
                // Raised before the error overlay and the storyboard, so subscribers are notified
                // even if those steps later throw.
                OnMainPageLoaded(null, null);
            }

            if (string.IsNullOrWhiteSpace(_errorMessage) == false)
            {
                this.LayoutRoot.Children.Add(new Error(_errorMessage));
            }

            var _MyStoryBoard = loginPage.FindName("MyStoryboard") as Storyboard;

            _MyStoryBoard.Begin();
        }

        #region View
        // Open masterView et close the login/settings view
        private void onOpenView(NotificationMessage e)
        {
            // Removes the login and settings view before the window is hidden.
            this.LayoutRoot.Children.Clear();


            // The main window is hidden rather than closed, so the application keeps running while
            // the master view is open.
            Application.Current.MainWindow.Hide();

            MasterView.Open();

        }
        // Close Masterview
        private void onCloseView(NotificationMessage e)
        {
            MasterView.Close();
        }
        #endregion
        
        /// <summary>
        /// Unhooks only under the same conditions under which activeHookManager hooked.
        /// </summary>
        private void MainWindow_Closing(object sender, ClosingEventArgs e)
        {
            // When HasElevatedPermissions is true, can use Mouse capture events
            if (Application.Current.HasElevatedPermissions == true
                && Application.Current.IsRunningOutOfBrowser == true
                && CSettings.PlatformOS == EPlatformOS.Windows)
            {
                WinHelpers.HookManager.ForceUnsunscribeFromGlobalMsgEvents();
                WinHelpers.HookManager.UnRegisterHotKeys();
            }

            // Shows every window again, including the main window hidden by onOpenView.
            foreach (Window item in Application.Current.Windows)
            {
                item.Show();
            }
        }
    }
}
