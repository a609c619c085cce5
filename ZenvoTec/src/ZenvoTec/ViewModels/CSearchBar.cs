/*
 * Runs a contact search box. Each edit restarts a 300 ms timer; a tick with non-blank text wakes a
 * background thread, which calls the plain or advanced people search service and waits up to 10
 * seconds for the reply. The reply handler filters the contacts, sets the result message and
 * replaces ContactsFounded on the UI dispatcher. Call events keep a map of active calls, from
 * which SetConnection picks the current connection and the DIVERT or TRANSFER action for every
 * listed contact. searchLocker keeps a search pass and a blank-text reset from running at the same
 * time.
 */
using System;
using System.Collections.ObjectModel;
using System.Linq;
using System.Threading;
using System.Windows;
using Catel;
using GalaSoft.MvvmLight;
using GalaSoft.MvvmLight.Command;
using GalaSoft.MvvmLight.Messaging;
using RaldaNo;
using TWS_Database;
using DaldaTor;
using TWS_Localizing.Languages;
using ZenvoTec.ViewModels.CallerModels.Contacts;
using ZenvoTec.EventManager;
using ZenvoTec.Utils.CustomEventArgs;
using ZenvoTec.Utils;
using ZenvoTec.WebManager;
using BelmeRa;
using Telvirex.TWS.GenericClass;
using System.Collections.Generic;
using System.Globalization;
using System.Windows.Threading;

namespace ZenvoTec.ViewModels
{
    public class CSearchBar : ViewModelBase
    {
        /// <summary>
        /// Static, so the search text is shared by every CSearchBar instance rather than held per
        /// instance.
        /// </summary>
        private static string _valueToSearch;
        private ObservableCollection<CContactExt> _contactsFounded;
        private string _message;
        private bool _displayMessage;
        private bool _ignoreContactsInLists;
        private string _ctiAction;
        private CAdvancedSearch _advancedSearch;
        private CGenericConnection _connection;
        private Thread _threadSearch;

        /// <summary>
        /// Held by the search thread for a whole pass, including the wait for the service reply,
        /// and by lockResetSearch.
        /// </summary>
        private static object searchLocker = new object();
        /// <summary>
        /// Set by timer_Tick to wake the search thread; auto-reset, so several signals before the
        /// thread wakes still give one pass.
        /// </summary>
        private AutoResetEvent newRequestEvent = new AutoResetEvent(false);
        /// <summary>
        /// Reset before each service call and set by searchResult or a handler's catch block, so
        /// the search thread resumes once the reply has been processed.
        /// </summary>
        private AutoResetEvent searchRequestEvent = new AutoResetEvent(false);
        private DispatcherTimer _timer;

        public string CtiAction
        {
            get
            {
                return _ctiAction;
            }
            set
            {
                _ctiAction = value;
                RaisePropertyChanged("CtiAction");
            }
        }

        public CGenericConnection Connection
        {
            get
            {
                return _connection;
            }
            set
            {
                _connection = value;
                RaisePropertyChanged(() => Connection);
            }
        }

        public string ValueToSearch
        {
            get { return _valueToSearch; }
            set
            {
                _valueToSearch = value;
                // Line breaks are removed, so text pasted over several lines is searched as one
                // line.
                _valueToSearch = _valueToSearch.Replace(Environment.NewLine, string.Empty);
                // Search only restarts the debounce timer; the actual query runs later on the
                // search thread.
                Search();
                RaisePropertyChanged("ValueToSearch");
            }
        }

        public ObservableCollection<CContactExt> ContactsFounded
        {
            get
            {
                if (_contactsFounded == null)
                {
                    // Created lazily, so after resetSearch sets the collection to null, bindings
                    // read an empty collection.
                    _contactsFounded = new ObservableCollection<CContactExt>();
                }
                return _contactsFounded;
            }
            set
            {
                _contactsFounded = value;
                RaisePropertyChanged("ContactsFounded");
            }
        }

