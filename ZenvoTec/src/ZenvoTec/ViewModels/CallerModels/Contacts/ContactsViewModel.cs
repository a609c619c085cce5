/*
 * Runs a contacts manager screen. It loads the user's directories and contact lists off the UI
 * thread, filters the contacts shown for the selected list by the typed search text, and adds
 * server people-search hits below the local ones. Background threads fetch through
 * CInitContactsManager and hand results back through Deployment.Current.Dispatcher.BeginInvoke, so
 * bound properties change on the UI thread. Editing, saving and deleting contacts, list membership
 * and list ordering go through RelayCommands; these call async web service methods whose
 * completion handlers detach themselves. onLoaded must run first, because it attaches the handlers
 * and builds the built-in list entries that later code reads; Cleanup undoes both.
 */
using FluorineFx;
using GalaSoft.MvvmLight;
using GalaSoft.MvvmLight.Command;
using GalaSoft.MvvmLight.Messaging;
using RaldaNo;
using TWS_Database;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Globalization;
using System.Linq;
using System.ServiceModel;
using System.Threading;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Theming;
using System.Windows.Threading;
using TWS_Localizing.Languages;
using DaldaTor;
using ZenvoTec.Constants;
using ZenvoTec.Controls;
using ZenvoTec.EventManager;
using ZenvoTec.ServerManager;
using ZenvoTec.ServerManager.TWSWindowsService;
using ZenvoTec.Utils;
using ZenvoTec.Utils.CustomEventArgs;
using ZenvoTec.WebManager;
using ZenvoTec.WindowManagement;
using TWS_Localizing;

namespace ZenvoTec.ViewModels.CallerModels.Contacts
{
    /// <summary>
    /// Its working state lasts one window session. Command_Loaded starts a session, and a
    /// "CloseContactsManager" message or Cleanup ends it. The constructor only prepares the
    /// commands and the search machinery.
    /// </summary>
    public class ContactsViewModel : ViewModelBase
    {
        /// <summary>
        /// Clears the CInitContactsManager cache before anything else. It then creates the two
        /// search timers and the server search thread, and finally the three command groups. No
        /// contacts or lists are loaded here; that starts in onLoaded.
        /// </summary>
        public ContactsViewModel()
        {
            CLogger.Info("ClearCache");
            CInitContactsManager.ClearCache();

            CLogger.Info("initSearch");
            // initSearch also starts the server search thread, once per instance. The thread loops
            // for the instance's lifetime, blocked on newRequestEvent between queries.
            initSearch();

            CLogger.Info("initCommands");
            initCommands();

            CLogger.Info("initSelectionLists");
            initSelectionLists();

            CLogger.Info("initListsManager");
            initListsManager();
        }

        /// <summary>
        /// Acts only on messages for EWindow.CONTACTS_MANAGER that carry a CContactExt. Once the
        /// first contacts refresh has finished (m_initialised), the contact is looked up on a new
        /// thread. Before that, it is parked in m_PersonTamponToEditLater and onRefreshContact
        /// opens it when the list has loaded. A second message before loading replaces the parked
        /// contact.
        /// </summary>
        public void ReceiveParameter(NotificationMessage<ParametersWindowArgs> e)
        {
            if (e.Content.WindowType == EWindow.CONTACTS_MANAGER)
            {
                if (e.Content.Parameter != null && e.Content.Parameter is CContactExt)
                {
                    if (m_initialised)
                    {
                        Thread thReceiverParameter = new Thread(th_receiverParameter);
                        thReceiverParameter.Start(e.Content.Parameter);
                    }
                    else
                        m_PersonTamponToEditLater = e.Content.Parameter as CContactExt;
                }
            }
        }

        /// <summary>
        /// Runs off the UI thread because CInitContactsManager.GetPerson is a plain blocking call.
        /// If a person with that PersonGuid exists, the edit check runs for that person. Otherwise
        /// the editor opens a new contact seeded with the parameter's phones. Both outcomes are
        /// posted to the dispatcher because they set bound properties.
        /// </summary>
        void th_receiverParameter(object obj)
        {
            CContactExt currentEditContact = CInitContactsManager.GetPerson((obj as CContactExt).PersonGuid);
            if (currentEditContact != null)
            {
                Deployment.Current.Dispatcher.BeginInvoke(new Action(() =>
                {
                    onCheckEditContact(currentEditContact.PersonGuid);
                }));
            }
            else
            {
                Deployment.Current.Dispatcher.BeginInvoke(new Action(() =>
                {
                    onCreateNewContact(obj as CContactExt);
                }));
            }
        }

        /// <summary>
        /// Applies one presence update to every displayed CContactExt with the event's PersonGuid.
        /// Separator and message rows fail the type test and are skipped. The matches are gathered
        /// into their own collection before SetPresence is called on each.
        /// </summary>
        public void onPresenceChangedEvent(object sender, PresenceChangedEventArgs e)
        {
            string personGuid = e.PersonGuid;
            CPresenceInfo presence = e.Presence;

            ObservableCollection<IDisplayContacts> displayContactsTemp =
                DisplayContacts.Where(u => u.PersonGuid == personGuid && u is CContactExt).ToObservableCollection();

            displayContactsTemp.ForEach(u =>
            {
                CContactExt displayContact = u as CContactExt;
                displayContact.SetPresence(presence);
            });
        }

        /// <summary>
        /// Resetting m_initialised first means a contact received after closing is parked for the
        /// next load instead of being opened. DisplayLoading is set to true so the window shows the
        /// loading state when it is opened again.
        /// </summary>
        void onCloseContactsManager(NotificationMessage e)
        {
            m_initialised = false;
            DisplayLoading = true;
            Cleanup();
        }

        /// <summary>
        /// Empties and nulls each bound collection and disposes the rows of the displayed, selected
        /// and found collections. It then clears the cache and detaches the message, language and
        /// presence handlers that onLoaded attached. The lazy getters recreate the nulled
        /// collections empty on their next read. Any exception is logged and swallowed, and the
        /// finally block requests a full garbage collection in every case.
        /// </summary>
        public override void Cleanup()
        {
            try
            {
                base.Cleanup();

                _displayEditorContact = false;
                _searchValue = string.Empty;
                _selectedList = null;
                _selectedContact = null;
                _editingContact = null;

                if (_displayAllContactsLists != null)
                {
                    _displayAllContactsLists.Clear();
                    _displayAllContactsLists = null;
                }

                if (_displayContactsListsToManage != null)
                {
                    _displayContactsListsToManage.Clear();
                    _displayContactsListsToManage = null;
                }

                if (_displayMyContactsLists != null)
                {
                    _displayMyContactsLists.Clear();
                    _displayMyContactsLists = null;
                }

                if (_myNewContactsLists != null)
                {
                    _myNewContactsLists.Clear();
                    _myNewContactsLists = null;
                }

                if (_displayContacts != null)
                {
                    _displayContacts.ForEach(u => u.Dispose());
                    _displayContacts.Clear();
                    _displayContacts = null;
                }

                if (_selectedContacts != null)
                {
                    _selectedContacts.ForEach(u => u.Dispose());
                    _selectedContacts.Clear();
                    _selectedContacts = null;
                }

                if (_foundContacts != null)
                {
                    _foundContacts.ForEach(u => u.Dispose());
                    _foundContacts.Clear();
                    _foundContacts = null;
                }

                // m_contactsLists is cleared but kept as an instance, because SelectedContact and
                // the list save handlers use it without a null check.
                if (m_contactsLists != null)
                    m_contactsLists.Clear();

                CInitContactsManager.ClearCache();

                // These three detachments mirror the attachments in onLoaded; handlers attached
                // there and not removed here would fire once more for every later session.
                Messenger.Default.Unregister<NotificationMessage>(this, "CloseContactsManager", onCloseContactsManager);
                LangHelper.OnChangedLanguage -= onChangedLanguage;
                CEventParser.OnPresenceChangedEvent -= onPresenceChangedEvent;
            }
            catch (Exception ex)
            {
                CLogger.Error(ex);
            }
            finally
            {
                GC.Collect();
            }
        }

        /// <summary>
        /// Rebuilds the built-in list entries with labels in the current language. The {0} in
        /// MyTWSContacts is replaced by COptions.Instance.Application. It then reloads the whole
        /// list panel on a background thread, and that reload reselects the previously selected
        /// list by Guid. onLoaded calls this directly, so it is also the first load.
        /// </summary>
        public void onChangedLanguage(object sender, EventArgs e)
        {
            m_allContactsList = new CContactsListExt2 { Guid = "ALLCONTACTS", Name = Language.AllContacts };
            m_privateContactsList = new CContactsListExt2 { Guid = "PRIVATECONTACTS", Name = Language.MyTWSContacts.Replace("{0}", COptions.Instance.Application) };
            m_publicContactsList = new CContactsListExt2 { Guid = "PUBLICCONTACTS", Name = Language.ContactsPublics };
            m_gtalkContactsList = new CContactsListExt2 { Guid = "GTALK", Name = "Google talk" };

            // Lists with these Guids never start the server people search, in either
            // searchInMyContacts or onThreadSearch. Every other Guid, including "ALLCONTACTS",
            // directory Guids and user list Guids, does start it. The array stays null until this
            // method first runs.
            m_ignoreListToSearch = new string[]{
                "PRIVATECONTACTS",
                "PUBLICCONTACTS",
                "GTALK"
            };

            refreshContactsLists();
        }


        #region Liste des Properties

        /// <summary>
        /// Set to true by the background part of onRefreshContact and to false on close.
        /// ReceiveParameter reads it on the UI thread to decide between opening a contact now and
        /// parking it.
        /// </summary>
        bool m_initialised;

        CContactsListExt2 m_allContactsList;
        CContactsListExt2 m_privateContactsList;
        CContactsListExt2 m_publicContactsList;
        CContactsListExt2 m_gtalkContactsList;

        string[] m_ignoreListToSearch;

        /// <summary>
        /// Holds a contact that arrived through ReceiveParameter before the first refresh.
        /// onRefreshContact consumes it and resets it to null. With a PersonGuid it is selected and
        /// checked for editing; without one it seeds a new contact.
        /// </summary>
        CContactExt m_PersonTamponToEditLater;

        /// <summary>
        /// The IsSelected and IsModify flags of these lists mirror the memberships of the selected
        /// contact. The SelectedContact setter resets and sets them. The list save handlers add
        /// server results to this collection and the delete handler removes from it.
        /// </summary>
        ObservableCollection<CContactsListExt2> m_contactsLists = new ObservableCollection<CContactsListExt2>();

        /// <summary>
        /// Replaced as a whole by each onRefreshContactsLists with
        /// CInitContactsManager.GetMyDirectories(). The directory-based properties below filter it
        /// again on every read instead of caching a result.
        /// </summary>
        ObservableCollection<CDirectory> m_directories = new ObservableCollection<CDirectory>();
        /// <summary>
        /// Returns a new collection on every read. Views bound to FavoriteDirectories therefore
        /// only see changes after RaisePropertyChanged("FavoriteDirectories"), which the editor
        /// openers and the list refresh raise.
        /// </summary>
        ObservableCollection<CDirectory> m_favoriteDirectories
        {
            get { return m_directories.Where(u => u.ServerType == EDirectoryServerType.TYPE_OYOCARD).ToObservableCollection(); }
        }

        /// <summary>
        /// First directory whose ServerType is EDirectoryServerType.GTALK, or null when there is
        /// none.
        /// </summary>
        CDirectory m_gtalkDirectory
        {
            get { return m_directories.FirstOrDefault(u => u.ServerType == EDirectoryServerType.GTALK); }
        }

        /// <summary>
        /// SelectedContact clears IsSelected on these entries, and the list delete handler strips
        /// deleted list Guids from their memberships.
        /// </summary>
        ObservableCollection<CContactExt> m_contacts = new ObservableCollection<CContactExt>();
        ObservableCollection<CContactExt> m_allMyPrivateContacts = new ObservableCollection<CContactExt>();

        string _searchValue = string.Empty;
        bool _displaySearchMessageManyResult;
        bool _displaySearchMessageNoResult;
        bool _displayModifyContact;
        bool _displayAddContact;
        bool _displayDeleteContact;
        bool _displayChooseList;
        bool _displaySubscribeToList;
        bool _displayUnsubscribeToList;
        bool _displaySearchResult;
        bool _displaySelectedContactInformations;
        bool _displayEditorContact;
        bool _displayCopyContactButton;
        bool _displayMessageNoListInManager;

        bool _isSelectAll;

        /// <summary>
        /// Starts as true so the window shows the loading state until the first list refresh posts
        /// DisplayLoading = false.
        /// </summary>
        bool _displayLoading = true;

        object m_parameter;

        CContactsListExt2 _selectedList;
        ObservableCollection<CContactsListExt2> _displayAllContactsLists;
        ObservableCollection<CContactsListExt2> _displayContactsListsToManage;
        ObservableCollection<CContactsListExt2> _displayMyContactsLists;
        ObservableCollection<CContactsListExt2> _myNewContactsLists;
        ObservableCollection<IDisplayContacts> _displayContacts;
        ObservableCollection<CContactExt> _selectedContacts;
        ObservableCollection<CContactExt> _foundContacts;

        CContactExt _selectedContact;
        CContactExt _editingContact;

        bool _displaySelectorEditingContact;
        bool _displayEditContactFromDirectory;
        ObservableCollection<CContactExt> _listContactsToEdit;
        /// <summary>
        /// Debounces the server people search. _mySearchTimer separately debounces the local
        /// contacts reload. initSearch creates both with a 300 ms interval.
        /// </summary>
        System.Windows.Threading.DispatcherTimer timer;

        #endregion

        #region Liste des Accesseurs

        /// <summary>
        /// True only when the filtered local list and the server hits are both empty. Separator and
        /// message rows added after a server search count as entries in DisplayContacts, so after
        /// such a search this stays false.
        /// </summary>
        public bool DisplayMessageNoContact
        {
            get
            {
                if (DisplayContacts.Count == 0 && FoundContacts.Count == 0)
                    return true;
                return false;
            }
        }

        /// <summary>
        /// Each change restarts the 300 ms _mySearchTimer. The reload and local filter therefore
        /// run once typing pauses, not on every character. Typing "a" then "b" 100 ms apart gives a
        /// single refresh 300 ms after the "b".
        /// </summary>
        public string SearchValue
        {
            get { return _searchValue; }
            set
            {
                _searchValue = value;
                setSearch();
                RaisePropertyChanged("SearchValue");
            }
        }

        public bool DisplaySearchMessageManyResult
        {
            get { return _displaySearchMessageManyResult; }
            set
            {
                _displaySearchMessageManyResult = value;
                RaisePropertyChanged("DisplaySearchMessageManyResult");
            }
        }

        public bool DisplaySearchMessageNoResult
        {
            get { return _displaySearchMessageNoResult; }
            set
            {
                _displaySearchMessageNoResult = value;
                RaisePropertyChanged("DisplaySearchMessageNoResult");
            }
        }

        public bool DisplayLoading
        {
            get { return _displayLoading; }
            set
            {
                _displayLoading = value;
                RaisePropertyChanged("DisplayLoading");
            }
        }

        public ObservableCollection<CDirectory> FavoriteDirectories
        {
            get { return m_favoriteDirectories; }
        }

