/*
 * Adds display flags, password encryption and status polling to collaboration link settings, for
 * binding in the preferences screen. StartSynchro starts a 3-second dispatcher timer and resets
 * SyncInfo. Each tick asks the directory web service for the user's sync results. An empty result,
 * or a status of AnotherComputer, stops the polling and falls back to GetLastSync. Language
 * changes and ServerType changes call refresh, which raises PropertyChanged on the UI dispatcher
 * for each public property found by reflection. Each web-service call subscribes its completion
 * handler just before the request, and the handler unsubscribes itself in its finally block.
 */
using System;
using System.Windows;
using System.Linq;
using System.Reflection;
using RaldaNo;
using ZenvoTec.WebManager;
using TWS_Database;
using System.Windows.Threading;
using TWS_Localizing;
using DaldaTor;
using System.ComponentModel;
using TWS_Security_SL;
using LorbeLix;

namespace ZenvoTec.ViewModels.Preferences.Contacts
{
    public class CCollaborationInfosExt : CCollaborationInfos

    {
	    #region Attributes

	    #region Privates

	    /// <summary>
	    /// Created lazily by StartSynchro, and its ticks drive getSyncInfo until a result stops it.
	    /// </summary>
	    private DispatcherTimer _timerSynchro;

	    #endregion Privates

	    #endregion Attributes

	    #region Encapsuleur

        /// <summary>
        /// Starts non-null so reset and the completion handlers can write fields before any result
        /// arrives; a server result replaces the whole instance.
        /// </summary>
        private CSyncResult _syncInfo = new CSyncResult();

        public CSyncResult SyncInfo
        {
            get { return _syncInfo; }
            set
            {
                _syncInfo = value;
                RaisePropertyChanged(() => SyncInfo);
            }
        }

        private bool _isInDatabase;
        public bool IsInDatabase
        {
            get { return _isInDatabase; }
            set
            {
                _isInDatabase = value;
                RaisePropertyChanged(() => IsInDatabase);
            }
        }

        /// <summary>
        /// The getter decrypts the stored base Password for editing, and the setter encrypts
        /// through cryptage; a blank value is stored as an empty string instead of being encrypted.
        /// </summary>
        public string UncryptPassword
        {
            get
            {
                if (string.IsNullOrWhiteSpace(base.Password))
                    return string.Empty;

                return cryptage.DecrypterChaineOuPas(base.Password);
            }
            set
            {
                if (string.IsNullOrWhiteSpace(value))
                    base.Password = string.Empty;
                else
                    base.Password = cryptage.EncrypterChaine(value);

                RaisePropertyChanged(() => UncryptPassword);
            }
        }

        /// <summary>
        /// This is true only when user sync is enabled, the type is neither Notes nor Exchange, and
        /// its name parses as an EDirectoryServerType that matches a LinkedBook directory. A type
        /// with no same-named EDirectoryServerType gives false.
        /// </summary>
        public bool CanSynchro
        {
            get
            {
                EDirectoryServerType serverType;
                if (!ViewModelLocator.Preferences.ContactsParameter.EnabledUserSync) return false;

                if (ServerType == EServerType.Notes || ServerType == EServerType.Exchange)
                    return false;

                if (Enum.TryParse(ServerType.ToString(), out serverType))
                {
                    return ViewModelLocator.Instance.Datas.Directories.Any(u => u.ServerType == serverType && u.Type == EDirectoryType.LinkedBook);
                }
                return false;
            }
        }

        public bool CanOpenInformations
        {
            get
            {
                // A null LastSync counts as no information, and so does a status of NEVER.
                if (LastSync == null)
                    return false;

                return LastSync.Status != EDirectoryUpdateStatus.NEVER;
            }
        }

        /// <summary>
        /// Starts true so GetLastSync can run at once; reset sets it false while polling, and only
        /// an AnotherComputer result sets it back to true.
        /// </summary>
        private bool _enableSynchronization = true;

        public bool EnableSynchronization
        {
            get { return _enableSynchronization; }
            set
            {
                _enableSynchronization = value;
                RaisePropertyChanged(() => EnableSynchronization);
            }
        }