        public CAdvancedSearch AdvancedSearch
        {
            get
            {
                // Built only when advanced search is authorised; otherwise this stays null, and
                // the search thread and constructor skip advanced search.
                if (_advancedSearch == null && ViewModelLocator.Authorisation.IsAuthorizeAdvancedSearch)
                {
                    _advancedSearch = new CAdvancedSearch();
                }
                return _advancedSearch;
            }
            set
            {
                _advancedSearch = value;
                RaisePropertyChanged("AdvancedSearch");
            }
        }

        public string Message
        {
            get { return _message; }
            set
            {
                _message = value;
                RaisePropertyChanged("Message");
            }
        }

        public bool DisplaySearchResult
        {
            get
            {
                // With blank text the result area is hidden. With text, it is hidden only when the
                // contacts-list search panel is showing and the last count was zero; for example,
                // count 3 shows it.
                if (string.IsNullOrEmpty(ValueToSearch))
                {
                    return false;
                }

                if (ViewModelLocator.Instance.Caller.SearchInContactsLists.DisplaySearch && resultCount == 0)
                {
                    return false;
                }

                return true;
            }
        }

        public bool DisplayMessage
        {
            get { return _displayMessage; }
            set
            {
                _displayMessage = value;
                RaisePropertyChanged("DisplayMessage");
            }
        }

        public bool IgnoreContactsInLists
        {
            get { return _ignoreContactsInLists; }
            set
            {
                _ignoreContactsInLists = value;
                RaisePropertyChanged("IgnoreContactsInLists");
            }
        }

        public string[] IgnoreGuids
        {
            get { return _ignoreGuids; }
            set
            {
                _ignoreGuids = value;
                RaisePropertyChanged("IgnoreGuids");
            }
        }

        private ObservableCollection<string> _personsGuidsFounded = new ObservableCollection<string>();
        private string[] _ignoreGuids = new string[0];
        /// <summary>
        /// Active call objects keyed by their id, kept up to date by onCallEvent and read by
        /// SetConnection.
        /// </summary>
        private Dictionary<string, CGenericCCo> _currentConnections = new Dictionary<string, CGenericCCo>();

        public CSearchBar()
        {
            // The weak subscriptions let the event source hold no strong reference that would keep
            // this view model alive.
            WeakEventListener<CSearchBar, CEventParser, CallEventArgs>.SubscribeToWeakGenericEvent(this, null, "OnCallEvent", onCallEvent);

            _timer = new DispatcherTimer();
            // 300 ms debounce: typing "a", "ab", "abc" less than 300 ms apart restarts the timer
            // each time, so only "abc" reaches the search thread.
            _timer.Interval = new TimeSpan(0, 0, 0, 0, 300);
            _timer.Tick += timer_Tick;

            _threadSearch = new Thread(onThreadSearch);
            // A background thread, so its endless loop does not keep the process running at exit.
            _threadSearch.IsBackground = true;
            _threadSearch.Start();
            
            Command_Call = new RelayCommand<string>(onCall);
   
            // Reading AdvancedSearch here may create it; the subscription is made only when
            // authorisation produced an instance.
            if (AdvancedSearch != null)
            {
                WeakEventListener<CSearchBar, CAdvancedSearch, EventArgs>.SubscribeToWeakGenericEvent(this, AdvancedSearch, "OnAdvancedSearchEvent", AdvancedSearch_OnAdvancedSearchEvent);
            }

            WeakEventListener<CSearchBar, CEventParser, PresenceChangedEventArgs>.SubscribeToWeakGenericEvent(this, null, "OnPresenceChangedEvent", onPresenceChangedEvent);
        }


        public void onPresenceChangedEvent(object sender, PresenceChangedEventArgs e)
        {
            string personGuid = e.PersonGuid;
            CPresenceInfo presence = e.Presence;

            if (ContactsFounded != null)
            {
                // Assumes at most one listed contact per person guid; SingleOrDefault throws if
                // two match.
                CContactExt contactExtFounded = ContactsFounded.SingleOrDefault(u => u.PersonGuid == personGuid);
                if (contactExtFounded != null)
                {
                    contactExtFounded.SetPresence(presence);
                }
            }

        }

