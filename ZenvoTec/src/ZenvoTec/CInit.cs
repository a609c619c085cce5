/*
 * Runs the client's login and start-up as a chain of asynchronous web-service calls. Each
 * completion handler unsubscribes itself, raises the login view's progress bar and starts the next
 * step. Start resolves the server (through a cloud lookup when configured) and hands the
 * credentials to onStart on a new thread. There a token is obtained, and it drives the profile,
 * phone, directory, event-service, plugin and presence steps until finish connects the login model
 * and starts polling and periodic update checks. Refusals and caught exceptions go to disconnect,
 * which clears the initialising flag that onStart checks under the shared locker to block a second
 * concurrent start.
 */
using System.Linq;
using System;
using System.Net;
using System.Threading;
using System.Windows;
using System.IO;
using System.Resources;

using RaldaNo;
using SELDAREX_Database;
using SELDAREX_GenericClass;
using DaldaTor;

using SELDAREX_Localizing.Languages;

using ZenvoTec.Utils;
using ZenvoTec.Utils.CustomEventArgs;
using ZenvoTec.ViewModels;
using ZenvoTec.ViewModels.Preferences;
using ZenvoTec.ViewModels.Preferences.Profils;
using ZenvoTec.ViewModels.CallerModels.Phone;

using SELDAREX_Security_SL;
using System.Globalization;

namespace ZenvoTec
{
    public class CInit
    {
        #region Fields (10)

        /// <summary>
        /// Lock shared by onStart's readiness check and setup and by disconnect, so the
        /// initialising flag is read and written under one lock.
        /// </summary>
        private static object locker = new Object();
        /// <summary>
        /// Set to true when onStart begins a login and back to false by disconnect; while it is
        /// true, IsReadyToStart refuses a new start unless the stand-alone version is running.
        /// </summary>
        private static bool initialising;
        /// <summary>
        /// Created unsignalled; onPluginConnect sets it when its polling ends, and
        /// plugin_OnInitializedEvent waits on it for at most 15 seconds.
        /// </summary>
        private static AutoResetEvent pluginWaitingInit = new AutoResetEvent(false);
        private static AutoResetEvent monitorWaitingInit = new AutoResetEvent(false);
        /// <summary>
        /// Becomes true after the first available update has been reported, so later half-hourly
        /// checks add no second notice.
        /// </summary>
        private static bool alreadyUpdate = false;
        #endregion Fields

        #region Methods (24)

        // Public Methods (2) 

        public static void Start()
        {
            // With a saved username, the login goes by that name with an empty password. With
            // none, both values are empty, and onStart then tries Windows authentication when the
            // server lists it and MySELDAREX is off.
            if(!string.IsNullOrEmpty(CSettings.Instance.Username))
            {
                Start(CSettings.Instance.Username, string.Empty);
                return;
            }
            Start(string.Empty, string.Empty);
        }

        /// <summary>
        /// In cloud mode the real server is first looked up over HTTPS on the configured host by
        /// username. The credentials travel in the request's user state to
        /// webClient_OpenReadCompleted, which then starts onStart. Otherwise onStart runs at once
        /// on a new thread. Either way this method returns before any login work is done.
        /// </summary>
        public static void Start(string username, string password)
        {
            if (CSettings.Instance.IsCloud)
            {
                WebClient webClient = new WebClient();
                webClient.OpenReadCompleted += new OpenReadCompletedEventHandler(webClient_OpenReadCompleted);
                // The first placeholder takes the configured server name, and the second takes the
                // username.
                string urlRequest = "https://{0}/cloudadmin/users/getmytwsserver/{1}";
                urlRequest = string.Format(urlRequest, CSettings.Instance.Servername, username);
                var uri = new Uri(urlRequest);
                // This array comes back as e.UserState in webClient_OpenReadCompleted: index 0 is
                // the username and index 1 the raw password.
                webClient.OpenReadAsync(uri, new object[] { username, password });
            }
            else
            {
                // Same two-element array layout as the cloud path, so onStart reads both paths
                // alike.
                Thread startThread = new Thread(onStart);
                startThread.Start(new object[] { username, password });
            }
        }
        #endregion Methods

        #region my region
        /// <summary>
        /// The response body, with every double quote removed (a JSON string such as "srv01"
        /// becomes srv01), replaces the configured server name and is passed to the web services
        /// manager. Reading e.Result of a failed request throws; the catch only logs it, and the
        /// login still continues with the old server name.
        /// </summary>
        private static void webClient_OpenReadCompleted(object sender, OpenReadCompletedEventArgs e)
        {
            try
            {
                StreamReader reader = new StreamReader(e.Result);
                string contents = reader.ReadToEnd();
                CSettings.Instance.Servername = contents.Replace("\"", "");
                ZenvoTec.WebManager.CWebServicesManager.Instance.ChangeServerName(CSettings.Instance.Servername);
            }
            catch (Exception ex)
            {
                CLogger.Error(ex);
            }
            // The credentials are taken back from the user state set in Start, whatever the
            // outcome of the lookup.
            object[] args = e.UserState as object[];
            string username = (string)args[0];
            string password = (string)args[1];
            Thread startThread = new Thread(onStart);
            startThread.Start(new object[] { username, password });
        }
        #endregion 

