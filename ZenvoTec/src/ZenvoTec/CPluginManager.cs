/*
 * Downloads, unpacks, configures and starts an external add-on executable, then reports the
 * outcome through OnInitializedEvent. CheckDownloadRun hands the work to a background thread. That
 * thread downloads and extracts the archive only when the user preference allows it and the
 * version file is missing, and it blocks on an AutoResetEvent until the WebClient completion
 * handler signals. It then rewrites sip.ini keys from the preferences and starts the executable
 * through a COM shell. Login progress moves to 40–70 during download, 70 for extraction and 75 for
 * start-up; Connect, Disconnect and SetBitrate talk to the running plugin through CEventPlugin.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Runtime.InteropServices.Automation;
using System.Threading;
using System.Windows;
using System.Linq;
using System.Globalization;
using GalaSoft.MvvmLight.Ioc;
using RaldaNo;
using TWS_Localizing.Languages;
using DaldaTor;
using ZenvoTec.EventManager;
using ZenvoTec.Utils;
using ZenvoTec.Utils.CustomEventArgs;
using ZenvoTec.ViewModels.Preferences;

namespace ZenvoTec
{
    public class CPluginManager
    {
        #region Event

        /// <summary>
        /// Sender is always null; IsStart is true only when LaunchPlugin returned true on the
        /// background thread.
        /// </summary>
        public event EventHandler<InitializedEventArgs> OnInitializedEvent;

        #endregion

        #region Properties

        private string urlToDownloadPlugin
        {
            get
            {
                // Keeps everything up to and including the last '/' of CSettings.Url, so
                // "a/b/c.xap" gives "a/b/TWS_AddOn.zip"; with no '/', LastIndexOf gives -1 and
                // only the file name remains.
                string url = CSettings.Url.Substring(0, CSettings.Url.LastIndexOf('/') + 1);

                return url + "TWS_AddOn.zip";
            }
        }

        // Flag for WebClient complete
        private readonly AutoResetEvent resetEvent = new AutoResetEvent(false);

        // Web client
        private static WebClient webClient;

        // Path to install the addon
        private string pathToInstall;

        #endregion

        #region Constructors

        public CPluginManager()
        {
            // Path.GetTempPath ends with a separator, so plain concatenation yields a TWS_AddOn
            // folder inside the temp folder; a non-empty PluginPath setting replaces it.
            pathToInstall = Path.GetTempPath() + "TWS_AddOn";

            // check if custom
            if (!string.IsNullOrEmpty(CSettings.Instance.PluginPath))
                pathToInstall = CSettings.Instance.PluginPath;
        }

        #endregion

        #region Methods

        public void CheckDownloadRun()
        {
            if (COptions.Instance.StartPlugin)
            {
                // The download wait below blocks this worker rather than the caller, and
                // IsBackground stops it from keeping the process alive.
                Thread thread = new Thread(onCheckDownloadRun) { IsBackground = true };
                thread.Start();
            }
            else
            {
                // Invoke event
                if (OnInitializedEvent != null)
                {
                    InitializedEventArgs eventArgs = new InitializedEventArgs { IsStart = false };
                    // Without StartPlugin, subscribers hear at once, on the calling thread, that
                    // nothing was started.
                    OnInitializedEvent(null, eventArgs);
                }
            }
        }

        public static void CancelDownload()
        {
            // The static field holds the most recent client; after cancellation its completion
            // handler still runs, and its finally sets resetEvent, releasing the waiting thread.
            if (webClient != null)
                webClient.CancelAsync();
        }

        private void onCheckDownloadRun()
        {
            // Stays false unless LaunchPlugin succeeds, so an exception anywhere earlier is
            // reported as IsStart = false by the finally block.
            bool resultInit = false;

            try
            {
                // User choice
                bool downloadPlugin = CPreferencesManager.GetParameter<bool>("DownloadPlugin");

                // Check if update needed, then wait for completed
                if (downloadPlugin && needUpdate())
                {
                    // This runs off the UI thread, so UI-bound properties are changed through the
                    // dispatcher.
                    Deployment.Current.Dispatcher.BeginInvoke(() => LoginModelLocator.Instance.Login.IsDownloading = true);

                    // Init and start the download
                    CLogger.Info("downloading plugin : " + urlToDownloadPlugin);
                    
                    // cache bypass
                    Uri uri = new Uri(urlToDownloadPlugin + "?date=" + DateTime.Now, UriKind.RelativeOrAbsolute);

                    // Stored in the static field so CancelDownload can reach it; the handlers are
                    // attached before OpenReadAsync so no event is missed.
                    webClient = new WebClient();
                    webClient.OpenReadCompleted += onOpenReadCompleted;
                    webClient.DownloadProgressChanged += onDownloadProgressChanged;
                    webClient.OpenReadAsync(uri);
                    // Waits until onOpenReadCompleted signals, whether extraction succeeded,
                    // failed or was cancelled; the auto-reset event rearms itself after this wait.
                    resetEvent.WaitOne();

                    Deployment.Current.Dispatcher.BeginInvoke(() => LoginModelLocator.Instance.Login.IsDownloading = false);
                }

                // The worker thread starts with default cultures, so the configured culture is set
                // before the localized Language strings are read.
                Thread.CurrentThread.CurrentCulture = new CultureInfo(COptions.Instance.Culture);
                Thread.CurrentThread.CurrentUICulture = new CultureInfo(COptions.Instance.Culture);
                
                // auto configure sip.ini file
                LoginModelLocator.Instance.Login.SetValueProgress(75, Language.InitStartingPlugin);
                // Runs even when nothing was downloaded, so preference changes reach an existing
                // install; ConfigurePlugin catches its own errors, so a missing sip.ini does not
                // prevent the launch.
                ConfigurePlugin();

                // Launch plugin
                resultInit = LaunchPlugin();
            }
            catch (Exception ex) { CLogger.Error(ex); }
            finally
            {
                // Invoke event
                if (OnInitializedEvent != null)
                {
                    // Raised from finally, so subscribers are told the result even after an
                    // exception.
                    InitializedEventArgs eventArgs = new InitializedEventArgs { IsStart = resultInit };
                    OnInitializedEvent(null, eventArgs);
                }
            }
        }

        /// <summary>
        /// The file named by PluginVersion is the install marker: present means skip the download,
        /// absent (new folder or new version name) means download.
        /// </summary>
        private bool needUpdate()
        {
            // Check the existence of the version file
            string pathToPlugInVersion = Path.Combine(pathToInstall, CSettings.Instance.PluginVersion);

            CLogger.Info("Check version plugin : " + pathToPlugInVersion);

            // Check if version file exists
            if (File.Exists(pathToPlugInVersion))
                return false;

            return true;
        }
        
        private void onDownloadProgressChanged(object sender, DownloadProgressChangedEventArgs e)
        {
            // The progress handler can run on a different thread from the worker, so the culture
            // is set again here.
            Thread.CurrentThread.CurrentCulture = new CultureInfo(COptions.Instance.Culture);
            Thread.CurrentThread.CurrentUICulture = new CultureInfo(COptions.Instance.Culture);
            
            // 40% + the 30 % of downloading
            double loadingValue = e.ProgressPercentage * 30 / 100 + 40;

            // loadingValue uses integer arithmetic before widening: 50% gives 50*30/100+40 = 55,
            // while 33% gives 990/100 = 9, truncated, plus 40 = 49.
            LoginModelLocator.Instance.Login.SetValueProgress(loadingValue, Language.InitDownloadingPlugin);

            CLogger.Info("Downloading plugin " + e.ProgressPercentage + "% - " + e.BytesReceived + " bytes");
        }

        private void onOpenReadCompleted(object sender, OpenReadCompletedEventArgs e)
        {
            try
            {
                // e.Result is read only in this branch, because reading Result on a failed or
                // cancelled request throws; after a failure the later launch uses whatever is
                // already in the folder.
                if (e.Error == null)
                {
                    Thread.CurrentThread.CurrentCulture = new CultureInfo(COptions.Instance.Culture);
                    Thread.CurrentThread.CurrentUICulture = new CultureInfo(COptions.Instance.Culture);

                    // Unzip file
                    CLogger.Info("Extracting plugin");

                    LoginModelLocator.Instance.Login.SetValueProgress(70, Language.InitExtractPlugin);

                    // The response stream is unpacked directly into pathToInstall, overwriting
                    // files of a previous install.
                    UnZip unZip = new UnZip(e.Result);
                    unZip.Extract(pathToInstall);
                }
                else
                    CLogger.Warn(e.Error.Message);
            }
            catch (Exception ex) { CLogger.Error(ex); }
            finally { resetEvent.Set(); }
        }

        private void ConfigurePlugin()
        {
            try
            {
                // Each call reads and may rewrite sip.ini on its own; an exception in one call
                // skips the calls after it.
                setPluginIni<bool>("Plugin_AutoAnswer", "autoanswer");
                setPluginIni<int>("Plugin_AutoAnswerDelay", "autoanswerdelay");
                setPluginIni<bool>("Plugin_AutoAnswerEnableRing", "enable_ring_auto_answer");
            }
            catch (Exception ex) { CLogger.Error(ex); }
        }

        /// <summary>
        /// Finds the key's line, whether active or disabled by a leading underscore. A true bool,
        /// positive int or non-blank string writes "key=value" in its place, or appends it when the
        /// key is missing because index starts at lines.Count. Otherwise an existing line is
        /// rewritten with a leading underscore, and a missing key stays missing.
        /// </summary>
        private void setPluginIni<T>(string parameterName, string iniParameterName)
        {
            List<string> lines = File.ReadLines(Path.Combine(pathToInstall, "sip.ini")).ToList();

            int index = lines.Count;
            bool saved = false;

            T autoAnswer = CPreferencesManager.GetParameter<T>(parameterName);
            // Leading underscores and spaces around the key are ignored, so "_autoanswer = true"
            // matches "autoanswer".
            string autoAnswerLine = lines.FirstOrDefault(u => u.TrimStart('_').Split('=')[0].Trim() == iniParameterName);

            if (!string.IsNullOrWhiteSpace(autoAnswerLine))
            {
                index = lines.IndexOf(autoAnswerLine);
                if (autoAnswerLine.StartsWith("_"))
                {
                    // The underscore is removed so the disabling branch adds back exactly one:
                    // "_autoanswer=true" becomes "_autoanswer=true" again, which setPluginInsert
                    // sees as unchanged.
                    autoAnswerLine = autoAnswerLine.Remove(0, 1);
                }
            }

            // For example, a delay preference of 3 writes "autoanswerdelay=3", while 0 only
            // disables an existing line.
            if (typeof(T) == typeof(bool) && (bool)(object)autoAnswer)
                saved = setPluginInsert(lines, index, iniParameterName + "=true");
            else if (typeof(T) == typeof(int) && (int)(object)autoAnswer > 0)
                saved = setPluginInsert(lines, index, iniParameterName + "=" + autoAnswer);
            else if (typeof(T) == typeof(string) && !string.IsNullOrWhiteSpace(autoAnswer.ToString()))
                saved = setPluginInsert(lines, index, iniParameterName + "=" + autoAnswer);
            else if (!string.IsNullOrWhiteSpace(autoAnswerLine))
                saved = setPluginInsert(lines, index, "_" + autoAnswerLine);

            // Use the saved flag to avoid writing the file if no change
            if (saved)
                File.WriteAllLines(Path.Combine(pathToInstall, "sip.ini"), lines);
        }

        private bool setPluginInsert(List<string> lines, int index, string value)
        {
            // The comparison ignores case, so "AutoAnswer=TRUE" already equals "autoanswer=true"
            // and the file is not rewritten.
            if (index < lines.Count && lines[index].ToLower() == value.ToLower())
            {
                return false;
            }
            if (index < lines.Count)
            {
                lines.RemoveAt(index);
            }

            // When index equals Count, nothing was removed and the value is appended at the end.
            lines.Insert(index, value);
            CLogger.Info("sip.ini : set " + value);
            return true;
        }

        /// <summary>
        /// Returns true without starting anything on non-Windows platforms or when elevated
        /// permissions or COM automation are missing; returns false for the standalone "ZENVODOR"
        /// application or on any exception.
        /// </summary>
        public bool LaunchPlugin()
        {
            try
            {
                if (CSettings.PlatformOS == COperatingSystem.Windows)
                {
                    if (COptions.Instance.IsStandAloneVersion && COptions.Instance.Application == "ZENVODOR")
                        return false;

                    CLogger.Info("InitializePlugin...");

                    if (Application.Current.HasElevatedPermissions && AutomationFactory.IsAvailable)
                    {
                        dynamic shell = AutomationFactory.CreateObject("WScript.Shell");

                        using (shell)
                        {
                            // The working directory is set first so the relative executable name
                            // resolves inside the install folder.
                            shell.CurrentDirectory = pathToInstall;
                            shell.Run("TWS_AddOn.exe");
                        }

                        CLogger.Info("InitializePlugin...OK");
                    }
                }

                return true;
            }
            catch (Exception ex)
            {
                CLogger.Error(ex);
                return false;
            }
        }

        public void Disconnect()
        {
            try
            {
                // The parser is detached before disconnecting so no further plugin messages are
                // parsed; Connect attaches it again.
                CEventPlugin.Instance.OnGetMessageEvent -= CEventParser.OnGetMessageEvent;
                CEventPlugin.Instance.Disconnect();
                ViewModelLocator.Preferences.AVParameter = null;
            }
            catch (Exception ex) { CLogger.Error(ex); }
        }

        public void Connect()
        {
            // Each call adds another subscription, so calls should alternate with Disconnect to
            // avoid duplicate parsing.
            CEventPlugin.Instance.OnGetMessageEvent += CEventParser.OnGetMessageEvent;
        }

        public static void SetBitrate(string bitrate)
        {
            try
            {
                // Sends the bitrate string unchanged for account "1"; failures are logged, not
                // thrown.
                PlugIn.SetVideoBW SetVideoBW = new PlugIn.SetVideoBW();

                SetVideoBW.AccountId = "1";
                SetVideoBW.videoBW = bitrate;

                string serializeXML = CTools.XmlSerialize<PlugIn.SetVideoBW>(SetVideoBW);

                CEventPlugin.Instance.SendMessage(serializeXML);

            }
            catch(Exception ex){ CLogger.Error(ex); }
        }

        #endregion
    }
}
