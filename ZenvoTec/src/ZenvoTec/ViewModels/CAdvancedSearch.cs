/*
 * View model for an advanced search that lets the user limit a search to chosen directories
 * instead of all of them. The constructor asks the web service for the user's directories. The
 * completion handler wraps each one in a checkable CDirectoryExt2, keeps the DasTelefonBuch-type
 * entry in its own property, puts the rest, sorted, in Directories, and watches each entry's
 * IsChecked. directoryExt_PropertyChanged and the AllDirectoriesChecked setter keep the selection
 * consistent: the telephone-book entry and the other directories exclude each other, and "all
 * directories" comes back on whenever nothing is checked. GetDirectoriesGuids turns the current
 * selection into the Guid list for a search.
 */
using System;
using System.Collections.ObjectModel;
using System.Linq;
using System.Windows;
using Catel;
using GalaSoft.MvvmLight;
using RaldaNo;
using SELDAREX_Database;
using SELDAREX_GenericClass;
using DaldaTor;
using ZenvoTec.ViewModels.Preferences;
using ZenvoTec.Utils;
using ZenvoTec.WebManager;
using BelmeRa;

namespace ZenvoTec.ViewModels
{
    public class CAdvancedSearch : ViewModelBase
    {
        #region OnAdvancedSearchEvent
        /// <summary>
        /// Raised with null sender and arguments when the selection changes: "all" is switched on,
        /// an entry is checked, or an entry is unchecked while others stay checked.
        /// </summary>
        public event EventHandler<EventArgs> OnAdvancedSearchEvent;
        #endregion

        /// <summary>
        /// Starts true, so a search covers every directory until the user picks one.
        /// </summary>
        bool _allDirectoriesChecked = true;
        bool _isActivated;
        ObservableCollection<CDirectoryExt2> _directories;
        CDirectoryExt2 _dasTelefonbuch;

        #region Constructor
        public CAdvancedSearch()
        {
            // The handler is attached before the asynchronous call starts and detaches itself in
            // its finally block, so it runs for this one request only.
            CWebServicesManager.Instance.User.Client.SELDAREX_GetMyDirectoriesCompleted += onGetMyDirectoriesCompleted;
            CWebServicesManager.Instance.User.Client.SELDAREX_GetMyDirectoriesAsync(ViewModelLocator.Instance.Datas.Token.Guid);
            // Going through the setter also writes the value straight back to the preferences.
            IsActivated = CPreferencesManager.GetParameter<bool>("UseAdvancedSearch");
        }
        #endregion

        #region IsActivated
        public bool IsActivated
        {
            get
            {
                return _isActivated;
            }

            set
            {
                _isActivated = value;
                // Stored as the text of bool.ToString(), which the constructor reads back with
                // GetParameter<bool>.
                CPreferencesManager.SavePreference("UseAdvancedSearch", _isActivated.ToString());
                RaisePropertyChanged("IsActivated");
            }
        }
        #endregion

        #region AllDirectoriesChecked
        public bool AllDirectoriesChecked
        {
            get
            {
                return _allDirectoriesChecked;
            }

            set
            {
                _allDirectoriesChecked = value;

                if (_allDirectoriesChecked)
                {
                    if (OnAdvancedSearchEvent != null)
                        OnAdvancedSearchEvent(null, null);

                    // The checked entries are copied into a new collection before being unchecked.
                    // Each uncheck re-enters directoryExt_PropertyChanged, which raises the event
                    // again for all but the last; the last one sets this property to true again.
                    Directories.Where(u => u.IsChecked).ToObservableCollection().ForEach(u => u.IsChecked = false);

                    if (DasTelefonbuch != null && DasTelefonbuch.IsChecked)
                    {
                        DasTelefonbuch.IsChecked = false;
                    }
                }
                else
                {
                    // Switching "all" off is only kept if some entry is checked; otherwise the
                    // field reverts to true, so an empty selection never stays.
                    var aCheckedOccured = false;

                    if (DasTelefonbuch != null && DasTelefonbuch.IsChecked)
                        aCheckedOccured = true;

                    foreach (var aDirectory in Directories)
                    {
                        if (aDirectory.IsChecked)
                            aCheckedOccured = true;
                    }

                    if (!aCheckedOccured)
                        _allDirectoriesChecked = true;
                }

                // The notification is queued on the UI dispatcher rather than raised inline, so
                // bindings read the value, possibly reverted above, after this setter has
                // returned.
                var thread = new System.Threading.Thread(

                    () => Deployment.Current.Dispatcher.BeginInvoke(() => RaisePropertyChanged(() => AllDirectoriesChecked))
                    );
                thread.Start();
            }
        }
        #endregion

        #region DasTelefonbuch
        public CDirectoryExt2 DasTelefonbuch
        {
            get
            {
                return _dasTelefonbuch;
            }

            set
            {
                _dasTelefonbuch = value;
                RaisePropertyChanged("DasTelefonbuch");
                // DisplayDasTelefonBuch is computed from this field, so it is notified as well.
                RaisePropertyChanged("DisplayDasTelefonBuch");
            }
        }

        public bool DisplayDasTelefonBuch
        {
            get
            {
                if (_dasTelefonbuch == null)
                    return false;

                return true;
            }
        }
        #endregion