        /// <summary>
        /// Falls back to the all contacts entry when nothing is selected. Callers such as
        /// onRefreshContact therefore get a list as soon as onChangedLanguage has created that
        /// entry.
        /// </summary>
        public CContactsListExt2 SelectedList
        {
            get
            {
                if (_selectedList == null)
                {
                    _selectedList = m_allContactsList;
                }
                return _selectedList;
            }
            set
            {
                // Clears the field instead of going through SearchValue, which would call
                // setSearch and schedule a second reload through _mySearchTimer in addition to the
                // one below.
                _searchValue = string.Empty;
                RaisePropertyChanged("SearchValue");

                _selectedList = value;

                // A null value skips the contacts reload and leaves DisplaySubscribeToList as it
                // was, but still sends the menu update message.
                if (_selectedList != null)
                {
                    // Passes the selected person's Guid so that onRefreshContact can reselect that
                    // person if they are in the newly selected list, or fetch them otherwise.
                    string personGuid = SelectedContact != null ? SelectedContact.PersonGuid : null;
                    refreshContacts(personGuid);

                    RaisePropertyChanged("SelectedList");

                    // The subscribe action is offered only for public lists that belong to someone
                    // else.
                    if (_selectedList.IsNotMine && _selectedList.IsPublic)
                        DisplaySubscribeToList = true;
                    else
                        DisplaySubscribeToList = false;
                }

                updateMenu();
            }
        }

        /// <summary>
        /// Created lazily here. onRefreshContactsLists replaces it with a fresh collection on each
        /// run, and the setter notifies the view.
        /// </summary>
        public ObservableCollection<CContactsListExt2> DisplayAllContactsLists
        {
            get
            {
                if (_displayAllContactsLists == null)
                    _displayAllContactsLists = new ObservableCollection<CContactsListExt2>();
                return _displayAllContactsLists;
            }
            set
            {
                _displayAllContactsLists = value;
                RaisePropertyChanged("DisplayAllContactsLists");
            }
        }

        public ObservableCollection<CContactsListExt2> DisplayContactsListsToManage
        {
            get
            {
                return _displayContactsListsToManage;
            }
            set
            {
                _displayContactsListsToManage = value;
                RaisePropertyChanged("DisplayContactsListsToManage");
            }
        }

        public ObservableCollection<CContactsListExt2> DisplayMyContactsLists
        {
            get { return _displayMyContactsLists; }
            set
            {
                _displayMyContactsLists = value;
                RaisePropertyChanged("DisplayMyContactsLists");
            }
        }

        public ObservableCollection<CContactsListExt2> MyNewContactsLists
        {
            get
            {
                if (_myNewContactsLists == null)
                    _myNewContactsLists = new ObservableCollection<CContactsListExt2>();
                return _myNewContactsLists;
            }
            set
            {
                _myNewContactsLists = value;
            }
        }


        public bool DisplayMessageNoListInManager
        {
            get { return _displayMessageNoListInManager; }
            set
            {
                _displayMessageNoListInManager = value;
                RaisePropertyChanged("DisplayMessageNoListInManager");
            }
        }

        /// <summary>
        /// Holds IDisplayContacts rows: CContactExt people, plus one CDisplaySeparator and
        /// CDisplaySearchResult rows appended after a server search. Code that needs people filters
        /// with "is CContactExt". The setter raises nothing, so searchInMyContacts raises
        /// "DisplayContacts" itself after assigning.
        /// </summary>
        public ObservableCollection<IDisplayContacts> DisplayContacts
        {
            get
            {
                if (_displayContacts == null)
                    _displayContacts = new ObservableCollection<IDisplayContacts>();
                return _displayContacts;
            }
            set
            {
                _displayContacts = value;
            }
        }

        /// <summary>
        /// Multi-selection of checked contacts; onAddSelectedContact keeps it sorted by
        /// DisplayNameExt. Assigning null makes the next read create an empty collection. The
        /// setter also raises DisplayMultiSelectedContacts because that property is derived from
        /// the count.
        /// </summary>
        public ObservableCollection<CContactExt> SelectedContacts
        {
            get
            {
                if (_selectedContacts == null)
                    _selectedContacts = new ObservableCollection<CContactExt>();
                return _selectedContacts;
            }
            set
            {
                _selectedContacts = value;

                RaisePropertyChanged("DisplayMultiSelectedContacts");
                RaisePropertyChanged("SelectedContacts");
            }
        }

        /// <summary>
        /// Hits from the last server people search. onSearchPeopleCompleted assigns null to drop
        /// old hits, and this getter then hands out an empty collection.
        /// </summary>
        public ObservableCollection<CContactExt> FoundContacts
        {
            get
            {
                if (_foundContacts == null)
                    _foundContacts = new ObservableCollection<CContactExt>();
                return _foundContacts;
            }
            set
            {
                _foundContacts = value;
            }
        }

        /// <summary>
        /// Resets every action flag and every list mark first, so a null value leaves the details
        /// closed and no list marked. For a contact, the lists in its ContactsListsGuids are
        /// marked. Delete is offered when a TYPE_OYOCARD directory is its own directory or one of
        /// its merged directories. Modify is offered only in the merged case. Selecting one contact
        /// also empties the multi-selection.
        /// </summary>
        public CContactExt SelectedContact
        {
            get { return _selectedContact; }
            set
            {
                // Nulls the field before the flag setters run. DisplayEditorContact's setter turns
                // the details on again, so the later DisplaySelectedContactInformations = true is
                // what shows them for a real contact.
                _selectedContact = null;

                DisplayChooseList = false;
                DisplayModifyContact = false;
                DisplayDeleteContact = false;
                DisplayEditorContact = false;
                DisplaySelectedContactInformations = false;
                DisplayCopyContactButton = false;

                m_contactsLists.ForEach(u =>
                {
                    u.IsSelected = false;
                    u.IsModify = false;
                });

                RaisePropertyChanged("SelectedContact");

                if (value != null)
                {
                    _selectedContact = value;

                    DisplaySelectedContactInformations = true;

                    CContactsListExt2 list;

                    // Marks each list the contact belongs to. Guids with no entry in
                    // m_contactsLists are skipped. SingleOrDefault requires list Guids in
                    // m_contactsLists to be unique, because it throws on two matches.
                    foreach (string listGuid in SelectedContact.PersonalInfos.ContactsListsGuids)
                    {
                        list = m_contactsLists.SingleOrDefault(u => u.Guid == listGuid);

                        if (list != null)
                        {
                            list.IsSelected = true;
                            list.IsModify = false;
                        }
                    }

                    IEnumerable<CDirectory> directories = m_directories.Where(u => u.ServerType == EDirectoryServerType.TYPE_OYOCARD);

                    foreach (CDirectory directory in directories)
                    {
                        // && binds tighter than ||, so the test reads as "directory is the
                        // contact's own" or "directory is among MergedInfos.DirectoriesGuids".
                        // Example: for a contact in directory "d1" merged from ["d2"], where "d2"
                        // is a TYPE_OYOCARD directory, the second branch matches and delete is
                        // shown.
                        if (directory != null && directory.Guid == _selectedContact.DirectoryInfos.DirectoryGuid || (directory != null && _selectedContact.MergedInfos != null && _selectedContact.MergedInfos.DirectoriesGuids != null && _selectedContact.MergedInfos.DirectoriesGuids.Contains(directory.Guid)))
                        {
                            DisplayDeleteContact = true;
                            break;
                        }
                    }

                    // Checks only the merged directories. A contact that sits directly in a
                    // TYPE_OYOCARD directory but has no merged entry there gets delete without
                    // modify.
                    if (_selectedContact.MergedInfos != null && _selectedContact.MergedInfos.DirectoriesGuids != null && _selectedContact.MergedInfos.DirectoriesGuids.Any(u => directories.Select(v => v.Guid).Contains(u)))
                        DisplayModifyContact = true;

                    DisplayChooseList = true;

                    RaisePropertyChanged("SelectedContact");
                }

                // Runs only for a non-null value. Clearing IsSelected on m_contacts and on the
                // current multi-selection before emptying it keeps checkboxes in step with the now
                // empty SelectedContacts.
                if (_selectedContact != null)
                {
                    RaisePropertyChanged("SelectedContacts");

                    m_contacts.ForEach(u => u.IsSelected = false);
                    SelectedContacts.ForEach(u => u.IsSelected = false);
                    SelectedContacts.Clear();
                    RaisePropertyChanged("SelectedContacts");
                }

                // These read-only properties are computed from SelectedContact or SelectedContacts
                // and hold no state, so they are re-raised after every change.
                RaisePropertyChanged("DisplaySelectorLists");
                RaisePropertyChanged("DisplayCreateConference");
                RaisePropertyChanged("DisplayPhonesInformations");
                RaisePropertyChanged("DisplayInternetInformations");
                RaisePropertyChanged("DisplayCustomsInformations");
                RaisePropertyChanged("DisplayMultiSelectedContacts");

                updateMenu();
            }
        }

        public CContactExt EditingContact
        {
            get { return _editingContact; }
            set
            {
                _editingContact = value;
                RaisePropertyChanged("EditingContact");
            }
        }

        public bool DisplaySearchResult
        {
            get { return _displaySearchResult; }
            set
            {
                _displaySearchResult = value;
                RaisePropertyChanged("DisplaySearchResult");
            }
        }

        public bool DisplaySelectedContactInformations
        {
            get { return _displaySelectedContactInformations; }
            set
            {
                _displaySelectedContactInformations = value;
                RaisePropertyChanged("DisplaySelectedContactInformations");
            }
        }

        /// <summary>
        /// The editor and the read-only details are mutually exclusive. Showing the editor hides
        /// the details, and hiding it shows them, even when no contact is selected.
        /// </summary>
        public bool DisplayEditorContact
        {
            get { return _displayEditorContact; }
            set
            {
                _displayEditorContact = value;
                DisplaySelectedContactInformations = !_displayEditorContact;
                RaisePropertyChanged("DisplayEditorContact");
            }
        }