        public void AdvancedSearch_OnAdvancedSearchEvent(object sender, EventArgs e)
        {
            if (!string.IsNullOrWhiteSpace(ValueToSearch))
            {
                // Clears the remembered search value, then restarts the debounce so the current
                // text is searched again with the new advanced settings.
                _oldSearchValue = string.Empty;
                Search();
            }
        }

        private int resultCount;
        public void onCallEvent(object sender, CallEventArgs e)
        {
            CGenericCCo ccoInfo = e.GenericCCo;
            try
            {
                // A Free state means the call has ended, so its entry is removed; any other state
                // adds or replaces the entry under its id.
                if (ccoInfo.m_ccoState == ECCoState.Free)
                {
                    if (_currentConnections.ContainsKey(ccoInfo.m_ccoId))
                    {
                        _currentConnections.Remove(ccoInfo.m_ccoId);
                    }
                }
                else
                {
                    _currentConnections[ccoInfo.m_ccoId] = ccoInfo;
                }

                // Recomputed after every call event so CtiAction and every listed contact follow
                // the latest set of calls.
                SetConnection();
            }
            catch (Exception ex)
            {
                CLogger.Error(ex);
            }
        }

        #region commands

        public RelayCommand<string> Command_Call { get; private set; }
        private void onCall(string value)
        {
            // Only values accepted by CUtils.IsNumber are dialled, through the default device of
            // the session token's user.
            if (CUtils.IsNumber(value))
                CWebServicesManager.Instance.ToolKit.Client.TWS_MakeCallByDefaultDeviceAsync(ViewModelLocator.Instance.Datas.Token.Guid,value);
        }

        #endregion

        public void Search()
        {
            // Stop then Start restarts the 300 ms interval, so only the last of several quick
            // edits triggers a tick.
            _timer.Stop();
            _timer.Start();
        }

        private void timer_Tick(object sender, EventArgs e)
        {
            // The timer is a one-shot: it is stopped at once and only Search starts it again.
            _timer.Stop();

            if (string.IsNullOrWhiteSpace(ValueToSearch))
            {
                // Blank text clears the results under the search lock, shows the contact lists
                // again and clears the list-side search instead of querying the service.
                lockResetSearch();
                ViewModelLocator.Instance.Caller.ContactsLists.DisplayList(true);
                ViewModelLocator.Instance.Caller.SearchInContactsLists.ResetSearch();

                _oldSearchValue = string.Empty;
                raise();
                return;
            }

            newRequestEvent.Set();
        }