        #region displayXXX
        /// <summary>
        /// Each Display property is true when the current ServerType is in its array; for example,
        /// Outlook shows username, email and password but not the server name.
        /// </summary>
        EServerType[] _displayServerName = new EServerType[] { EServerType.Notes };

        public bool DisplayServerName
        {
            get { return _displayServerName.Contains(ServerType); }
        }
        EServerType[] _displayUsername = new EServerType[] { EServerType.Notes, EServerType.Exchange, EServerType.Outlook, EServerType.WebDAV };

        public bool DisplayUsername
        {
            get { return _displayUsername.Contains(ServerType); }
        }

        EServerType[] _displayEmail = new EServerType[] { EServerType.Exchange, EServerType.Outlook };

        public bool DisplayEmail
        {
            get { return _displayEmail.Contains(ServerType); }
        }

        EServerType[] _displayPassword = new EServerType[] { EServerType.Notes, EServerType.Exchange, EServerType.Outlook, EServerType.WebDAV };

        public bool DisplayPassword
        {
            get { return _displayPassword.Contains(ServerType); }
        }

        private bool _editing;
        public bool Editing
        {
            get { return _editing; }
            set
            {
                _editing = value;
                RaisePropertyChanged(() => Editing);
                // DisplayChooseServerType is derived from Editing, so it has to be re-notified
                // here.
                RaisePropertyChanged(() => DisplayChooseServerType);
            }
        }

        public bool DisplayChooseServerType
        {
            get
            {
                // The server type can be chosen only while editing a link that is not yet stored.
                if (Editing && IsInDatabase == false)
                    return true;
                else
                    return false;
            }
        }

        #endregion displayXXX

        #endregion Encapsuleur

        #region Constructors - Destructor

        public CCollaborationInfosExt()
        {
            LangHelper.OnChangedLanguage += onChangedLanguage;
            // These subscriptions let language switches and ServerType changes re-raise every
            // bound property.
            PropertyChanged += CCollaborationInfosExt_PropertyChanged;
        }

        private void CCollaborationInfosExt_PropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            if (e.PropertyName == "ServerType")
                refresh("ServerType");
        }

        #endregion Constructors - Destructor

        #region Event handlers

        private void onChangedLanguage(object sender, EventArgs e)
        {
            refresh();
        }

        private void refresh(string ignore = null)
        {
            // Notifications must be raised on the UI dispatcher; from another thread, refresh
            // reposts itself with BeginInvoke.
            if (Deployment.Current.Dispatcher.CheckAccess())
            {
                foreach (var vPropertyInfo in GetType().GetProperties())
                {
                    if (ignore != null && vPropertyInfo.Name == ignore)
                        continue;

                    RaisePropertyChanged(vPropertyInfo.Name);
                }
            }
            else
                Deployment.Current.Dispatcher.BeginInvoke(new Action(() => { refresh(); }));
        }

        #endregion Event handlers

        #region Methods

        /// <summary>
        /// The same encryptor, built from a fixed key constant, is used by UncryptPassword in both
        /// directions.
        /// </summary>
        CCryptage cryptage = new CCryptage(SKey.__KEY__COLLABORATION__);

        public void StartSynchro()
        {
            if (_timerSynchro == null)
            {
                _timerSynchro = new DispatcherTimer()
                {
                    Interval = new TimeSpan(0, 0, 0, 3, 0),
                };
                _timerSynchro.Tick += _timerSynchro_Tick;
            }
            // The timer starts only if it is not already running, so repeated calls neither
            // restart it nor wipe the SyncInfo being polled.
            if (!_timerSynchro.IsEnabled)
            {
                _timerSynchro.Start();
                reset();
            }
        }

        private void reset()
        {
            if (Deployment.Current.Dispatcher.CheckAccess())
            {
                // Puts SyncInfo into a fresh success state ending now, and disables the sync
                // action while polling runs.
                if (SyncInfo == null)
                    SyncInfo = new CSyncResult();

                SyncInfo.Reset();
                SyncInfo.Successful = true;
                SyncInfo.AuthenticationError = false;
                SyncInfo.ErrorMessage = null;
                SyncInfo.DateEnd = DateTime.Now;
                EnableSynchronization = false;

                // Refreshes every property so the bindings pick up the in-place SyncInfo changes
                // and the flags.
                refresh();
            }
            else
                Deployment.Current.Dispatcher.BeginInvoke(new Action(() => { reset(); }));
        }