        #region Static Methods
        /// <summary>
        /// Passes the message, which is an exception text or a short code such as user_not_found or
        /// device_not_found, to the login model. It then clears initialising under locker so a
        /// later Start can pass IsReadyToStart.
        /// </summary>
        static void disconnect(string errorMessage)
        {
            lock (locker)
            {
                LoginModelLocator.Instance.Login.Disconnect(errorMessage);
                initialising = false;
            }
        }
        /// <summary>
        /// Runs on its own thread. If IsReadyToStart says no, it returns without doing anything or
        /// reporting anything. Otherwise it marks the login as in progress, builds the view models,
        /// encrypts a non-blank password, sets the culture and fires one of two token requests
        /// whose handlers continue the chain. Any exception here ends in disconnect.
        /// </summary>
        static void onStart(object parameter)
        {
            try
            {
                lock (locker)
                {   //On crée tous les ViewModels
                    if (IsReadyToStart())
                    {
                        initialising = true;
                        ViewModelLocator.Init();
                            
                        // The parameter is the two-element array built by Start or by
                        // webClient_OpenReadCompleted.
                        object[] args = parameter as object[];
                        string username = args[0] as string;
                        string password = args[1] as string;

                        // A blank or whitespace password is sent as it is; only a non-blank one is
                        // encrypted with the authentication key.
                        if (!string.IsNullOrWhiteSpace(password))
                        {
                            CCryptage cryptage = new CCryptage(SKey.__KEY__AUTHENTICATION__);
                            password = cryptage.EncrypterChaine(password);
                        }

                        // The culture from options is applied to this new thread. Later callbacks
                        // repeat the same pair of assignments because they may run on other
                        // threads.
                        Thread.CurrentThread.CurrentCulture = new CultureInfo(COptions.Instance.Culture);
                        Thread.CurrentThread.CurrentUICulture = new CultureInfo(COptions.Instance.Culture);

                        // Progress values rise along the chain: 5, 10, 15, 20, 23, 25, 30, 35, 37,
                        // 80, 85, 90, 92, 95 and finally 100 in finish.
                        LoginModelLocator.Instance.Login.SetValueProgress(5, Language.InitGetToken);


                        // With no user name, Windows authentication is used when the server offers
                        // it and the MySELDAREX setting is off; otherwise a named login goes
                        // through the User client.
                        if (string.IsNullOrWhiteSpace(username) && !CSettings.Instance.MySELDAREX && CSettings.AutoConnectInfos.AuthMethods.Contains("WindowsSecurity"))
                        {
                            CLogger.Info("Start User with authentication windows or IP");
                            ZenvoTec.WebManager.CWebServicesManager.Instance.UserAuth.Client.SELDAREX_GetMyToken2Completed += new EventHandler<global::BelmeRa.SELDAREX_GetMyToken2CompletedEventArgs>(onGetAuthMyToken2Completed);

                            // This call carries no user state, so its handler has no credentials
                            // to retry with and simply disconnects on any failure.
                            ZenvoTec.WebManager.CWebServicesManager.Instance.UserAuth.Client.SELDAREX_GetMyToken2Async(CApiKeysManager.Create(CSettings.ServerName, CApiKeysManager.EApiKeyScope.USER), username, password);
                        }
                        else
                        {
                            CLogger.Info("Start User : " + username);
                            ZenvoTec.WebManager.CWebServicesManager.Instance.User.Client.SELDAREX_GetMyToken2Completed += new EventHandler<global::BelmeRa.SELDAREX_GetMyToken2CompletedEventArgs>(onGetMyToken2Completed);

                            // The original parameter array goes along as user state so
                            // onGetMyToken2Completed can retry through Windows authentication with
                            // the same credentials.
                            ZenvoTec.WebManager.CWebServicesManager.Instance.User.Client.SELDAREX_GetMyToken2Async(CApiKeysManager.Create(CSettings.ServerName, CApiKeysManager.EApiKeyScope.USER), username, password, parameter);
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                CLogger.Error(ex);
                disconnect(ex.Message);
            }
        }

        /// <summary>
        /// A successful result continues with the returned token. On failure, when the server
        /// offers Windows authentication and MySELDAREX is off, it retries through the UserAuth
        /// client. Otherwise it disconnects with the server's error message; if e.Result is null,
        /// reading ErrorMessage throws and the catch disconnects with the exception text instead.
        /// </summary>
        static void onGetMyToken2Completed(object sender, global::BelmeRa.SELDAREX_GetMyToken2CompletedEventArgs e)
        {
            try
            {
                if (e.Result != null && e.Result.Ok)
                    continueInitialisation(e.Result.Result);
                else if (!CSettings.Instance.MySELDAREX && CSettings.AutoConnectInfos.AuthMethods.Contains("WindowsSecurity"))
                {
                    // The user state is the array from onStart, which still holds the password
                    // before encryption, so it is encrypted here again in the same way.
                    object[] args = e.UserState as object[];
                    string username = args[0] as string;
                    string password = args[1] as string;
                    if (!string.IsNullOrWhiteSpace(password))
                    {
                        CCryptage cryptage = new CCryptage(SKey.__KEY__AUTHENTICATION__);
                        password = cryptage.EncrypterChaine(password);
                    }
                    ZenvoTec.WebManager.CWebServicesManager.Instance.UserAuth.Client.SELDAREX_GetMyToken2Completed += new EventHandler<global::BelmeRa.SELDAREX_GetMyToken2CompletedEventArgs>(onGetAuthMyToken2Completed);

                    ZenvoTec.WebManager.CWebServicesManager.Instance.UserAuth.Client.SELDAREX_GetMyToken2Async(CApiKeysManager.Create(CSettings.ServerName, CApiKeysManager.EApiKeyScope.USER), username, password);
                }
                else
                    disconnect(e.Result.ErrorMessage);

            }
            catch (Exception ex)
            {
                CLogger.Error(ex);
                disconnect(ex.Message);
            }
            finally
            {
                // The finally always removes this handler, so the next onStart, which adds it
                // again, does not get two calls per reply.
                ZenvoTec.WebManager.CWebServicesManager.Instance.User.Client.SELDAREX_GetMyToken2Completed -= onGetMyToken2Completed;
            }
        }

        /// <summary>
        /// The Windows path has no fallback. An error, a null result or a result that is not Ok all
        /// disconnect with the fixed code user_not_found, which is also logged as a warning.
        /// </summary>
        static void onGetAuthMyToken2Completed(object sender, global::BelmeRa.SELDAREX_GetMyToken2CompletedEventArgs e)
        {
            try
            {
                if (e.Error == null && e.Result != null && e.Result.Ok)
                    continueInitialisation(e.Result.Result);
                else
                {
                    string errorMessage = "user_not_found";
                    CLogger.Warn(errorMessage);
                    disconnect(errorMessage);
                }
            }
            catch (Exception ex)
            {
                CLogger.Error(ex);
                disconnect(ex.Message);
            }
            finally
            {
                ZenvoTec.WebManager.CWebServicesManager.Instance.UserAuth.Client.SELDAREX_GetMyToken2Completed -= onGetAuthMyToken2Completed;
            }
        }
        /// <summary>
        /// Returns true in the stand-alone version, so repeated starts are allowed there. Otherwise
        /// it returns true only when no login is in progress. If reading the options throws, it
        /// logs the error and returns false.
        /// </summary>
        static bool IsReadyToStart()
        {
            try
            {
                if (COptions.Instance.IsStandAloneVersion)
                    return true;

                return !initialising;
            }
            catch (Exception ex)
            {
                CLogger.Error(ex);
            }
            return false;
        }



        /// <summary>
        /// Called by either token handler. It saves the host, token and user guid for the add-in
        /// and stores the token in Datas, where every later request reads token.Guid. It then asks
        /// for the user profile.
        /// </summary>
        static void continueInitialisation(CToken token)
        {
            Thread.CurrentThread.CurrentCulture = new CultureInfo(COptions.Instance.Culture);
            Thread.CurrentThread.CurrentUICulture = new CultureInfo(COptions.Instance.Culture);

            writeFileForAddInOutlook(token);
            LoginModelLocator.Instance.Login.SetValueProgress(10, Language.InitTokenDone);
            ViewModelLocator.Instance.Datas.Token = token;

            CLogger.Info("Token : " + token.Guid);

            LoginModelLocator.Instance.Login.SetValueProgress(15, Language.InitGetUserProfile);

            ZenvoTec.WebManager.CWebServicesManager.Instance.User.Client.SELDAREX_GetMyProfileCompleted += new EventHandler<global::BelmeRa.SELDAREX_GetMyProfileCompletedEventArgs>(onGetMyProfileCompleted);
            ZenvoTec.WebManager.CWebServicesManager.Instance.User.Client.SELDAREX_GetMyProfileAsync(token.Guid);
        }

        /// <summary>
        /// Copies the server name, token guid and user guid into CDatasFile and saves it. A failure
        /// is logged and does not stop the login.
        /// </summary>
        static void writeFileForAddInOutlook(CToken token)
        {
            try
            {
                CDatasFile.Instance.Host = CSettings.Instance.Servername;
                CDatasFile.Instance.Token = token.Guid;
                CDatasFile.Instance.UserGuid = token.UserGuid;
                CDatasFile.Instance.Save();
            }
            catch (Exception ex)
            {
                CLogger.Error(ex);
            }
        }

        /// <summary>
        /// Each refusal is thrown as an exception whose message (profile_not_found, not_authorized,
        /// device_not_found or not_authorized_voip) is logged and passed to disconnect. On success
        /// it stores the profile, takes the first device as the monitored device, loads
        /// authorisations and authorised actions, and then requests the user's phones.
        /// </summary>
        static void onGetMyProfileCompleted(object sender, global::BelmeRa.SELDAREX_GetMyProfileCompletedEventArgs e)
        {
            try
            {
                Thread.CurrentThread.CurrentCulture = new CultureInfo(COptions.Instance.Culture);
                Thread.CurrentThread.CurrentUICulture = new CultureInfo(COptions.Instance.Culture);
                ZenvoTec.WebManager.CWebServicesManager.Instance.User.Client.SELDAREX_GetMyProfileCompleted -= onGetMyProfileCompleted;
                if (e.Result != null)
                {
                    // The profile must grant "SELDAREX-CAL" and have at least one device, or the
                    // login is refused with a message code passed to disconnect.
                    if (e.Result.AuthorizedApplications.Contains("SELDAREX-CAL"))
                    {
                        LoginModelLocator.Instance.Login.SetValueProgress(20, Language.InitUserProfileDone);
                        ViewModelLocator.Instance.Datas.UserProfile = e.Result;
                        // A non-empty device list is required because index 0 is used here and
                        // again by initConnectToEventService and startPlugin.
                        if (ViewModelLocator.MyContact.Devices == null || ViewModelLocator.MyContact.Devices.Count == 0)
                            throw new Exception("device_not_found");

                        ViewModelLocator.Instance.Datas.myMonitoredDevice = ViewModelLocator.MyContact.Devices[0];
                        ViewModelLocator.Authorisation.LoadAuthorization(e.Result.AuthorizedApplications);
                        if (e.Result.Parameters != null)
                        {
                            // Only parameters whose Category is exactly "AuthorizedAction" feed
                            // the action list; when Parameters is null this step is skipped.
                            var autorizedAction = e.Result.Parameters.Where(u => u.Category == "AuthorizedAction").ToArray();

                            ViewModelLocator.Authorisation.LoadAuthorizeAction(autorizedAction);
                        }
                        bool auth = false;
                        // A SIP phone also needs "SELDAREX-VIP"; other device types, or the
                        // stand-alone version, are always allowed.
                        if (ViewModelLocator.MyContact.Devices[0].Type != RaldaNo.EDeviceType.DEVICE_SIP_PHONE
                            || (ViewModelLocator.MyContact.Devices[0].Type == RaldaNo.EDeviceType.DEVICE_SIP_PHONE && e.Result.AuthorizedApplications.Contains("SELDAREX-VIP"))
                            || COptions.Instance.IsStandAloneVersion)
                        {
                            auth = true;
                        }
                        // For example, a SIP phone without SELDAREX-VIP outside the stand-alone
                        // version leaves auth false and is refused with not_authorized_voip, while
                        // a SIP phone with SELDAREX-VIP passes.
                        if (auth)
                        {
                            CLogger.Info("UserProfile passed");
                            ZenvoTec.WebManager.CWebServicesManager.Instance.User.Client.SELDAREX_GetUserPhonesCompleted += new EventHandler<global::BelmeRa.SELDAREX_GetUserPhonesCompletedEventArgs>(Client_SELDAREX_GetUserPhonesCompleted);
                            ZenvoTec.WebManager.CWebServicesManager.Instance.User.Client.SELDAREX_GetUserPhonesAsync(ViewModelLocator.Instance.Datas.Token.Guid);
                        }
                        else
                            throw new Exception("not_authorized_voip");
                    }
                    else
                        throw new Exception("not_authorized");
                }
                else
                    throw new Exception("profile_not_found");
            }
            catch (Exception ex)
            {
                CLogger.Error(ex);
                disconnect(ex.Message);
            }
        }

        /// <summary>
        /// Unsubscribes, then runs the remaining steps in this fixed order on the reply's thread.
        /// The directory, collaboration, bis-number and voicemail-number requests fired on the way
        /// are not awaited, so startPlugin carries on before their results arrive. initMyPhones
        /// must come first because it alone uses this reply.
        /// </summary>
        static void Client_SELDAREX_GetUserPhonesCompleted(object sender, global::BelmeRa.SELDAREX_GetUserPhonesCompletedEventArgs e)
        {
            ZenvoTec.WebManager.CWebServicesManager.Instance.User.Client.SELDAREX_GetUserPhonesCompleted -= Client_SELDAREX_GetUserPhonesCompleted;
            initMyPhones(e);
            initMyProfiles();
            initMyCulture();            
            getMyDirectories();
            initConnectToEventService();
            initMyAlerter();
            initBisNumberAndVmNumber();
            startPlugin();
        }

        /// <summary>
        /// Runs only when there is a current device. It requests the bis number for that device's
        /// number and the normalisation of the literal "vmNumber", with results landing in
        /// Datas.Bis and Datas.VMNumber. Errors here are only logged.
        /// </summary>
        static void initBisNumberAndVmNumber()
        {
            try
            {
                if (ViewModelLocator.MyContact.CurrentDevice != null)
                {
                    CLogger.Info("Get Bis Number");
                    LoginModelLocator.Instance.Login.SetValueProgress(35, Language.InitBisNumber);
                    ZenvoTec.WebManager.CWebServicesManager.Instance.ToolKit.Client.SELDAREX_GetBisNumberCompleted += new EventHandler<global::SytaTec.SELDAREX_GetBisNumberCompletedEventArgs>(Client_SELDAREX_GetBisNumberCompleted);
                    ZenvoTec.WebManager.CWebServicesManager.Instance.ToolKit.Client.SELDAREX_GetBisNumberAsync(ViewModelLocator.Instance.Datas.Token.Guid, ViewModelLocator.MyContact.CurrentDevice.Number);
                    ZenvoTec.WebManager.CWebServicesManager.Instance.ToolKit.Client.SELDAREX_NormalizeNumberCompleted += new EventHandler<global::SytaTec.SELDAREX_NormalizeNumberCompletedEventArgs>(Client_SELDAREX_NormalizeNumberCompleted);
                    ZenvoTec.WebManager.CWebServicesManager.Instance.ToolKit.Client.SELDAREX_NormalizeNumberAsync(ViewModelLocator.Instance.Datas.Token.Guid, "vmNumber");
                }
            }
            catch (Exception ex)
            {
                CLogger.Error(ex);
            }

        }

        /// <summary>
        /// When the first device has a PBX link guid, that link is checked first with progress 23.
        /// The parser is attached to the event manager before Connect, so messages that arrive as
        /// soon as the connection opens reach CEventParser.
        /// </summary>
        static void initConnectToEventService()
        {
            if (ViewModelLocator.MyContact.Devices.Count > 0)
            {
                if (!string.IsNullOrWhiteSpace(ViewModelLocator.MyContact.Devices[0].PbxLinkGuid))
                {
                    LoginModelLocator.Instance.Login.SetValueProgress(23, "Configuration du poste en cours");
                    ViewModels.PbxConfig.CPbxConfig.CheckPbxLink(ViewModelLocator.MyContact.Devices[0].PbxLinkGuid);
                }
            }

            LoginModelLocator.Instance.Login.SetValueProgress(25, Language.InitConnectEventManager);
            ZenvoTec.EventManager.CEventManager.Instance.OnGetMessageEvent += ZenvoTec.EventManager.CEventParser.OnGetMessageEvent;
            ZenvoTec.EventManager.CEventManager.Instance.Connect();
            CLogger.Info("Start Event Manager ");
        }

        /// <summary>
        /// Progress 30; the alerter view model is initialised synchronously on this thread.
        /// </summary>
        static void initMyAlerter()
        {
            CLogger.Info("Initialize alerter");
            LoginModelLocator.Instance.Login.SetValueProgress(30, Language.InitAlerter);
            ViewModelLocator.Instance.Alerter.Init();
        }

        /// <summary>
        /// The profile's culture wins unless ForceCulture is set or the profile has none; in those
        /// cases the local culture is sent to the server without waiting for a reply. For example,
        /// a profile with "de-DE" and ForceCulture off sets options to de-DE. Later steps that
        /// reassign the thread culture then use it.
        /// </summary>
        static void initMyCulture()
        {
            CLogger.Info("Set culture... ");
            var user = ViewModelLocator.Instance.Datas.UserProfile.User;
            if (user != null && user.UserInfos != null && !string.IsNullOrWhiteSpace(user.UserInfos.Culture) && !COptions.Instance.ForceCulture)
            {
                COptions.Instance.Culture = user.UserInfos.Culture;
            }
            else
            {
                ZenvoTec.WebManager.CWebServicesManager.Instance.User.Client.SELDAREX_SetUserCultureAsync(ViewModelLocator.Instance.Datas.Token.Guid, COptions.Instance.Culture);
            }
            CLogger.Info("Set culture...(" + COptions.Instance.Culture + ") done");
        }

        /// <summary>
        /// Waits at most 5 × 500 ms (2.5 seconds) for the preferences' profile list to reach the
        /// user profile's Profiles count, and goes on after that either way. On macOS it then
        /// activates the first active profile, or else the first profile; an empty list activates
        /// none.
        /// </summary>
        static void initMyProfiles()
        {
            int i = 0;
            CLogger.Info("AllProfiles" + ViewModelLocator.Preferences.ProfilesParameter.AllProfiles.Count);
            while (i < 5 && ViewModelLocator.Preferences.ProfilesParameter.AllProfiles.Count < ViewModelLocator.Instance.Datas.UserProfile.Profiles.Count)
            {
                Thread.Sleep(500);
                i++;
            }
            
            if (CSettings.PlatformOS == EPlatformOS.MACOS)
            {
                CProfileExt profileExt = ViewModelLocator.Preferences.ProfilesParameter.AllProfiles.FirstOrDefault(u => u.IsActive);
                if (profileExt == null)
                {
                    profileExt = ViewModelLocator.Preferences.ProfilesParameter.AllProfiles.FirstOrDefault();
                }

                if (profileExt != null)
                {
                    ViewModelLocator.Preferences.ProfilesParameter.SetActive(profileExt);
                }
            }
            
            
        }

        /// <summary>
        /// Appends to MyPhones without clearing it: first the service's phones copied as
        /// CUserPhoneExt, then the contact's phone entries copied as CContactInfoExt2, skipping
        /// nulls. For example, 2 service phones and 1 contact entry give 3 items, service ones
        /// first. An exception part-way is logged and leaves what was already added.
        /// </summary>
        static void initMyPhones(global::BelmeRa.SELDAREX_GetUserPhonesCompletedEventArgs e)
        {
            try

            {
                if (e.Result != null && e.Result.Count > 0)
                {
                    foreach (var item in e.Result)
                    {
                        if (item != null)
                        {
                            var c = CTools.CopyObject<CUserPhoneExt, CUserPhone>(item);
                            ViewModelLocator.MyContact.MyPhones.Add(c);
                        }
                    }
                }

                if (ViewModelLocator.MyContact.Phones != null && ViewModelLocator.Instance.Datas.MyContact.Phones.Count > 0)
                {
                    foreach (var item in ViewModelLocator.Instance.Datas.MyContact.Phones)
                    {
                        if (item != null)
                        {
                            var c = CTools.CopyObject<CContactInfoExt2, CContactInfo>(item);
                            ViewModelLocator.MyContact.MyPhones.Add(c);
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
        /// Fires the directory and collaboration requests side by side; each handler stores its own
        /// result, and nothing waits for them.
        /// </summary>
        static void getMyDirectories()
        {
            ZenvoTec.WebManager.CWebServicesManager.Instance.User.Client.SELDAREX_GetMyDirectoriesCompleted += new EventHandler<global::BelmeRa.SELDAREX_GetMyDirectoriesCompletedEventArgs>(onGetMyDirectoriesCompleted);
            ZenvoTec.WebManager.CWebServicesManager.Instance.User.Client.SELDAREX_GetMyDirectoriesAsync(ViewModelLocator.Instance.Datas.Token.Guid);

            ZenvoTec.WebManager.CWebServicesManager.Instance.User.Client.SELDAREX_GetMyCollaborationsCompleted += new EventHandler<global::BelmeRa.SELDAREX_GetMyCollaborationsCompletedEventArgs>(onGetMyCollaborationsCompleted);
            ZenvoTec.WebManager.CWebServicesManager.Instance.User.Client.SELDAREX_GetMyCollaborationsAsync(ViewModelLocator.Instance.Datas.Token.Guid);
        }

        /// <summary>
        /// A non-null result replaces Datas.Collaborations, and a null one leaves the previous
        /// value. The finally always unsubscribes.
        /// </summary>
        static void onGetMyCollaborationsCompleted(object sender, global::BelmeRa.SELDAREX_GetMyCollaborationsCompletedEventArgs e)
        {
            try
            {
                if (e.Result != null)
                {
                    ViewModelLocator.Instance.Datas.Collaborations = e.Result;
                }
            }
            catch (Exception ex)
            {
                CLogger.Error(ex);
            }
            finally
            {
                ZenvoTec.WebManager.CWebServicesManager.Instance.User.Client.SELDAREX_GetMyCollaborationsCompleted -= onGetMyCollaborationsCompleted;
            }
        }

        /// <summary>
        /// A non-null result replaces Datas.Directories, and a null one leaves the previous value.
        /// The finally always unsubscribes.
        /// </summary>
        static void onGetMyDirectoriesCompleted(object sender, global::BelmeRa.SELDAREX_GetMyDirectoriesCompletedEventArgs e)
        {
            try
            {
                if (e.Result != null)
                {
                    ViewModelLocator.Instance.Datas.Directories = e.Result;
                }
            }
            catch (Exception ex)
            {
                CLogger.Error(ex);
            }
            finally
            {
                ZenvoTec.WebManager.CWebServicesManager.Instance.User.Client.SELDAREX_GetMyDirectoriesCompleted -= onGetMyDirectoriesCompleted;
            }
        }

        /// <summary>
        /// The handler is removed before the result is read. If reading the result fails, the error
        /// is logged and Bis becomes an empty string.
        /// </summary>
        static void Client_SELDAREX_GetBisNumberCompleted(object sender, global::SytaTec.SELDAREX_GetBisNumberCompletedEventArgs e)
        {
            ZenvoTec.WebManager.CWebServicesManager.Instance.ToolKit.Client.SELDAREX_GetBisNumberCompleted -= Client_SELDAREX_GetBisNumberCompleted;
            try
            {
                ViewModelLocator.Instance.Datas.Bis = e.Result;
            }
            catch (Exception ex)
            {
                CLogger.Error(ex);
                ViewModelLocator.Instance.Datas.Bis = string.Empty;
            }
        }

        /// <summary>
        /// The handler is removed before the result is read. If reading the result fails, the error
        /// is logged and VMNumber becomes an empty string.
        /// </summary>
        static void Client_SELDAREX_NormalizeNumberCompleted(object sender, global::SytaTec.SELDAREX_NormalizeNumberCompletedEventArgs e)
        {
            ZenvoTec.WebManager.CWebServicesManager.Instance.ToolKit.Client.SELDAREX_NormalizeNumberCompleted -= Client_SELDAREX_NormalizeNumberCompleted;
            try
            {
                ViewModelLocator.Instance.Datas.VMNumber = e.Result;
            }
            catch (Exception ex)
            {
                CLogger.Error(ex);
                ViewModelLocator.Instance.Datas.VMNumber = string.Empty;
            }
        }
        /// <summary>
        /// For a one-number first device, it pauses 500 ms first. The StartPlugin preference is
        /// copied into options, but it is forced off outside Windows or without elevated
        /// permissions. With the plugin on, CPluginManager checks, downloads and runs it and then
        /// raises OnInitializedEvent. With it off, that handler is called directly with IsStart
        /// false, so both paths continue in plugin_OnInitializedEvent.
        /// </summary>
        static void startPlugin()
        {
            try
            {
                if (ViewModelLocator.MyContact.Devices[0].IsOneNumber)
                {

                    CLogger.Info("IsOneNumber");
                    Thread.Sleep(500);
                }

                CLogger.Info("Start Plugin ");
                bool startPlugin = CPreferencesManager.GetParameter<bool>("StartPlugin");

             
                COptions.Instance.StartPlugin = startPlugin;

                // For example, on Windows with the preference true but no elevated permissions,
                // StartPlugin ends up false and the path without the plugin is taken.
                if (CSettings.PlatformOS != EPlatformOS.WINDOWS || !Application.Current.HasElevatedPermissions)
                {
                    COptions.Instance.StartPlugin = false;
                }
                if (COptions.Instance.StartPlugin)
                {
                    Thread.CurrentThread.CurrentCulture = new CultureInfo(COptions.Instance.Culture);
                    Thread.CurrentThread.CurrentUICulture = new CultureInfo(COptions.Instance.Culture);
                    CLogger.Info("Start Plugin Manager");
                    LoginModelLocator.Instance.Login.SetValueProgress(37, Language.InitStartPlugin);
                    var pluginManager = new CPluginManager();
                    pluginManager.OnInitializedEvent += plugin_OnInitializedEvent;
                    pluginManager.CheckDownloadRun();
                }
                else
                {
                    CLogger.Info("Start Whitout Plugin ");
                    var evtArg = new InitializedEventArgs() { IsStart = false };
                    plugin_OnInitializedEvent(null, evtArg);
                }

            }
            catch (Exception ex)
            {
                CLogger.Error(ex);
                disconnect(ex.Message);
            }
        }

        /// <summary>
        /// With the plugin running, the parser also listens to plugin messages; without it,
        /// monitoring starts through WebStartMonitor. onMonitorConnect then blocks until a server
        /// message arrives. If the message is still "NONE", the plugin listener is detached. With
        /// the plugin, it waits for onPluginConnect. Any message other than "NONE", including
        /// "Cancel" from a monitor timeout, continues to setPresence; "NONE" disconnects.
        /// </summary>
        static void plugin_OnInitializedEvent(object sender, InitializedEventArgs e)
		{
            try
            {
                bool isStart = e.IsStart;
                Thread.CurrentThread.CurrentCulture = new CultureInfo(COptions.Instance.Culture);
                Thread.CurrentThread.CurrentUICulture = new CultureInfo(COptions.Instance.Culture);
                CLogger.Info("plugin_OnInitializedEvent");
                if (isStart)
                    ZenvoTec.EventManager.CEventPlugin.Instance.OnGetMessageEvent += ZenvoTec.EventManager.CEventParser.OnGetMessageEvent;
                else
                    ZenvoTec.EventManager.CEventParser.WebStartMonitor();

                LoginModelLocator.Instance.Login.SetValueProgress(80, Language.InitConnectingServer);
                onMonitorConnect();
                if (ZenvoTec.EventManager.CEventParser.MessageFromServerEvent == "NONE")
                {
                    ZenvoTec.EventManager.CEventPlugin.Instance.OnGetMessageEvent -= ZenvoTec.EventManager.CEventParser.OnGetMessageEvent;
                    ZenvoTec.EventManager.CEventPlugin.Instance.Disconnect();
                }
                else if (isStart)
                {

                    LoginModelLocator.Instance.Login.SetValueProgress(85, Language.InitConnectingPlugin);
                    Thread startThread = new Thread(onPluginConnect);
                    startThread.Start();
                    // Returns when onPluginConnect signals or after 15 seconds, whichever comes
                    // first, and the login continues in both cases.
                    pluginWaitingInit.WaitOne(new TimeSpan(0, 0, 15));
                }
            }
            catch (Exception ex)
            {
                CLogger.Error(ex);
            }

            if (ZenvoTec.EventManager.CEventParser.MessageFromServerEvent != "NONE")
                setPresence();
            else
                disconnect(ZenvoTec.EventManager.CEventParser.MessageFromServerEvent);
		}

        /// <summary>
        /// A device with a SIP configuration that the server does not monitor is marked "Connected"
        /// at once. Otherwise it polls every 500 ms. "InvalidPassword" shows the device-password
        /// prompt through the dispatcher and resets the counter, so waiting continues as long as
        /// that message stands. Any other value than "NONE" ends the loop, and after 30 passes at
        /// "NONE" (about 15 seconds) it sets "Cancel".
        /// </summary>
        static void onMonitorConnect()
        {
            try
            {
                Thread.CurrentThread.CurrentCulture = new CultureInfo(COptions.Instance.Culture);
                Thread.CurrentThread.CurrentUICulture = new CultureInfo(COptions.Instance.Culture);
                bool loop = true;
                int i = 0;
                CLogger.Info("onMonitorConnect");
                if (ViewModelLocator.Instance.Datas.myMonitoredDevice.SipConfiguration != null && !ViewModelLocator.Instance.Datas.myMonitoredDevice.SipConfiguration.IsMonitoredByServer)
                {
                    ZenvoTec.EventManager.CEventParser.MessageFromServerEvent = "Connected";
                    loop = false;
                }

                while (loop)
                {
                    if (ZenvoTec.EventManager.CEventParser.MessageFromServerEvent == "InvalidPassword")
                    {
                        Deployment.Current.Dispatcher.BeginInvoke(() => {
                            LoginModelLocator.Instance.Login.DisplayDevicePassword = true;
                            LoginModelLocator.Instance.Login.Connecting = false;
                        });
                        i = 0;
                    }
                    else if (ZenvoTec.EventManager.CEventParser.MessageFromServerEvent != "NONE")
                    {
                        loop = false;
                    }
                    else if (i == 30)
                    {
                            ZenvoTec.EventManager.CEventParser.MessageFromServerEvent = "Cancel";
                            loop = false;
                    }
                    else
                        loop = true;

                    i++;
                    Thread.Sleep(500);
                }

            }
            catch (Exception ex)
            {
                CLogger.Error(ex);
            }
        }
        /// <summary>
        /// Polls every 250 ms, with no limit of its own, until the caller header's PluginState is
        /// "ok" in any letter case. The finally always sets pluginWaitingInit, even after an
        /// exception, so the waiter can go on.
        /// </summary>
        static void onPluginConnect()
        {
            try
            {
                Thread.CurrentThread.CurrentCulture = new CultureInfo(COptions.Instance.Culture);
                Thread.CurrentThread.CurrentUICulture = new CultureInfo(COptions.Instance.Culture);
                bool loop = true;

                while (loop)
                {
                    if (!string.IsNullOrEmpty(ViewModelLocator.Instance.Caller.Header.PluginState)
                        && ViewModelLocator.Instance.Caller.Header.PluginState.ToLower() == "ok")
                        loop = false;

                    Thread.Sleep(250);
                }
            }
            catch (Exception ex)
            {
                CLogger.Error(ex);
            }
            finally
            {
                pluginWaitingInit.Set();
            }
        }
        

        /// <summary>
        /// Reuses the last saved status, summary and presence guid when a last status exists;
        /// otherwise it sends ONLINE with empty values. With collaborations, it first connects to
        /// the social network, passing presenceInfo as user state for onConnectSocialNetwork. A
        /// status name that Enum.Parse cannot match in ETWSState, ignoring case, throws and ends in
        /// disconnect.
        /// </summary>
        static void setPresence()
        {
            try
            {
                Thread.CurrentThread.CurrentCulture = new CultureInfo(COptions.Instance.Culture);
                Thread.CurrentThread.CurrentUICulture = new CultureInfo(COptions.Instance.Culture);
                LoginModelLocator.Instance.Login.SetValueProgress(90, Language.InitGetPresence);

                string statusBusy = EPRESENCE_STATES.ONLINE.ToString();
                string summary = string.Empty;
                string userPresenceGuid = string.Empty;
                if (!string.IsNullOrEmpty(ViewModelLocator.MyContact.PresenceSELDAREX.LastStatusBusy))
                {
                    statusBusy = ViewModelLocator.MyContact.PresenceSELDAREX.LastStatusBusy;
                    summary = ViewModelLocator.MyContact.PresenceSELDAREX.LastSummary;
                    userPresenceGuid = ViewModelLocator.MyContact.PresenceSELDAREX.LastUserPresenceGuid;
                }

                CPresenceInfo presenceInfo = new CPresenceInfo()
                {
                    Type = EPresenceType.SELDAREX,
                    StatusBusy = statusBusy,
                    Summary = summary,
                    UserPresenceGuid = userPresenceGuid
                };


                if (ViewModelLocator.Instance.Datas.UserProfile.CollaborationGuids != null && ViewModelLocator.Instance.Datas.UserProfile.CollaborationGuids.Count > 0)
                {
                    LoginModelLocator.Instance.Login.SetValueProgress(92, Language.InitConnectingSocialNetwork);
                    ZenvoTec.WebManager.CWebServicesManager.Instance.SocialCollaboration.Client.SELDAREX_ConnectToSocialNetworkCompleted += new EventHandler<global::ValnoVia.SELDAREX_ConnectToSocialNetworkCompletedEventArgs>(onConnectSocialNetwork);
                    ZenvoTec.WebManager.CWebServicesManager.Instance.SocialCollaboration.Client.SELDAREX_ConnectToSocialNetworkAsync(ViewModelLocator.Instance.Datas.Token.Guid, null, (ETWSState)Enum.Parse(typeof(ETWSState), presenceInfo.StatusBusy, true), presenceInfo.Summary, presenceInfo);
                }
                else
                {
                    setPresence(presenceInfo);
                }
            }
            catch (Exception ex)
            {
                CLogger.Error(ex);
                disconnect(ex.Message);
            }
        }
        

        /// <summary>
        /// The social network result is not checked; the presence carried in the user state is
        /// always sent next, so a failed connection does not stop the login.
        /// </summary>
        static void onConnectSocialNetwork(object sender, global::ValnoVia.SELDAREX_ConnectToSocialNetworkCompletedEventArgs e)
        {
            Thread.CurrentThread.CurrentCulture = new CultureInfo(COptions.Instance.Culture);
            Thread.CurrentThread.CurrentUICulture = new CultureInfo(COptions.Instance.Culture);
            ZenvoTec.WebManager.CWebServicesManager.Instance.SocialCollaboration.Client.SELDAREX_ConnectToSocialNetworkCompleted -= onConnectSocialNetwork;

            //On a la fin du thread d'initialisation -- on envoi le presence
            CPresenceInfo presenceInfo = e.UserState as CPresenceInfo;
            setPresence(presenceInfo);
        }

        /// <summary>
        /// The completion handler is attached before SetPresence so the reply reaches
        /// onSetUserPresenceCompleted.
        /// </summary>
        static void setPresence(CPresenceInfo presenceInfo)
        {
            ZenvoTec.WebManager.CContactsManager.OnSetUserPresenceCompleted += new EventHandler<global::BelmeRa.SELDAREX_SetUserPresenceCompletedEventArgs>(onSetUserPresenceCompleted);
            ZenvoTec.WebManager.CContactsManager.SetPresence(ViewModelLocator.Instance.Datas.Token.Guid, presenceInfo);
        }

        /// <summary>
        /// Any completion goes on to finish, because e.Error is not checked. An exception inside
        /// finish disconnects, and the finally always detaches this handler.
        /// </summary>
        static void onSetUserPresenceCompleted(object sender, global::BelmeRa.SELDAREX_SetUserPresenceCompletedEventArgs e)
        {
            try
            {
                LoginModelLocator.Instance.Login.SetValueProgress(95, Language.InitGetPresenceDone);
                finish();
            }
            catch (Exception ex)
            {
                CLogger.Error(ex);
                disconnect(ex.Message);
            }
            finally
            {
                ZenvoTec.WebManager.CContactsManager.OnSetUserPresenceCompleted -= onSetUserPresenceCompleted;
            }
        }

        /// <summary>
        /// Starts the update thread, queues conference initialisation on the UI dispatcher (so it
        /// may run after the lines below), sets progress to 100 and connects the login model. It
        /// then loads the audio library, starts polling and applies the trace preferences.
        /// </summary>
        static void finish()
        {
            Thread.CurrentThread.CurrentCulture = new CultureInfo(COptions.Instance.Culture);
            Thread.CurrentThread.CurrentUICulture = new CultureInfo(COptions.Instance.Culture);
            startUpdate();
            Deployment.Current.Dispatcher.BeginInvoke(() =>
            {


                ViewModelLocator.Instance.Conference.Init();
            });
            LoginModelLocator.Instance.Login.SetValueProgress(100, Language.Finish);
            LoginModelLocator.Instance.Login.Connect();
            ViewModelLocator.Preferences.AudioLibrary.Load();
            CPollingManager.Start();
            setTrace();
        }

        /// <summary>
        /// Preferences can only turn logging off: a true value leaves the current flag as it is.
        /// For example, ActiveTrace false with ActiveErrorTrace true sets RightLog to false and
        /// leaves RightErrorLog unchanged. Each notice is logged before its flag is cleared.
        /// </summary>
        static void setTrace()
        {
            try
            {
                bool isTrace = CPreferencesManager.GetParameter<bool>("ActiveTrace");
                bool isTraceError = CPreferencesManager.GetParameter<bool>("ActiveErrorTrace");
                if (!isTraceError)
                {
                    CLogger.Info("Error Log desactivate...");
                    CLogger.RightErrorLog = isTraceError;
                }

                if (!isTrace)
                {
                    CLogger.Info("Log desactivate...");
                    CLogger.RightLog = isTrace;
                }
            }
            catch (Exception ex)
            {
                CLogger.Error(ex);
            }

        }

        /// <summary>
        /// A background thread, so the endless update loop does not keep the process alive at exit.
        /// </summary>
        private static void startUpdate()
        {
            Thread threadUpdate = new Thread(onUpdate) { IsBackground = true };
            threadUpdate.Start();
        }

        /// <summary>
        /// Subscribes to the update completion on the dispatcher, then asks the application to
        /// check for updates every 30 minutes, the first time 30 minutes after start.
        /// </summary>
        private static void onUpdate()
        {
            Deployment.Current.Dispatcher.BeginInvoke(new Action(() => { Application.Current.CheckAndDownloadUpdateCompleted += Current_CheckAndDownloadUpdateCompleted; }));
            while (true)
            {
                Thread.Sleep(1000 * 60 * 30); //30min
                Deployment.Current.Dispatcher.BeginInvoke(new Action(() => { Application.Current.CheckAndDownloadUpdateAsync(); }));
            }
        }

        private static void Current_CheckAndDownloadUpdateCompleted(object sender, CheckAndDownloadUpdateCompletedEventArgs e)
        {
            // Only the first available update adds a clearable UPDATE notice; later reports are
            // ignored once alreadyUpdate is true.
            if (e.UpdateAvailable && !alreadyUpdate)
            {
                CInformation information = new CInformation()
                {
                    CanClean = true,
                    Type = EInformationType.UPDATE,
                    Message = Language.UpdateMessageSuccessful
                };

                ViewModelLocator.Instance.Caller.Informations.AddInformation(information);
                alreadyUpdate = true;
            }

        }
        #endregion
    }
}
