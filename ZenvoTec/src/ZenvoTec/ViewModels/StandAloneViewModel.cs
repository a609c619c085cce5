/*
 * A multi-page setup wizard view model that loads a standalone configuration from a web service,
 * exposes it as bindable properties, and saves it back. LoadConfig calls the service; on failure
 * it retries from a background thread. The result goes through setDataSA into the properties. Save
 * and update rebuild a CConfigStandalone through getConfigStandalone and send it. A separate chain
 * of asynchronous completed handlers syncs the A5000 and Outlook directories, then a background
 * thread polls for results until a counter or finished flags stop it. Page navigation goes through
 * CurrentPage, which broadcasts each change, and IDataErrorInfo validation feeds IsValidatePage.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using System.ComponentModel;

using GalaSoft.MvvmLight;
using GalaSoft.MvvmLight.Command;
using GalaSoft.MvvmLight.Messaging;

using LorbeLix;
using BelmeRa;
using SytaTec;

using RaldaNo;
using TWS_Database;
using TWS_Localizing;
using TWS_Localizing.Languages;
using DaldaTor;
using ZenvoTec.Utils;
using ZenvoTec.ViewModels.ConfigStandAlone;
using ZenvoTec.ViewModels.ConfigStandAlone.License;
using ZenvoTec.WebManager;
using System.Windows.Threading;
using System.Windows;
using ZenvoTec.Validators;

namespace ZenvoTec.ViewModels
{
    /// <summary>
    /// Completed handlers are attached just before each asynchronous call and detached inside the
    /// handler, so each request is answered once. The directory, user and toolkit clients come from
    /// the CWebServicesManager singleton, so they are shared with the rest of the application.
    /// </summary>
    public class StandAloneViewModel : ViewModelBase, IDataErrorInfo
    {
        /// <summary>
        /// Set to true only after a non-null configuration has been applied. While true, LoadConfig
        /// sends no request, and a completed load with this still false triggers a retry.
        /// </summary>
        public bool IsLoadConfig = false;

        /// <summary>
        /// Background thread running onPolling. onCheckSyncResult reads its ThreadState to decide
        /// whether to start a new one.
        /// </summary>
        private Thread _thPolling;
        /// <summary>
        /// Counts load retries. tryToLoadAgain schedules a retry only while this is below 4, so one
        /// failed first load gets at most four retries. A successful load sets it to 5, so no later
        /// failure schedules a retry.
        /// </summary>
        private int _countTryToLoad = 0;

        #region Constructor

        /// <summary>
        /// Commands are wired here. PageCount is fixed at 4, so the wizard pages are numbered 0 to
        /// 3, the values checked in onNextCommand.
        /// </summary>
        public StandAloneViewModel()
        {
            this.PageCount = 4;

            this.PreviousCommand = new RelayCommand(this.onPreviousCommand);
            this.NextCommand = new RelayCommand(this.onNextCommand);
            this.FinishCommand = new RelayCommand(this.onFinishCommand);

            this.OutlookCommand = new RelayCommand(this.onOutlook);
            this.A5000Command = new RelayCommand(this.onA5000);
            this.UpdateCommand = new RelayCommand(this.onUpdate);

            this.TestNumberCommand = new RelayCommand(this.onTestNumber);

            this.AddDialingPlanRuleCommand = new RelayCommand(this.onAddDialingPlanRule);
            this.DeleteDialingPlanRuleCommand = new RelayCommand<CDialingPlanRuleExt>(this.onDeleteDialingPlanRule);
        }

        

        /// <summary>
        /// Completion of the request sent by LoadConfig. The handler is detached first, so another
        /// LoadConfig call, including a retry, can attach it again without it running twice for one
        /// response.
        /// </summary>
        void Client_TWS_GetConfigStandaloneCompleted(object sender, BelmeRa.TWS_GetConfigStandaloneCompletedEventArgs e)
        {
            CWebServicesManager.Instance.User.Client.TWS_GetConfigStandaloneCompleted -= new EventHandler<TWS_GetConfigStandaloneCompletedEventArgs>(Client_TWS_GetConfigStandaloneCompleted);
            try
            {
                CLogger.Info("Client_TWS_GetConfigStandaloneCompleted");
                // Reading e.Result on a failed generated-proxy call throws, so that case reaches
                // the catch block below. It is treated like a null result: IsLoadConfig stays
                // false and a retry is considered.
                if (e.Result != null)
                {
                    CConfigStandalone ccsa = e.Result;
                    setDataSA(ccsa);
                    CLogger.Info("Config Standalone loaded");
                    IsLoadConfig = true;
                    CLogger.Info("IsLoadConfig = true;");
                    // Pushes the retry counter past the limit of 4 checked in tryToLoadAgain, so
                    // no further automatic reload is scheduled after success.
                    _countTryToLoad = 5;
                    CLogger.Info("_countTryToLoad = 5;");
                }
                else
                {
                    IsLoadConfig = false;
                }
            }
            catch (Exception ex)
            {
                CLogger.Error(ex);
                IsLoadConfig = false;
            }
            finally
            {
                // Runs for a null result, a thrown exception and any path that left IsLoadConfig
                // false. tryToLoadAgain applies the retry limit itself.
                if (!IsLoadConfig)
                {
                    tryToLoadAgain();
                }
            }
            CLogger.Info("end");
        }

        /// <summary>
        /// Result of the number test started by onTestNumber. If the call failed, reading e.Result
        /// throws, the error is logged, and TestResult keeps its previous text.
        /// </summary>
        private void Client_TWS_NormalizeNumberCompleted(object sender, TWS_NormalizeNumberCompletedEventArgs e)
        {
            try
            {
                TestResult = e.Result;
            }
            catch (Exception ex)
            {
                CLogger.Error(ex);
            }
        }


        
        #endregion

        #region Properties

        /// <summary>
        /// Public field with no notification, not referenced anywhere else in this class.
        /// </summary>
        public bool IsActivateSyncManualPBX;

        /// <summary>
        /// Lazily filled from LangHelper on first read. Assigning a new list raises the change
        /// notification, which the Culture getter does not.
        /// </summary>
        public List<Culture> AllCultures
        {
            get
            {
                if (_allCultures == null)
                {
                    _allCultures = LangHelper.AllCultures;
                }
                return _allCultures;
            }
            set
            {
                _allCultures = value;
                this.RaisePropertyChanged("AllCultures");
            }
        }
        private List<Culture> _allCultures;
        /// <summary>
        /// The getter first looks for the culture saved in COptions. If that id is absent from
        /// AllCultures, it falls back to en-US. First throws if en-US is missing too.
        /// </summary>
        public Culture Culture
        {
            get
            {
                if (_culture == null)
                {
                    _culture = AllCultures.FirstOrDefault(u => u.CultureId == COptions.Instance.Culture);
                }
                if (_culture == null)
                {
                    _culture = AllCultures.First(u => u.CultureId == "en-US");
                }
                return _culture;
            }
            // The new value must not be null, since its CultureId is read at once. The change is
            // saved to local options, applied to the UI language, sent to the server for the
            // current token, and written to disk, in that order.
            set
            {
                _culture = value;
                COptions.Instance.Culture = _culture.CultureId;
                LangHelper.ChangeCulture(_culture.CultureId, string.Empty);
                CWebServicesManager.Instance.User.Client.TWS_SetUserCultureAsync(ViewModelLocator.Instance.Datas.Token.Guid, _culture.CultureId);
                COptions.Instance.Save();
                this.RaisePropertyChanged("Culture");
            }
        }
        private Culture _culture;

        public string Theme
        {
            get
            {
                return _theme;
            }
            set
            {
                _theme = value;
                this.RaisePropertyChanged("Theme");
            }
        }
        private string _theme;

        public bool IsTWSApp
        {
            get
            {
                return COptions.Instance.Application == "TWS";
            }
        }

        public CRegistration Register
        {
            get
            {
                if (_register == null)
                {
                    _register = new CRegistration(this);
                }
                return _register;
            }
            set
            {
                _register = value;
                this.RaisePropertyChanged("Register");
            }
        }
        private CRegistration _register;

        /// <summary>
        /// Besides its own notification, the name is pushed into the login view model and CSettings
        /// when those singletons exist, so all three stay in step.
        /// </summary>
        public string Username
        {
            get { return _username; }
            set
            {
                _username = value;
                this.RaisePropertyChanged("Username");
                if (LoginModelLocator.Instance != null)
                {
                    LoginModelLocator.Instance.Login.Username = value;
                }
                if (CSettings.Instance != null)
                {
                    CSettings.Instance.Username = value;
                }
            }
        }
        private string _username;

        public string PhoneNumber
        {
            get { return _phoneNumber; }
            set
            {
                _phoneNumber = value;
                this.RaisePropertyChanged("PhoneNumber");
            }
        }
        private string _phoneNumber;

        public string PhonePassword
        {
            get { return _phonePassword; }
            set
            {
                _phonePassword = value;
                this.RaisePropertyChanged("PhonePassword");
            }
        }
        private string _phonePassword;

        public string UtilisationType
        {
            get { return _utilisationType; }
            set
            {
                _utilisationType = value;
                this.RaisePropertyChanged("UtilisationType");
            }
        }
        private string _utilisationType;

        /// <summary>
        /// Builds a new list on every read, from all EPbxType names minus the hidden ones, so it
        /// costs an enum scan each time. PBX_Snom stays only when TWSForSnom is set. AML is removed
        /// inside the TWS application, where the user chooses from the list.
        /// </summary>
        public List<string> PBXTypeList
        {
            get
            {
                List<string> result = new List<string>(EPbxType.GetNames(typeof(EPbxType)));
                result.Remove(EPbxType.PBX_X.ToString());
                result.Remove(EPbxType.PBX_X_AES.ToString());
                result.Remove(EPbxType.PBX_X_SHORT.ToString());
                result.Remove(EPbxType.OpenCom100.ToString());
                
                result.Remove(EPbxType.PBX_IPV3.ToString());
                result.Remove(EPbxType.PBX_X_COM.ToString());
                result.Remove(EPbxType.PBX_X_FIVE.ToString());
                
                result.Remove(EPbxType.PBX_F1_2000.ToString());
                result.Remove(EPbxType.PBX_F1_4000.ToString());
                result.Remove(EPbxType.PBX_M2_P50.ToString());

                if (!CSettings.Instance.TWSForSnom)
                {
                    result.Remove(EPbxType.PBX_Snom.ToString());    
                }

                result.Remove(EPbxType.PBX_3300ICP.ToString());
                result.Remove(EPbxType.Siel.ToString());
                result.Remove(EPbxType.OpenCom1000.ToString());
                result.Remove(EPbxType.Genesys.ToString());

                if (IsTWSApp)
                {
                    result.Remove(EPbxType.AML.ToString());
                }
                return result;
            }
        }

        /// <summary>
        /// The getter overrides the stored value. Outside the TWS application it always returns
        /// AML. In TWS mode with TWSForSnom it always returns PBX_Snom. Otherwise it keeps what was
        /// set, or the first PBXTypeList entry when nothing was set. Those overrides write the
        /// field without raising a notification.
        /// </summary>
        public string PbxType
        {
            get
            {
                if (this.IsTWSApp == false)
                {
                    this._pbxType = EPbxType.AML.ToString();
                }
                else
                {
                    if (CSettings.Instance.TWSForSnom)
                    {
                        this._pbxType = EPbxType.PBX_Snom.ToString();
                    }
                }
                // Only reached with an empty value in TWS mode without TWSForSnom. PBXTypeList is
                // rebuilt twice here, once for the check and once for the index.
                if (string.IsNullOrEmpty(this._pbxType) && PBXTypeList != null && PBXTypeList.Count > 0)
                {
                    this._pbxType = PBXTypeList[0];
                }
                return this._pbxType;
            }
            set
            {
                _pbxType = value;
                this.RaisePropertyChanged("PbxType");
            }
        }
        private string _pbxType;

        public string PbxIp
        {
            get { return _pbxIp; }
            set
            {
                _pbxIp = value;
                this.RaisePropertyChanged("PbxIp");
            }
        }
        private string _pbxIp;

        public int PbxPort
        {
            get { return _pbxPort; }
            set
            {
                _pbxPort = value;
                this.RaisePropertyChanged("PbxPort");
            }
        }
        /// <summary>
        /// Default port, kept by setDataSA when the server sends a port of 10 or less outside
        /// TWSForSnom mode.
        /// </summary>
        private int _pbxPort = 3199;

        public string PbxUser
        {
            get { return _pbxUser; }
            set
            {
                _pbxUser = value;
                this.RaisePropertyChanged("PbxUser");
            }
        }
        private string _pbxUser;

        public string PbxPassword
        {
            get { return _pbxPassword; }
            set
            {
                _pbxPassword = value;
                this.RaisePropertyChanged("PbxPassword");
            }
        }
        private string _pbxPassword;

        public string PbxDomain
        {
            get { return _pbxDomain; }
            set
            {
                _pbxDomain = value;
                this.RaisePropertyChanged("PbxDomain");
            }
        }
        private string _pbxDomain;


        /// <summary>
        /// The PBX type is selectable only in the TWS application and not in TWSForSnom mode, where
        /// PbxType is forced anyway.
        /// </summary>
        public bool CanChoosePBX
        {
            get
            {
                return IsTWSApp && !CSettings.Instance.TWSForSnom;
            }
        }

        public bool IsActivateTracePdu
        {
            get { return _isActivateTracePdu; }
            set
            {
                _isActivateTracePdu = value;
                this.RaisePropertyChanged("IsActivateTracePdu");
            }
        }
        private bool _isActivateTracePdu;

        /// <summary>
        /// Like the three prefix properties below, a real change calls RefreshDialingPlanRules,
        /// while the notification is raised on every assignment. RefreshDialingPlanRules copies
        /// only the three prefixes into the rules, so changing this length only re-notifies the
        /// rules list.
        /// </summary>
        public string InternalLenght
        {
            get { return _internalLenght; }
            set
            {
                if (_internalLenght != value)
                {
                    _internalLenght = value;
                    RefreshDialingPlanRules();
                }
                this.RaisePropertyChanged("InternalLenght");
            }
        }
        private string _internalLenght = "4";

        public string LocalCountryPrefix
        {
            get { return _localCountryPrefix; }
            set
            {
                // Guards against reassigning the same value, so setDataSA does not rewrite every
                // rule when the server value matches.
                if (_localCountryPrefix != value)
                {
                    _localCountryPrefix = value;
                    RefreshDialingPlanRules();
                }
                this.RaisePropertyChanged("LocalCountryPrefix");
            }
        }
        private string _localCountryPrefix = "33";

        public string ExternalPrefix
        {
            get { return _externalPrefix; }
            set
            {
                if (_externalPrefix != value)
                {
                    _externalPrefix = value;
                    RefreshDialingPlanRules();
                }
                this.RaisePropertyChanged("ExternalPrefix");
            }
        }
        private string _externalPrefix = "0";

        public string InternationalPrefix
        {
            get { return _internationalPrefix; }
            set
            {
                if (_internationalPrefix != value)
                {
                    _internationalPrefix = value;
                    RefreshDialingPlanRules();
                }
                this.RaisePropertyChanged("InternationalPrefix");
            }
        }
        private string _internationalPrefix = "00";

        

        /// <summary>
        /// Assigned from the server in setDataSA only when the server value is non-empty, so the
        /// initializer value stays otherwise.
        /// </summary>
        public string PbxDirectoryPassword
        {
            get { return _pbxDirectoryPassword; }
            set
            {
                _pbxDirectoryPassword = value;
                this.RaisePropertyChanged("PbxDirectoryPassword");
            }
        }
        private string _pbxDirectoryPassword = "secret";


        public bool IsAutoSyncOutlook
        {
            get { return _isAutoSyncOutlook; }
            set
            {
                _isAutoSyncOutlook = value;
                this.RaisePropertyChanged("IsAutoSyncOutlook");
            }
        }
        private bool _isAutoSyncOutlook;


        /// <summary>
        /// Backed by _isManualSyncOutlook and sent to the server as IsManualSyncOutlook. The getter
        /// always returns false in softphone mode, whatever is stored, which also stops setDataSA
        /// and onFinishCommand from starting a PBX directory sync there.
        /// </summary>
        public bool IsAutoSyncPBX
        {
            get
            {
                if (IsSoftPhone) { return false; }
                return _isManualSyncOutlook;
            }
            set
            {
                _isManualSyncOutlook = value;
                this.RaisePropertyChanged("IsAutoSyncPBX");
            }
        }
        private bool _isManualSyncOutlook;

        /// <summary>
        /// Status text written by the sync-result handler. When non-empty, the localized label is
        /// prepended on read. In softphone mode it always reads as empty.
        /// </summary>
        public string SyncInfosA5000Int
        {
            get
            {
                if (IsSoftPhone) { return string.Empty; }
                if (!string.IsNullOrEmpty(_syncInfosA5000Int))
                {
                    return Language.SASyncA5000Int + " " + this._syncInfosA5000Int;
                }
                return this._syncInfosA5000Int;
            }
            set
            {
                _syncInfosA5000Int = value;
                this.RaisePropertyChanged("SyncInfosA5000Int");
            }
        }
        private string _syncInfosA5000Int = string.Empty;

        public string SyncInfosA5000Ext
        {
            get
            {
                if (IsSoftPhone) { return string.Empty; }
                if (!string.IsNullOrEmpty(_syncInfosA5000Ext))
                {
                    return Language.SASyncA5000Ext + " " + this._syncInfosA5000Ext;
                }
                return this._syncInfosA5000Ext;
            }
            set
            {
                _syncInfosA5000Ext = value;
                this.RaisePropertyChanged("SyncInfosA5000Ext");
            }
        }
        private string _syncInfosA5000Ext = string.Empty;

        /// <summary>
        /// Loop condition for onPolling. Cleared when a poller starts and set by
        /// syncDirPbxIsFinished, after which the polling loop ends on its next check.
        /// </summary>
        private bool _isSync;
        /// <summary>
        /// Counts sync-result replies with an empty list. Polling stops once it exceeds 10, and it
        /// is reset to 0 when that happens.
        /// </summary>
        private int _countSyncEmpty = 0;

        public bool IsSaveConfigAndSyncDir
        {
            get { return _isSaveConfigAndSyncDir; }
            set
            {
                _isSaveConfigAndSyncDir = value;
                this.RaisePropertyChanged("IsSaveConfigAndSyncDir");
            }
        }
        private bool _isSaveConfigAndSyncDir = false;

        public string SyncInfosOutlook
        {
            get { return _syncInfosOutlook; }
            set
            {
                _syncInfosOutlook = value;
                this.RaisePropertyChanged("SyncInfosOutlook");
            }
        }
        private string _syncInfosOutlook = string.Empty;


        /// <summary>
        /// Directory identifiers received in setDataSA. Each is sent to the directory sync service
        /// and matched against the Guid of the polled sync results.
        /// </summary>
        private string _guidDirectoryOutlook;
        private string _guidDirectoryA5000Ext;
        private string _guidDirectoryA5000Int;

        /// <summary>
        /// The A5000 directories can be synced only when the PBX type reads as AML, both A5000
        /// identifiers are known, and the application is not TWS. Outside TWS the PbxType getter
        /// always yields AML, so in practice the two identifiers decide.
        /// </summary>
        public bool CanSyncA5000Directories
        {
            get
            {
                if (this.PbxType == EPbxType.AML.ToString() &&
                    !string.IsNullOrEmpty(this._guidDirectoryA5000Int) &&
                    !string.IsNullOrEmpty(this._guidDirectoryA5000Ext) &&
                    !IsTWSApp)
                {
                    return true;
                }
                return false;
            }
        }

        /// <summary>
        /// Set when a polled result for the matching directory reports the updated status. No code
        /// here clears them again, so once true they stay true for the life of this instance.
        /// </summary>
        private bool _A5000ExtIsFinished = false;
        private bool _A5000IntIsFinished = false;
        /// <summary>
        /// Ignores negative values and reassignment of the current page. For example, going back
        /// from page 0 asks for -1 and the page stays 0. Every accepted change is broadcast through
        /// the messenger with the new page number under the token CurrentPageChange, and StateName
        /// is re-notified because it is derived from the page.
        /// </summary>
        public int CurrentPage
        {
            get { return _currentPage; }
            set
            {
                if (_currentPage == value || value < 0)
                    return;
                _currentPage = value;

                Messenger.Default.Send<NotificationMessage>(new NotificationMessage(CurrentPage, "CurrentPageChange"), "CurrentPageChange");

                this.RaisePropertyChanged("CurrentPage");
                this.RaisePropertyChanged("StateName");
            }
        }
        private int _currentPage;

        /// <summary>
        /// Always computed as Page followed by the number, for example Page2 for page 2. The setter
        /// stores a value the getter never reads, so assigning it only re-raises the notification.
        /// </summary>
        public string StateName
        {
            get
            {
                return "Page" + _currentPage.ToString();
            }
            set
            {
                _stateName = value;
                this.RaisePropertyChanged("StateName");
            }
        }
        private string _stateName;

        public int PageCount { get; set; }

        public string SaveConfigInfos
        {
            get { return _saveConfigInfos; }
            set
            {
                _saveConfigInfos = value;
                this.RaisePropertyChanged("SaveConfigInfos");
            }
        }
        private string _saveConfigInfos = string.Empty;

        /// <summary>
        /// Shared error store filled by the IDataErrorInfo indexer. IsValidatePage and the Previous
        /// command read it or clear it.
        /// </summary>
        private Validation validation = new Validation();
        /// <summary>
        /// Recomputed from the validation store on every read, so the stored field and its setter
        /// only drive the change notification.
        /// </summary>
        public bool IsValidatePage
        {
            get
            {
                this._isValidatePage = validation.HasErrors() ? false : true;
                return this._isValidatePage;
            }
            set
            {
                _isValidatePage = value;
                this.RaisePropertyChanged("IsValidatePage");
            }
        }
        private bool _isValidatePage;

        public string ConnectionMessage
        {
            get { return _connectionMessage; }
            set
            {
                _connectionMessage = value;
                this.RaisePropertyChanged("ConnectionMessage");
            }
        }
        private string _connectionMessage;


        public double ConnectionValueProgress
        {
            get { return _connectionValueProgress; }
            set
            {
                _connectionValueProgress = value;
                this.RaisePropertyChanged("ConnectionValueProgress");
            }
        }
        private double _connectionValueProgress;

        public bool IsAutoConnect
        {
            get { return _isAutoConnect; }
            set
            {
                _isAutoConnect = value;
                this.RaisePropertyChanged("IsAutoConnect");
            }
        }
        private bool _isAutoConnect;


        /// <summary>
        /// TWSForSnom mode always shows saving. Otherwise both branches return the same result:
        /// true only with a valid key while the save status is empty or shows the directory-sync
        /// label. Setting the property therefore only forces bindings to re-read it.
        /// </summary>
        public bool IsShowSaving
        {
            get
            {
                if (this.IsForSnom)
                {
                    return true;
                }
                CLogger.Info("IsShowSaving get");
                if (_isShowSaving == (Register.IsValidKey && (string.IsNullOrEmpty(SaveConfigInfos) || SaveConfigInfos == Language.SASynchronisationDirectories)))
                {
                    return this._isShowSaving;
                }
                else
                {
                    return (Register.IsValidKey && (string.IsNullOrEmpty(SaveConfigInfos) || SaveConfigInfos == Language.SASynchronisationDirectories));
                }
            }
            set
            {
                CLogger.Info("IsShowSaving set");
                this._isShowSaving = value;
                this.RaisePropertyChanged("IsShowSaving");
            }
        }
        private bool _isShowSaving;


        /// <summary>
        /// Softphone mode comes from the CallerSA setting, compared without regard to case. Many
        /// getters and the validator switch their rules on it.
        /// </summary>
        public bool IsSoftPhone
        {
            get
            {
                return CSettings.Instance.CallerSA.ToLower() == "softphone";
            }
        }



        public string Ip
        {
            get { return _ip; }
            set
            {
                _ip = value;
                this.RaisePropertyChanged("Ip");
            }
        }
        private string _ip = string.Empty;


        public int Ccos
        {
            get { return _ccos; }
            set
            {
                _ccos = value;
                this.RaisePropertyChanged("Ccos");
            }
        }
        private int _ccos = 3;

        /// <summary>
        /// While no SIP user is set and a phone number exists, the phone number is copied in and
        /// kept, so later changes to the phone number do not reach it.
        /// </summary>
        public string UserSip
        {
            get
            {
                if (string.IsNullOrEmpty(this._userSip) && !string.IsNullOrEmpty(_phoneNumber))
                {
                    this._userSip = this._phoneNumber;
                }
                return this._userSip;
            }
            set
            {
                _userSip = value;
                this.RaisePropertyChanged("UserSip");
            }
        }
        private string _userSip = string.Empty;

        public string UserPasswordSip
        {
            get { return _userPasswordSip; }
            set
            {
                _userPasswordSip = value;
                this.RaisePropertyChanged("UserPasswordSip");
            }
        }
        private string _userPasswordSip = string.Empty;

        public string ProxySip
        {
            get { return _proxySip; }
            set
            {
                _proxySip = value;
                this.RaisePropertyChanged("ProxySip");
            }
        }
        private string _proxySip = string.Empty;

        public string PortProxySip
        {
            get { return _portProxySip; }
            set
            {
                _portProxySip = value;
                this.RaisePropertyChanged("PortProxySip");
            }
        }
        private string _portProxySip = "5060";


        /// <summary>
        /// Filled on first read with INFO then RFC2833. The order matters, because ModeDTMF falls
        /// back to the first entry.
        /// </summary>
        List<EDtmfMethod> _listModeDTMF = new List<EDtmfMethod>();
        public List<EDtmfMethod> ListModeDTMF
        {
            get
            {
                if (_listModeDTMF.Count > 0)
                {
                    return _listModeDTMF;
                }
                _listModeDTMF.Add(EDtmfMethod.INFO);
                _listModeDTMF.Add(EDtmfMethod.RFC2833);
                return _listModeDTMF;
            }
        }
        /// <summary>
        /// Auto is never exposed. On first read it is replaced by the first list entry, INFO, and
        /// stored without a notification, so a server value of Auto comes back as INFO.
        /// </summary>
        public EDtmfMethod ModeDTMF
        {
            get
            {
                if (this._modeDTMF == EDtmfMethod.Auto)
                {
                    this._modeDTMF = ListModeDTMF[0];
                }
                return _modeDTMF;
            }
            set
            {
                _modeDTMF = value;
                this.RaisePropertyChanged("ModeDTMF");
            }
        }
        private EDtmfMethod _modeDTMF = EDtmfMethod.Auto;

        public bool UseVideo
        {
            get { return _useVideo; }
            set
            {
                _useVideo = value;
                this.RaisePropertyChanged("UseVideo");
            }
        }
        private bool _useVideo = false;


        public bool IsAdvancedParameters
        {
            get { return _isAdvancedParameters; }
            set
            {
                _isAdvancedParameters = value;
                this.RaisePropertyChanged("IsAdvancedParameters");
            }
        }
        private bool _isAdvancedParameters = false;

        public string ServerSTUN
        {
            get { return _serverSTUN; }
            set
            {
                _serverSTUN = value;
                this.RaisePropertyChanged("ServerSTUN");
            }
        }
        private string _serverSTUN = string.Empty;

        public string Realm
        {
            get { return _realm; }
            set
            {
                _realm = value;
                this.RaisePropertyChanged("Realm");
            }
        }
        private string _realm = string.Empty;

        public bool UseG729
        {
            get { return _useG729; }
            set
            {
                _useG729 = value;
                this.RaisePropertyChanged("UseG729");
            }
        }
        private bool _useG729 = false;

        public bool UseTLS
        {
            get { return _useTLS; }
            set
            {
                _useTLS = value;
                this.RaisePropertyChanged("UseTLS");
            }
        }
        private bool _useTLS = false;

        public bool IsOneNumber
        {
            get { return _isOneNumber; }
            set
            {
                _isOneNumber = value;
                this.RaisePropertyChanged("IsOneNumber");
            }
        }
        private bool _isOneNumber = false;

        public int Expiration
        {
            get { return _expiration; }
            set
            {
                _expiration = value;
                this.RaisePropertyChanged("Expiration");
            }
        }
        private int _expiration = 120;

        /// <summary>
        /// Each read with items replaces the backing list with a new copy sorted by Priority. Equal
        /// priorities keep their relative order. The returned list is the stored one, so Add and
        /// Clear on it affect the view model, but a reference held from an earlier read may go
        /// stale.
        /// </summary>
        public List<CDialingPlanRuleExt> DialingPlanRulesExt
        {
            get
            {
                if (_dialingPlanRulesExt == null)
                {
                    _dialingPlanRulesExt = new List<CDialingPlanRuleExt>();
                }
                if (_dialingPlanRulesExt.Count > 0)
                {
                    _dialingPlanRulesExt = _dialingPlanRulesExt.OrderBy(u => u.Priority).ToList();
                }
                return this._dialingPlanRulesExt;
            }
            set
            {
                _dialingPlanRulesExt = value;
                this.RaisePropertyChanged("DialingPlanRules");
            }
        }
        private List<CDialingPlanRuleExt> _dialingPlanRulesExt;
        public string TestResult
        {
            get { return _testResult; }
            set
            {
                _testResult = value;
                this.RaisePropertyChanged("TestResult");
            }
        }
        private string _testResult = string.Empty;


        public string TestNumber
        {
            get
            {
                return _testNumber;
            }
            set
            {
                _testNumber = value;
                this.RaisePropertyChanged("TestNumber");
            }
        }
        private string _testNumber = string.Empty;


        /// <summary>
        /// True once at least one dialing plan rule exists, for example after setDataSA copies
        /// rules from the server.
        /// </summary>
        public bool CanShowDialingPlan
        {
            get
            {
                return DialingPlanRulesExt != null && DialingPlanRulesExt.Count > 0;
            }
        }

        public bool IsFinishConfig { get; set; }

        /// <summary>
        /// Registration is offered only while the key is not valid and a real serial, not the demo
        /// label, has been entered.
        /// </summary>
        public bool CanRegister
        {
            get
            {
                return !Register.IsValidKey && !string.IsNullOrEmpty(Register.Serial) && Register.Serial != Language.SADemoLicence;
            }
        }
        /// <summary>
        /// The demo option needs a demo license and no valid key. Together with the two properties
        /// around it, RefreshButton re-notifies it.
        /// </summary>
        public bool CanDemo
        {
            get
            {
                return Register.LicenseDemo != null && !Register.IsValidKey;
            }
        }
        public bool CanUnRegister
        {
            get { return Register.IsValidKey; }
        }

        public bool CanSetIpPbx
        {
            get
            {
                return !CSettings.Instance.TWSForSnom;
            }
        }

        /// <summary>
        /// Chosen by the application name in COptions. Any application other than the two handled
        /// yields an empty string, and WebSiteNameApp follows the same rule.
        /// </summary>
        public string WebSiteUrlApp
        {
            get
            {
                switch (COptions.Instance.Application)
                {
                    case "TWS":
                        return "http://www.product-site.example";
                    case "ZENVODOR":
                        return "http://www.partner-site.example/zenvodor.htm";
                    default:
                        return string.Empty;
                }
            }
        }
        public string WebSiteNameApp
        {
            get
            {
                switch (COptions.Instance.Application)
                {
                    case "TWS":
                        return "www.product-site.example";
                    case "ZENVODOR":
                        return "www.partner-site.example/zenvodor";
                    default:
                        return string.Empty;
                }

            }
        }

        public bool IsForSnom
        {
            get
            {
                return CSettings.Instance.TWSForSnom;
            }
        }

        /// <summary>
        /// The phone password is shown only for a desk phone setup that is not in TWSForSnom mode.
        /// </summary>
        public bool IsDisplayPhonePassword
        {
            get
            {
                return !IsSoftPhone && !this.IsForSnom;
            }
        }

        public bool CanSoftphone
        {
            get
            {
                return !this.IsForSnom && this.IsTWSApp;
            }
        }

        #endregion

        #region Methods

        /// <summary>
        /// Load Config standAlone from TWS server
        /// </summary>
        public void LoadConfig()
        {
            try
            {
                CLogger.Info("start");
                if (!IsLoadConfig)
                {
                    CWebServicesManager.Instance.User.Client.TWS_GetConfigStandaloneCompleted += new EventHandler<TWS_GetConfigStandaloneCompletedEventArgs>(Client_TWS_GetConfigStandaloneCompleted);
                    CWebServicesManager.Instance.User.Client.TWS_GetConfigStandaloneAsync();
                }
                CLogger.Info("end");
            }
            catch (Exception ex)
            {
                CLogger.Error(ex);
            }
        }

        /// <summary>
        /// Copies a server configuration into the bindable properties, raising their notifications.
        /// A thrown exception, such as a non-numeric DayLeft in Int32.Parse, is logged and leaves
        /// the fields after that point unchanged. Some fields are copied only when the server value
        /// is usable, so local defaults survive empty values.
        /// </summary>
        private void setDataSA(CConfigStandalone ccsa)
        {
            try
            {
                CLogger.Info("set Standalone datas ");
                this.Register.CommandRef = ccsa.CommandRef;

                if (!string.IsNullOrEmpty(ccsa.DayLeft))
                {
                    this.Register.Day = Int32.Parse(ccsa.DayLeft);
                }
                // Copied even when null or empty, unlike the international and local prefixes,
                // which keep their defaults in that case.
                this.ExternalPrefix = ccsa.ExternalPrefix;

                if (ccsa.InternalLength > 0)
                {
                    this.InternalLenght = ccsa.InternalLength.ToString();
                }
                if (!string.IsNullOrEmpty(ccsa.InternationalPrefix))
                {
                    this.InternationalPrefix = ccsa.InternationalPrefix;
                }
                this.IsActivateTracePdu = ccsa.IsActivateTracePdu;

                // Rules are replaced only when the server sends at least one. An empty or missing
                // list leaves the current rules untouched. Null entries and entries CopyObject
                // cannot convert are skipped.
                if (ccsa.DialingPlanRules != null && ccsa.DialingPlanRules.Count > 0)
                {
                    this.DialingPlanRulesExt.Clear();
                    foreach (CDialingPlanRule dpr in ccsa.DialingPlanRules)
                    {
                        if (dpr != null)
                        {
                            CDialingPlanRuleExt dpre = CTools.CopyObject<CDialingPlanRuleExt, CDialingPlanRule>(dpr);
                            if (dpre != null)
                            {
                                this.DialingPlanRulesExt.Add(dpre);
                            }
                        }
                    }
                }

                // These identifiers must be in place before the automatic sync below, which checks
                // them through CanSyncA5000Directories.
                this._guidDirectoryA5000Ext = ccsa.GuidDirectoryA5000Ext;
                this._guidDirectoryA5000Int = ccsa.GuidDirectoryA5000Int;
                this._guidDirectoryOutlook = ccsa.GuidDirectoryOutlook;

                if (!string.IsNullOrEmpty(ccsa.PbxDirectoryPassword))
                {
                    this.PbxDirectoryPassword = ccsa.PbxDirectoryPassword;
                }

                // Starts the PBX directory sync while loading, before PbxType is assigned further
                // down. This still works outside the TWS application, because the PbxType getter
                // already returns AML there.
                this.IsAutoSyncPBX = ccsa.IsManualSyncOutlook;
                if (IsAutoSyncPBX)
                {
                    this.onA5000();
                }

                
                this.Register.Key = ccsa.LicenseId;

                if (!string.IsNullOrEmpty(ccsa.LocalCountryPrefix))
                {
                    this.LocalCountryPrefix = ccsa.LocalCountryPrefix;
                }
                this.Register.MachineId = ccsa.MachineId;
                this.PbxDomain = ccsa.PbxDomain;
                // In TWSForSnom mode the server IP is discarded and a fixed all-zero address is
                // used. CanSetIpPbx keeps the field read-only in that mode.
                if (CSettings.Instance.TWSForSnom)
                {
                    this.PbxIp = "0.0.0.0";
                }
                else
                {
                    this.PbxIp = ccsa.PbxIp;
                }
                
                if (!string.IsNullOrEmpty(ccsa.PbxPassword))
                {
                    this.PbxPassword = ccsa.PbxPassword;
                }
                // Ports of 10 or less count as unset. For example, a server port of 0 gives 6000
                // in TWSForSnom mode and otherwise keeps the current value, 3199 by default. A
                // server port of 5060 is used as is.
                if (ccsa.PbxPort <= 10)
                {
                    if (CSettings.Instance.TWSForSnom)
                    {
                        this.PbxPort = 6000;
                    }
                }
                else
                {
                    this.PbxPort = ccsa.PbxPort;
                }
                // The enum is stored by name so it matches PBXTypeList entries and can be parsed
                // back in getConfigStandalone. The getter may still override it, depending on the
                // application mode.
                this.PbxType = ccsa.PbxType.ToString();
                this.PbxUser = ccsa.PbxUser;
                this.PhoneNumber = ccsa.PhoneNumber;
                this.PhonePassword = ccsa.PhonePassword;
                this.Register.Serial = ccsa.SerialNumber;
                this.Username = ccsa.Username;
                this.UtilisationType = ccsa.UtilisationType;
                
                this.Ccos = ccsa.Ccos;
                this.Expiration = ccsa.Expiration;
                this.Ip = ccsa.Ip;
                // An Auto value from the server is turned into INFO the next time ModeDTMF is
                // read.
                this.ModeDTMF = ccsa.ModeDTMF;
                if (!string.IsNullOrEmpty(ccsa.PortProxySip))
                {
                    this.PortProxySip = ccsa.PortProxySip;
                }
                this.ProxySip = ccsa.ProxySip;
                this.Realm = ccsa.Realm;
                this.ServerSTUN = ccsa.ServerSTUN;
                this.UseG729 = ccsa.UseG729;
                this.UserPasswordSip = ccsa.UserPasswordSip;
                this.UserSip = ccsa.UserSip;
                this.UseTLS = ccsa.UseTLS;
                this.UseVideo = ccsa.UseVideo;
                CLogger.Info("set Standalone datas - MachineId : " + ccsa.MachineId);
            }
            catch (Exception ex)
            {
                CLogger.Error(ex);
            }
        }

        #region Load Again

        /// <summary>
        /// Each call increments the counter. With a start of 0, calls at counts 0 to 3 schedule a
        /// reload and the fifth call schedules nothing.
        /// </summary>
        private void tryToLoadAgain()
        {
            try
            {
                CLogger.Info("try To Load Datas : " + _countTryToLoad.ToString());
                if (_countTryToLoad < 4)
                {
                    Thread th = new Thread(onLoading);
                    th.IsBackground = true;
                    th.Start(null);
                }
                _countTryToLoad++;
            }
            catch (Exception ex)
            {
                CLogger.Error(ex);
            }
        }

        /// <summary>
        /// Runs on a background thread so the three-second wait does not block the UI. LoadConfig
        /// is then sent back to the dispatcher, where the handler attachment and the asynchronous
        /// call take place.
        /// </summary>
        private void onLoading(object obj)
        {
            try
            {
                Thread.Sleep(3000);
                Deployment.Current.Dispatcher.BeginInvoke(new Action(() =>
                {
                    this.LoadConfig();
                }));
            }
            catch (Exception ex)
            {
                CLogger.Error(ex);
            }
        }

        #endregion


        #region Check sync 

        /// <summary>
        /// First step of a chained sync. The external A5000 directory is requested first, its
        /// completion requests the internal one, and that completion starts result polling. The
        /// status label set here keeps IsShowSaving true while the sync runs.
        /// </summary>
        private void startSyncPBXDirectories()
        {
            if (CanSyncA5000Directories)
            {
                SaveConfigInfos = Language.SASynchronisationDirectories;
                CWebServicesManager.Instance.Directory.Client.TWS_SyncDirectoryCompleted += new EventHandler<TWS_SyncDirectoryCompletedEventArgs>(Client_TWS_SyncDirectoryCompletedA5000Ext);
                CWebServicesManager.Instance.Directory.Client.TWS_SyncDirectoryAsync(this._guidDirectoryA5000Ext);
            }
        }

        private void Client_TWS_SyncDirectoryCompleted_OutLook(object sender, TWS_SyncDirectoryCompletedEventArgs e)
        {
            CWebServicesManager.Instance.Directory.Client.TWS_SyncDirectoryCompleted -= new EventHandler<TWS_SyncDirectoryCompletedEventArgs>(Client_TWS_SyncDirectoryCompleted_OutLook);
            onCheckSyncResult();
        }

        /// <summary>
        /// Swaps its own handler for the internal-directory handler before the second request, so
        /// the shared completed event is routed to the next step and not back here.
        /// </summary>
        private void Client_TWS_SyncDirectoryCompletedA5000Ext(object sender, TWS_SyncDirectoryCompletedEventArgs e)
        {
            CWebServicesManager.Instance.Directory.Client.TWS_SyncDirectoryCompleted -= new EventHandler<TWS_SyncDirectoryCompletedEventArgs>(Client_TWS_SyncDirectoryCompletedA5000Ext);
            CWebServicesManager.Instance.Directory.Client.TWS_SyncDirectoryCompleted += new EventHandler<TWS_SyncDirectoryCompletedEventArgs>(Client_TWS_SyncDirectoryCompletedA5000Int);
            CWebServicesManager.Instance.Directory.Client.TWS_SyncDirectoryAsync(this._guidDirectoryA5000Int);
        }

        private void Client_TWS_SyncDirectoryCompletedA5000Int(object sender, TWS_SyncDirectoryCompletedEventArgs e)
        {
            CWebServicesManager.Instance.Directory.Client.TWS_SyncDirectoryCompleted -= new EventHandler<TWS_SyncDirectoryCompletedEventArgs>(Client_TWS_SyncDirectoryCompletedA5000Int);
            onCheckSyncResult();
        }

        /// <summary>
        /// Starts a new polling thread when none exists or the current one's ThreadState is not
        /// Running. _isSync is cleared just before Start so the new loop runs.
        /// </summary>
        private void onCheckSyncResult()
        {
            try
            {
                if (_thPolling == null || _thPolling.ThreadState != System.Threading.ThreadState.Running)
                {
                    this._thPolling = new Thread(onPolling);
                    this._thPolling.IsBackground = true;
                    this._isSync = false;
                    this._thPolling.Start(null);
                }
            }
            catch (Exception ex)
            {
                CLogger.Error(ex);
            }
        }

        /// <summary>
        /// Runs on a background thread. The results handler is attached once, then a results
        /// request is sent every five seconds until the handler sets _isSync, and the handler is
        /// detached after the loop. A request that throws is logged and the loop continues.
        /// </summary>
        private void onPolling(object obj)
        {
            try
            {
                CLogger.Warn("Start Polling Directory");
                CWebServicesManager.Instance.Directory.Client.TWS_GetSyncsResultsCompleted += new EventHandler<TWS_GetSyncsResultsCompletedEventArgs>(Client_TWS_GetSyncsResultsCompleted);
                CLogger.Warn("Synchronisation - " + _isSync.ToString());
                while (!this._isSync)
                {
                    try
                    {
                        CWebServicesManager.Instance.Directory.Client.TWS_GetSyncsResultsAsync();
                        Thread.Sleep(5000);
                    }
                    catch (Exception ex2)
                    {
                        CLogger.Error(ex2);
                    }
                }
                CWebServicesManager.Instance.Directory.Client.TWS_GetSyncsResultsCompleted -= new EventHandler<TWS_GetSyncsResultsCompletedEventArgs>(Client_TWS_GetSyncsResultsCompleted);
            }
            catch (Exception ex)
            {
                CLogger.Error(ex);
            }
        }

        /// <summary>
        /// Results are processed on the dispatcher because they update bound properties. Each
        /// result whose Guid matches a known directory updates that directory's status text, and an
        /// updated status marks an A5000 directory as finished.
        /// </summary>
        private void Client_TWS_GetSyncsResultsCompleted(object sender, TWS_GetSyncsResultsCompletedEventArgs e)
        {
            try
            {
                Deployment.Current.Dispatcher.BeginInvoke(delegate
                {
                    if (e.Error == null && !e.Cancelled && e.Result != null)
                    {
                        if (e.Result.Count > 0)
                        {
                            foreach (CSyncResult sr in e.Result)
                            {
                                if (sr.Guid == this._guidDirectoryA5000Ext)
                                {
                                    this.SyncInfosA5000Ext = sr.Status.ToString() + " - Total : " + sr.Total.ToString() + " - Created : " + sr.Created.ToString() + " - Update : " + sr.Updated.ToString();
                                    if (sr.Status == EDirectoryUpdateStatus.updated)
                                    {
                                        _A5000ExtIsFinished = true;
                                    }
                                }
                                if (sr.Guid == this._guidDirectoryA5000Int)
                                {
                                    this.SyncInfosA5000Int = sr.Status.ToString() + " - Total : " + sr.Total.ToString() + " - Created : " + sr.Created.ToString() + " - Update : " + sr.Updated.ToString();
                                    if (sr.Status == EDirectoryUpdateStatus.updated)
                                    {
                                        _A5000IntIsFinished = true;
                                    }
                                }
                                if (sr.Guid == this._guidDirectoryOutlook)
                                {
                                    this.SyncInfosOutlook = sr.Status.ToString() + " - Total : " + sr.Total.ToString() + " - Created : " + sr.Created.ToString() + " - Update : " + sr.Updated.ToString();
                                }
                            }
                        }
                        else
                        {
                            // An empty reply after both A5000 directories finished jumps the
                            // counter to 10, and the increment makes it 11, so polling stops at
                            // once. Otherwise each empty reply adds one, and polling stops after
                            // the eleventh, about 55 seconds at five seconds per request.
                            // Non-empty replies never reset the counter.
                            if (_A5000ExtIsFinished && _A5000IntIsFinished)
                            {
                                _countSyncEmpty = 10;
                            }
                            this._countSyncEmpty++;
                        }
                    }
                    // The stop check also runs for failed or cancelled replies, but only empty
                    // lists raise the counter. Stopping clears the status when both A5000
                    // directories finished and otherwise shows the sync label with an error
                    // suffix.
                    if (this._countSyncEmpty > 10)
                    {
                        syncDirPbxIsFinished();

                        if (_A5000ExtIsFinished && _A5000IntIsFinished)
                        {
                            this.SaveConfigInfos = string.Empty;
                        }
                        else
                        {
                            this.SaveConfigInfos = Language.SASynchronisationDirectories + " - Error";
                        }
                    }
                });
            }
            catch (Exception ex)
            {
                CLogger.Error(ex);
            }
        }

        /// <summary>
        /// Ends the polling loop and resets the empty-reply counter so the next sync starts
        /// counting from zero.
        /// </summary>
        private void syncDirPbxIsFinished()
        {
            try
            {
                this._isSync = true;
                this._countSyncEmpty = 0;
            }
            catch (Exception ex)
            {
                CLogger.Error(ex);
            }
        }
        #endregion

        #region Save Config

        /// <summary>
        /// Saves without the close-after-save flag. Unlike Save, the completion only clears or sets
        /// the status and broadcasts SAConfigUpdate. Its optional parameter is not read.
        /// </summary>
        private void update(bool isSaveToSyncDirectory = false)
        {
            try
            {
                this.SaveConfigInfos = Language.SASaving;

                CConfigStandalone cons = getConfigStandalone();

                CWebServicesManager.Instance.User.Client.TWS_SaveConfigStandaloneCompleted += new EventHandler<TWS_SaveConfigStandaloneCompletedEventArgs>(Client_TWS_SaveConfigStandaloneCompleted_Update);
                CWebServicesManager.Instance.User.Client.TWS_SaveConfigStandaloneAsync(cons);

            }
            catch (Exception ex)
            {
                CLogger.Error(ex);
            }
        }

        /// <summary>
        /// A non-null result counts as success here; its contents are not checked. SAConfigUpdate
        /// is sent on both success and failure.
        /// </summary>
        private void Client_TWS_SaveConfigStandaloneCompleted_Update(object sender, TWS_SaveConfigStandaloneCompletedEventArgs e)
        {
            CWebServicesManager.Instance.User.Client.TWS_SaveConfigStandaloneCompleted -= new EventHandler<TWS_SaveConfigStandaloneCompletedEventArgs>(Client_TWS_SaveConfigStandaloneCompleted_Update);
            if (e.Error == null && !e.Cancelled && e.Result != null)
            {
                this.SaveConfigInfos = string.Empty;
            }
            else
            {
                this.SaveConfigInfos = Language.Error;
            }
            Messenger.Default.Send<NotificationMessage>(new NotificationMessage(this, "SAConfigUpdate"), "SAConfigUpdate");
        }

        /// <summary>
        /// Builds the object sent to the server from the current properties. Int32.Parse throws on
        /// a non-numeric InternalLenght, and the calling Save or update then logs it without
        /// sending, leaving SaveConfigInfos at the saving label.
        /// </summary>
        private CConfigStandalone getConfigStandalone()
        {
            CConfigStandalone cons = new CConfigStandalone();
            cons.CommandRef = this.Register.CommandRef;

            // Each extended rule is converted back to the base rule type. With no rules,
            // DialingPlanRules is left as the object's default.
            if (this.DialingPlanRulesExt != null && DialingPlanRulesExt.Count > 0)
            {
                cons.DialingPlanRules = new List<CDialingPlanRule>();
                foreach (CDialingPlanRuleExt dpre in this.DialingPlanRulesExt)
                {
                    cons.DialingPlanRules.Add(CTools.CopyObject<CDialingPlanRule, CDialingPlanRuleExt>(dpre));
                }
            }
            cons.DayLeft = this.Register.Day.ToString();
            cons.ExternalPrefix = this.ExternalPrefix;
            cons.InternalLength = Int32.Parse(this.InternalLenght);
            cons.InternationalPrefix = this.InternationalPrefix;
            cons.IsActivateTracePdu = this.IsActivateTracePdu;
            cons.IsAutoSyncOutlook = this.IsAutoSyncOutlook;
            cons.IsManualSyncOutlook = this.IsAutoSyncPBX;
            cons.LicenseId = this.Register.Key;
            cons.LocalCountryPrefix = this.LocalCountryPrefix;
            cons.MachineId = this.Register.MachineId;
            cons.PbxDomain = this.PbxDomain;
            cons.PbxIp = this.PbxIp;
            cons.PbxPassword = this.PbxPassword;
            cons.PbxPort = this.PbxPort;
            // The ZENVODOR application always saves AML. Otherwise the display name is parsed back into
            // the enum, ignoring case, so the type list entries must stay as enum names.
            if (COptions.Instance.Application == "ZENVODOR")
            {
                cons.PbxType = EPbxType.AML;
            }
            else if (!string.IsNullOrEmpty(this.PbxType))
            {
                cons.PbxType = (EPbxType)EPbxType.Parse(typeof(EPbxType), this.PbxType, true);
            }
            cons.PbxUser = this.PbxUser;
            cons.PhoneNumber = this.PhoneNumber;
            cons.PhonePassword = this.PhonePassword;
            // When the serial field shows the localized demo label, a fixed demo serial string is
            // sent in its place.
            if (Register.Serial == Language.SADemoLicence)
            {
                cons.SerialNumber = "80101010-1401-2401-3401-120101010101";
            }
            else
            {
                cons.SerialNumber = this.Register.Serial;
            }
            cons.Username = this.Username;
            cons.UtilisationType = this.UtilisationType;
            cons.PbxDirectoryPassword = this.PbxDirectoryPassword;
            cons.Ccos = this.Ccos;
            // Always sends 120, whatever the Expiration property holds.
            cons.Expiration = 120;
            cons.Ip = this.Ip;
            cons.IsSoftPhone = this.IsSoftPhone;
            cons.ModeDTMF = this.ModeDTMF;
            cons.PortProxySip = this.PortProxySip;
            cons.ProxySip = this.ProxySip;
            cons.Realm = this.Realm;
            cons.ServerSTUN = this.ServerSTUN;
            cons.UseG729 = this.UseG729;
            cons.UserPasswordSip = this.UserPasswordSip;
            cons.UserSip = this.UserSip;
            cons.UseTLS = this.UseTLS;
            cons.UseVideo = this.UseVideo;
            return cons;
        }

        #endregion

        #region Verification

        /// <summary>
        /// Softphone mode needs the phone number, machine id, SIP proxy and port, SIP user and an
        /// active registration. Since UserSip falls back to the phone number, a set phone number
        /// also satisfies the SIP user check. Other modes need username, PBX IP, phone number,
        /// machine id and registration. Any exception returns false.
        /// </summary>
        public bool IsCorrectlyConfig()
        {
            try
            {
                if (IsSoftPhone)
                {
                    if (!string.IsNullOrEmpty(PhoneNumber) &&
                        !string.IsNullOrEmpty(Register.MachineId) &&
                        !string.IsNullOrEmpty(this.PortProxySip) &&
                        !string.IsNullOrEmpty(this.ProxySip) &&
                        !string.IsNullOrEmpty(this.UserSip) &&
                        Register.IsRegistered()
                        )
                    {
                        return true;
                    }
                }
                else
                {
                    if (!string.IsNullOrEmpty(Username) &&
                    !string.IsNullOrEmpty(PbxIp) &&
                    !string.IsNullOrEmpty(PhoneNumber) &&
                    !string.IsNullOrEmpty(Register.MachineId) &&
                    Register.IsRegistered())
                    {
                        return true;
                    }
                }
                return false;
            }
            catch (Exception ex)
            {
                CLogger.Error(ex);
            }
            return false;
        }

        #endregion

        #endregion

        /// <summary>
        /// closeAfterSave is passed as the call's user state, so the completion handler knows
        /// whether to close the main window after a successful save.
        /// </summary>
        public void Save(bool closeAfterSave = false)
        {
            try
            {
                this.SaveConfigInfos = Language.SASaving;

                CConfigStandalone cons = getConfigStandalone();

                CWebServicesManager.Instance.User.Client.TWS_SaveConfigStandaloneCompleted += new EventHandler<TWS_SaveConfigStandaloneCompletedEventArgs>(Client_TWS_SaveConfigStandaloneCompleted);
                CWebServicesManager.Instance.User.Client.TWS_SaveConfigStandaloneAsync(cons, closeAfterSave);
            }
            catch (Exception ex)
            {
                CLogger.Error(ex);
            }
        }

        /// <summary>
        /// Success means no error, no cancel and a non-null result. The window may close before the
        /// status and reloaded data are applied, since the close comes first. The returned
        /// configuration is fed back through setDataSA, then SAConfigEnd is broadcast. The thread
        /// that raised the event is blocked for a second so the status text stays visible before it
        /// is cleared.
        /// </summary>
        private void Client_TWS_SaveConfigStandaloneCompleted(object sender, TWS_SaveConfigStandaloneCompletedEventArgs e)
        {
            try
            {
                CLogger.Info("Client_TWS_SaveConfigStandaloneCompleted");
                CWebServicesManager.Instance.User.Client.TWS_SaveConfigStandaloneCompleted -= new EventHandler<TWS_SaveConfigStandaloneCompletedEventArgs>(Client_TWS_SaveConfigStandaloneCompleted);
                if (e.Error == null && !e.Cancelled && e.Result != null)
                {
                    if (e.UserState != null && ((bool)e.UserState))
                    {
                        CLogger.Info("Client_TWS_SaveConfigStandaloneCompleted - Application.Current.MainWindow.Close()");
                        Application.Current.MainWindow.Close();
                    }
                    CLogger.Info("Client_TWS_SaveConfigStandaloneCompleted - e.Result.Ok : " + e.Result.Ok.ToString());
                    if (e.Result.Ok)
                    {
                        this.SaveConfigInfos = Language.Save;
                    }
                    else
                    {
                        this.SaveConfigInfos = Language.Error;
                    }
                    if (e.Result.Result != null)
                    {
                        setDataSA((CConfigStandalone)e.Result.Result);
                    }
                    CLogger.Info("Client_TWS_SaveConfigStandaloneCompleted - send messenger SAConfigEnd");
                    Messenger.Default.Send<NotificationMessage>(new NotificationMessage(this, "SAConfigEnd"), "SAConfigEnd");
                    CLogger.Info("Client_TWS_SaveConfigStandaloneCompleted - messenger sended");
                    Thread.Sleep(1000);
                    this.SaveConfigInfos = string.Empty;
                }
                else
                {
                    this.SaveConfigInfos = Language.Error;
                }
                CLogger.Info("Client_TWS_SaveConfigStandaloneCompleted - ended");
            }
            catch (Exception ex)
            {
                CLogger.Error(ex);
            }
        }


        /// <summary>
        /// Can be called from any thread. Off the UI thread, both progress values are posted to the
        /// dispatcher together, so the bar and message update in the same step.
        /// </summary>
        public void SetValueProgress(double value, string message)
        {
            if (Deployment.Current.Dispatcher.CheckAccess())
            {
                this.ConnectionValueProgress = value;
                this.ConnectionMessage = message;
            }
            else
            {
                Deployment.Current.Dispatcher.BeginInvoke(new Action(() =>
                {
                    this.ConnectionValueProgress = value;
                    this.ConnectionMessage = message;
                }));
            }
        }

        #region Commands

        public RelayCommand PreviousCommand { get; set; }
        /// <summary>
        /// Validation errors are cleared so errors from the page being left do not block
        /// IsValidatePage. In TWSForSnom mode page 2 is skipped, so going back from 3 lands on 1.
        /// From page 0 the setter rejects -1.
        /// </summary>
        private void onPreviousCommand()
        {
            validation.Errors.Clear();
            CurrentPage -= 1;
            if (CSettings.Instance.TWSForSnom)
            {
                if (CurrentPage == 2)
                {
                    CurrentPage -= 1;
                }
            }
            this.StateName = "Page" + CurrentPage.ToString();
        }

        public RelayCommand NextCommand { get; set; }
        /// <summary>
        /// There is no upper bound against PageCount here, so bindings must stop Next on the last
        /// page.
        /// </summary>
        private void onNextCommand()
        {
            this.CurrentPage += 1;
            this.StateName = "Page" + CurrentPage.ToString();
            
            switch (CurrentPage)
            {
                // Page 1 re-notifies the connection fields for the active mode, so bindings
                // re-read them and the IDataErrorInfo indexer re-validates them.
                case 1:
                    if (this.IsSoftPhone)
                    {
                        this.RaisePropertyChanged("UserSip");
                        this.RaisePropertyChanged("ProxySip");
                        this.RaisePropertyChanged("PortProxySip");
                    }
                    else
                    {
                        this.RaisePropertyChanged("PbxIp");
                        this.RaisePropertyChanged("PbxPort");
                        this.RaisePropertyChanged("ExternalPrefix");
                        this.RaisePropertyChanged("InternalLenght");
                        this.RaisePropertyChanged("InternationalPrefix");
                        this.RaisePropertyChanged("LocalCountryPrefix");
                    }
                    break;
                // In TWSForSnom mode page 2 is skipped and the wizard moves to 3. The switch has
                // already matched, so the page 3 branch does not run, which needs no handling
                // because IsShowSaving always reads true in that mode.
                case 2:
                    if (CSettings.Instance.TWSForSnom)
                    {
                        this.CurrentPage += 1;
                        this.StateName = "Page" + CurrentPage.ToString();
                    }
                    break;
                case 3:                    
                    this.IsShowSaving = true;
                    break;
            }
        }



        public RelayCommand FinishCommand { get; set; }
        /// <summary>
        /// When automatic PBX sync is on, the directory sync request goes out before the save. Both
        /// are asynchronous, so neither waits for the other.
        /// </summary>
        private void onFinishCommand()
        {
            try
            {
                if (IsAutoSyncPBX)
                {
                    this.onA5000();
                }
                this.Save();
            }
            catch (Exception ex)
            {
                CLogger.Error(ex);
            }
        }

        public RelayCommand OutlookCommand { get; set; }
        /// <summary>
        /// Requests an Outlook directory sync. Its completion goes straight to result polling,
        /// which reports the status in SyncInfosOutlook.
        /// </summary>
        private void onOutlook()
        {
            CWebServicesManager.Instance.Directory.Client.TWS_SyncDirectoryCompleted += new EventHandler<TWS_SyncDirectoryCompletedEventArgs>(Client_TWS_SyncDirectoryCompleted_OutLook);
            CWebServicesManager.Instance.Directory.Client.TWS_SyncDirectoryAsync(this._guidDirectoryOutlook);
        }

        public RelayCommand A5000Command { get; set; }
        private void onA5000()
        {
            try
            {
                startSyncPBXDirectories();
            }
            catch (Exception ex)
            {
                CLogger.Error(ex);
            }
        }

        public RelayCommand UpdateCommand { get; set; }
        private void onUpdate()
        {
            update();
        }

        public RelayCommand TestNumberCommand { get; set; }
        /// <summary>
        /// Empty input sends nothing. The number is normalized by the server using the current
        /// session token, and the answer arrives in Client_TWS_NormalizeNumberCompleted.
        /// </summary>
        private void onTestNumber()
        {
            try
            {
                if (!string.IsNullOrEmpty(this.TestNumber))
                {
                    CWebServicesManager.Instance.ToolKit.Client.TWS_NormalizeNumberCompleted += new EventHandler<TWS_NormalizeNumberCompletedEventArgs>(Client_TWS_NormalizeNumberCompleted);
                    CWebServicesManager.Instance.ToolKit.Client.TWS_NormalizeNumberAsync(ViewModelLocator.Instance.Datas.Token.Guid, this.TestNumber);
                }
            }
            catch (Exception ex)
            {
                CLogger.Error(ex);
            }
        }


        /// <summary>
        /// Copies the current external, international and local prefixes into every rule so they
        /// match the wizard fields. It then notifies DialingPlanRulesExt and broadcasts
        /// SADialingPlanRuleUpdated, even when there are no rules.
        /// </summary>
        public void RefreshDialingPlanRules()
        {
            try
            {
                if (DialingPlanRulesExt != null && DialingPlanRulesExt.Count > 0)
                {
                    foreach (CDialingPlanRuleExt dpre in DialingPlanRulesExt)
                    {
                        dpre.ExternalPrefix = ExternalPrefix;
                        dpre.InternationalPrefix = InternationalPrefix;
                        dpre.LocalCountryPrefix = LocalCountryPrefix;
                    }
                }
                this.RaisePropertyChanged("DialingPlanRulesExt");
                Messenger.Default.Send(new NotificationMessage("SADialingPlanRuleUpdated"), "SADialingPlanRuleUpdated");
            }
            catch (Exception ex)
            {
                CLogger.Error(ex);
            }
        }

        public RelayCommand AddDialingPlanRuleCommand { get; set; }
        /// <summary>
        /// New rules are incoming, unlimited-range rules with the current prefixes and a priority
        /// one above the highest. For example, priorities 1, 2 and 5 give 6. Max throws on an empty
        /// list, so with no rules the error is logged and nothing is added.
        /// </summary>
        private void onAddDialingPlanRule()
        {
            try
            {
                CDialingPlanRuleExt dpre = new CDialingPlanRuleExt();
                dpre.Direction = EDialingPlanRuleDirection.Incoing;
                dpre.ExternalPrefix = ExternalPrefix;
                dpre.InternationalPrefix = InternationalPrefix;
                dpre.LocalCountryPrefix = LocalCountryPrefix;
                dpre.Name = Language.NewRuleCreation_Name;
                dpre.Priority = DialingPlanRulesExt.Max(u => u.Priority) + 1;
                dpre.Type = EDialingPlanRuleType.NumberInRangeUnlimited;

                this.DialingPlanRulesExt.Add(dpre);

                this.RefreshDialingPlanRules();

            }
            catch (Exception ex)
            {
                CLogger.Error(ex);
            }
        }

        public RelayCommand<CDialingPlanRuleExt> DeleteDialingPlanRuleCommand { get; set; }
        /// <summary>
        /// Removes by reference first. If that fails, because the passed object is a different
        /// instance, it removes the first rule with the same Guid, Name and Priority. The refresh
        /// runs whether or not a rule was removed.
        /// </summary>
        private void onDeleteDialingPlanRule(CDialingPlanRuleExt planRuleExt)
        {
            try
            {
                if (planRuleExt != null)
                {
                    bool isOk = DialingPlanRulesExt.Remove(planRuleExt);
                    if (!isOk)
                    {
                        CDialingPlanRuleExt dpre = DialingPlanRulesExt.FirstOrDefault(u => u.Guid == planRuleExt.Guid && u.Name == planRuleExt.Name && u.Priority == planRuleExt.Priority);
                        if (dpre != null)
                        {
                            isOk = DialingPlanRulesExt.Remove(dpre);
                        }
                        if (dpre == null || !isOk)
                        {
                            CLogger.Warn("can't remove this dialingPlanRule...");
                        }
                    }
                    this.RefreshDialingPlanRules();
                }
            }
            catch (Exception ex)
            {
                CLogger.Error(ex);
            }
        }

        #endregion

        /// <summary>
        /// Called from outside the class after registration state changes, so the three
        /// registration button properties are re-read.
        /// </summary>
        internal void RefreshButton()
        {
            try
            {
                this.RaisePropertyChanged("CanUnRegister");
                this.RaisePropertyChanged("CanRegister");
                this.RaisePropertyChanged("CanDemo");
            }
            catch (Exception ex)
            {
                CLogger.Error(ex);
            }
        }

        #region Error

        /// <summary>
        /// Always null: only per-property errors from the indexer are reported.
        /// </summary>
        public string Error
        {
            get { return null; }
        }

        /// <summary>
        /// WPF calls this for each bound property it validates. PBX fields are checked only outside
        /// softphone mode and SIP fields only inside it. A skipped field returns null and adds no
        /// error to the store. PbxPort is converted to text so the number check can run on it.
        /// </summary>
        public string this[string columnName]
        {
            get
            {
                string result = null;
                switch (columnName)
                {
                    case "Username":
                        result = validation.ValidateValue(columnName, _username, ValidatorType.None);
                        break;
                    case "PhoneNumber":
                        result = validation.ValidateValue(columnName, _phoneNumber, ValidatorType.NUMBER, ValidatorType.None);
                        break;
                    case "PbxIp":
                        if (IsSoftPhone) { break; }
                        result = validation.ValidateValue(columnName, _pbxIp, ValidatorType.IPADDRESS, ValidatorType.None);
                        break;
                    case "PbxPort":
                        if (IsSoftPhone) { break; }
                        result = validation.ValidateValue(columnName, _pbxPort.ToString(), ValidatorType.NUMBER, ValidatorType.None);
                        break;
                    case "InternalLenght":
                        if (IsSoftPhone) { break; }
                        result = validation.ValidateValue(columnName, _internalLenght, ValidatorType.NUMBER, ValidatorType.None);
                        break;
                    case "InternationalPrefix":
                        if (IsSoftPhone) { break; }
                        result = validation.ValidateValue(columnName, _internationalPrefix, ValidatorType.NUMBER, ValidatorType.None);
                        break;
                    case "LocalCountryPrefix":
                        if (IsSoftPhone) { break; }
                        result = validation.ValidateValue(columnName, _localCountryPrefix, ValidatorType.NUMBER, ValidatorType.None);
                        break;
                    case "Serial":
                        result = validation.ValidateValue(columnName, this._register.Serial, ValidatorType.None);
                        break;
                    case "UserSip":
                        if (!IsSoftPhone) { break; }
                        result = validation.ValidateValue(columnName, this._userSip, ValidatorType.None);
                        break;
                    case "ProxySip":
                        if (!IsSoftPhone) { break; }
                        result = validation.ValidateValue(columnName, this._proxySip, ValidatorType.None);
                        break;
                    case "PortProxySip":
                        if (!IsSoftPhone) { break; }
                        result = validation.ValidateValue(columnName, this._portProxySip, ValidatorType.None);
                        break;
                } 
                // Recomputed after every column, so the page's valid flag follows the latest state
                // of the shared error store.
                this.IsValidatePage = !validation.HasErrors();
                return result;
            }
        }
        #endregion
    }
}