        private void _timerSynchro_Tick(object sender, EventArgs e)
        {
            getSyncInfo();
        }

        public void GetLastSync()
        {
            try
            {
                // Nothing happens while EnableSynchronization is false, which is the case during
                // polling after reset.
                if (EnableSynchronization == true)
                {
                    CLogger.Info("Start GetLastSync of collaboration link of type : " + ServerType.ToString());

                    // The completion handler removes this subscription in its finally block once
                    // the response arrives.
                    CWebServicesManager.Instance.Directory.Client.TWS_GetLastSyncCollaborationCompleted += onGetLastSyncCollaborationCompleted;
                    CWebServicesManager.Instance.Directory.Client.TWS_GetLastSyncCollaborationAsync(CTools.CopyObject<CCollaborationInfos, CCollaborationInfosExt>(this));
                }
            }
            catch (Exception ex)
            {
                CLogger.Error(ex);
            }
        }

        private void onGetLastSyncCollaborationCompleted(object sender, TWS_GetLastSyncCollaborationCompletedEventArgs e)
        {
            try
            {
                if (e.Result != null)
                {
                    // A response whose inner Result is null is treated as no recorded sync: the
                    // status becomes NEVER and the date becomes the default. The notification is
                    // raised by hand because the instance is unchanged.
                    if (e.Result.Result == null)
                    {
                        SyncInfo.DateEnd = default(DateTime);
                        SyncInfo.Status = EDirectoryUpdateStatus.NEVER;
                        RaisePropertyChanged(() => SyncInfo);
                    }
                    else
                        SyncInfo = e.Result.Result;
                }
            }
            catch (Exception ex)
            {
                CLogger.Error(ex);
            }
            finally
            {
                CWebServicesManager.Instance.Directory.Client.TWS_GetLastSyncCollaborationCompleted -= onGetLastSyncCollaborationCompleted;
            }
        }

        private void getSyncInfo()
        {
            // A new request and subscription go out on every tick, and the handler removes the
            // subscription in its finally block.
            var _object = CTools.CopyObject<CCollaborationInfos, CCollaborationInfosExt>(this);
            CWebServicesManager.Instance.Directory.Client.TWS_GetSyncsByUserResultsCompleted += onGetSyncsByUserResultsCompleted;
            CWebServicesManager.Instance.Directory.Client.TWS_GetSyncsByUserResultsAsync(_object);
        }

        private void onGetSyncsByUserResultsCompleted(object sender, TWS_GetSyncsByUserResultsCompletedEventArgs e)
        {
            try
            {
                if (e.Result != null)
                {
                    var model = e.Result;
                    // Stopping the timer and setting AnotherComputer sends control into the
                    // fallback branch below, which enables sync and calls GetLastSync.
                    if (model.Count == 0)
                    {
                        //INFO Aucune synchro trouvée pour cet utilisateur
                        _timerSynchro.Stop();
                        SyncInfo.Status = EDirectoryUpdateStatus.AnotherComputer;
                        refresh();
                    }
                    else if (model.Count > 0)
                    {
                        // Only the first result is used.
                        SyncInfo = model[0];
                    }
                }

                // Raised unconditionally, since SyncInfo fields may have been changed in place.
                RaisePropertyChanged(() => SyncInfo);
                // EnableSynchronization must be set true before GetLastSync, which does nothing
                // otherwise. Any other status keeps polling with the sync action disabled.
                if (SyncInfo.Status == EDirectoryUpdateStatus.AnotherComputer)
                {
                    EnableSynchronization = true;
                    _timerSynchro.Stop();
                    GetLastSync();
                }
                else
                    EnableSynchronization = false;

                // Notified here because it has no setter of its own.
                RaisePropertyChanged(() => CanOpenInformations);
            }
            catch (Exception ex)
            {
                // The exception is only logged; if it is thrown before Stop, the timer keeps
                // ticking and retries.
                CLogger.Error(ex);
            }
            finally
            {
                CWebServicesManager.Instance.Directory.Client.TWS_GetSyncsByUserResultsCompleted -= onGetSyncsByUserResultsCompleted;
            }
        }

        #endregion Methods
    }
}