        private string _oldSearchValue;
        private void onThreadSearch()
        {
            while (true)
            {
                newRequestEvent.WaitOne();
                 
                // Sent through the dispatcher because this loop runs on the background thread.
                Deployment.Current.Dispatcher.BeginInvoke(() => Messenger.Default.Send(new NotificationMessage("ShowContact"), "ShowContact"));

                bool acquiredLock = false;
                try
                {
                    Monitor.Enter(searchLocker, ref acquiredLock);

                    if (AdvancedSearch != null && AdvancedSearch.IsActivated)
                    {
                        // A completion handler is added before each call, and the handler removes
                        // itself, so each reply is handled once.
                        CWebServicesManager.Instance.User.Client.TWS_SearchPeopleAdvancedCompleted += Client_TWS_SearchPeopleAdvancedCompleted;
                        CWebServicesManager.Instance.User.Client.TWS_SearchPeopleAdvancedAsync(ViewModelLocator.Instance.Datas.Token.Guid, ValueToSearch, AdvancedSearch.GetDirectoriesGuids());
                    }
                    else
                    {
                        CWebServicesManager.Instance.User.Client.TWS_SearchPeopleCompleted += Client_TWS_SearchPeopleCompleted;
                        CWebServicesManager.Instance.User.Client.TWS_SearchPeopleAsync(ViewModelLocator.Instance.Datas.Token.Guid, ValueToSearch);
                    }
                    _oldSearchValue = ValueToSearch;

                    searchRequestEvent.Reset();

                    // Waits for searchResult or a handler error to set the event; after 10 seconds
                    // the pass goes on without the reply.
                    searchRequestEvent.WaitOne(10000);


                    ViewModelLocator.Instance.Caller.ContactsLists.DisplayList(false);

                    // Keeps only the found guids that also match locally known people. When there
                    // are any, the list search is filtered by those guids; otherwise it is
                    // filtered by the raw text.
                    string[] personsToIgnore = ViewModelLocator.Instance.Datas.People.Where(u => _personsGuidsFounded.Contains(u.PersonGuid)).Select(u=>u.PersonGuid).ToArray();

                    if (personsToIgnore != null && personsToIgnore.Length > 0)
                    {
                        ViewModelLocator.Instance.Caller.SearchInContactsLists.Search(personsToIgnore); 
                    }
                    else
                    {
                        ViewModelLocator.Instance.Caller.SearchInContactsLists.Search(ValueToSearch); 
                    }

                    // The properties are raised on the UI dispatcher; this thread normally has no
                    // dispatcher access, so BeginInvoke is the usual path.
                    if (Deployment.Current.Dispatcher.CheckAccess())
                    {
                        raise();
                    }
                    else
                    {
                        Deployment.Current.Dispatcher.BeginInvoke(() =>
                        {
                            raise();
                        });
                    }
                }
                finally
                {
                    if (acquiredLock) Monitor.Exit(searchLocker);
                }
            }

            
        }

        private void raise()
        {
            RaisePropertyChanged("DisplayMessage");
            RaisePropertyChanged("DisplaySearchResult");
        }

        private void Client_TWS_SearchPeopleCompleted(object sender, TWS_SearchPeopleCompletedEventArgs e)
        {
            try
            {
                // Unsubscribes first, so the handler added on the next pass is not stacked on this
                // one.
                CWebServicesManager.Instance.User.Client.TWS_SearchPeopleCompleted -= Client_TWS_SearchPeopleCompleted;
                searchResult(e.Result);
            }
            catch (Exception ex)
            {
                CLogger.Error(ex);
                // Needed when reading e.Result throws: searchResult is then never called, and
                // without this the search thread would wait the full 10 seconds.
                searchRequestEvent.Set();
            }
        }

        private void Client_TWS_SearchPeopleAdvancedCompleted(object sender, TWS_SearchPeopleAdvancedCompletedEventArgs e)
        {
            try
            {
                CWebServicesManager.Instance.User.Client.TWS_SearchPeopleAdvancedCompleted -= Client_TWS_SearchPeopleAdvancedCompleted;
                searchResult(e.Result);
            }
            catch (Exception ex)
            {
                CLogger.Error(ex);
                searchRequestEvent.Set();
            }
        }