        public bool DisplayMultiSelectedContacts
        {
            get { return !(SelectedContacts.Count == 0); }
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

        /// <summary>
        /// False when no contact is selected, when Phones is null, or when it is empty.
        /// </summary>
        public bool DisplayPhonesInformations
        {
            get
            {
                if (SelectedContact == null) return false;
                if (SelectedContact.Phones == null) return false;
                if (SelectedContact.Phones.Count > 0) return true;
                return false;
            }
        }

        /// <summary>
        /// Counts emails and URLs, treating null collections as zero. Example: no emails and two
        /// URLs give 2, so the internet section shows.
        /// </summary>
        public bool DisplayInternetInformations
        {
            get
            {
                if (SelectedContact != null)
                {
                    int emailCount = SelectedContact.Emails != null ? SelectedContact.Emails.Count : 0;
                    int urlCount = SelectedContact.Urls != null ? SelectedContact.Urls.Count : 0;
                    int all = emailCount + urlCount;
                    return all > 0;
                }

                return false;
            }
        }

        /// <summary>
        /// Addresses alone are enough to show the section. Otherwise at least one custom entry
        /// whose Type is not EContactInfoType.IM is needed. A contact with only an IM entry and no
        /// addresses gets false.
        /// </summary>
        public bool DisplayCustomsInformations
        {
            get
            {
                if (SelectedContact != null)
                {
                    bool customs = SelectedContact.Customs != null ? SelectedContact.Customs.Count(u => u.Type != EContactInfoType.IM) > 0 : false;
                    bool addresses = SelectedContact.Addresses != null ? SelectedContact.Addresses.Count > 0 : false;
                    if (addresses)
                        return true;
                    return customs;
                }
                return false;
            }
        }

        public bool DisplayCopyContactButton
        {
            get { return _displayCopyContactButton; }
            set
            {
                _displayCopyContactButton = value;
                RaisePropertyChanged("DisplayCopyContactButton");
            }
        }

        /// <summary>
        /// False only when a local TYPE_OYOCARD directory exists and defines no labelled custom
        /// fields. With no such directory PrivateCustomsList is null and this stays true.
        /// </summary>
        public bool DisplayCustomsFieldEdit
        {
            get
            {
                if (PrivateCustomsList != null && PrivateCustomsList.Count == 0)
                    return false;
                return true;
            }
        }

        public bool DisplaySelectorEditingContact
        {
            get { return _displaySelectorEditingContact; }
            set
            {
                _displaySelectorEditingContact = value;
                RaisePropertyChanged("DisplaySelectorEditingContact");
            }
        }

        public bool DisplayEditContactFromDirectory
        {
            get { return _displayEditContactFromDirectory; }
            set
            {
                _displayEditContactFromDirectory = value;
                RaisePropertyChanged("DisplayEditContactFromDirectory");
            }
        }

        public ObservableCollection<CContactExt> ListContactsToEdit
        {
            get { return _listContactsToEdit; }
            set
            {
                _listContactsToEdit = value;
                RaisePropertyChanged("ListContactsToEdit");
            }
        }

        /// <summary>
        /// Needs at least one TYPE_OYOCARD directory and the IsAuthorizeContactFavorite
        /// authorisation. It is raised after each list refresh because m_directories is replaced
        /// there.
        /// </summary>
        public bool DisplayCreateContact
        {
            get
            {
                if (m_directories.Count(u => u.ServerType == EDirectoryServerType.TYPE_OYOCARD) > 0 && ViewModelLocator.Authorisation.IsAuthorizeContactFavorite)
                    return true;
                return false;
            }
        }

        public bool DisplayModifyContact
        {
            get { return _displayModifyContact; }
            set
            {
                _displayModifyContact = value;
                RaisePropertyChanged("DisplayModifyContact");
            }
        }

        public bool DisplayAddContact
        {
            get { return _displayAddContact; }
            set
            {
                _displayAddContact = value;
                RaisePropertyChanged("DisplayAddContact");
            }
        }

        public bool DisplayDeleteContact
        {
            get { return _displayDeleteContact; }
            set
            {
                _displayDeleteContact = value;
                RaisePropertyChanged("DisplayDeleteContact");
            }
        }

        public bool DisplayChooseList
        {
            get { return _displayChooseList; }
            set
            {
                _displayChooseList = value;
                RaisePropertyChanged("DisplayChooseList");
            }
        }

        public bool DisplaySubscribeToList
        {
            get { return _displaySubscribeToList; }
            set
            {
                _displaySubscribeToList = value;
                RaisePropertyChanged("DisplaySubscribeToList");
            }
        }

        public bool DisplayUnsubscribeToList
        {
            get { return _displayUnsubscribeToList; }
            set
            {
                _displayUnsubscribeToList = value;
                RaisePropertyChanged("DisplayUnsubscribeToList");
            }
        }

        public bool DisplaySelectorLists
        {
            get
            {
                if (SelectedContacts.Count > 0)
                    return true;
                return false;
            }
        }

        /// <summary>
        /// Requires a non-empty multi-selection and the TWS_VIDEOSHARE authorisation; a single
        /// selected contact alone does not enable it.
        /// </summary>
        public bool DisplayCreateConference
        {
            get
            {
                if (SelectedContacts.Count > 0 && ViewModelLocator.Authorisation.TWS_VIDEOSHARE)
                    return true;
                return false;
            }
        }

        /// <summary>
        /// Phone field definitions of the directory that EditingContact belongs to, copied into
        /// CContactInfoExt and sorted by LabelDisplay. It needs EditingContact and its
        /// DirectoryInfos, and returns null when that directory is not in m_directories. The list
        /// is rebuilt on every read, and onAddContactInfo uses it to pick the default phone key.
        /// </summary>
        public ObservableCollection<CContactInfoExt> PrivatePhonesList
        {
            get
            {
                CDirectory directory = m_directories.FirstOrDefault(u => u.Guid == EditingContact.DirectoryInfos.DirectoryGuid);
                if (directory != null)
                {
                    ObservableCollection<CContactInfoExt> phonesTemp = new ObservableCollection<CContactInfoExt>();
                    CContactInfoExt tempInfo;

                    foreach (CContactInfo info in directory.Fields.Phones)
                    {
                        tempInfo = CTools.CopyObject<CContactInfoExt, CContactInfo>(info);
                        phonesTemp.Add(tempInfo);
                    }

                    return phonesTemp.OrderBy(u => u.LabelDisplay).ToObservableCollection();
                }
                return null;
            }
        }

        /// <summary>
        /// Labelled custom field definitions of the first local TYPE_OYOCARD directory, or null
        /// without one. Unlike PrivatePhonesList it does not depend on the contact being edited.
        /// </summary>
        public ObservableCollection<CContactInfoExt> PrivateCustomsList
        {
            get
            {
                CDirectory directoryPrivate = m_directories.FirstOrDefault(u => u.Type == EDirectoryType.LOCAL && u.ServerType == EDirectoryServerType.TYPE_OYOCARD);

                if (directoryPrivate != null)
                {
                    ObservableCollection<CContactInfoExt> customTemp = new ObservableCollection<CContactInfoExt>();
                    CContactInfoExt tempInfo;

                    foreach (CContactInfo info in directoryPrivate.Fields.Customs)
                    {
                        if (!string.IsNullOrEmpty(info.Label))
                        {
                            tempInfo = CTools.CopyObject<CContactInfoExt, CContactInfo>(info);
                            customTemp.Add(tempInfo);
                        }
                    }

                    return customTemp;
                }
                return null;
            }
        }

        #endregion

        #region Liste des Commandes

        /// <summary>
        /// Command_CheckEditContact is bound to the parameterless overload, which makes the thread
        /// take the person from SelectedContact.
        /// </summary>
        void initCommands()
        {
            Command_Loaded = new RelayCommand<object>(onLoaded);

            Command_CreateConference = new RelayCommand(onCreateConference);

            Command_SubscribeToSelectedList = new RelayCommand(onSubscribeToSelectedList);

            Command_CreateNewContact = new RelayCommand<CContactExt>(onCreateNewContact);
            Command_CheckEditContact = new RelayCommand(onCheckEditContact);
            Command_EditContact = new RelayCommand<CContactExt>(onEditContact);
            Command_SaveContact = new RelayCommand(onSaveContact);
            Command_CancelEditContact = new RelayCommand(onCancelEditContact);
            Command_CheckDeleteContact = new RelayCommand(onCheckDeleteContact);
            Command_DeleteContact = new RelayCommand<CContactExt>(onDeleteContact);
            Command_AddContactInfo = new RelayCommand<string>(onAddContactInfo);
            Command_DeleteContactInfo = new RelayCommand<CContactInfo>(onDeleteContactInfo);
            Command_DeleteContactInfoExt = new RelayCommand<CContactInfoExt>(onDeleteContactInfoExt);
            Command_ChangePicture = new RelayCommand<byte[]>(onChangePicture);

            Command_AddSelectedContact = new RelayCommand<CContactExt>(onAddSelectedContact);
            Command_RemoveSelectedContact = new RelayCommand<CContactExt>(onRemoveSelectedContact);
            Command_SelectAll = new RelayCommand<bool>(onSelectAll);

            Command_SetContactInPublicList = new RelayCommand<CContactExt>(onSetContactInPublicList);

            Command_RemoveContactFromList = new RelayCommand<CContactExt>(onRemoveContactFromList);
            Command_AddContactInList = new RelayCommand<CContactExt>(onAddContactInList);
        }

        public RelayCommand<object> Command_Loaded
        {
            get;
            private set;
        }

        public RelayCommand Command_CreateConference
        {
            get;
            private set;
        }

        /// <summary>
        /// Runs at each Command_Loaded. Cleanup detaches the message, language and presence
        /// handlers on every close, so they are attached again here. The direct onChangedLanguage
        /// call starts a chain of work. onRefreshContactsLists runs on a thread, then SelectedList
        /// is set on the dispatcher, then onRefreshContact runs on another thread, then
        /// searchInMyContacts runs on the dispatcher. The final displayLoading(false) runs before
        /// that chain finishes, and the chain sets the flag again on its own.
        /// </summary>
        void onLoaded(object parameter)
        {
            displayLoading(true);
            m_parameter = parameter;

            Messenger.Default.Register<NotificationMessage>(this, "CloseContactsManager", onCloseContactsManager);
            LangHelper.OnChangedLanguage += onChangedLanguage;
            CEventParser.OnPresenceChangedEvent += onPresenceChangedEvent;
            onChangedLanguage(this, null);

            displayLoading(false);
        }

        /// <summary>
        /// Adds participants only when CreateConference returns a non-empty session id. Every
        /// contact in SelectedContacts is passed along.
        /// </summary>
        void onCreateConference()
        {
            string sessionId = ViewModelLocator.Instance.Conference.CreateConference();
            if (!string.IsNullOrEmpty(sessionId))
            {
                ViewModelLocator.Instance.Conference.AddParticipants(sessionId, SelectedContacts);
            }
        }

        public RelayCommand Command_SubscribeToSelectedList
        {
            get;
            private set;
        }

        public RelayCommand<CContactExt> Command_RemoveContactFromList
        {
            get;
            private set;
        }

        public RelayCommand<CContactExt> Command_AddContactInList
        {
            get;
            private set;
        }

        /// <summary>
        /// Subscribing saves a new list of the user's own. It refers to the selected public list
        /// through PublicIdentifier and copies its name and owner names. Position is the current
        /// count of m_contactsLists, which places it after the known lists. The reply is handled in
        /// onSaveContactsListCompleted.
        /// </summary>
        void onSubscribeToSelectedList()
        {
            CContactsList newList = new CContactsList()
            {
                Name = SelectedList.Name,
                PublicIdentifier = SelectedList.Guid,
                Position = m_contactsLists.Count,
                OwnerFirstname = SelectedList.OwnerFirstname,
                OwnerLastname = SelectedList.OwnerLastname,
                IsInCaller = true
            };

            CWebServicesManager.Instance.User.Client.TWS_SaveContactsListCompleted += onSaveContactsListCompleted;
            CWebServicesManager.Instance.User.Client.TWS_SaveContactsListAsync(ViewModelLocator.Instance.Datas.Token.Guid, newList);
        }

        /// <summary>
        /// Detaching first keeps this handler from running again for a later save through the same
        /// client. On an error, cancellation or null result nothing changes.
        /// </summary>
        void onSaveContactsListCompleted(object sender, BelmeRa.TWS_SaveContactsListCompletedEventArgs e)
        {
            CWebServicesManager.Instance.User.Client.TWS_SaveContactsListCompleted -= onSaveContactsListCompleted;

            if (e.Error == null && !e.Cancelled && e.Result != null)
            {
                CContactsListExt2 listTemp = CTools.CopyObject<CContactsListExt2, CContactsList>(e.Result);
                listTemp.IsModify = false;
                m_contactsLists.Add(listTemp);

                // Selecting the new list reloads its contacts. The later refreshContactsLists then
                // rebuilds the panel and reselects the entry with the same Guid.
                SelectedList = listTemp;
                RaisePropertyChanged("DisplayAllContactsLists");
                RaisePropertyChanged("SelectedList");

                refreshContactsLists();

                refreshCaller();
            }
        }

        /// <summary>
        /// Changes the contact's ContactsListsGuids in place before any reply. It then sends the
        /// full remaining set of Guids for that person through TWS_SetPersonContactsListsAsync,
        /// handled in onSetPersonContactsListsCompleted.
        /// </summary>
        void onRemoveContactFromList(CContactExt contact)
        {
            contact.PersonalInfos.ContactsListsGuids.Remove(SelectedList.Guid);
            ObservableCollection<string> contactsListsGuids = contact.PersonalInfos.ContactsListsGuids;
            CWebServicesManager.Instance.User.Client.TWS_SetPersonContactsListsCompleted += onSetPersonContactsListsCompleted;
            CWebServicesManager.Instance.User.Client.TWS_SetPersonContactsListsAsync(ViewModelLocator.Instance.Datas.Token.Guid, contactsListsGuids, contact.PersonGuid);
        }

        /// <summary>
        /// The Contains guard keeps each list Guid only once in the contact's set before the whole
        /// set is sent.
        /// </summary>
        void onAddContactInList(CContactExt contact)
        {
            if (!contact.PersonalInfos.ContactsListsGuids.Contains(SelectedList.Guid))
                contact.PersonalInfos.ContactsListsGuids.Add(SelectedList.Guid);

            ObservableCollection<string> contactsListsGuids = contact.PersonalInfos.ContactsListsGuids;
            CWebServicesManager.Instance.User.Client.TWS_SetPersonContactsListsCompleted += onSetPersonContactsListsCompleted;
            CWebServicesManager.Instance.User.Client.TWS_SetPersonContactsListsAsync(ViewModelLocator.Instance.Datas.Token.Guid, contactsListsGuids, contact.PersonGuid);
        }

        /// <summary>
        /// Updates the displayed row with the returned person's PersonalInfos, or adds the person
        /// when no row matches. The explicit cast means a row with that PersonGuid must be a
        /// CContactExt.
        /// </summary>
        void onSetPersonContactsListsCompleted(object sender, BelmeRa.TWS_SetPersonContactsListsCompletedEventArgs e)
        {
            CWebServicesManager.Instance.User.Client.TWS_SetPersonContactsListsCompleted -= onSetPersonContactsListsCompleted;

            if (e.Error == null && !e.Cancelled && e.Result != null)
            {
                CContactExt tempContact = (CContactExt)DisplayContacts.FirstOrDefault(u => u.PersonGuid == e.Result.PersonGuid);
                if (tempContact == null)
                {
                    DisplayContacts.Add(CTools.CopyObject<CContactExt, CContact>(e.Result));
                }
                else
                {
                    tempContact.PersonalInfos = e.Result.PersonalInfos;
                    // A person who is left in no list but still has DirectoryInfos is taken off
                    // the display.
                    if (tempContact.PersonalInfos.ContactsListsGuids.Count == 0 && tempContact.DirectoryInfos != null)
                        DisplayContacts.Remove(tempContact);
                }

                SelectedContacts.ForEach(u => u.IsSelected = false);
                // Drops the multi-selection and clears the cache, so the reload and the caller
                // refresh read fresh data.
                SelectedContacts = null;

                CInitContactsManager.ClearCache();

                refreshContacts();

                refreshCaller();
            }
        }

        public RelayCommand<CContactExt> Command_CreateNewContact
        {
            get;
            private set;
        }

        public RelayCommand Command_CheckEditContact
        {
            get;
            private set;
        }

        public RelayCommand<CContactExt> Command_EditContact
        {
            get;
            private set;
        }

        public RelayCommand Command_SaveContact
        {
            get;
            private set;
        }

        public RelayCommand Command_CancelEditContact
        {
            get;
            private set;
        }

        public RelayCommand Command_CheckDeleteContact
        {
            get;
            private set;
        }

        public RelayCommand<CContactExt> Command_DeleteContact
        {
            get;
            private set;
        }

        public RelayCommand<string> Command_AddContactInfo
        {
            get;
            private set;
        }

        public RelayCommand<CContactInfo> Command_DeleteContactInfo
        {
            get;
            private set;
        }

        public RelayCommand<CContactInfoExt> Command_DeleteContactInfoExt
        {
            get;
            private set;
        }

        public RelayCommand<byte[]> Command_ChangePicture
        {
            get;
            private set;
        }

        public RelayCommand<CContactExt> Command_AddSelectedContact
        {
            get;
            private set;
        }

        public RelayCommand<CContactExt> Command_RemoveSelectedContact
        {
            get;
            private set;
        }

        public RelayCommand<bool> Command_SelectAll
        {
            get;
            private set;
        }

        public RelayCommand<CContactExt> Command_SetContactInPublicList
        {
            get;
            private set;
        }

        /// <summary>
        /// Opens the editor on a blank contact in the user's domain. The directory is chosen in
        /// order: the TYPE_OYOCARD directory whose Guid equals the selected list's Guid (directory
        /// entries in the panel use the directory Guid); else the local TYPE_OYOCARD directory;
        /// else the first favourite directory. First() throws on an empty sequence, so that last
        /// case needs at least one favourite directory.
        /// </summary>
        void onCreateNewContact(CContactExt newContact = null)
        {
            RaisePropertyChanged("FavoriteDirectories");

            EditingContact = new CContactExt
            {
                Lastname = string.Empty,
                Firstname = string.Empty,
                Company = string.Empty,
                DomainGuid = ViewModelLocator.MyContact.DomainGuid
            };

            if (EditingContact.DirectoryInfos == null)
                EditingContact.DirectoryInfos = new CDirectoryInfos();

            CDirectory directoryTemp = m_directories.FirstOrDefault(u => u.ServerType == EDirectoryServerType.TYPE_OYOCARD && u.Guid == SelectedList.Guid);
            if (directoryTemp == null)
                directoryTemp = m_directories.FirstOrDefault(u => u.Type == EDirectoryType.LOCAL && u.ServerType == EDirectoryServerType.TYPE_OYOCARD);

            if (directoryTemp != null)
            {
                EditingContact.DirectoryInfos.DirectoryGuid = directoryTemp.Guid;
            }
            else
                EditingContact.DirectoryInfos.DirectoryGuid = FavoriteDirectories.First().Guid;

            // Must follow the DirectoryGuid assignment. Each call to onAddContactInfo reads
            // PrivatePhonesList, which looks up the directory of EditingContact. Each phone value
            // of the template becomes a new phone row with the default work key.
            if (newContact != null)
            {
                foreach (CContactInfo info in newContact.Phones)
                {
                    onAddContactInfo("PHONES", info.Value);
                }
            }

            // Order matters here. Assigning SelectedContact runs its setter, which sets
            // DisplayEditorContact to false, so the editor is shown last. onSelectAll(false)
            // unchecks every displayed and found contact before the selection is dropped.
            onSelectAll(false);
            SelectedContacts = null;
            SelectedContact = null;

            DisplayEditorContact = true;
        }

        /// <summary>
        /// Passing a null string makes th_CheckEditContact use SelectedContact's PersonGuid.
        /// </summary>
        void onCheckEditContact()
        {
            onCheckEditContact((string)null);
        }

        /// <summary>
        /// Runs on its own thread because the CInitContactsManager lookups in th_CheckEditContact
        /// are plain blocking calls.
        /// </summary>
        void onCheckEditContact(string personGuid)
        {
            Thread thCheckEditContact = new Thread(th_CheckEditContact);
            thCheckEditContact.Start(personGuid);
        }

        /// <summary>
        /// Three outcomes. When no TYPE_OYOCARD directory owns the person, the record is shown in
        /// the edit-from-directory view. With edit rights and exactly one contact record, that
        /// record opens in the editor. With several records, they are annotated and the record
        /// selector is shown. With edit rights and no records nothing happens. Exceptions are
        /// logged.
        /// </summary>
        void th_CheckEditContact(object parameter)
        {
            try
            {
                // When no Guid is passed, SelectedContact is read from this background thread.
                string personGuid = parameter != null ? parameter as string : SelectedContact.PersonGuid;

                CContactExt currentContact = CInitContactsManager.GetPerson(personGuid);
                ObservableCollection<CContactExt> contacts = CInitContactsManager.GetContactsByPerson(personGuid);

                bool canEdit = canEditPerson(currentContact);

                if (!canEdit)
                {
                    Deployment.Current.Dispatcher.BeginInvoke(new Action(() =>
                    {
                        if (ListContactsToEdit == null)
                            ListContactsToEdit = new ObservableCollection<CContactExt>();
                        else
                            ListContactsToEdit.Clear();
                        ListContactsToEdit.Add(currentContact);
                        DisplayEditContactFromDirectory = true;
                    }));
                }
                else if (contacts.Count == 1)
                {
                    Deployment.Current.Dispatcher.BeginInvoke(new Action(() => onEditContact(contacts.FirstOrDefault())));
                }
                else if (contacts.Count > 1)
                {
                    Deployment.Current.Dispatcher.BeginInvoke(new Action(() => { makeContactsToEdit(contacts); DisplaySelectorEditingContact = true; }));
                }
            }
            catch (Exception ex)
            {
                CLogger.Error(ex);
            }
        }

        /// <summary>
        /// Opens EditingContact for an existing contact. Editable contacts are deep-copied with
        /// CopyRecursive, so changes stay on the copy until save. For others a new contact is built
        /// with only name, company and picture, linked through PersonGuid (or the record Guid), and
        /// placed in a TYPE_OYOCARD directory. Null info collections become empty ones for the
        /// editor to bind to. Exceptions are logged.
        /// </summary>
        void onEditContact(CContactExt editContact)
        {
            try
            {
                RaisePropertyChanged("FavoriteDirectories");

                bool canEdit = canEditPerson(editContact);

                CContactExt contactToEdit = null;

                if (canEdit)
                {
                    contactToEdit = editContact.CopyRecursive<CContactExt, CContactExt>();
                }
                else
                {
                    contactToEdit = new CContactExt
                    {
                        Lastname = editContact.Lastname,
                        Firstname = editContact.Firstname,
                        Company = editContact.Company,
                        DomainGuid = ViewModelLocator.MyContact.DomainGuid,
                        Picture = editContact.Picture
                    };

                    List<CDirectory> lstDirectories = m_directories.Where(u => editContact.MergedInfos.DirectoriesGuids.Contains(u.Guid)).ToList();

                    // GroupBy keeps first-seen order, so groups[0].Key is the type of the first
                    // merged directory in m_directories order. With no merged directory found the
                    // key stays LOCAL. A TYPE_OYOCARD directory of that type is preferred, then
                    // any TYPE_OYOCARD directory.
                    List<IGrouping<EDirectoryType, CDirectory>> groups = lstDirectories.GroupBy(u => u.Type).ToList();

                    EDirectoryType key = EDirectoryType.LOCAL;

                    if (groups.Count > 0)
                    {
                        key = groups[0].Key;
                    }

                    CDirectory directoryTemp = m_directories.FirstOrDefault(u => u.Type == key && u.ServerType == EDirectoryServerType.TYPE_OYOCARD);
                    if (directoryTemp == null)
                        directoryTemp = m_directories.FirstOrDefault(u => u.ServerType == EDirectoryServerType.TYPE_OYOCARD);

                    contactToEdit.DirectoryInfos = new CDirectoryInfos();
                    if (directoryTemp != null)
                    {
                        contactToEdit.DirectoryInfos.DirectoryGuid = directoryTemp.Guid;
                    }

                    // Linking by PersonGuid makes the new record belong to the same person as the
                    // directory entry it copies.
                    contactToEdit.PersonGuid = editContact.PersonGuid != null ? editContact.PersonGuid : editContact.Guid;
                }

                if (contactToEdit.Phones == null)
                    contactToEdit.Phones = new ObservableCollection<CContactInfo>();
                if (contactToEdit.Emails == null)
                    contactToEdit.Emails = new ObservableCollection<CContactInfo>();
                if (contactToEdit.Customs == null)
                    contactToEdit.Customs = new ObservableCollection<CContactInfo>();
                if (contactToEdit.Urls == null)
                    contactToEdit.Urls = new ObservableCollection<CContactInfo>();
                if (contactToEdit.Addresses == null)
                    contactToEdit.Addresses = new ObservableCollection<CContactInfo>();

                // Phone keys include one of these words. The first key per word that has the zero
                // suffix (for example "work0...") becomes the key used by every following phone of
                // that kind. The editor then shows the same field choice for each.
                string[] keywords = new string[]{
                    "work",
                    "mobile",
                    "home",
                    "standard",
                    "assistant"
                };

                // Maps each keyword to the first key containing keyword + "0". Example: keys
                // "work0_d1", "work1_d1", "mobile1_d1" in that order. The first key sets
                // newKeys["work"] = "work0_d1" and the second key is rewritten to it. "mobile1_d1"
                // stays as it is because no "mobile0" key came before it.
                Dictionary<string, string> newKeys = new Dictionary<string, string>();

                foreach (CContactInfoExt phone in contactToEdit.PhonesExt)
                {
                    // First() throws when a key contains none of the five words, so each phone key
                    // must contain one. When several words appear, the earliest in the array wins:
                    // a key containing both "home" and "work" counts as "work".
                    string keyword = keywords.First(u => phone.Key.Contains(u));
                    if (phone.Key.Contains(keyword))
                    {
                        if (phone.Key.Contains(keyword + "0") && !newKeys.ContainsKey(keyword))
                            newKeys.Add(keyword, phone.Key);
                        if (newKeys.ContainsKey(keyword))
                            phone.Key = newKeys[keyword];
                    }
                }

                EditingContact = contactToEdit;
                RaisePropertyChanged("EditingContact");

                DisplayEditorContact = true;
                DisplayModifyContact = false;
                DisplayDeleteContact = false;
                DisplayChooseList = false;

                updateMenu();
            }
            catch (Exception ex)
            {
                CLogger.Error(ex);
            }
        }

        bool canEditPersonByGuid(string personGuid)
        {
            CContactExt refContact = CInitContactsManager.GetPerson(personGuid);
            bool canEdit = canEditPerson(refContact);
            return canEdit;
        }

        bool canEditPerson(CContactExt contact)
        {
            bool canEdit = false;
            IEnumerable<CDirectory> lstDirectories = m_directories.Where(u => u.ServerType == EDirectoryServerType.TYPE_OYOCARD);
            foreach (CDirectory directory in lstDirectories)
            {
                if (directory != null && directory.Guid == contact.DirectoryInfos.DirectoryGuid || (directory != null && contact.MergedInfos != null && contact.MergedInfos.DirectoriesGuids != null && contact.MergedInfos.DirectoriesGuids.Contains(directory.Guid)))
                {
                    canEdit = true;
                }
            }
            return canEdit;
        }

        /// <summary>
        /// Normalises EditingContact on the UI thread, then saves it on a new thread. The target
        /// directory is the favourite whose Guid is DirectoryGuid, else the first favourite among
        /// the merged directories. The steps that follow read its Guid and field definitions.
        /// </summary>
        void onSaveContact()
        {
            DisplayLoading = true;

            bool hasError = false;

            CDirectory directory = m_favoriteDirectories.FirstOrDefault(u => u.Guid == EditingContact.DirectoryInfos.DirectoryGuid);
            if (directory == null && EditingContact.MergedInfos != null && EditingContact.MergedInfos.DirectoriesGuids != null)
                directory = m_favoriteDirectories.FirstOrDefault(u => EditingContact.MergedInfos.DirectoriesGuids.Contains(u.Guid));

            // Every phone key becomes its prefix before the first '_' plus "_" plus the directory
            // Guid. Example: "work0_old" saved into directory "d9" becomes "work0_d9", which
            // matches that directory's field keys.
            EditingContact.PhonesExt.ForEach(u => u.Key = u.Key.Split('_')[0] + "_" + directory.Guid);

            // A contact needs at least one of last name, first name or company. An error anywhere
            // stops the save only after every section below has been processed.
            if (string.IsNullOrEmpty(EditingContact.Lastname) && string.IsNullOrEmpty(EditingContact.Firstname) && string.IsNullOrEmpty(EditingContact.Company))
                hasError = true;

            // Phones is rebuilt from the PhonesExt editor rows only when no row has HasError. Keys
            // containing "mobile", in any case, get PHONE_MOBILE. Each entry takes the label of
            // the directory phone field whose key matches, compared without case.
            if (EditingContact.Phones != null)
            {
                if (EditingContact.PhonesExt.Count(u => u.HasError) != 0)
                {
                    hasError = true;
                }
                else
                {
                    EditingContact.Phones.Clear();
                    EditingContact.PhonesExt.ForEach(u => EditingContact.Phones.Add(u.CopyObject<CContactInfo, CContactInfoExt>()));
                    EditingContact.Phones.ForEach(u => {
                        if (string.IsNullOrEmpty(u.Value))
                            EditingContact.Phones.Remove(u);
                        if (u.Key.ToLower().Contains("mobile"))
                            u.Type = EContactInfoType.PHONE_MOBILE;
                        CContactInfo info = directory.Fields.Phones.FirstOrDefault(v => v.Key.ToLower() == u.Key.ToLower());
                        if (info != null)
                        {
                            u.Label = info.Label;
                        }
                    });
                }
            }
            
            // Emails are rebuilt the same way from EmailsExt, with labels from the directory's
            // email fields.
            if (EditingContact.EmailsExt != null)
            {
                if (EditingContact.EmailsExt.Count(u => u.HasError) != 0)
                {
                    hasError = true;
                }
                else
                {
                    EditingContact.Emails.Clear();
                    EditingContact.EmailsExt.ForEach(u => EditingContact.Emails.Add(u.CopyObject<CContactInfo, CContactInfoExt>()));
                    EditingContact.Emails.ForEach(u => {
                        if (string.IsNullOrEmpty(u.Value))
                            EditingContact.Emails.Remove(u);
                        CContactInfo info = directory.Fields.Emails.FirstOrDefault(v => v.Key.ToLower() == u.Key.ToLower());
                        if (info != null)
                        {
                            u.Label = info.Label;
                        }
                    });
                }
            }

            // Customs and URLs have no editor row lists, so they are changed in place: empty
            // values are dropped and labels come from the directory field with the same key,
            // compared without case.
            if (EditingContact.Customs != null)
            {
                EditingContact.Customs.ForEach(u => {
                    if (string.IsNullOrEmpty(u.Value))
                        EditingContact.Customs.Remove(u);
                    CContactInfo info = directory.Fields.Customs.FirstOrDefault(v => v.Key.ToLower() == u.Key.ToLower());
                    if (info != null)
                    {
                        u.Label = info.Label;
                    }
                });
            }

            if (EditingContact.Urls != null)
            {
                EditingContact.Urls.ForEach(u => {
                    if (string.IsNullOrEmpty(u.Value))
                        EditingContact.Urls.Remove(u);
                    CContactInfo info = directory.Fields.Urls.FirstOrDefault(v => v.Key.ToLower() == u.Key.ToLower());
                    if (info != null)
                    {
                        u.Label = info.Label;
                    }
                });
            }

            // Addresses get the fixed label "[Address]" instead of a directory label.
            if (EditingContact.Addresses != null)
            {
                EditingContact.Addresses.ForEach(u => {
                    if (string.IsNullOrEmpty(u.Value))
                        EditingContact.Addresses.Remove(u);
                    u.Label = "[Address]";
                });
            }

            // On any error the loading flag is turned off and the editor stays open with the
            // entered data.
            if (hasError)
            {
                DisplayLoading = false;
                return;
            }

            Thread thSaveContact = new Thread(th_SaveContact);
            thSaveContact.Start(EditingContact);
        }

        /// <summary>
        /// Saves through CInitContactsManager.SaveContact and continues with the returned contact,
        /// whose Guid is needed to upload a pending picture. The picture is sent once and
        /// m_editingPicture is reset. The cache is then cleared so the reload reads the saved data
        /// and reselects that person. UI flags change on the dispatcher. On an exception only the
        /// loading flag is reset, so the editor stays open.
        /// </summary>
        void th_SaveContact(object obj)
        {
            try
            {
                CContactExt currentEditContact = obj as CContactExt;
                currentEditContact = CInitContactsManager.SaveContact(currentEditContact);

                if (m_editingPicture != null)
                {
                    string url = CInitContactsManager.SetContactPicture(currentEditContact.Guid, m_editingPicture);
                    currentEditContact.DisplayPicture = url;
                    m_editingPicture = null;
                }

                CInitContactsManager.ClearCache();

                refreshContacts(currentEditContact.PersonGuid);
                refreshCaller();

                Deployment.Current.Dispatcher.BeginInvoke(new Action(() =>
                {
                    DisplayLoading = false;
                    DisplayEditorContact = false;
                    RaisePropertyChanged("DisplayMessageNoContact");
                }));
            }
            catch (Exception ex)
            {
                CLogger.Error(ex);
                Deployment.Current.Dispatcher.BeginInvoke(new Action(() => DisplayLoading = false));
            }
        }

        /// <summary>
        /// Assigning SelectedContact its own value runs the setter again. That restores the action
        /// buttons and list marks that opening the editor had hidden. With no selection this only
        /// resets the flags.
        /// </summary>
        void onCancelEditContact()
        {
            DisplayEditorContact = false;
            SelectedContact = _selectedContact;
        }

        void makeContactsToEdit(ObservableCollection<CContact> contacts)
        {
            ObservableCollection<CContactExt> contactsExt = new ObservableCollection<CContactExt>();
            CContactExt tempContact;

            foreach (CContact contact in contacts)
            {
                tempContact = CTools.CopyObject<CContactExt, CContact>(contact);
                contactsExt.Add(tempContact);
            }

            makeContactsToEdit(contactsExt);
        }

        /// <summary>
        /// Marks each record CanModify when its directory is TYPE_OYOCARD and labels it with the
        /// directory name. Records whose directory is not in m_directories are kept but get
        /// neither. The result is sorted by DirectoryInfos.Priority, then by display name.
        /// </summary>
        void makeContactsToEdit(ObservableCollection<CContactExt> contacts)
        {
            ObservableCollection<CContactExt> contactsTemp = new ObservableCollection<CContactExt>();

            CDirectory directory;

            foreach (CContactExt contact in contacts)
            {
                directory = m_directories.FirstOrDefault(u => u.Guid == contact.DirectoryInfos.DirectoryGuid);
                if (directory != null)
                {
                    if (directory.ServerType == EDirectoryServerType.TYPE_OYOCARD)
                    {
                        contact.CanModify = true;
                    }
                    contact.DirectoryName = directory.Name;
                }
                contactsTemp.Add(contact);
            }

            ListContactsToEdit = contactsTemp.OrderBy(u => u.DirectoryInfos.Priority).ThenBy(u => u.DisplayNameExt).ToObservableCollection();
        }

        void onCheckDeleteContact()
        {
            Thread thCheckSelectorEditingContact = new Thread(th_CheckDeleteContact);
            thCheckSelectorEditingContact.Start();
        }

        /// <summary>
        /// A single record for the person goes straight to deletion. With several, the records are
        /// annotated. More than one editable record opens the selector, and otherwise the first
        /// editable record is deleted. SelectedContact is read on this background thread.
        /// </summary>
        void th_CheckDeleteContact()
        {
            try
            {
                ObservableCollection<CContactExt> contacts = CInitContactsManager.GetContactsByPerson(SelectedContact.PersonGuid);
                if (contacts.Count == 1)
                {
                    onDeleteContact(contacts[0]);
                }
                else
                {
                    Deployment.Current.Dispatcher.BeginInvoke(new Action(() =>
                    {
                        makeContactsToEdit(contacts);
                        if (ListContactsToEdit.Count(u => u.CanModify) > 1)
                        {
                            DisplaySelectorEditingContact = true;
                        }
                        else
                        {
                            CContactExt contactToDelete = ListContactsToEdit.FirstOrDefault(u => u.CanModify);
                            onDeleteContact(contactToDelete);
                        }
                    }));
                }
            }
            catch (Exception ex)
            {
                CLogger.Error(ex);
            }
        }

        /// <summary>
        /// Deletes on its own thread, keyed by the record Guid rather than the person, so other
        /// records of the same person stay.
        /// </summary>
        void onDeleteContact(CContact contact)
        {
            Thread thDeleteContact = new Thread(th_DeleteContact);
            thDeleteContact.Start(contact.Guid);
        }

        /// <summary>
        /// On success the cache is cleared, the list reloaded with SelectedContact's person
        /// reselected, and the caller view refreshed. On failure nothing changes.
        /// </summary>
        void th_DeleteContact(object obj)
        {
            string guid = obj.ToString();
            bool isSuccess = CInitContactsManager.DeleteContacts(guid);
            if (isSuccess)
            {
                CInitContactsManager.ClearCache();
                refreshContacts(SelectedContact.PersonGuid);
                refreshCaller();
            }
        }

        void onAddContactInfo(string parameter)
        {
            onAddContactInfo(parameter, null);
        }

        /// <summary>
        /// The parameter chooses the section; an unknown value adds nothing but still raises
        /// EditingContact. Emails use "email" + the Emails count, so with two emails the next key
        /// is "email2". Customs always use "custom0" and URLs "url0". Addresses use "Address" + the
        /// count. A value, when given, pre-fills the row. Errors are logged.
        /// </summary>
        void onAddContactInfo(string parameter, string value)
        {
            try
            {
                if (parameter == "PHONES")
                {
                    if (EditingContact.Phones == null)
                        EditingContact.Phones = new ObservableCollection<CContactInfo>();

                    Int32 count = EditingContact.Phones.Count;

                    // The new phone takes the key of the directory's phone field whose key starts
                    // with "work". SingleOrDefault throws on two such fields, so the directory
                    // needs exactly one.
                    CContactInfoExt labelTemp = PrivatePhonesList.SingleOrDefault(u => u.Key.ToLower().StartsWith("work"));
                    EditingContact.PhonesExt.Add(new CContactInfoExt { Type = EContactInfoType.PHONE_WORK, Key = labelTemp.Key, Value = value });
                }
                else if (parameter == "EMAILS")
                {
                    if (EditingContact.Emails == null)
                        EditingContact.Emails = new ObservableCollection<CContactInfo>();

                    Int32 count = EditingContact.Emails.Count;
                    EditingContact.EmailsExt.Add(new CContactInfoExt { Type = EContactInfoType.EMAIL_WORK, Key = "email" + count.ToString(), Value = value });
                }
                else if (parameter == "CUSTOMS")
                {
                    if (EditingContact.Customs == null)
                        EditingContact.Customs = new ObservableCollection<CContactInfo>();

                    EditingContact.Customs.Add(new CContactInfo { Type = EContactInfoType.CUSTOM, Key = "custom0", Value = value });
                }
                else if (parameter == "URLS")
                {
                    if (EditingContact.Urls == null)
                        EditingContact.Urls = new ObservableCollection<CContactInfo>();

                    EditingContact.Urls.Add(new CContactInfo { Type = EContactInfoType.URL, Key = "url0", Value = value });
                }
                else if (parameter == "ADDRESSES")
                {
                    if (EditingContact.Addresses == null)
                        EditingContact.Addresses = new ObservableCollection<CContactInfo>();

                    Int32 count = EditingContact.Addresses.Count;
                    EditingContact.Addresses.Add(new CContactInfo { Type = EContactInfoType.ADDRESS, Key = "Address" + count.ToString(), Value = value });
                }

                RaisePropertyChanged("EditingContact");
            }
            catch (Exception ex)
            {
                CLogger.Error(ex);
            }
        }

        /// <summary>
        /// Removes the item from the first collection that contains it, checked in the order
        /// phones, emails, customs, URLs, addresses.
        /// </summary>
        void onDeleteContactInfo(CContactInfo parameter)
        {
            if (EditingContact.Phones != null && EditingContact.Phones.Contains(parameter))
            {
                EditingContact.Phones.Remove(parameter);
            }
            else if (EditingContact.Emails != null && EditingContact.Emails.Contains(parameter))
            {
                EditingContact.Emails.Remove(parameter);
            }
            else if (EditingContact.Customs != null && EditingContact.Customs.Contains(parameter))
            {
                EditingContact.Customs.Remove(parameter);
            }
            else if (EditingContact.Urls != null && EditingContact.Urls.Contains(parameter))
            {
                EditingContact.Urls.Remove(parameter);
            }
            else if (EditingContact.Addresses.Contains(parameter))
            {
                EditingContact.Addresses.Remove(parameter);
            }
        }

        /// <summary>
        /// PhonesExt and EmailsExt are the rows onSaveContact rebuilds Phones and Emails from, so
        /// removing a row here is what drops the entry on save.
        /// </summary>
        void onDeleteContactInfoExt(CContactInfoExt parameter)
        {
            if (EditingContact.PhonesExt.Contains(parameter))
            {
                EditingContact.PhonesExt.Remove(parameter);
            }
            else if (EditingContact.EmailsExt.Contains(parameter))
            {
                EditingContact.EmailsExt.Remove(parameter);
            }
        }

        /// <summary>
        /// Picture bytes held until the next save. onChangePicture sets them, and th_SaveContact
        /// uploads and resets them. Because null input is ignored, an earlier choice is kept.
        /// </summary>
        byte[] m_editingPicture;

        void onChangePicture(byte[] picture)
        {
            if (picture != null)
            {
                m_editingPicture = picture;
            }
        }

        /// <summary>
        /// Called after the checkbox has already changed IsSelected. A checked contact clears the
        /// single selection, which hides the details, joins SelectedContacts once, and the list is
        /// re-sorted by display name. An unchecked contact goes to onRemoveSelectedContact.
        /// </summary>
        void onAddSelectedContact(CContactExt contact)
        {
            try
            {
                if (contact.IsSelected)
                {
                    SelectedContact = null;
                    if (!SelectedContacts.Contains(contact))
                        SelectedContacts.Add(contact);
                    SelectedContacts.Sort(u => u.DisplayNameExt);
                    RaisePropertyChanged("DisplayMultiSelectedContacts");
                    RaisePropertyChanged("DisplaySelectorLists");
                    RaisePropertyChanged("DisplayCreateConference");
                }
                else
                    onRemoveSelectedContact(contact);
            }
            catch (Exception ex)
            {
                CLogger.Error(ex);
            }
        }

        void onRemoveSelectedContact(CContactExt contact)
        {
            try
            {
                // Matches by PersonGuid, not by instance. A server hit for a person therefore
                // unchecks the entry that was added from the local list for the same person.
                CContactExt contactTemp = SelectedContacts.FirstOrDefault(u => u.PersonGuid == contact.PersonGuid);

                if (contactTemp != null)
                {
                    SelectedContacts.Remove(contactTemp);
                    contactTemp.IsSelected = false;
                }

                IsSelectAll = false;
                RaisePropertyChanged("DisplayMultiSelectedContacts");
                RaisePropertyChanged("DisplaySelectorLists");
                RaisePropertyChanged("DisplayCreateConference");
            }
            catch (Exception ex)
            {
                CLogger.Error(ex);
            }
        }

        /// <summary>
        /// Sets IsSelected on each displayed person and each server hit and routes each through the
        /// add or remove handler. SelectedContacts then holds all of them or none. Separator and
        /// message rows fail the type test. Every remove also resets IsSelectAll.
        /// </summary>
        void onSelectAll(bool isSelected)
        {
            if (isSelected)
            {
                if (DisplayContacts != null)
                {
                    DisplayContacts.Where(u => u is CContactExt).ToObservableCollection().ForEach(u =>
                    {
                        CContactExt ud = u as CContactExt;
                        ud.IsSelected = true;
                        onAddSelectedContact(ud);
                    });
                }
                if (FoundContacts != null)
                    FoundContacts.ForEach(u =>
                    {
                        u.IsSelected = true;
                        onAddSelectedContact(u);
                    });
            }
            else
            {
                if (DisplayContacts != null)
                    DisplayContacts.Where(u => u is CContactExt).ToObservableCollection().ForEach(u =>
                    {
                        CContactExt ud = u as CContactExt;
                        ud.IsSelected = false;
                        onRemoveSelectedContact(ud);
                    });
                if (FoundContacts != null)
                    FoundContacts.ForEach(u =>
                    {
                        u.IsSelected = false;
                        onRemoveSelectedContact(u);
                    });
            }
        }

        /// <summary>
        /// Sends a deep copy with Guid, PersonGuid and list memberships blanked, so the copy
        /// carries none of the original's identity or memberships. No completion handler is
        /// attached; only the copy button is hidden.
        /// </summary>
        void onSetContactInPublicList(CContactExt contact)
        {
            CContact contactTemp = CTools.CopyRecursive<CContact, CContactExt>(contact);
            contactTemp.Guid = string.Empty;
            contactTemp.PersonGuid = string.Empty;
            contactTemp.PersonalInfos.ContactsListsGuids = null;
            CWebServicesManager.Instance.User.Client.TWS_SaveContactAsync(ViewModelLocator.Instance.Datas.Token.Guid, contactTemp);
            DisplayCopyContactButton = false;
        }

        /// <summary>
        /// Can be called from any thread. On the UI thread it sets DisplayLoading directly;
        /// elsewhere it posts itself to the dispatcher, where CheckAccess then passes.
        /// </summary>
        void displayLoading(bool display)
        {
            if (Deployment.Current.Dispatcher.CheckAccess())
            {
                DisplayLoading = display;
            }
            else
            {
                Deployment.Current.Dispatcher.BeginInvoke(new Action(() => { displayLoading(display); }));
            }
        }

        #endregion

        #region contactsList

        /// <summary>
        /// Each call starts its own thread. Unlike contact reloads, list reloads share no lock.
        /// </summary>
        void refreshContactsLists()
        {
            Thread thRefreshContactsLists = new Thread(onRefreshContactsLists);
            thRefreshContactsLists.Start();
        }

        /// <summary>
        /// Builds the list panel in order: the all contacts entry; one entry per TYPE_OYOCARD
        /// directory, keyed by directory Guid; a "my lists" header with the user's named lists
        /// sorted by lower-cased name; then a "public lists" header with public lists not already
        /// present. Headers have IsActive false and no Guid. Exceptions are logged.
        /// </summary>
        void onRefreshContactsLists()
        {
            try
            {
                // A new thread is created for each run, so both cultures are set from
                // COptions.Instance.Culture before any localised label is built on it.
                Thread.CurrentThread.CurrentCulture = new CultureInfo(COptions.Instance.Culture);
                Thread.CurrentThread.CurrentUICulture = new CultureInfo(COptions.Instance.Culture);

                // The previous selection is captured here and matched by Guid on the dispatcher at
                // the end. Assigning SelectedList there reloads that list's contacts, or those of
                // all contacts when the old list is gone.
                CContactsListExt2 currentList = SelectedList;

                ObservableCollection<CContactsListExt2> contactslists = new ObservableCollection<CContactsListExt2>();

                contactslists.Add(m_allContactsList);

                m_directories = CInitContactsManager.GetMyDirectories();

                CContactsListExt2 contactsList;
                foreach (CDirectory directory in m_directories.Where(u => u.ServerType == EDirectoryServerType.TYPE_OYOCARD))
                {
                    contactsList = new CContactsListExt2 { Guid = directory.Guid, Name = directory.Name };
                    // A name starting with "[" has every bracket removed and is passed to
                    // LangHelper.GetString, so "[Dir]" is looked up as "Dir". The result is also
                    // written back onto the directory for code that reads directory names.
                    if (contactsList.Name.StartsWith("["))
                    {
                        contactsList.Name = contactsList.Name.Replace("[", "");
                        contactsList.Name = contactsList.Name.Replace("]", "");
                        contactsList.Name = LangHelper.GetString(contactsList.Name);
                    }
                    contactslists.Add(contactsList);

                    directory.Name = contactsList.Name;
                }

                ObservableCollection<CContactsListExt2> privateLists = CInitContactsManager.GetAllContactsLists();
                if (privateLists.Count > 0)
                {
                    // Headers carry no Guid and no PublicIdentifier, so they drop out of the
                    // arrays used for de-duplication below.
                    contactslists.Add(new CContactsListExt2 { Name = Language.MyLists, IsActive = false });
                    contactslists.AddRange(privateLists.Where(u => !string.IsNullOrEmpty(u.Name)).OrderBy(u => u.Name.ToLower()));
                }

                ObservableCollection<CContactsListExt2> publicLists = CInitContactsManager.GetPublicContactsLists();
                if (publicLists.Count > 0)
                {
                    // A public list is skipped when its Guid equals the Guid of an entry already
                    // added, or the PublicIdentifier of one. Example: a subscription with
                    // PublicIdentifier "p1" hides the public list "p1" from the public section.
                    String[] guids = contactslists.Where(u => !string.IsNullOrEmpty(u.Guid)).Select(u => u.Guid).ToArray();
                    String[] publicIdentifier = contactslists.Where(u => !string.IsNullOrEmpty(u.PublicIdentifier)).Select(u => u.PublicIdentifier).ToArray();
                    ObservableCollection<CContactsListExt2> distinctPublicLists = publicLists.Where(u => !guids.Contains(u.Guid) && !publicIdentifier.Contains(u.Guid)).ToObservableCollection();
                    if (distinctPublicLists.Count > 0)
                    {
                        contactslists.Add(new CContactsListExt2 { Name = Language.ListsPublics, IsActive = false });
                        contactslists.AddRange(distinctPublicLists.Where(u => !string.IsNullOrWhiteSpace(u.Name)).OrderBy(u => u.Name.ToLower()));
                    }
                }

                // Entries that point at a public list through PublicIdentifier take its owner
                // first and last names.
                contactslists.ForEach(u =>
                {
                    CContactsListExt2 temp = publicLists.FirstOrDefault(v => (v.Guid == u.PublicIdentifier && !string.IsNullOrEmpty(u.PublicIdentifier)));
                    if (temp != null)
                    {
                        u.OwnerFirstname = temp.OwnerFirstname;
                        u.OwnerLastname = temp.OwnerLastname;
                    }
                });

                // Every bound property is set on the dispatcher. This is also where the loading
                // flag from the constructor and onLoaded is finally turned off.
                Deployment.Current.Dispatcher.BeginInvoke(delegate
                {
                    DisplayAllContactsLists = contactslists;

                    currentList = contactslists.FirstOrDefault(u => u.Guid == currentList.Guid);

                    if (currentList != null)
                        SelectedList = currentList;
                    else
                        SelectedList = m_allContactsList;

                    DisplayLoading = false;
                    RaisePropertyChanged("DisplayCreateContact");
                    RaisePropertyChanged("FavoriteDirectories");
                });
            }
            catch (Exception ex)
            {
                CLogger.Error(ex);
            }
        }
        #endregion

        #region Common contact

        /// <summary>
        /// Static, so contact reloads are serialised across all instances of this view model. Only
        /// the background part runs under the lock. The UI part is posted to the dispatcher and
        /// runs later, in posting order.
        /// </summary>
        private static readonly object _lockRefreshContact = new object();

        void refreshContacts()
        {
            Thread thRefreshContact = new Thread(onRefreshContact);
            thRefreshContact.Start(null);
        }

        void refreshContacts(string selectedPersonGuid)
        {
            Thread thRefreshContact = new Thread(onRefreshContact);
            thRefreshContact.Start(selectedPersonGuid);
        }

        void refreshContacts(string[] selectedPeopleGuids)
        {
            Thread thRefreshContact = new Thread(onRefreshContact);
            thRefreshContact.Start(selectedPeopleGuids);
        }

        /// <summary>
        /// Picks the contacts for the selected list, marks the person or people to reselect, and
        /// posts the display update to the dispatcher. Exceptions are logged.
        /// </summary>
        void onRefreshContact(object parameter)
        {
            try
            {
                lock (_lockRefreshContact)
                {
                    displayLoading(true);

                    string personGuidSelected = null;
                    string[] peopleSelected = null;

                    if (parameter != null)
                    {
                        // A string is one PersonGuid to reselect; any other IEnumerable is cast to
                        // string[] for a multi-selection. The string test comes first because
                        // string is itself IEnumerable.
                        if (parameter is string)
                            personGuidSelected = parameter.ToString();
                        else if (parameter is IEnumerable)
                            peopleSelected = (string[])parameter;
                    }

                    ObservableCollection<CContactExt> temp_contacts = null;

                    // "ALLCONTACTS" is the Guid of the built-in entry from onChangedLanguage. An
                    // own public list that is not editable reads members of its PublicIdentifier
                    // source. Other own lists read their own members, and when that is empty they
                    // fall back to the directory with that Guid, since directory entries use
                    // directory Guids. Lists of others read their own members.
                    if (SelectedList.Guid == "ALLCONTACTS")
                    {
                        temp_contacts = CInitContactsManager.GetAllMyContacts();
                    }
                    else
                    {
                        if (SelectedList.IsMine)
                        {
                            if (SelectedList.IsPublic && !SelectedList.IsEditable)
                            {
                                temp_contacts = CInitContactsManager.GetPeopleByContactsList(SelectedList.PublicIdentifier);
                            }
                            else
                            {
                                temp_contacts = CInitContactsManager.GetPeopleByContactsList(SelectedList.Guid);

                                // Members of an own list are passed to CanRemoveContactFromList
                                // with true. Directory fallbacks and lists of others are not.
                                if (temp_contacts.Count == 0)
                                {
                                    temp_contacts = CInitContactsManager.GetPeopleByDirectory(SelectedList.Guid);
                                }
                                else
                                {
                                    temp_contacts.ForEach(u => CInitContactsManager.CanRemoveContactFromList(u, true));
                                }
                            }
                        }
                        else
                        {
                            temp_contacts = CInitContactsManager.GetPeopleByContactsList(SelectedList.Guid);
                        }
                    }

                    CContactExt contactToSelect = null;

                    // A person missing from the loaded list is still fetched by PersonGuid, so a
                    // contact just saved elsewhere can be shown selected.
                    if (!string.IsNullOrWhiteSpace(personGuidSelected))
                    {
                        contactToSelect = temp_contacts.FirstOrDefault(u => u.PersonGuid == personGuidSelected);
                        if (contactToSelect == null)
                        {
                            contactToSelect = CInitContactsManager.GetPerson(personGuidSelected);
                        }
                    }

                    // From here on ReceiveParameter opens incoming contacts directly instead of
                    // parking them.
                    m_initialised = true;

                    Deployment.Current.Dispatcher.BeginInvoke(delegate
                    {
                        searchInMyContacts(temp_contacts);

                        // Priority on the UI side: a parked contact comes first, then the person
                        // to select, then the multi-selection. A parked contact with a PersonGuid
                        // is selected and checked for editing; one without seeds a new contact.
                        if (m_PersonTamponToEditLater != null)
                        {
                            if (!string.IsNullOrWhiteSpace(m_PersonTamponToEditLater.PersonGuid))
                            {
                                SelectedContact = m_PersonTamponToEditLater;
                                onCheckEditContact();
                            }
                            else
                                onCreateNewContact(m_PersonTamponToEditLater);
                            m_PersonTamponToEditLater = null;
                        }
                        else if (contactToSelect != null)
                        {
                            SelectedContact = contactToSelect;
                        }
                        else if (peopleSelected != null)
                        {
                            // People to reselect are matched by PersonGuid in the new list, sorted
                            // by first and then last name, checked, and added to SelectedContacts.
                            // People not in the list are left out.
                            ObservableCollection<CContactExt> contactsSelected = temp_contacts.Where(u => peopleSelected.Contains(u.PersonGuid)).OrderBy(u => u.Firstname).ThenBy(u => u.Lastname).ToObservableCollection();
                            contactsSelected.ForEach(u =>
                            {
                                u.IsSelected = true;
                                SelectedContacts.Add(u);
                            });
                        }

                        displayLoading(false);
                    });
                }
            }
            catch (Exception ex)
            {
                CLogger.Error(ex);
            }
        }

        /// <summary>
        /// Keeps contacts that match every space-separated search word. A word matches when it
        /// occurs in the display name, last name, first name or company after
        /// ConvertirChaineSansAccent and lower-casing. Example: "jo sm" keeps "John Smith" ("jo" in
        /// John, "sm" in Smith) but drops "John Doe". An empty SearchValue keeps everyone. The
        /// result is sorted by display name.
        /// </summary>
        void searchInMyContacts(ObservableCollection<CContactExt> contacts)
        {
            try
            {
                String[] keywords = SearchValue.ToLower().Trim().Split(' ');
                DisplaySearchMessageNoResult = false;

                List<IDisplayContacts> results = new List<IDisplayContacts>(contacts);

                if (!string.IsNullOrEmpty(SearchValue))
                {
                    foreach (String key in keywords)
                    {
                        // Each pass narrows the previous result, which is how the words combine
                        // with AND. Reassigning results before the next word is what makes later
                        // words filter only the survivors.
                        results = results.Where(u => u.DisplayNameExt.ConvertirChaineSansAccent().ToLower().Contains(key) || u.Lastname.ConvertirChaineSansAccent().ToLower().Contains(key) || u.Firstname.ConvertirChaineSansAccent().ToLower().Contains(key) || u.Company.ConvertirChaineSansAccent().ToLower().Contains(key)).ToList();
                    }
                }

                DisplayContacts = results.OrderBy(u => u.DisplayNameExt).ToObservableCollection();

                // For lists outside m_ignoreListToSearch, startSearch schedules the server query,
                // whose hits are appended below a separator. For ignored lists the server part is
                // hidden and the no-result message depends only on the local filter.
                if (!m_ignoreListToSearch.Contains(SelectedList.Guid))
                {
                    startSearch();
                }
                else
                {
                    DisplaySearchResult = false;
                    if (results.Count == 0)
                        DisplaySearchMessageNoResult = true;
                }

                RaisePropertyChanged("DisplayContacts");
                RaisePropertyChanged("SelectedContact");
                RaisePropertyChanged("DisplayMessageNoContact");
            }
            catch (Exception ex)
            {
                CLogger.Error(ex);
            }
        }

        /// <summary>
        /// Reloads the shared caller data through ViewModelLocator. Failures are logged so they do
        /// not abort the save or delete flow that called this.
        /// </summary>
        void refreshCaller()
        {
            try
            {
                ViewModelLocator.Instance.Datas.RefreshCaller();
            }
            catch (Exception ex)
            {
                CLogger.Error(ex);
            }
        }

        #region Update contact in caller
        /// <summary>
        /// Replaces, in every caller list, the entry for newContact's PersonGuid with newContact at
        /// the same index, so list order is kept. SingleOrDefault allows at most one entry per
        /// person in each list.
        /// </summary>
        void refreshPersonInCaller(CContactExt newContact)
        {
            foreach (CContactsListExt contactsList in ViewModelLocator.Instance.Datas.ContactsLists)
            {
                CContactExt refContact = contactsList.Contacts.SingleOrDefault(u => u.PersonGuid == newContact.PersonGuid);

                if (refContact != null)
                {
                    int refContactIndex = contactsList.Contacts.IndexOf(refContact);
                    contactsList.Contacts.Remove(refContact);
                    contactsList.Contacts.Insert(refContactIndex, newContact);
                }
            }
        }
        #endregion

        /// <summary>
        /// Broadcasts an empty NotificationMessage on the "ContactsManagerUpdateMenu" token, so
        /// recipients registered on that token can read the action flags again.
        /// </summary>
        void updateMenu()
        {
            Messenger.Default.Send<NotificationMessage>(new NotificationMessage(string.Empty), "ContactsManagerUpdateMenu");
        }

        #endregion

        #region Recherche

        object searchLocker = new object();

        DispatcherTimer _mySearchTimer = new DispatcherTimer()
        {
            Interval = new TimeSpan(0, 0, 0, 0, 300)
        };

        /// <summary>
        /// Both timers are DispatcherTimers, so their ticks run on the UI thread. _mySearchTimer
        /// drives the local reload and filter; timer drives the server query. The server thread
        /// stays blocked on newRequestEvent between queries.
        /// </summary>
        void initSearch()
        {
            timer = new System.Windows.Threading.DispatcherTimer()
            {
                Interval = new TimeSpan(0, 0, 0, 0, 300)
            };
            timer.Tick += onTick;

            _mySearchTimer = new DispatcherTimer()
            {
                Interval = new TimeSpan(0, 0, 0, 0, 300)
            };
            _mySearchTimer.Tick += _mySearchTimer_Tick;

            Thread thSearch = new Thread(onThreadSearch);
            thSearch.Start();
        }

        /// <summary>
        /// Stop followed by Start restarts the 300 ms countdown, so only the last change within
        /// that window produces a tick.
        /// </summary>
        void setSearch()
        {
            _mySearchTimer.Stop();
            _mySearchTimer.Start();
        }

        /// <summary>
        /// Stopping in the handler makes the timer one-shot. The reload passes no person, so no
        /// contact is reselected afterwards.
        /// </summary>
        void _mySearchTimer_Tick(object sender, EventArgs e)
        {
            _mySearchTimer.Stop();
            refreshContacts();
        }

        /// <summary>
        /// Called from searchInMyContacts after the local filter. It clears the message flags and
        /// select-all and cancels a pending server query. For a blank query it then hides the
        /// server results; otherwise it restarts timer. The server query therefore starts about 300
        /// ms after the local reload, which itself starts 300 ms after the last keystroke.
        /// </summary>
        void startSearch()
        {
            try
            {
                DisplaySearchMessageManyResult = false;
                DisplaySearchMessageNoResult = false;
                timer.Stop();
                IsSelectAll = false;
                if (string.IsNullOrEmpty(SearchValue.Trim()))
                {
                    DisplaySearchResult = false;
                    FoundContacts.Clear();
                }
                else
                    timer.Start();
            }
            catch (Exception ex)
            {
                CLogger.Error(ex);
            }
        }

        /// <summary>
        /// An AutoResetEvent lets exactly one wait through per set. Several ticks while the search
        /// thread is busy collapse into one pending request.
        /// </summary>
        void onTick(object sender, EventArgs e)
        {
            timer.Stop();
            newRequestEvent.Set();
        }

        /// <summary>
        /// Wakes the search thread; set only by onTick.
        /// </summary>
        AutoResetEvent newRequestEvent = new AutoResetEvent(false);
        /// <summary>
        /// Set in the finally of onSearchPeopleCompleted. The search thread waits on it, so one
        /// request's reply arrives before the next request is taken.
        /// </summary>
        AutoResetEvent searchRequestEvent = new AutoResetEvent(false);

        /// <summary>
        /// Each wake sends one TWS_SearchPeopleAsync with the SearchValue read at that moment, then
        /// blocks until the completion handler signals. At most one server search is in flight per
        /// instance. The list Guid is checked again here because the selection may have changed
        /// during the debounce.
        /// </summary>
        void onThreadSearch()
        {
            while (true)
            {
                newRequestEvent.WaitOne();
                if (!m_ignoreListToSearch.Contains(SelectedList.Guid))
                {
                    Deployment.Current.Dispatcher.BeginInvoke(new Action(() => DisplaySearchResult = true));
                    CWebServicesManager.Instance.User.Client.TWS_SearchPeopleCompleted += onSearchPeopleCompleted;
                    CWebServicesManager.Instance.User.Client.TWS_SearchPeopleAsync(ViewModelLocator.Instance.Datas.Token.Guid, SearchValue);
                    searchRequestEvent.WaitOne();
                }
                else
                {
                    Deployment.Current.Dispatcher.BeginInvoke(new Action(() => DisplaySearchResult = false));
                }
            }
        }

        /// <summary>
        /// Handles the server search reply. The finally releases the search thread in every case,
        /// including exceptions, so the loop never stays blocked on a failed reply. The backing
        /// fields of the message flags are set directly, and the rows are appended to
        /// DisplayContacts on the dispatcher.
        /// </summary>
        void onSearchPeopleCompleted(object sender, BelmeRa.TWS_SearchPeopleCompletedEventArgs e)
        {
            try
            {
                CWebServicesManager.Instance.User.Client.TWS_SearchPeopleCompleted -= onSearchPeopleCompleted;

                if (e.Result != null)
                {
                    FoundContacts.ForEach(u => u.Dispose());

                    // A null Results with a positive Count means too many hits, shown as a "many
                    // results" row. A null Results with a zero Count empties the hits.
                    if (e.Result.Results == null && e.Result.Count > 0)
                    {
                        _displaySearchMessageManyResult = true;
                        FoundContacts = null;
                    }
                    else if (e.Result.Results == null && e.Result.Count == 0)
                    {
                        _displaySearchMessageManyResult = false;
                        FoundContacts = null;
                    }
                    else
                    {
                        List<CContactExt> foundPeopleTemporary = new List<CContactExt>();
                        CContactExt personTemporary;
                        foreach (CContact contact in e.Result.Results)
                        {
                            // People already shown in the local list, matched by PersonGuid, are
                            // left out of the server hits.
                            if (DisplayContacts.Count(u => u.PersonGuid == contact.PersonGuid) == 0)
                            {
                                personTemporary = CTools.CopyObject<CContactExt, CContact>(contact);
                                // A hit offers "add to this list" only when the selected list is
                                // the user's own, editable, not the all contacts entry, and does
                                // not already contain the person.
                                if (SelectedList.IsMine && SelectedList.IsEditable && SelectedList.Guid != "ALLCONTACTS" && !personTemporary.PersonalInfos.ContactsListsGuids.Contains(SelectedList.Guid))
                                    personTemporary.CanAddContactInList = true;

                                foundPeopleTemporary.Add(personTemporary);
                            }
                        }

                        if (foundPeopleTemporary.Count == 0)
                        {
                            _displaySearchMessageNoResult = true;
                            FoundContacts = null;
                        }
                        else
                        {
                            _displaySearchMessageNoResult = false;
                            FoundContacts = foundPeopleTemporary.OrderBy(u => u.DisplayNameExt).ToObservableCollection();
                        }
                    }
                }

                // Hits for people already in the multi-selection are pre-checked, matched by
                // PersonGuid, so selection state carries over to a new search.
                FoundContacts.ForEach(u =>
                {
                    int count = SelectedContacts.Count(v => u.PersonGuid == v.PersonGuid);
                    if (count > 0)
                        u.IsSelected = true;
                });

                // A separator always comes first, then either the "many results" row, the "no
                // result" row, or the hits sorted by display name.
                Deployment.Current.Dispatcher.BeginInvoke(new Action(() =>
                {
                    DisplayContacts.Add(new CDisplaySeparator());

                    if (_displaySearchMessageManyResult)
                    {
                        DisplayContacts.Add(new CDisplaySearchResult { DisplayNameExt = Language.ManyResult });
                    }
                    else if (_displaySearchMessageNoResult)
                    {
                        DisplayContacts.Add(new CDisplaySearchResult { DisplayNameExt = Language.NoResult });
                    }
                    else
                    {
                        foreach (var per in FoundContacts.OrderBy(u => u.DisplayNameExt))
                        {
                            DisplayContacts.Add(per);
                        }
                    }
                    RaisePropertyChanged("DisplayContacts");
                    RaisePropertyChanged("DisplayMessageNoContact");
                }));
            }
            catch (Exception ex)
            {
                CLogger.Error(ex);
            }
            finally
            {
                searchRequestEvent.Set();
            }
        }

        #endregion

        #region List's selection

        bool _displayMessageNoListInSelector;
        ObservableCollection<CContactExt> _selectedContactForSeletectorLists;
        ObservableCollection<CContactsListExt2> _selectableLists;
        ObservableCollection<CContactsListExt2> _newSelectableLists;

        public bool DisplayMessageNoListInSelector
        {
            get { return _displayMessageNoListInSelector; }
            set
            {
                _displayMessageNoListInSelector = value;
                RaisePropertyChanged("DisplayMessageNoListInSelector");
            }
        }

        /// <summary>
        /// The contacts the list selector applies to. fillSelectableLists rebuilds it from the
        /// single and multi selection, and saveSelectableContactsList reads it.
        /// </summary>
        public ObservableCollection<CContactExt> SelectedContactForSeletectorLists
        {
            get
            {
                if (_selectedContactForSeletectorLists == null)
                    _selectedContactForSeletectorLists = new ObservableCollection<CContactExt>();
                return _selectedContactForSeletectorLists;
            }
            set
            {
                _selectedContactForSeletectorLists = value;
            }
        }

        public ObservableCollection<CContactsListExt2> SelectableLists
        {
            get
            {
                if (_selectableLists == null)
                    _selectableLists = new ObservableCollection<CContactsListExt2>();
                return _selectableLists;
            }
            set
            {
                _selectableLists = value;
                RaisePropertyChanged("SelectableLists");
            }
        }

        public ObservableCollection<CContactsListExt2> NewSelectableLists
        {
            get
            {
                if (_newSelectableLists == null)
                    _newSelectableLists = new ObservableCollection<CContactsListExt2>();
                return _newSelectableLists;
            }
            set
            {
                _newSelectableLists = value;
            }
        }

        public RelayCommand Command_LoadSelectableLists
        {
            get;
            private set;
        }

        public RelayCommand Command_SaveSelectableLists
        {
            get;
            private set;
        }

        public RelayCommand Command_AddNewSelectableList
        {
            get;
            private set;
        }

        public RelayCommand<CContactsListExt2> Command_RemoveSelectableList
        {
            get;
            private set;
        }

        void initSelectionLists()
        {
            Command_SaveSelectableLists = new RelayCommand(onSaveSelectableLists);
            Command_LoadSelectableLists = new RelayCommand(onLoadSelectableLists);
            Command_AddNewSelectableList = new RelayCommand(onAddNewSelectableList);
            Command_RemoveSelectableList = new RelayCommand<CContactsListExt2>(onRemoveSelectableList);
        }

        /// <summary>
        /// Offers the user's lists whose PublicIdentifier is empty or equal to their own Guid, so
        /// subscriptions to other lists are left out. They are sorted by name and deep-copied, so
        /// the marks do not touch the originals. A list holding every target contact is checked. A
        /// list holding only some of them becomes three-state with IsSelected null. A list holding
        /// none stays unchecked.
        /// </summary>
        ObservableCollection<CContactsListExt2> fillSelectableLists()
        {
            ObservableCollection<CContactsListExt2> lists = CInitContactsManager.GetAllContactsLists().Where(u => string.IsNullOrWhiteSpace(u.PublicIdentifier) || u.PublicIdentifier == u.Guid).OrderBy(u => u.Name).ToObservableCollection();

            ObservableCollection<CContactsListExt2> listsTemp = new ObservableCollection<CContactsListExt2>();

            foreach (CContactsListExt2 list in lists)
            {
                list.IsSelected = false;
                list.IsThreeState = false;
                listsTemp.Add(list.CopyRecursive<CContactsListExt2, CContactsListExt2>());
            }

            List<CContactsListExt2> commonLists = new List<CContactsListExt2>();

            List<CContactsListExt2> unCommonLists = new List<CContactsListExt2>();

            SelectedContactForSeletectorLists.Clear();

            if (SelectedContact != null)
                SelectedContactForSeletectorLists.Add(SelectedContact);

            if (SelectedContacts != null)
                SelectedContactForSeletectorLists.AddRange(SelectedContacts);

            foreach (CContactExt contact in SelectedContactForSeletectorLists)
            {
                // Example: contact A in [L1, L2] and contact B in [L1]. L1 appears only in
                // commonLists and ends up checked. L2 appears in commonLists for A and in
                // unCommonLists for B, so it becomes three-state.
                commonLists.AddRange(listsTemp.Where(u => contact.PersonalInfos.ContactsListsGuids.Contains(u.Guid)));
                unCommonLists.AddRange(listsTemp.Where(u => !contact.PersonalInfos.ContactsListsGuids.Contains(u.Guid)));
            }

            // Intersect matches here because both lists hold the same copy instances from
            // listsTemp.
            List<CContactsListExt2> commonAndUncommon = commonLists.Intersect(unCommonLists).ToList();

            foreach (CContactsListExt2 list in commonLists)
            {
                list.IsSelected = true;
            }
            if (commonAndUncommon.Count > 0)
            {
                foreach (CContactsListExt2 list in commonAndUncommon)
                {
                    list.IsThreeState = true;
                    list.IsSelected = null;
                }
            }
            return listsTemp;
        }

        void onLoadSelectableLists()
        {
            Thread thFill = new Thread(onFillSelectableLists);
            thFill.Start();
        }

        /// <summary>
        /// The marks are computed on a background thread and shown on the dispatcher.
        /// m_contactsToTreat is emptied there so the next save collects only its own replies.
        /// </summary>
        void onFillSelectableLists()
        {
            ObservableCollection<CContactsListExt2> lists = fillSelectableLists();
            Deployment.Current.Dispatcher.BeginInvoke(new Action(() =>
            {
                DisplayMessageNoListInSelector = false;
                SelectableLists = lists;
                DisplayMessageNoListInSelector = SelectableLists.Count == 0 && NewSelectableLists.Count == 0;
                NewSelectableLists.Clear();
                m_contactsToTreat.Clear();
            }));
        }

        /// <summary>
        /// The new list gets a lower-case Guid generated here and starts checked. IsModify true is
        /// what onSaveSelectableLists requires before it sends the list.
        /// </summary>
        void onAddNewSelectableList()
        {
            NewSelectableLists.Add(new CContactsListExt2
            {
                Guid = Guid.NewGuid().ToString().ToLower(),
                IsModify = true,
                IsInCaller = true,
                IsSelected = true
            });
            DisplayMessageNoListInSelector = SelectableLists.Count == 0 && NewSelectableLists.Count == 0;
        }

        void onRemoveSelectableList(CContactsListExt2 list)
        {
            NewSelectableLists.Remove(list);
            DisplayMessageNoListInSelector = SelectableLists.Count == 0 && NewSelectableLists.Count == 0;
        }

        /// <summary>
        /// New named lists are created on the server first, and their completion then applies
        /// memberships that include them. Without new lists, memberships are applied directly from
        /// SelectableLists. New lists left unnamed are not sent.
        /// </summary>
        void onSaveSelectableLists()
        {
            ObservableCollection<CContactsList> lists = new ObservableCollection<CContactsList>();

            foreach (CContactsListExt2 list in NewSelectableLists)
            {
                if (!string.IsNullOrWhiteSpace(list.Name) && list.IsModify)
                    lists.Add(CTools.CopyObject<CContactsList, CContactsListExt2>(list));
            }

            if (lists.Count > 0)
            {
                CWebServicesManager.Instance.User.Client.TWS_SaveContactsListsCompleted += client_TWS_SaveContactsListsCompleted;
                CWebServicesManager.Instance.User.Client.TWS_SaveContactsListsAsync(ViewModelLocator.Instance.Datas.Token.Guid, lists);
            }
            else
            {
                saveSelectableContactsList(SelectableLists);
            }
        }

        /// <summary>
        /// The saved lists come back checked and are added to m_contactsLists. Memberships are then
        /// applied over existing and new lists together. A separate handler named
        /// Client_TWS_SaveContactsListsCompleted, differing only in the case of its first letter,
        /// serves the lists manager; each save path attaches only its own.
        /// </summary>
        void client_TWS_SaveContactsListsCompleted(object sender, BelmeRa.TWS_SaveContactsListsCompletedEventArgs e)
        {
            CWebServicesManager.Instance.User.Client.TWS_SaveContactsListsCompleted -= client_TWS_SaveContactsListsCompleted;

            if (e.Error == null && !e.Cancelled && e.Result != null)
            {
                ObservableCollection<CContactsListExt2> temp = new ObservableCollection<CContactsListExt2>();

                CContactsListExt2 listTemp;

                foreach (CContactsList list in e.Result)
                {
                    listTemp = CTools.CopyObject<CContactsListExt2, CContactsList>(list);
                    listTemp.IsModify = true;
                    listTemp.IsSelected = true;
                    temp.Add(listTemp);
                }

                m_contactsLists.AddRange(temp);

                ObservableCollection<CContactsListExt2> listsForContacts = new ObservableCollection<CContactsListExt2>();
                listsForContacts.AddRange(SelectableLists);
                listsForContacts.AddRange(temp);

                saveSelectableContactsList(listsForContacts);
            }
        }

        /// <summary>
        /// For each target contact, builds the new membership set from: every checked list;
        /// three-state lists the contact is already in; and public lists in m_contactsLists it is
        /// in, kept when not owned or when owned and selected. Only contacts whose set differs from
        /// their current one are queued, keyed by PersonGuid. Dictionary.Add throws on a repeated
        /// key, so target contacts need distinct PersonGuids.
        /// </summary>
        void saveSelectableContactsList(ObservableCollection<CContactsListExt2> lists)
        {
            Dictionary<string, ObservableCollection<string>> contactsForSave = new Dictionary<string, ObservableCollection<string>>();

            foreach (CContactExt contact in SelectedContactForSeletectorLists)
            {
                ObservableCollection<string> listsGuids = lists.Where(u => u.IsSelected == true).Select(u => u.Guid).ToObservableCollection();

                ObservableCollection<string> currentUnselectedContactsLists = lists.Where(u => u.IsSelected == null).Select(u => u.Guid).ToObservableCollection();

                ObservableCollection<string> publicContactsLists = m_contactsLists.Where(u => u.IsPublic).Select(u => u.Guid).ToObservableCollection();

                // A three-state list keeps each contact's own state: contacts already in it stay
                // in, the others stay out.
                foreach (string listGuid in currentUnselectedContactsLists)
                {
                    if (contact.PersonalInfos.ContactsListsGuids.Contains(listGuid))
                    {
                        listsGuids.Add(listGuid);
                    }
                }

                // Public lists may be absent from the selector, so they are carried over here to
                // avoid dropping them from the contact's memberships.
                foreach (string listGuid in publicContactsLists)
                {
                    if (contact.PersonalInfos.ContactsListsGuids.Contains(listGuid))
                    {
                        CContactsListExt2 list = m_contactsLists.SingleOrDefault(u => u.Guid == listGuid);
                        if (list.IsMine && list.IsSelected == true || !list.IsMine)
                            listsGuids.Add(listGuid);
                    }
                }

                List<string> currentContactsListsTemp = new List<string>();

                foreach (string str in contact.PersonalInfos.ContactsListsGuids)
                {
                    if (!currentContactsListsTemp.Contains(str))
                        currentContactsListsTemp.Add(str);
                }

                // contain_1 holds lists the contact leaves and contain_2 lists it joins. Example:
                // current [L1, L2] and new [L1] give contain_1 = [L2], so the contact is queued.
                // Identical sets give two empty arrays and the contact is skipped.
                string[] contain_1 = currentContactsListsTemp.Except(listsGuids).ToArray();

                string[] contain_2 = listsGuids.Except(currentContactsListsTemp).ToArray();

                if (contain_1.Length > 0 || contain_2.Length > 0)
                {
                    contactsForSave.Add(contact.PersonGuid, listsGuids);
                }
            }

            if (contactsForSave.Count > 0)
            {
                Thread thTreatSetContactsLists = new Thread(onTreatSetContactsLists);
                thTreatSetContactsLists.Start(contactsForSave);
            }
        }

        /// <summary>
        /// Sends the queued updates one at a time on a background thread. The handler is attached,
        /// the call made, and the thread blocks until the handler signals, so m_contactsToTreat
        /// gets at most one entry per reply. finishSetContactsLists then runs on this same thread.
        /// </summary>
        void onTreatSetContactsLists(object parameter)
        {
            Deployment.Current.Dispatcher.BeginInvoke(new Action(() =>
            {
                DisplayLoading = true;
            }));
            Dictionary<string, ObservableCollection<string>> contactsForSave = parameter as Dictionary<string, ObservableCollection<string>>;
            foreach (KeyValuePair<string, ObservableCollection<string>> contact in contactsForSave)
            {
                CWebServicesManager.Instance.User.Client.TWS_SetPersonContactsListsCompleted += client_TWS_SetPersonContactsListsCompleted;
                CWebServicesManager.Instance.User.Client.TWS_SetPersonContactsListsAsync(ViewModelLocator.Instance.Datas.Token.Guid, contact.Value, contact.Key);
                // Blocks until client_TWS_SetPersonContactsListsCompleted sets the event, whatever
                // the reply was.
                m_waitingNextContact.WaitOne();
            }

            finishSetContactsLists(m_contactsToTreat);
        }

        AutoResetEvent m_waitingNextContact = new AutoResetEvent(false);

        /// <summary>
        /// Updated contacts returned by the server during one batch; emptied each time the selector
        /// is loaded.
        /// </summary>
        ObservableCollection<CContactExt> m_contactsToTreat = new ObservableCollection<CContactExt>();

        /// <summary>
        /// Adds the returned contact when there is one. The finally always detaches the handler and
        /// releases the waiting thread, so an empty or failing reply does not stall the batch.
        /// </summary>
        void client_TWS_SetPersonContactsListsCompleted(object sender, BelmeRa.TWS_SetPersonContactsListsCompletedEventArgs e)
        {
            try
            {
                if (e.Result != null)
                {
                    m_contactsToTreat.Add(e.Result.CopyObject<CContactExt, CContact>());
                }
            }
            catch (Exception ex)
            {
                CLogger.Error(ex);
            }
            finally
            {
                CWebServicesManager.Instance.User.Client.TWS_SetPersonContactsListsCompleted -= client_TWS_SetPersonContactsListsCompleted;
                m_waitingNextContact.Set();
            }
        }

        void finishSetContactsLists(ObservableCollection<CContactExt> contacts)
        {
            try
            {
                if (contacts != null && contacts.Count > 0)
                {
                    // With one updated contact and no multi-selection, the list is reloaded and
                    // that person reselected.
                    if (SelectedContacts.Count == 0 && contacts.Count == 1)
                    {
                        CInitContactsManager.ClearCache();
                        refreshContacts(contacts[0].PersonGuid);
                    }
                    else
                    {
                        // The clear is queued to the dispatcher before the reload starts. The
                        // reload's own UI work is posted later, so the people it re-checks are
                        // added to an emptied collection.
                        Deployment.Current.Dispatcher.BeginInvoke(new Action(() =>
                        {
                            SelectedContacts.Clear();
                        }));
                        CInitContactsManager.ClearCache();
                        refreshContacts(SelectedContacts.Select(u => u.PersonGuid).ToArray());
                    }
                    Deployment.Current.Dispatcher.BeginInvoke(new Action(() =>
                    {
                        refreshContactsLists();
                        refreshCaller();
                        DisplayLoading = false;
                    }));
                }
            }
            catch (Exception ex)
            {
                CLogger.Error(ex);
            }
        }

        #endregion

        #region ListsManager

        #region Properties

        bool _hasError;

        ObservableCollection<CContactsListExt2> _contactsListsToManage;
        ObservableCollection<CContactsListExt2> _contactsListsToDelete;

        public bool HasError
        {
            get { return _hasError; }
            set
            {
                _hasError = value;
                RaisePropertyChanged("HasError");
            }
        }

        public ObservableCollection<CContactsListExt2> ContactsListsToManage
        {
            get
            {
                if (_contactsListsToManage == null)
                    _contactsListsToManage = new ObservableCollection<CContactsListExt2>();
                return _contactsListsToManage;
            }
            set
            {
                _contactsListsToManage = value;
                RaisePropertyChanged("ContactsListsToManage");
            }
        }

        public ObservableCollection<CContactsListExt2> ContactsListsToDelete
        {
            get
            {
                if (_contactsListsToDelete == null)
                    _contactsListsToDelete = new ObservableCollection<CContactsListExt2>();
                return _contactsListsToDelete;
            }
            set
            {
                _contactsListsToDelete = value;
                RaisePropertyChanged("ContactsListsToDelete");
            }
        }

        #endregion

        #region Commands

        public RelayCommand Command_LoadListsManager
        {
            get;
            private set;
        }

        public RelayCommand Command_SaveListsToManage
        {
            get;
            private set;
        }

        public RelayCommand Command_CancelListsToManage
        {
            get;
            private set;
        }

        public RelayCommand Command_AddNewList
        {
            get;
            private set;
        }

        public RelayCommand<string> Command_RemoveList
        {
            get;
            private set;
        }

        public RelayCommand<string> Command_ListUp
        {
            get;
            private set;
        }

        public RelayCommand<string> Command_ListDown
        {
            get;
            private set;
        }

        #endregion

        void initListsManager()
        {
            Command_LoadListsManager = new RelayCommand(onLoadListsManager);
            Command_SaveListsToManage = new RelayCommand(onSaveListsToManage);
            Command_AddNewList = new RelayCommand(onAddNewList);
            Command_RemoveList = new RelayCommand<string>(onRemoveList);
            Command_ListUp = new RelayCommand<string>(onListUp, canListUp);
            Command_ListDown = new RelayCommand<string>(onListDown, canListDown);
        }

        /// <summary>
        /// Deep-copies the user's lists ordered by stored Position and renumbers them from 1 with
        /// no gaps, clearing IsModify. Example: stored positions 3, 7, 9 become 1, 2, 3. The
        /// manager works on these copies until save.
        /// </summary>
        ObservableCollection<CContactsListExt2> fillContactsListsToManage()
        {
            ObservableCollection<CContactsListExt2> lists = CInitContactsManager.GetAllContactsLists().OrderBy(u => u.Position).ToObservableCollection();

            ObservableCollection<CContactsListExt2> listsTemp = new ObservableCollection<CContactsListExt2>();

            int i = 1;
            foreach (CContactsListExt2 list in lists)
            {
                CContactsListExt2 newList = list.CopyRecursive<CContactsListExt2, CContactsListExt2>();
                newList.Position = i++;
                newList.IsModify = false;
                listsTemp.Add(newList);
            }

            return listsTemp;
        }

        void onLoadListsManager()
        {
            Thread thFill = new Thread(onFillContactsListsToManage);
            thFill.Start();
        }

        void onFillContactsListsToManage()
        {
            ObservableCollection<CContactsListExt2> contacts = fillContactsListsToManage();
            Deployment.Current.Dispatcher.BeginInvoke(new Action(() =>
            {
                ContactsListsToDelete.Clear();
                DisplayMessageNoListInManager = contacts.Count == 0;
                ContactsListsToManage = contacts;
            }));
        }

        /// <summary>
        /// Appends a new list at position Count + 1, owned by the current user and flagged new and
        /// modified. A new collection is assigned instead of changing the old one, so the setter
        /// notifies the view. Exceptions are only written to the console.
        /// </summary>
        void onAddNewList()
        {
            try
            {
                CContactsListExt2 newList = new CContactsListExt2
                {
                    Guid = Guid.NewGuid().ToString().ToLower(),
                    Position = (ContactsListsToManage.Count == 0 ? 1 : ContactsListsToManage.Count + 1),
                    IsModify = true,
                    IsNew = true,
                    OwnerGuid = ViewModelLocator.MyContact.Guid
                };

                ObservableCollection<CContactsListExt2> listsTemp = new ObservableCollection<CContactsListExt2>(ContactsListsToManage);

                listsTemp.Add(newList);

                DisplayMessageNoListInManager = false;
                ContactsListsToManage = listsTemp;
            }
            catch (Exception ex)
            {
                Console.WriteLine(ex.Message);
                return;
            }
        }

        /// <summary>
        /// Moves the list to ContactsListsToDelete and renumbers the rest 1..n; the deletion itself
        /// waits for save. Example: removing position 2 of [1, 2, 3] leaves positions 1 and 2.
        /// Single requires the Guid to occur exactly once.
        /// </summary>
        void onRemoveList(string listGuid)
        {
            ObservableCollection<CContactsListExt2> listsTemp = new ObservableCollection<CContactsListExt2>(ContactsListsToManage);

            CContactsListExt2 list = ContactsListsToManage.Single(u => u.Guid == listGuid);
            ContactsListsToDelete.Add(list);

            listsTemp.Remove(list);

            int i = 1;
            listsTemp.ForEach(u => u.Position = i++);

            DisplayMessageNoListInManager = listsTemp.Count == 0;

            ContactsListsToManage = listsTemp;
        }

        /// <summary>
        /// Swaps Position with the previous entry, marks both modified, and re-sorts into a new
        /// collection. Example: A at index 0 with position 1 and B at index 1 with position 2;
        /// moving B up gives A 2 and B 1, so the order becomes B, A. canListUp keeps it away from
        /// index 0.
        /// </summary>
        void onListUp(string listGuid)
        {
            CContactsListExt2 list = ContactsListsToManage.Single(u => u.Guid == listGuid);
            int iCurrent = ContactsListsToManage.IndexOf(list);
            int posBefore = ContactsListsToManage[iCurrent - 1].Position;

            ContactsListsToManage[iCurrent - 1].Position = ContactsListsToManage[iCurrent].Position;
            ContactsListsToManage[iCurrent - 1].IsModify = true;
            ContactsListsToManage[iCurrent].Position = posBefore;
            ContactsListsToManage[iCurrent].IsModify = true;

            ContactsListsToManage = ContactsListsToManage.OrderBy(u => u.Position).ToObservableCollection();
        }

        /// <summary>
        /// False only for the first entry. An empty Guid returns true. Single requires the Guid to
        /// occur exactly once in ContactsListsToManage.
        /// </summary>
        bool canListUp(string listGuid)
        {
            if (! string.IsNullOrEmpty(listGuid))
            {
                CContactsListExt2 list = ContactsListsToManage.Single(u => u.Guid == listGuid);
                if (ContactsListsToManage != null && ContactsListsToManage.IndexOf(list) == 0)
                    return false;
            }
            return true;
        }

        /// <summary>
        /// Mirror of onListUp, swapping with the next entry; canListDown keeps it away from the
        /// last index.
        /// </summary>
        void onListDown(string listGuid)
        {
            CContactsListExt2 list = ContactsListsToManage.Single(u => u.Guid == listGuid);
            int iCurrent = ContactsListsToManage.IndexOf(list);
            int posBefore = ContactsListsToManage[iCurrent + 1].Position;

            ContactsListsToManage[iCurrent + 1].Position = ContactsListsToManage[iCurrent].Position;
            ContactsListsToManage[iCurrent + 1].IsModify = true;
            ContactsListsToManage[iCurrent].Position = posBefore;
            ContactsListsToManage[iCurrent].IsModify = true;

            ContactsListsToManage = ContactsListsToManage.OrderBy(u => u.Position).ToObservableCollection();
        }

        /// <summary>
        /// False only for the last entry. An empty Guid returns true.
        /// </summary>
        bool canListDown(string listGuid)
        {
            if (!string.IsNullOrEmpty(listGuid))
            {
                CContactsListExt2 list = ContactsListsToManage.Single(u => u.Guid == listGuid);
                if (ContactsListsToManage.IndexOf(list) == ContactsListsToManage.Count - 1)
                    return false;
            }
            return true;
        }

        /// <summary>
        /// Sends every named list with its name trimmed, including unchanged ones; unnamed lists
        /// are not sent. The fold state is copied from the caller view's list with the same Guid so
        /// saving keeps it. Deletions are sent only from the completion handler, after this save
        /// returns a result.
        /// </summary>
        void onSaveListsToManage()
        {
            ObservableCollection<CContactsList> contactslists = new ObservableCollection<CContactsList>();

            foreach (CContactsListExt2 list in ContactsListsToManage.Where(u => !string.IsNullOrWhiteSpace(u.Name)))
            {
                CContactsListExt currentList = ViewModelLocator.Instance.Datas.ContactsLists.SingleOrDefault(u => u.Guid == list.Guid);
                if (currentList != null)
                {
                    list.IsFold = currentList.IsFold;
                }
                CContactsList newList = list.CopyObject<CContactsList, CContactsListExt2>();
                newList.Name = newList.Name.Trim();
                contactslists.Add(newList);
            }

            CWebServicesManager.Instance.User.Client.TWS_SaveContactsListsCompleted += Client_TWS_SaveContactsListsCompleted;
            CWebServicesManager.Instance.User.Client.TWS_SaveContactsListsAsync(ViewModelLocator.Instance.Datas.Token.Guid, contactslists);
        }

        /// <summary>
        /// Merges the saved lists into m_contactsLists: unknown Guids are added, known ones are
        /// passed to CopyInstanceRecursive with the saved data. Pending deletions are then sent,
        /// or, when there are none, the panel and caller view are refreshed. A null result changes
        /// nothing and sends no deletion.
        /// </summary>
        void Client_TWS_SaveContactsListsCompleted(object sender, BelmeRa.TWS_SaveContactsListsCompletedEventArgs e)
        {
            try
            {
                CWebServicesManager.Instance.User.Client.TWS_SaveContactsListsCompleted -= Client_TWS_SaveContactsListsCompleted;

                if (e.Result != null)
                {
                    foreach (CContactsList list in e.Result)
                    {
                        CContactsListExt2 newList = m_contactsLists.FirstOrDefault(u => u.Guid == list.Guid);
                        if (newList == null)
                        {
                            CContactsListExt2 newListTemp = CTools.CopyObject<CContactsListExt2, CContactsList>(list);
                            m_contactsLists.Add(newListTemp);
                        }
                        else
                        {
                            newList = CTools.CopyInstanceRecursive<CContactsListExt2, CContactsList>(newList, list);
                        }
                    }

                    if (ContactsListsToDelete.Count > 0)
                    {
                        ObservableCollection<string> tokens = ContactsListsToDelete.Select(u => u.Guid).ToObservableCollection();
                        CWebServicesManager.Instance.User.Client.TWS_DeleteContactsListsCompleted += Client_TWS_DeleteContactsListsCompleted;
                        CWebServicesManager.Instance.User.Client.TWS_DeleteContactsListsAsync(ViewModelLocator.Instance.Datas.Token.Guid, tokens);
                    }
                    else
                    {
                        refreshContactsLists();
                        refreshCaller();
                    }
                }
            }
            catch (Exception ex)
            {
                CLogger.Error(ex);
            }
        }

        /// <summary>
        /// On an Ok result, each deleted list is removed from m_contactsLists, and both its Guid
        /// and its PublicIdentifier are stripped from the memberships in m_contacts. The list panel
        /// reloads whatever the result. The caller view reloads only when a deleted list had
        /// IsInCaller set.
        /// </summary>
        void Client_TWS_DeleteContactsListsCompleted(object sender, BelmeRa.TWS_DeleteContactsListsCompletedEventArgs e)
        {
            try
            {
                CWebServicesManager.Instance.User.Client.TWS_DeleteContactsListsCompleted -= Client_TWS_DeleteContactsListsCompleted;

                if (e.Result != null && e.Result.Ok)
                {
                    foreach (CContactsListExt2 list in ContactsListsToDelete)
                    {
                        CContactsListExt2 newList = m_contactsLists.FirstOrDefault(u => u.Guid == list.Guid);
                        if (newList != null)
                        {
                            m_contactsLists.Remove(newList);
                        }

                        m_contacts.ForEach(u =>
                        {
                            if (u.PersonalInfos.ContactsListsGuids.Contains(list.Guid))
                                u.PersonalInfos.ContactsListsGuids.Remove(list.Guid);

                            if (u.PersonalInfos.ContactsListsGuids.Contains(list.PublicIdentifier))
                                u.PersonalInfos.ContactsListsGuids.Remove(list.PublicIdentifier);

                            int count = u.PersonalInfos.ContactsListsGuids.Count;
                        });
                    }
                }
                refreshContactsLists();

                if (ContactsListsToDelete.Count(u => u.IsInCaller) > 0)
                    refreshCaller();
            }
            catch (Exception ex)
            {
                CLogger.Error(ex);
            }
        }
        #endregion
    }
}
