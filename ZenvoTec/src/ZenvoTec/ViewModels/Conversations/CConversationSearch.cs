/*
 * Searches people as the user types. Each change to ValueToSearch restarts a 300 ms timer, and
 * only the tick sends the search to the web service. The reply fills ContactsFounded with copies
 * of the people found, leaving out the user and any ignored guids. Each copy carries the call
 * state given to SetConnection. A token marks the latest request, so replies to older searches are
 * dropped. Message and DisplayMessage report when nothing or too much is found.
 */
using Telvirex.TWS.GenericClass;
using GalaSoft.MvvmLight;
using RaldaNo;
using TWS_Database;
using TWS_Localizing;
using TWS_Localizing.Languages;
using DaldaTor;
using ZenvoTec.ViewModels.CallerModels.Contacts;
using ZenvoTec.WebManager;
using BelmeRa;
using System;
using System.Collections.ObjectModel;
using System.Linq;
using System.Windows;
using System.Windows.Threading;

namespace ZenvoTec.ViewModels.Conversations
{
    public class CConversationSearch : ViewModelBase
    {
        private ECCoState _eCCoState;
        private ECCoType _eCCoType;
        /// <summary>
        /// Call state stamped on every contact found; SetConnection updates it.
        /// </summary>
        private CGenericConnection _connection;
        private DispatcherTimer timer;
        /// <summary>
        /// New object per request, passed as the user state and compared by reference in the reply.
        /// </summary>
        private object _lastSearch;

        #region Collection
        private ObservableCollection<CContactExt> _contactsFounded;
        /// <summary>
        /// Lazily created; the setter raises no change notification.
        /// </summary>
        public ObservableCollection<CContactExt> ContactsFounded
        {
            get
            {
                if (_contactsFounded == null)
                {
                    _contactsFounded = new ObservableCollection<CContactExt>();
                }
                return _contactsFounded;
            }
            set
            {
                _contactsFounded = value;
            }
        }

        #endregion

        #region ValueToSearch
        private string _valueToSearch;
        /// <summary>
        /// Chaìne de caractère saisie pour la recherche
        /// </summary>
        public string ValueToSearch
        {
            get
            { return _valueToSearch; }
            set
            {
                _valueToSearch = value;
                // The search is scheduled before the change is raised.
                onSearch();
                RaisePropertyChanged("ValueToSearch");
            }
        }
        #endregion


        public Visibility DisplaySearchResult
        {
            // Visible when there are results or a message to show.
            get { return ContactsFounded.Count == 0 && DisplayMessage == false ? Visibility.Collapsed : Visibility.Visible; }
        }

        #region Message
        private string _message;

        /// <summary>
        /// Chaine principal de recherche
        /// </summary>
        public string Message
        {
            get
            { return _message; }
            set
            {
                _message = value;
                RaisePropertyChanged("Message");
            }
        }

        #endregion

        #region DisplayMessage
        private bool _displayMessage;

        public bool DisplayMessage
        {
            get { return _displayMessage; }
            set
            {
                _displayMessage = value;
                RaisePropertyChanged("DisplayMessage");
            }
        }
        #endregion

        public CConversationSearch()
        {
            ViewModelLocator.Debug.Add("CConversationSearch");
        }

        ~CConversationSearch()
        {
            ViewModelLocator.Debug.Destroy("CConversationSearch");
        }

        private void initTimer()
        {
            try
            {
                // The timer is built only once and reused for every keystroke.
                if (timer == null)
                {
                    timer = new DispatcherTimer { Interval = new TimeSpan(0, 0, 0, 0, 300) };
                    timer.Tick += timer_Tick;
                }
            }
            catch (Exception e)
            {
                CLogger.Error(e);
            }
        }

        private void onSearch()
        {
            try
            {
                initTimer();
                // Empty input clears the results at once, without waiting for the timer.
                if (String.IsNullOrEmpty(ValueToSearch))
                {
                    ContactsFounded.Clear();
                    DisplayMessage = false;
                    RaisePropertyChanged("DisplaySearchResult");
                }
                else
                {
                    // Stopping and starting restarts the 300 ms wait. For example, typing "a" then
                    // "ab" within 300 ms sends a single search, for "ab".
                    timer.Stop();
                    timer.Start();
                }
            }
            catch (Exception e)
            {
                CLogger.Error(e);
            }
        }