        private void searchResult(CSearchResult result)
        {
            try
            {
                // Sets this thread's culture from the options so the Language texts used in the
                // messages come out in the configured language.
                Thread.CurrentThread.CurrentCulture = new CultureInfo(COptions.Instance.Culture);
                Thread.CurrentThread.CurrentUICulture = new CultureInfo(COptions.Instance.Culture);

                // Rebuilt on every reply; the search thread reads it after the wait to choose
                // which local people to filter by.
                _personsGuidsFounded = new ObservableCollection<string>();

                if (result != null)
                {
                    resultCount = result.Count;
                    // A null reply only resets the results. A zero count shows NoResult. Several
                    // hits with no Results list show ManyResult. Any other reply is filtered
                    // contact by contact.
                    if (result.Count == 0)
                    {
                        resetSearch();
                        SetMessage(Language.NoResult, true);
                    }
                    else if (result.Results == null && result.Count > 1)
                    {
                        resetSearch();
                        SetMessage(Language.ManyResult, true);
                    }
                    else
                    {
                        int iCount = 0;
                        ObservableCollection<CContactExt> foundedContacts = new ObservableCollection<CContactExt>();
                        foreach (CContact contact in result.Results)
                        {
                            _personsGuidsFounded.Add(contact.PersonGuid);

                            bool ignoreSearchResult = false;

                            #region ignore contacts with guid selected

                            // Contacts whose guid is in IgnoreGuids are dropped but still counted
                            // as found in _personsGuidsFounded.
                            if (IgnoreGuids.Contains(contact.PersonGuid))
                            {
                                ignoreSearchResult = true;
                            }

                            #endregion

                            #region ignore contacts from lists

                            if (IgnoreContactsInLists)
                            {
                                // Looks for the contact's list guids that match a known contacts
                                // list marked IsInCaller; any match drops the contact.
                                string[] guidsIgnored = contact.PersonalInfos.ContactsListsGuids.Where(u => ViewModelLocator.Instance.Datas.ContactsLists.FirstOrDefault(v => v.Guid == u) != null
                                    && ViewModelLocator.Instance.Datas.ContactsLists.FirstOrDefault(v => v.Guid == u).IsInCaller).ToArray();
                                if (guidsIgnored.Length > 0)
                                {
                                    ignoreSearchResult = true;
                                }
                                else
                                {
                                    // Otherwise checks the locally held copy of the person: only
                                    // the first known list containing one of its list guids is
                                    // checked for IsInCaller.
                                    CContactExt cExt = ViewModelLocator.Instance.Datas.People.FirstOrDefault(u => u.PersonGuid == contact.PersonGuid);

                                    if (cExt != null)
                                    {
                                        var v = ViewModelLocator.Instance.Datas.ContactsLists.FirstOrDefault(u => cExt.PersonalInfos.ContactsListsGuids.Contains(u.Guid));
                                        if (v != null && v.IsInCaller)
                                        {
                                            ignoreSearchResult = true;
                                        }
                                    }
                                }
                            }

                            #endregion

                            if (ignoreSearchResult == false)
                            {
                                // Kept contacts are copied into CContactExt and marked complete
                                // before being collected.
                                CContactExt currentContact = CTools.CopyObject<CContactExt, CContact>(contact);
                                currentContact.IsContactCompleted = true;
                                foundedContacts.Add(currentContact);
                                iCount++;
                            }
                        }

                        // Counted after filtering. For example, 5 hits with 2 ignored give "3 "
                        // plus Language.Results; 0 kept resets the results and sets resultCount to
                        // 0 so DisplaySearchResult can hide them.
                        if (iCount == 0)
                        {
                            resultCount = 0;
                            resetSearch();
                            SetMessage(Language.NoResult, true);
                        }
                        else if (iCount == 1)
                        {
                            SetMessage(iCount + " " + Language.Result, false);
                        }
                        else
                        {
                            SetMessage(iCount + " " + Language.Results, false);
                        }

                        Deployment.Current.Dispatcher.BeginInvoke(() =>
                        {
                            // The list is replaced on the UI thread sorted by DisplayNameExt, then
                            // SetConnection gives the new contacts the current call state.
                            ContactsFounded = foundedContacts.OrderBy(u => u.DisplayNameExt).ToObservableCollection();
                            SetConnection();
                        });
                    }
                }
                else
                {
                    resetSearch();
                }
            }
            catch (Exception searchException)
            {
                CLogger.Error(searchException);
            }
            finally
            {
                // Always releases the waiting search thread, whether the reply succeeded, was
                // empty or threw.
                searchRequestEvent.Set();
            }
        }