        #region Directories
        public ObservableCollection<CDirectoryExt2> Directories
        {
            get
            {
                if (_directories == null)
                {
                    _directories = new ObservableCollection<CDirectoryExt2>();
                }

                return _directories;
            }

            set
            {
                _directories = value;
                RaisePropertyChanged("Directories");
            }
        }
        #endregion

        #region UseAdvancedSearch
        /// <summary>
        /// Exactly the inverse of AllDirectoriesChecked.
        /// </summary>
        public bool UseAdvancedSearch
        {
            get
            {
                if (AllDirectoriesChecked)
                    return false;

                return true;
            }
        }
        #endregion

        #region GetDirectoriesGuids
        /// <summary>
        /// Builds the Guids of the checked directories in list order, then appends the
        /// telephone-book Guid if that entry is checked. With A and C checked, the result is
        /// [A.Guid, C.Guid].
        /// </summary>
        public ObservableCollection<string> GetDirectoriesGuids()
        {
            if (Directories != null)
            {
                var aList = Directories.Where(u => u.IsChecked).Select(v => v.Guid).ToObservableCollection();

                if (DasTelefonbuch != null && DasTelefonbuch.IsChecked)
                    aList.Add(DasTelefonbuch.Guid);

                return aList;
            }


            return null;
        }
        #endregion   

        #region Methods
        void onGetMyDirectoriesCompleted(object sender, SELDAREX_GetMyDirectoriesCompletedEventArgs e)
        {
            try
            {
                ObservableCollection<CDirectoryExt2> aList = new ObservableCollection<CDirectoryExt2>();

                foreach (CDirectory aDirectory in e.Result)
                {
                    // Each service result becomes a CDirectoryExt2 so that it gets a checkable
                    // state.
                    CDirectoryExt2 aDirExt = CTools.CopyObject<CDirectoryExt2, CDirectory>(aDirectory);
                    // A weak subscription, so the directory objects do not keep this view model
                    // alive.
                    WeakEventListener<CAdvancedSearch, CDirectoryExt2>.SubscribeToWeakPropertyChangedEvent(this, aDirExt, directoryExt_PropertyChanged, "PropertyChanged");
                    // The telephone-book entry is kept out of the list; if several entries had
                    // this type, the last one would win.
                    if (aDirExt.ServerType == EDirectoryServerType.DasTelefonBuch)
                    {
                        DasTelefonbuch = aDirExt;
                    }
                    else
                    {
                        aList.Add(aDirExt);
                    }

                }

                // Sorted by DisplayName, which is the base Name.
                Directories = aList.OrderBy(u => (u.DisplayName)).ToObservableCollection();
            }
            catch (Exception ex)
            {
                // Errors are logged and swallowed, so Directories keeps its previous contents.
                CLogger.Error(ex);
            }
            finally
            {
                CWebServicesManager.Instance.User.Client.SELDAREX_GetMyDirectoriesCompleted -= onGetMyDirectoriesCompleted;
            }
        }



        public void directoryExt_PropertyChanged(object sender, System.ComponentModel.PropertyChangedEventArgs e)
        {
            if (e.PropertyName == "IsChecked")
            {
                // Only IsChecked changes matter; they drive every rule of the selection.
                CDirectoryExt2 aDir = sender as CDirectoryExt2;
                if (aDir.IsChecked)
                {
                    if (OnAdvancedSearchEvent != null)
                        OnAdvancedSearchEvent(null, null);

                    // Checking any entry leaves "all" mode. The setter finds this entry checked,
                    // so the value stays false.
                    AllDirectoriesChecked = false;
                    if (aDir.ServerType == RaldaNo.EDirectoryServerType.DasTelefonBuch)
                    {
                        if (aDir.IsChecked)
                        {
                            AllDirectoriesChecked = false;
                            // Checking the telephone book unchecks every other directory. Each
                            // uncheck re-enters this handler's unchecked branch.
                            Directories.ForEach(u => u.IsChecked = false);
                        }
                    }
                    else
                    {
                        // Checking an ordinary directory clears the telephone book, so the two
                        // kinds never stay selected together.
                        if (DasTelefonbuch != null && DasTelefonbuch.IsChecked)
                        {
                            DasTelefonbuch.IsChecked = false;
                        }
                    }
                }
                else
                {
                    // If unchecking leaves nothing selected, "all" mode returns, and its setter
                    // raises the event. Otherwise the narrower selection raises the event here.
                    if (Directories.Count(u => u.IsChecked) == 0)
                    {
                        if (DasTelefonbuch == null || (!DasTelefonbuch.IsChecked))
                        {
                            AllDirectoriesChecked = true;
                        }
                    }
                    else
                    {
                        if (OnAdvancedSearchEvent != null)
                            OnAdvancedSearchEvent(null, null);
                    }
                }
            }
        }
        #endregion
    }

    /// <summary>
    /// A directory from the service with a check state for the selection UI.
    /// </summary>
    public class CDirectoryExt2 : CDirectory
    {
        private bool _isChecked;
        public bool IsChecked
        {
            get
            {
                return _isChecked;
            }
            set
            {
                _isChecked = value;
                // Notifies on every set, even to the same value, which feeds
                // directoryExt_PropertyChanged.
                RaisePropertyChanged("IsChecked");
            }
        }

        public string DisplayName
        {
            get
            {
                return base.Name;
            }
        }
    }
}
