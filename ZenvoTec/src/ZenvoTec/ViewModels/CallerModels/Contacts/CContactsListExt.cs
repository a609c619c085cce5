/*
 * View model for one contact list that rebuilds its Contacts from the shared people store and
 * exposes counts, visibility and fold state to the view. RefreshContacts drives the pipeline.
 * getContacts picks people by the list's Guid, which is either a reserved name (ONLINE, OFFLINE,
 * NOTTWS, ALL) or a real list id. A person-guid selection or the text filter then narrows them,
 * sortContacts orders them, the user's own card may be dropped, and the result replaces Contacts
 * on the UI dispatcher only when it differs. raise then notifies the derived properties. A
 * non-empty constructor name makes a special list whose Name follows language changes.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;
using RaldaNo;
using TWS_Database;
using TWS_GenericClass.Exceptions;
using TWS_Localizing;
using TWS_Localizing.Languages;
using DaldaTor;
using ZenvoTec.Utils;
using GalaSoft.MvvmLight.Command;
using ZenvoTec.WebManager;
using System.Windows;
using Visibility = System.Windows.Visibility;

namespace ZenvoTec.ViewModels.CallerModels.Contacts
{
    public class CContactsListExt : CContactsList
    {
        /// <summary>
        /// Delegates with a null name, so the list is not special and keeps whatever Guid and Name
        /// are set later.
        /// </summary>
        public CContactsListExt() : this((string)null)
        {
        }

        /// <summary>
        /// Fold state saved when filtering starts, so TotalContact can restore it once the filter
        /// is cleared.
        /// </summary>
        bool m_lastStateOfFoldUp;
        /// <summary>
        /// 0 if no filter was active at the last TotalContact read, 1 if one was; the fold state is
        /// saved on the 0-to-1 step.
        /// </summary>
        int m_lastCount;
        private bool _isSpecialList;
        private ObservableCollection<CContactExt> _contacts;
        private bool _displayOfflineContactsInSeparateList;
        private bool _foldUp;
        private string _publicInfo;
        private int _connectedContacts;
        private ECONTACTS_DISPLAY_OPTIONS _sortContactsBy = ECONTACTS_DISPLAY_OPTIONS.SORT_BY_NAME;
        private string _filterText = string.Empty;
        private bool _displayContacts;
        private ObservableCollection<string> _personsGuidsToDisplay;
        private bool _isVisible = true;

        /// <summary>
        /// A non-empty name becomes the Guid and the localisation key for Name; e.g. "SearchResult"
        /// makes a special list, which changes DisplayTotalContacts and IsVisible.
        /// </summary>
        public CContactsListExt(string name)
        {
            ViewModelLocator.Debug.Add("CContactsListExt");
            if (!string.IsNullOrEmpty(name))
            {
                Guid = name;
                _isSpecialList = true;
                refreshName();
                IsInCaller = true;
            }

            ///Liste des commandes
            Command_FoldUp = new RelayCommand(onFoldUp);
            Command_OpenConversation = new RelayCommand<CContactExt>(onOpenConversation);

            // Weak subscription to the language-change event with a null source, so the event does
            // not keep this list alive; onChangedLanguage then relocalises the name.
            Catel.WeakEventListener<CContactsListExt, LangHelper, EventArgs>.SubscribeToWeakGenericEvent(this, null, nameof(LangHelper.OnChangedLanguage), onChangedLanguage);
        }

        ~CContactsListExt()
        {
            ViewModelLocator.Debug.Destroy("CContactsListExt");
        }
        public void onChangedLanguage(object sender, EventArgs e)
        {
            refreshName();
        }

        public bool IsSpecialList { get { return _isSpecialList; } }
        public string PublicInfo
        {
            get
            {
                // Private when there is no public identifier and Guid differs from Name, or for
                // the all-my-contacts list. Otherwise Public, raised to PublicOwner when the
                // public identifier is this list's own Guid and its owner is the signed-in user.
                // Recomputed on every read, so a value given to the setter is replaced.
                if (((PublicIdentifier == null) && (Guid != Name)) || (Guid == Language.AllMyContacts))
                {
                    _publicInfo = "Private";
                }
                else
                {
                    _publicInfo = "Public";
                    if ((PublicIdentifier == Guid) && (OwnerGuid == ViewModelLocator.Instance.Datas.Token.UserGuid))
                    {
                        _publicInfo = "PublicOwner";
                    }
                }
                return _publicInfo;
            }
            set { _publicInfo = value; RaisePropertyChanged("PublicInfo"); }
        }

        public ObservableCollection<CContactExt> Contacts
        {
            get
            {
                if (_contacts == null) _contacts = new ObservableCollection<CContactExt>();
                return _contacts;
            }
            set { _contacts = value; RaisePropertyChanged("Contacts"); }
        }

        public bool FoldUp
        {
            get { return _foldUp; }
            set
            {
                _foldUp = value;
                RaisePropertyChanged("FoldUp");
            }
        }

        public ECONTACTS_DISPLAY_OPTIONS SortContactsBy
        {
            get { return _sortContactsBy; }
            set { _sortContactsBy = value; RaisePropertyChanged("SortContactsBy"); }
        }

        public bool DisplayOfflineContactsInSeparateList
        {
            get { return _displayOfflineContactsInSeparateList; }
            set { _displayOfflineContactsInSeparateList = value; RaisePropertyChanged("DisplayOnlyOnline"); }
        }

        public string FilterText
        {
            // Readers get the text after CTools.ConvertirChaineSansAccent, lower-cased and
            // trimmed, while _filterText keeps the raw input that FilterIsNumber and TotalContact
            // test.
            get { return CTools.ConvertirChaineSansAccent(_filterText).ToLower().Trim(); }
            set { _filterText = value; RaisePropertyChanged("FilterText"); }
        }

        public bool FilterIsNumber
        {
            get
            {
                if (string.IsNullOrEmpty(_filterText)) return false;
                // Only digits, spaces and + * # ( ) [ ] . - are allowed, e.g. "+33 (0)6" matches
                // and "06a" does not; a match switches searchContactsByFilter to phone search.
                var mytest = Regex.IsMatch(_filterText, @"^[0-9\+\*\#\(\)\[\]\.\- ]+$");
                return mytest;
            }
            set { }
        }

        public int TotalContact
        {
            get
            {
                // Reading this getter changes FoldUp. With the filter cleared, it restores the
                // saved state if a filter was active before. With a filter set, it saves the state
                // on the first filtered read, then unfolds when there are matches and folds when
                // there are none. E.g. a folded list, filter "ma", 3 matches: true is saved and
                // FoldUp becomes false; clearing the filter sets it back to true.
                if (string.IsNullOrEmpty(_filterText))
                {
                    if (m_lastCount != 0)
                        FoldUp = m_lastStateOfFoldUp;
                    m_lastCount = 0;
                }
                else
                {
                    if (m_lastCount == 0)
                    {
                        m_lastStateOfFoldUp = _foldUp;
                    }

                    if (_contacts == null || _contacts.Count() == 0)
                    {
                        FoldUp = true;
                    }
                    else
                    {
                        FoldUp = false;
                    }
                    m_lastCount = 1;
                }

                if (_contacts == null)
                    return 0;
                else
                    return _contacts.Count();
            }
            set { }
        }

        public int ConnectedContacts
        {
            get
            {
                // Counts contacts with a presence that is not OFFLINE; contacts without presence
                // don't count. Recomputed on read, so the setter mainly serves to raise
                // notifications.
                _connectedContacts = 0;

                if (_contacts != null)
                    foreach (CContactExt contact in _contacts)
                    {
                        if (contact != null && contact.PresenceTWS != null && contact.PresenceTWS.StatusBusy != "OFFLINE") _connectedContacts++;
                    }
                return _connectedContacts;
            }
            set { _connectedContacts = value; RaisePropertyChanged("ConnectedContacts"); RaisePropertyChanged("DisplayTotalContacts"); }
        }
        public bool DisplayContacts
        {
            get { return _displayContacts; }
            set { _displayContacts = value; RaisePropertyChanged("DisplayContacts"); }
        }

        public bool IsVisible
        {
            get
            {
                // Only ordinary lists hide, and only when a filter is active and nothing matched;
                // special lists stay visible.
                if (!_isSpecialList && !string.IsNullOrEmpty(FilterText) && Contacts.Count == 0)
                {
                    return false;
                }
                return true;
            }
            set { _isVisible = value; RaisePropertyChanged("IsVisible"); }
        }
        public string DisplayTotalContacts
        {
            get
            {
                if (_isSpecialList)
                { //Affichage du nb de résultat de la recherche généralisée
                    // Special lists show a bare count only for the search-result list with hits.
                    // Ordinary lists show connected/total, e.g. "2/5", and reading TotalContact
                    // here also updates FoldUp.
                    if (Guid == "SearchResult" && Contacts.Count > 0)
                    {
                        return TotalContact.ToString();
                    }
                    else
                    {
                        return string.Empty;
                    }
                }
                else
                {
                    return ConnectedContacts + "/" + TotalContact;
                }
            }
        }

        public bool DisplayMessage
        {
            get
            {
                // True only for an empty search-result list, so the view can show a no-result
                // message.
                if (Guid == "SearchResult" && Contacts.Count == 0)
                {
                    return true;
                }
                else
                {
                    return false;
                }
            }
        }
        public ObservableCollection<string> PersonsGuidsToDisplay
        {
            get { return _personsGuidsToDisplay; }
            set { _personsGuidsToDisplay = value; }
        }

        public bool IsExpanded
        {
            get
            {
                // Inverse of IsFold. Setting it also sends a copy of this list, made as the base
                // CContactsList type, to the server without waiting, so the change notification
                // fires before the save completes.
                return !IsFold;
            }
            set
            {
                IsFold = !value;

                //Sauvegarde du contact pour le serveur (on envoie permit une copie)
                var listeListes = new ObservableCollection<TWS_Database.CContactsList>();
                listeListes.Add(CTools.CopyObject<CContactsList, CContactsListExt>(this));
                CWebServicesManager.Instance.User.Client.TWS_SaveContactsListsAsync(ViewModelLocator.Instance.Datas.Token.Guid, listeListes);

                RaisePropertyChanged("IsExpanded");
            }
        }

        #region Commandes
        public RelayCommand Command_FoldUp { get; private set; }
        public RelayCommand<CContactExt> Command_OpenConversation { get; private set; }
        #endregion

        #region Command
        private void onFoldUp()
        {
            FoldUp = !FoldUp;
        }

        private void onOpenConversation(CContactExt contact)
        {
            if (contact == null) return; //au cas où...

            // The shared Conversations view model builds a conversation for the contact, and the
            // next call makes it the active one.
            Conversations.CConversation conversation = ViewModelLocator.Instance.Conversations.CreateConversation(contact);
            ViewModelLocator.Instance.Conversations.ActiveConversation(conversation);
        }
        #endregion

        internal void RefreshContacts()
        {
            var allContacts = getContacts(Guid);
            // A null result from getContacts leaves Contacts untouched.
            if (allContacts != null)
            {
                ///Don't change order, precedences are important
                //Recherche des guids qcui ssont dans la liste
                CContactExt[] contacts_tampon;
                // A non-empty PersonsGuidsToDisplay takes precedence, and the text filter is then
                // ignored.
                if ((PersonsGuidsToDisplay) != null && (PersonsGuidsToDisplay.Count > 0))
                { //Cas de figue 1 : la requete contient une liste de personGuids à afficher
                    contacts_tampon = searchContactsByPersonGuid(allContacts.ToArray(), PersonsGuidsToDisplay);
                }
                else
                {//Cas de figue 2 : la requete contient le texte d'une recherche by filter
                    contacts_tampon = searchContactsByFilter(allContacts.ToArray(), FilterText); //Recherche additionnelle par nom et prenom et id
                }

                //Tri des resultats
                contacts_tampon = sortContacts(contacts_tampon, SortContactsBy);

                //Suppression de "sa" propre carte en cas de reglage
                if (!ViewModelLocator.Preferences.ContactsParameter.DisplayItsOwnContact)
                {
                    // Runs after sorting; Where keeps the order, so dropping the own card does not
                    // disturb the sort.
                    contacts_tampon = contacts_tampon.Where(u => u.PersonGuid != ViewModelLocator.MyContact.PersonGuid).ToArray();
                }

                bool areEquals = false;
                {
                    //Si pas égaux, on change le contenu de la liste
                    areEquals = Contacts.SequenceEqual(contacts_tampon);
                    if (!areEquals)
                    {
                        // Contacts is bound to the view, so replacement and notifications are
                        // queued on the UI dispatcher and run after RefreshContacts returns.
                        var dispatcher = Deployment.Current.Dispatcher;
                        Action action = () => {
                            // Falls back to the unfiltered list when the pipeline gave null.
                            Contacts = contacts_tampon == null ? allContacts.ToObservableCollection() : contacts_tampon.ToObservableCollection();
                            raise();
                        };
                        dispatcher.BeginInvoke(action);
                    }
                }
            }
        }

        /// <summary>
        /// Notifies each derived property that depends on Contacts; any exception from a handler is
        /// logged and not rethrown.
        /// </summary>
        private void raise()
        {
            try
            {
                RaisePropertyChanged("IsVisible");
                RaisePropertyChanged("ConnectedContacts");
                RaisePropertyChanged("TotalContact");

                RaisePropertyChanged("DisplayMessage");
                RaisePropertyChanged("FoldUp");

                RaisePropertyChanged("DisplayTotalContacts");
            }
            catch (Exception e)
            {
                CLogger.Error(e);
            }
        }

        #region routines
        /// <summary>
        /// Get contacts matching guid
        /// </summary>
        /// <param name="guid"></param>
        /// <returns></returns>
        private CContactExt[] getContacts(string guid)
        {
            CContactExt[] resultat;
            // Reserved names: ONLINE takes users with a non-offline CHAT_WEB presence, OFFLINE
            // takes users with no presence or an OFFLINE status, NOTTWS takes non-users and ALL
            // takes everyone. Each one leaves out members of the SearchResult list.
            if (guid == "ONLINE")
            { //cas ou le guid sytnème est "ONLINE"
                resultat = ViewModelLocator.Instance.Datas.People.Where(u => u.IsUser
                                                                             && u.PresenceTWS != null
                                                                             && u.PresenceTWS.Type == EPresenceType.CHAT_WEB
                                                                             && u.PresenceTWS.StatusBusy != EPRESENCE_STATES.OFFLINE.ToString()
                                                                             && !u.PersonalInfos.ContactsListsGuids.Contains("SearchResult"))
                                                                 .ToArray();  //On ajoute pas les resultats de la recherche elle même
            }
            else if (guid == "OFFLINE")
            { //cas ou le guid sytnème est "OFFLINE"
                resultat = ViewModelLocator.Instance.Datas.People.Where(u => u.IsUser && (u.Presences.Count == 0 || (u.PresenceTWS != null && u.PresenceTWS.StatusBusy == "OFFLINE")) && !u.PersonalInfos.ContactsListsGuids.Contains("SearchResult"))
                                                                 .ToArray(); //Construction de la liste OFFLINE
            }
            else if (guid == "NOTTWS")
            { //cas ou le guid sytnème est "NOTTWS"
                resultat = ViewModelLocator.Instance.Datas.People.Where(u => u.IsUser == false && !u.PersonalInfos.ContactsListsGuids.Contains("SearchResult"))
                                                                 .ToArray(); //On ajoute pas les resultats de la recherche elle même
            }
            else if (guid == "ALL")
            { //cas ou le guid sytnème est "ALL"
                resultat = ViewModelLocator.Instance.Datas.People.Where(u => !u.PersonalInfos.ContactsListsGuids.Contains("SearchResult"))
                                                                 .ToArray(); //On ajoute pas les resultats de la recherche elle même
            }
            else
            {
                //cas réel
                if (DisplayOfflineContactsInSeparateList)
                {
                    resultat = ViewModelLocator.Instance.Datas.People.Where(u => u.PersonalInfos.ContactsListsGuids.Contains(guid)
                                                                             && u.IsUser
                                                                             && u.PresenceTWS != null
                                                                             && u.PresenceTWS.Type == EPresenceType.CHAT_WEB
                                                                             && u.PresenceTWS.StatusBusy != EPRESENCE_STATES.OFFLINE.ToString())
                                                                     .ToArray();
                }
                else
                {
                    resultat = ViewModelLocator.Instance.Datas.People.Where(u => u.PersonalInfos.ContactsListsGuids.Contains(guid))
                                                                     .ToArray();
                }
            }
            return resultat;
        }

        /// <summary>
        /// Recherche des contacts selon un filtre
        /// </summary>
        /// <param name="contacts"></param>
        /// <param name="FilterText"></param>
        /// <returns></returns>
        private CContactExt[] searchContactsByFilter(CContactExt[] contacts, string FilterText)
        {
            var result = new ObservableCollection<CContactExt>();

            ///Recherche par filtre
            if (FilterIsNumber)
            {
                // Phone search keeps contacts whose phone values contain the normalised filter
                // text as a substring.
                result = contacts.Where(u => u.Phones.Count(t => t.Value.Contains(FilterText)) > 0).ToObservableCollection();
            }
            else if (string.IsNullOrEmpty(FilterText.Trim()))
            {
                // An empty filter keeps every contact.
                result = contacts.ToObservableCollection();
            }
            else
            {
                //User searchText is mutli-word text.
                //So it is broken in multi-word.
                //We search every word in search test.
                //But words that are complex strings on its own can also be broken into subwords. E.g. email, phone
                //So, complex string adds resultant words in search text instead of himself and can break words in subwords
                //Extract words from query
                var queryWords = FilterText.ToLower().Trim().Split(' ');

                //we need temporary list to hold search results
                var searchResultsList = new List<CContactExt>(contacts);

                //for each words in qery
                foreach (var userText in queryWords)
                {
                    var filteredResult = searchResultsList.Where(u => CTools.ConvertirChaineSansAccent(u.DisplayNameExt).ToLower().Contains(userText)
                                                                    || CTools.ConvertirChaineSansAccent(u.Lastname).ToLower().Contains(userText)
                                                                    || CTools.ConvertirChaineSansAccent(u.Firstname).ToLower().Contains(userText)
                                                                    || CTools.ConvertirChaineSansAccent(u.Company).ToLower().Contains(userText));

                    //we search for filtered items within entire result set
                    searchResultsList = filteredResult.ToList();
                }
                result = searchResultsList.ToObservableCollection();
            }

            // Every branch ends sorted by display name; RefreshContacts then sorts again by
            // SortContactsBy.
            result.Sort(u => u.DisplayNameExt);
            return result.ToArray();
        }

        /// <summary>
        /// Selection des contacts qui correspondent aux guids
        /// </summary>
        /// <param name="contactExt"></param>
        /// <returns></returns>
        private CContactExt[] searchContactsByPersonGuid(CContactExt[] contactExt, ObservableCollection<string> PersonsGuidsToDisplay)
        {
            ///Controle par guids
            try
            {
                // Any exception is logged and null is returned, which sortContacts passes through
                // unchanged.
                return contactExt.Where(u => PersonsGuidsToDisplay.Contains(u.PersonGuid)).ToArray();
            }
            catch (Exception e) { CLogger.Error(e); return null; }
        }

        /// <summary>
        /// Tri les contacts
        /// </summary>
        /// <param name="contacts"></param>
        /// <param name="sortBy"></param>
        /// <returns></returns>
        private CContactExt[] sortContacts(CContactExt[] contacts, ECONTACTS_DISPLAY_OPTIONS sortBy)
        {
            if (contacts != null)
            {
                if (sortBy == ECONTACTS_DISPLAY_OPTIONS.SORT_BY_NAME)
                {
                    // Name sort uses the default string comparison on the display name, unlike the
                    // company sort below.
                    contacts = contacts.OrderBy(u => u.DisplayNameExt).ToArray();
                }
                else if (sortBy == ECONTACTS_DISPLAY_OPTIONS.SORT_BY_STATUS)
                {
                    ObservableCollection<CContactExt> sortableContacts = new ObservableCollection<CContactExt>(contacts);
                    // Status order is ONLINE, BUSY, ABSENT, VOICEMAIL, OFFLINE, then no presence
                    // (mapped to NONE); contacts with the same status compare equal.
                    sortableContacts.Sort(u => u.PresenceTWS == null ? "NONE" : u.PresenceTWS.StatusBusy, new ComparePresences());
                    contacts = sortableContacts.ToArray();
                }
                else if (sortBy == ECONTACTS_DISPLAY_OPTIONS.SORT_BY_COMPANY)
                {
                    // Company sort ignores case and accents and breaks ties by display name; a
                    // blank company compares as empty and comes first.
                    contacts = contacts.OrderBy(u => u.Company, new CompareName()).ThenBy(u => u.DisplayNameExt, new CompareName()).ToArray();
                }
            }
            return contacts;
        }

        /// <summary>
        /// Met à jour le nom localisé des listes spéciales
        /// </summary>
        private void refreshName()
        {
            // Only special lists are renamed, because their Guid doubles as the localisation key.
            if (_isSpecialList)
            {
                Name = LangHelper.GetString(Guid);
            }
        }

        /// <summary>
        /// Comparateur pour ignorer majuscules et accents
        /// </summary>
        private class CompareName : IComparer<string>
        {
            public int Compare(string x, string y)
            {
                ///On retire les accents et on met en minuscule --> Le tri se fait plus facilement
                var nameSortX = string.IsNullOrWhiteSpace(x) ? string.Empty : CTools.ConvertirChaineSansAccent(x).ToLower();
                var nameSortY = string.IsNullOrWhiteSpace(y) ? string.Empty : CTools.ConvertirChaineSansAccent(y).ToLower();

                return nameSortX.CompareTo(nameSortY);
            }
        }

        /// <summary>
        /// Comparateur pour presences
        /// </summary>
        private class ComparePresences : IComparer<string>
        {
            Dictionary<string, int> priority;

            public ComparePresences()
            {
                priority = new Dictionary<string, int>();
                priority.Add("ONLINE", 0);
                priority.Add("BUSY", 1);
                priority.Add("ABSENT", 2);
                priority.Add("VOICEMAIL", 3);
                priority.Add("OFFLINE", 4);
                priority.Add("NONE", 10);
            }

            public int Compare(string x, string y)
            {
                try
                {
                    // Empty statuses count as NONE; a status missing from the table throws inside
                    // the try, is logged and compares as equal.
                    if (string.IsNullOrEmpty(x))
                        x = "NONE";
                    if (string.IsNullOrEmpty(y))
                        y = "NONE";

                    if (priority[x] == priority[y])
                        return 0;
                    else if (priority[x] < priority[y])
                        return -1;
                    else
                        return 1;
                }
                catch (Exception err) { CLogger.Error(err); return 0; }
            }
        }

        /// <summary>
        /// Comparateur pour presences contacts
        /// </summary>
        private class CompareContactsPresences : IComparer<CContactExt>
        {
            Dictionary<string, int> priority;

            public CompareContactsPresences()
            {
                priority = new Dictionary<string, int>();
                priority.Add("ONLINE", 0);
                priority.Add("BUSY", 1);
                priority.Add("ABSENT", 2);
                priority.Add("VOICEMAIL", 3);
                priority.Add("OFFLINE", 4);
                priority.Add("NONE", 10);

            }

            public int Compare(CContactExt x, CContactExt y)
            {
                // A missing presence ranks 10, like NONE. Equal ranks fall back to display name. A
                // status missing from the table propagates the dictionary's KeyNotFoundException.
                var presenceX = x.PresenceTWS == null ? 10 : priority[x.PresenceTWS.StatusBusy];
                var presenceY = y.PresenceTWS == null ? 10 : priority[y.PresenceTWS.StatusBusy];

                if (presenceX == presenceY)
                {
                    return x.DisplayNameExt.CompareTo(y.DisplayNameExt);
                }
                else if (presenceX < presenceY)
                {
                    return -1;
                }
                else
                {
                    return 1;
                }
            }
        }

        ///Object for multithreading
        private static Object locker = new Object();
        #endregion
    }
}