        private void SetMessage(string message, bool displayMessage)
        {
            // Sets the properties directly on the UI thread; from any other thread it queues them
            // on the dispatcher.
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

        private bool lockResetSearch()
        {
            bool acquiredLock = false;
            try
            {
                // Takes the same lock as the search thread, so a reset from the timer waits until
                // any search pass in progress has finished.
                Monitor.Enter(searchLocker, ref acquiredLock);
                return resetSearch();
            }
            finally
            {
                if (acquiredLock) Monitor.Exit(searchLocker);
            }
        }

        /// <summary>
        /// Clears the message, disposes every listed contact, queues ContactsFounded to be cleared
        /// on the dispatcher and forces a garbage collection; it always returns false.
        /// </summary>
        private bool resetSearch()
        {
            bool retour = false;
            SetMessage(string.Empty, false);

            // Contacts are disposed at once, while the collection itself is cleared later on the
            // dispatcher, so bindings may briefly still see disposed contacts.
            ContactsFounded.ForEach(u => { u.Dispose(); });
            Deployment.Current.Dispatcher.BeginInvoke(() =>
            {
                ContactsFounded = null;
            });

            GC.Collect();
            return retour;
        }

        public void SetConnection(ECCoState eCCoState, ECCoType eCCoType, CGenericConnection connection)
        {
            if (_contactsFounded != null)
            {
                foreach (CContactExt contact in _contactsFounded)
                {
                    if (Deployment.Current.Dispatcher.CheckAccess())
                    {
                        // Each contact gets the same state, type and connection, applied on the UI
                        // thread.
                        contact.SetConnection(eCCoState, eCCoType, connection, true);
                    }
                    else
                    {
                        Deployment.Current.Dispatcher.BeginInvoke(() =>
                        {
                            contact.SetConnection(eCCoState, eCCoType, connection, true);
                        });
                    }
                }
            }
        }

        public void SetConnection()
        {
            try
            {
                // These defaults apply when there is no call or no connection is chosen: Free and
                // Undefined with a null connection, which clears CtiAction.
                ECCoState currentState = ECCoState.Free;
                ECCoType currentType = ECCoType.Undefined;

                CGenericConnection currentConnection = null;

                if (_currentConnections.Count != 0)
                {
                    List<CGenericConnection> lConnection = new List<CGenericConnection>();
                    foreach (KeyValuePair<string, CGenericCCo> current in _currentConnections)
                    {
                        lConnection.AddRange(current.Value.m_Connections);
                    }

                    // Only Connected or RemoteConnected legs are candidates. If there is exactly
                    // one, it is used whatever its state. With several, the first Connected one is
                    // used; for example, two RemoteConnected legs give none.
                    CGenericConnection[] connections = lConnection.Where(u => u.m_currentState == EConnectionState.Connected || u.m_currentState == EConnectionState.RemoteConnected).ToArray();

                    if (connections != null)
                    {
                        if (connections.Length == 1)
                        {
                            currentConnection = connections[0];
                        }
                        else
                        {
                            currentConnection = connections.FirstOrDefault(u => u.m_currentState == EConnectionState.Connected);
                        }

                        if (currentConnection != null)
                        {
                            // Finds the call that owns the chosen connection id and takes its
                            // state and type.
                            CGenericCCo currentPresence = _currentConnections.FirstOrDefault(u => u.Value.m_Connections.Count(v => v.m_connectionId == currentConnection.m_connectionId) > 0).Value;
                            if (currentPresence != null)
                            {
                                currentState = currentPresence.m_ccoState;
                                currentType = currentPresence.m_ccoType;
                            }
                        }
                    }
                }

                // The state stays Free unless a connection was chosen, so the TRANSFER check below
                // always has a non-null currentConnection to read.
                if (currentState == ECCoState.Ringing)
                {
                    CtiAction = "DIVERT";
                }
                else if (currentState == ECCoState.Connected && currentType == ECCoType.Outgoing && currentConnection.m_currentState != EConnectionState.RemoteConnected)
                {
                    // TRANSFER applies only to a connected outgoing call whose chosen leg is
                    // locally Connected rather than RemoteConnected.
                    CtiAction = "TRANSFER";
                }
                else
                {
                    CtiAction = string.Empty;
                }

                Connection = currentConnection;
                SetConnection(currentState, currentType, currentConnection);
            }
            catch (Exception e)
            {
                CLogger.Error(e);
            }
        }
    }
}
