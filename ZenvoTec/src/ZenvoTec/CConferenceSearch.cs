/*
 * Runs a debounced people search for a conference. Each change to SearchValue restarts a 300 ms
 * dispatcher timer. When the timer fires, a background thread issues one asynchronous web search
 * and waits for the completion handler before it takes the next request. The handler rebuilds
 * FoundContacts from the results, adds a typed-in contact when the text is numeric, and sets the
 * too-many and no-result message flags. Two AutoResetEvents pass control between the timer, the
 * worker and the handler, and Dispose releases both so the worker exits.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using ZenvoTec.Utils;

namespace ZenvoTec
{
    public class CConferenceSearch : GalaSoft.MvvmLight.ViewModelBase, IDisposable
    {
        /// <summary>
        /// Debounce timer, created in initSearch and restarted by startSearch; onTick stops it, so
        /// it fires once per pause in typing.
        /// </summary>
        System.Windows.Threading.DispatcherTimer timer = null;
        private string _conferenceId;
        private bool _displaySearchMessageManyResult;
        private bool _displaySearchMessageNoResult;
        private bool _isSelectAll;
        private bool _displaySearchResult;
        private bool _canAdd;
        public bool DisplaySearchMessageManyResult
        {
            get { return _displaySearchMessageManyResult; }
            set { _displaySearchMessageManyResult = value; RaisePropertyChanged("DisplaySearchMessageManyResult"); }
        }
        public bool DisplaySearchMessageNoResult
        {
            get { return _displaySearchMessageNoResult; }
            set { _displaySearchMessageNoResult = value; RaisePropertyChanged("DisplaySearchMessageNoResult"); }
        }

        public bool CanAdd
        {
            get { return _canAdd; }
            set { _canAdd = value; RaisePropertyChanged("CanAdd"); }
        }

        public bool IsSelectAll
        {
            get { return _isSelectAll; }
            set
            {
                _isSelectAll = value;
                RaisePropertyChanged("IsSelectAll");
            }
        }

        private string _searchValue;
        /// <summary>
        /// The setter calls startSearch before raising the change, so search state is reset on
        /// every assignment, even one that repeats the same text.
        /// </summary>
        public string SearchValue
        {
            get { return _searchValue; }
            set
            {
                _searchValue = value;
                startSearch();
                RaisePropertyChanged("SearchValue");
            }
        }
        
        public bool DisplaySearchResult
        {
            get { return _displaySearchResult; }
            set { _displaySearchResult = value; RaisePropertyChanged("DisplaySearchResult"); }
        }

        private System.Collections.ObjectModel.ObservableCollection<ZenvoTec.ViewModels.CallerModels.Contacts.CContactExt> _foundContacts;
        /// <summary>
        /// Created lazily on first read; the completion handler changes it through the
        /// WithCheckAccess helpers and sends its UI flags through Dispatcher.BeginInvoke.
        /// </summary>
        public System.Collections.ObjectModel.ObservableCollection<ZenvoTec.ViewModels.CallerModels.Contacts.CContactExt> FoundContacts
        {
            get
            {
                if (_foundContacts == null)
                {
                    _foundContacts = new System.Collections.ObjectModel.ObservableCollection<ZenvoTec.ViewModels.CallerModels.Contacts.CContactExt>();
                }
                return _foundContacts;
            }
            set { _foundContacts = value; RaisePropertyChanged("FoundContacts"); }
        }

        private System.Collections.ObjectModel.ObservableCollection<ZenvoTec.ViewModels.CallerModels.Contacts.CContactExt> _selectedContacts;
        public System.Collections.ObjectModel.ObservableCollection<ZenvoTec.ViewModels.CallerModels.Contacts.CContactExt> SelectedContacts
        {
            get
            {
                if (_selectedContacts == null)
                {
                    _selectedContacts = new System.Collections.ObjectModel.ObservableCollection<ZenvoTec.ViewModels.CallerModels.Contacts.CContactExt>();
                }
                return _selectedContacts;
            }
            set { _selectedContacts = value; RaisePropertyChanged("SelectedContacts"); }
        }

        object searchLocker = new object();
        public string ConferenceId
        {
            get
            {
                return _conferenceId;
            }
        }
        /// <summary>
        /// Set by onTick to wake the worker for one search; as an AutoResetEvent, several Sets made
        /// while the worker is busy collapse into a single later search.
        /// </summary>
        System.Threading.AutoResetEvent newRequestEvent = new System.Threading.AutoResetEvent(false);
        /// <summary>
        /// Set in the completion handler's finally block, so the worker waits for each search to
        /// finish or fail before it serves the next request.
        /// </summary>
        System.Threading.AutoResetEvent searchRequestEvent = new System.Threading.AutoResetEvent(false);
        /// <summary>
        /// Set by Dispose so the worker thread leaves its loop.
        /// </summary>
        private volatile bool disposed;

        /// <summary>
        /// initSearch starts the timer setup and the worker first; the worker only blocks on
        /// newRequestEvent until a tick, so storing the id afterwards affects nothing.
        /// </summary>
        public CConferenceSearch(string conferenceId)
        {
            initSearch();
            _conferenceId = conferenceId;
            SelectedContacts.CollectionChanged += new System.Collections.Specialized.NotifyCollectionChangedEventHandler(SelectedContacts_CollectionChanged);
            // A weak subscription, so the event source does not keep this view model alive through
            // the handler.
            Catel.WeakEventListener<CConferenceSearch, ZenvoTec.EventManager.CEventParser, ZenvoTec.Utils.CustomEventArgs.PresenceChangedEventArgs>.SubscribeToWeakGenericEvent(this, null, "OnPresenceChangedEvent", onPresenceChangedEvent);
        }
        public void onPresenceChangedEvent(object sender, ZenvoTec.Utils.CustomEventArgs.PresenceChangedEventArgs e)
        {
            string personGuid = e.PersonGuid;
            SELDAREX_Database.CPresenceInfo presence = e.Presence;
            try
            {
                // SingleOrDefault throws when two found contacts share a PersonGuid; the catch
                // only logs it, so that presence change is dropped.
                ZenvoTec.ViewModels.CallerModels.Contacts.CContactExt contact = FoundContacts.SingleOrDefault(u => u.PersonGuid == personGuid);
                if (contact != null)
                {
                    contact.SetPresence(presence);
                }
            }
            catch (Exception ex)
            {
                DaldaTor.CLogger.Error(ex);
            }
        }
        /// <summary>
        /// CanAdd tracks whether any contact is selected; startSearch also clears it when the
        /// search text becomes empty.
        /// </summary>
        void SelectedContacts_CollectionChanged(object sender, System.Collections.Specialized.NotifyCollectionChangedEventArgs e)
        {
            if (SelectedContacts.Count == 0)
            {
                CanAdd = false;
            }
            else
            {
                CanAdd = true;
            }
        }
        private void initSearch()
        {
            this.timer = new System.Windows.Threading.DispatcherTimer();
            // 300 ms debounce: typing three characters 100 ms apart restarts the timer each time
            // and sends one search 300 ms after the third.
            this.timer.Interval = new TimeSpan(0, 0, 0, 0, 300);
            this.timer.Tick += new EventHandler(this.onTick);
            // The thread lives until Dispose. As a background thread, it does not keep the process
            // running.
            System.Threading.Thread searchThread = new System.Threading.Thread(onThreadSearch);
            searchThread.IsBackground = true;
            searchThread.Start();
        }

        private void startSearch()
        {
            try
            {
                DisplaySearchMessageManyResult = false;
                DisplaySearchMessageNoResult = false;
                // Stopping first means a pending tick for older text never fires, whichever branch
                // follows.
                this.timer.Stop();
                IsSelectAll = false;

                // A null SearchValue throws on Trim and is only logged, with the timer left
                // stopped. Whitespace-only text clears results and CanAdd without querying.
                if (string.IsNullOrEmpty(SearchValue.Trim()))
                {
                    DisplaySearchResult = false;
                    FoundContacts.Clear();
                    CanAdd = false;
                }
                else
                {
                    this.timer.Start();
                }
            }
            catch (Exception ex)
            {
                DaldaTor.CLogger.Error(ex);
            }
        }

        private void onTick(object sender, EventArgs e)
        {
            // Stopped so the timer fires once; only the next startSearch starts it again.
            this.timer.Stop();
            newRequestEvent.Set();
        }
        private void onThreadSearch()
        {
            // The loop runs until Dispose; the thread is a background thread so it does not keep the
            // process alive.
            try
            {
                while (!disposed)
                {
                    newRequestEvent.WaitOne();
                    if (disposed)
                    {
                        break;
                    }
                    // The handler is added before each call and removed when it runs. Because the
                    // worker then blocks until completion, only one subscription is active at a
                    // time.
                    ZenvoTec.WebManager.CWebServicesManager.Instance.User.Client.SELDAREX_SearchPeopleCompleted += new EventHandler<BelmeRa.SELDAREX_SearchPeopleCompletedEventArgs>(onSearchPeopleCompleted);
                    // SearchValue is read when the request is sent, so the newest text is used
                    // even if several ticks collapsed into this one search.
                    ZenvoTec.WebManager.CWebServicesManager.Instance.User.Client.SELDAREX_SearchPeopleAsync(ViewModelLocator.Instance.Datas.Token.Guid, SearchValue);
                    searchRequestEvent.WaitOne();
                }
            }
            catch (ObjectDisposedException)
            {
            }
        }
        private void onSearchPeopleCompleted(object sender, BelmeRa.SELDAREX_SearchPeopleCompletedEventArgs e)
        {
            try
            {
                // Removal works with a new delegate instance because delegate equality compares
                // target and method.
                ZenvoTec.WebManager.CWebServicesManager.Instance.User.Client.SELDAREX_SearchPeopleCompleted -= new EventHandler<BelmeRa.SELDAREX_SearchPeopleCompletedEventArgs>(onSearchPeopleCompleted);
                // A null Result leaves FoundContacts unchanged; the notifications below and the
                // worker release still run.
                if (e.Result != null)
                {
                    if (FoundContacts != null)
                    {
                        // The old contacts are disposed before the collection is cleared.
                        FoundContacts.ForEach(u =>
                            {
                                u.Dispose();
                            });
                    }
                    FoundContacts.ClearWithCheckAccess();
                    // For numeric text, a synthetic contact carrying that number is added first,
                    // so the number is offered even when no person matches.
                    if (ZenvoTec.Utils.CUtils.IsNumber(SearchValue))
                    {
                        ZenvoTec.ViewModels.CallerModels.Contacts.CContactExt contact = CreateContact();
                        FoundContacts.AddWithCheckAccess(contact);
                    }

                    // A positive Count with no Results list is treated as too many results. For
                    // numeric text, both messages are skipped and only the synthetic contact
                    // remains.
                    if (e.Result.Results == null && e.Result.Count > 0)
                    {
                        if (!ZenvoTec.Utils.CUtils.IsNumber(SearchValue))
                        {
                            System.Windows.Deployment.Current.Dispatcher.BeginInvoke(() =>
                                {
                                    DisplaySearchMessageManyResult = true;
                                });


                        }
                    }
                    else if (e.Result.Count == 0)
                    {
                        if (!ZenvoTec.Utils.CUtils.IsNumber(SearchValue))
                        {
                            System.Windows.Deployment.Current.Dispatcher.BeginInvoke(() =>
                                {
                                    DisplaySearchMessageNoResult = true;
                                });
                        }
                    }
                    else
                    {
                        List<ZenvoTec.ViewModels.CallerModels.Contacts.CContactExt> contacts = new List<ZenvoTec.ViewModels.CallerModels.Contacts.CContactExt>();
                        foreach (var result in e.Result.Results)
                        {
                            // The user's own contact is never listed.
                            if (result.PersonGuid == ViewModelLocator.MyContact.PersonGuid)
                            {
                                continue;
                            }
                            var contact = RaldaNo.CTools.CopyObject<ZenvoTec.ViewModels.CallerModels.Contacts.CContactExt, SELDAREX_Database.CContact>(result);

                            if (ZenvoTec.Utils.CUtils.IsNumber(SearchValue))
                            {
                                // For numeric text, the first phone containing the text becomes
                                // the default; a search for "4567" picks "1234567". Without such a
                                // phone, the first phone is used, if there is one.
                                SELDAREX_Database.CContactInfo phone = contact.Phones.FirstOrDefault(u => u.Value.Contains(SearchValue));
                                if (phone == null)
                                {
                                    phone = contact.Phones.FirstOrDefault();
                                }
                                if (phone != null)
                                {
                                    contact.ConferenceDefaultPhone = phone.Value;
                                }
                            }
                            contacts.Add(contact);
                        }
                        // One entry here is the synthetic contact. It is kept unless some result
                        // has a phone exactly equal to the text: "5551234" drops it for a result
                        // with phone "5551234" but keeps it for one with "15551234".
                        if (FoundContacts.Count == 1)
                        {
                            bool found = false;
                            foreach (var i in contacts)
                            {
                                int count = i.Phones.Count(u => u.Value == SearchValue);
                                if (count > 0)
                                {
                                    found = true;
                                    break;
                                }
                            }
                            if (!found)
                            {
                                contacts.Insert(0, FoundContacts[0]);
                            }
                        }
                        _foundContacts.ClearWithCheckAccess();
                        // The list is sorted by DisplayNameExt, so the entry inserted at index 0
                        // above takes its sorted place.
                        _foundContacts.AddRangeWithCheckAccess(contacts.OrderBy(u => u.DisplayNameExt));
                    }
                }
                // These change notifications are raised on the dispatcher in every non-throwing
                // path, including a null Result.
                System.Windows.Deployment.Current.Dispatcher.BeginInvoke(() =>
                {
                    RaisePropertyChanged("FoundContacts");
                    RaisePropertyChanged("DisplayMessageNoContact");
                });
            }
            catch (Exception ex)
            {
                DaldaTor.CLogger.Error(ex);
            }
            finally
            {
                // Releasing the worker in finally keeps the search loop alive after an exception
                // or a null result.
                searchRequestEvent.Set();
            }
        }

        /// <summary>
        /// Builds the contact for a typed number. A fresh random PersonGuid keeps presence updates
        /// from matching it, and a phone list is created if absent before the number is added as
        /// OTHERPHONE.
        /// </summary>
        private ZenvoTec.ViewModels.CallerModels.Contacts.CContactExt CreateContact()
        {
            ZenvoTec.ViewModels.CallerModels.Contacts.CContactExt contact = new ZenvoTec.ViewModels.CallerModels.Contacts.CContactExt()
            {
                PersonGuid = Guid.NewGuid().ToString(),
                DisplayNameExt = SearchValue,
                ConferenceDefaultPhone = SearchValue,
                IsDisplayPicture = false,
            };
            if (contact.Phones == null)
            {
                contact.Phones = new System.Collections.ObjectModel.ObservableCollection<SELDAREX_Database.CContactInfo>();
            }
            contact.Phones.Add(new SELDAREX_Database.CContactInfo()
            {
                Type = RaldaNo.EContactInfoType.OTHERPHONE,
                Value = SearchValue
            });
            return contact;
        }

        /// <summary>
        /// disposed is set before the events are signalled, so the woken worker sees it and breaks.
        /// Setting both events wakes the worker from either wait, and a WaitOne reached after
        /// disposal throws ObjectDisposedException, which the worker catches.
        /// </summary>
        public void Dispose()
        {
            // The timer is stopped and the worker thread released so it leaves its loop.
            this.timer.Stop();
            disposed = true;
            newRequestEvent.Set();
            searchRequestEvent.Set();
            newRequestEvent.Dispose();
            searchRequestEvent.Dispose();
        }
    }
}