        private void timer_Tick(object sender, EventArgs e)
        {
            try
            {
                // Stopped so each pause in typing sends one request.
                timer.Stop();
                if (!String.IsNullOrEmpty(ValueToSearch))
                {
                    // Removing before adding keeps at most one subscription, however many searches
                    // are sent.
                    CWebServicesManager.Instance.User.Client.TWS_SearchPeopleCompleted -= Client_TWS_SearchPeopleCompleted;
                    CWebServicesManager.Instance.User.Client.TWS_SearchPeopleCompleted += Client_TWS_SearchPeopleCompleted;
                    // The query is lower-cased and trimmed; the handler is attached once and
                    // detaches itself on the reply to the latest search.
                    _lastSearch = new object();
                    CWebServicesManager.Instance.User.Client.TWS_SearchPeopleAsync(ViewModelLocator.Instance.Datas.Token.Guid, ValueToSearch.ToLower().Trim(), _lastSearch);
                }
                else
                {
                    ContactsFounded.Clear();
                    RaisePropertyChanged("DisplaySearchResult");
                }
            }
            catch (Exception ex)
            {
                CLogger.Error(ex);
            }
        }


        private void Client_TWS_SearchPeopleCompleted(object sender, TWS_SearchPeopleCompletedEventArgs e)
        {
            try
            {
                // A reply to an earlier search is skipped; the handler stays for the latest one.
                if (e.UserState != _lastSearch)
                    return;
                CWebServicesManager.Instance.User.Client.TWS_SearchPeopleCompleted -= Client_TWS_SearchPeopleCompleted;
                // With no result, the current list is left as it is, and only the visibility is
                // raised again.
                if (e.Result != null)
                {
                    ContactsFounded.Clear();
                    if (e.Result.Count == 0)
                    {
                        SetMessage(Language.NoResult, true);
                    }
                    else if (e.Result.Results == null && e.Result.Count > 1)
                    {
                        SetMessage(Language.ManyResult, true);
                    }
                    else
                    {
                        SetMessage(string.Empty, false);
                        foreach (var item in e.Result.Results)
                        {
                            // Skips the user's own entry and ignored guids; while IgnoreGuids is
                            // null no guid is ignored.
                            if (item.PersonGuid == ViewModelLocator.MyContact.PersonGuid
                                || (IgnoreGuids != null && IgnoreGuids.Contains(item.PersonGuid)))
                                continue;

                            // Each hit is copied into a CContactExt and given the stored call
                            // state before it is added.
                            CContactExt contactExt = (CContactExt)CTools.CopyObject<CContactExt, CContact>(item);
                            contactExt.SetConnection(_eCCoState, _eCCoType, _connection, false);
                            ContactsFounded.Add(contactExt);
                        }

                        // When every hit was filtered out, "no result" is shown.
                        if (_contactsFounded.Count == 0)
                        {
                            SetMessage(Language.NoResult, true);
                        }
                    }
                }
                RaisePropertyChanged("DisplaySearchResult");
            }
            catch (Exception ex)
            {
                CLogger.Error(ex);
            }
        }

        private void SetMessage(string message, bool displayMessage)
        {
            try
            {
                // The properties are set directly on the UI thread; otherwise they are queued
                // through the dispatcher.
                if (Deployment.Current.Dispatcher.CheckAccess())
                {
                    Message = message;
                    DisplayMessage = displayMessage;
                }
                else
                {
                    Deployment.Current.Dispatcher.BeginInvoke(() =>
                    {
                        Message = message;
                        DisplayMessage = displayMessage;
                    });
                }
            }
            catch (Exception e)
            {
                CLogger.Error(e);
            }
        }


        /// <summary>
        /// Guids left out of results; the caller sets this, and null leaves none out.
        /// </summary>
        public string[] IgnoreGuids;

        /// <summary>
        /// Stores the state for later results and stamps it on the contacts already found.
        /// </summary>
        public void SetConnection(ECCoState eCCoState, ECCoType eCCoType, CGenericConnection connection)
        {
            try
            {
                _eCCoState = eCCoState;
                _eCCoType = eCCoType;
                _connection = connection;

                if (_contactsFounded != null)
                {
                    foreach (var contact in _contactsFounded)
                    {
                        contact.SetConnection(eCCoState, eCCoType, connection, false);
                    }
                }
            }
            catch (Exception e)
            {
                CLogger.Error(e);
            }
        }
    }
}
