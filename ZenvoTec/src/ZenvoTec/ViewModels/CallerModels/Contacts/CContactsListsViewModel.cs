/*
 * Maintains the contact groups shown in the contact list. It picks the groups from the
 * preferences, either the user's lists or fixed presence groups. It then applies the in-list sort
 * option, the search text and the person filter to each group, and reports whether the "empty
 * lists" message should show. Each update runs on its own background thread, and a lock shared by
 * all instances lets only one update run at a time. Set the text filter and person GUIDs before
 * calling UpdateContactsLists, because the thread reads them when it runs.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using System.Windows;

using GalaSoft.MvvmLight;
using GalaSoft.MvvmLight.Messaging;

using RaldaNo;
using DaldaTor;
using ZenvoTec.Utils;
using SELDAREX_Security;

using Catel.Data;
using System.Collections.ObjectModel;

namespace ZenvoTec.ViewModels.CallerModels.Contacts
{
    public class CContactsListsViewModel : ViewModelBase
    {
        #region Properties

        private string _valueToSearch;
        /// <summary>
        /// Filter passed to every group as PersonsGuidsToDisplay; the list is shared, not copied.
        /// </summary>
        private ObservableCollection<string> _personsGuids;

        private ObservableCollection<CContactsListExt> _contactsListsToDisplay;
        public bool DisplayAllLists
        {
            get
            {
                return _displayAllLists;
            }
            set
            {
                _displayAllLists = value;
                RaisePropertyChanged("DisplayAllLists");
            }
        }

        public ObservableCollection<CContactsListExt> ContactsListsToDisplay
        {
            get
            {
                if (_contactsListsToDisplay == null)
                {
                    _contactsListsToDisplay = new ObservableCollection<CContactsListExt>();
                }
                return _contactsListsToDisplay;
            }
            set
            {
                _contactsListsToDisplay = value;
            }
        }

        private bool _displayEmptyListsMessage;
        public bool DisplayEmptyListsMessage
        {
            get
            {
                return _displayEmptyListsMessage;
            }
            set
            {
                _displayEmptyListsMessage = value;
                RaisePropertyChanged("DisplayEmptyListsMessage");
            }
        }

        /// <summary>
        /// Holds three fixed presence groups built once by groupByPresence and reused on every
        /// update, so their identity stays stable across refreshes.
        /// </summary>
        private ObservableCollection<CContactsListExt> ContactsSortByPresence = new ObservableCollection<CContactsListExt>();

        #endregion
        #region Ctor, Dtor

        private bool _displayAllLists = true;

        public CContactsListsViewModel()
        {
            groupByPresence();
            UpdateContactsLists(true);     
        }

        private void groupByPresence()
        {
            this.ContactsSortByPresence.Clear();
            // Positions 1001–1003 fix the order of these groups after the Position sort, and place
            // them after any group with a lower Position.
            this.ContactsSortByPresence.Add(new CContactsListExt("ONLINE") { Position = 1001 });
            this.ContactsSortByPresence.Add(new CContactsListExt("OFFLINE") { Position = 1002 });
            this.ContactsSortByPresence.Add(new CContactsListExt("NOTTWS") { Position = 1003 });
        }

        public override void Cleanup()
        {
            base.Cleanup();
            
            _contactsListsToDisplay = null;
            _valueToSearch = null;
            ContactsSortByPresence = null;
            // Drops this view model's NotificationMessage registrations so the default messenger
            // stops delivering to it.
            Messenger.Default.Unregister<NotificationMessage>(this);
        }

        #endregion
        #region Methods

        public void DisplayList(bool displayList)
        {
            // Marshals to the dispatcher so this can be called from any thread before the bound
            // property changes.
            Deployment.Current.Dispatcher.BeginInvoke(() =>
                DisplayAllLists = displayList);
        }

        public void SetTextFilter(string text)
        {
            // Trim throws on null, so text must not be null; the stored value is always trimmed.
            if (text.Trim() != _valueToSearch)
            {
              
                _valueToSearch = text.Trim();
            }
        }

        public void SetPersonsGuidsToSearch(ObservableCollection<string> personsGuids)
        {
            _personsGuids = personsGuids;
        }

        public void UpdateContactsLists(bool parameterChange)
        {
            // Each call starts a new background thread, which does not keep the process alive at
            // exit.
            new Thread(updateContactsLists)
            {
                IsBackground = true,
            }.Start(parameterChange);
        }

        private static Object _locker = new Object();

        private void updateContactsLists(object parameter)
        {
            // The lock is static, so updates from every instance of this class run one at a time.
            lock (_locker)
            {
                // Thread.Start passes the flag boxed as object; anything that is not a bool is
                // ignored.
                if (parameter is bool)
                {
                    this.updateContactsLists((bool)parameter);
                }
            }
        }

        private void updateContactsLists(bool parameterChange)
        {            
            var contactsLists = new List<CContactsListExt>();

            // on recupere la liste tris en fonction des options
            if (parameterChange)
            {
                // On recupere la nouvelle listes
                ContactsListsToDisplay.ClearWithCheckAccess();
                var organizedLists = checkOrganizationList();
                // A preference matching neither choice yields null, which leaves no groups and can
                // show the empty message.
                var res = organizedLists != null ? organizedLists.OrderBy(u => u.Position).ToArray() : null;
                if (res != null)
                {
                    // The copy made inside holds the same group objects, so the sort option is set
                    // on the groups in res.
                    checkOrganizationContact(res);
                    contactsLists.AddRange(res);
                }                
            }
            else // on va supprimer / Ajouter des contacts car la liste a ete update.
            {
                // Reuses the groups already shown, so only the filters and contact contents are
                // refreshed.
                contactsLists.AddRange(ContactsListsToDisplay);
            }

            contactsLists.ForEach(u =>
                {
                    u.PersonsGuidsToDisplay = _personsGuids;
                    u.FilterText = _valueToSearch;
                    u.RefreshContacts();
                    // Skips groups already shown, which in the reuse path is all of them, so no
                    // duplicates are added.
                    if (!ContactsListsToDisplay.Contains(u))
                    {
                        ContactsListsToDisplay.AddWithCheckAccess(u);
                    }
                });

            Deployment.Current.Dispatcher.BeginInvoke(() =>
            {
                // The message shows only when there are no groups and no search text: zero groups
                // with filter "ab" gives false.
                DisplayEmptyListsMessage = (ContactsListsToDisplay.Count == 0) && (string.IsNullOrEmpty(_valueToSearch));
            });
        }

        private CContactsListExt[] checkOrganizationList()
        {
            if (ViewModelLocator.Preferences.ContactsParameter.OrganizeContacts.Name == "By_Lists")
            {
                // Returns the user lists marked IsInCaller, and also the OFFLINE and NOTTWS groups
                // when offline contacts go in a separate list.
                return onSortByList();
            }
            else if (ViewModelLocator.Preferences.ContactsParameter.OrganizeContacts.Name == "By_Statut")
            {
                return onSortByPresence();
            }
            return null;
        }

        private CContactsListExt[] onSortByList()
        {
            var list = new List<CContactsListExt>();
            foreach (var group in ViewModelLocator.Instance.Datas.ContactsLists.Where(u => (u.IsInCaller)))
            {
                // Passes the current preference to each list so it can leave its offline contacts
                // to the separate OFFLINE group.
                group.DisplayOfflineContactsInSeparateList = ViewModelLocator.Preferences.ContactsParameter.DisplayOfflineContactsInSeparateList;
                list.Add(group);
            }

            if (ViewModelLocator.Preferences.ContactsParameter.DisplayOfflineContactsInSeparateList)
            {
                // First succeeds because the constructor's groupByPresence always creates the
                // OFFLINE and NOTTWS groups.
                var offlineGroup = this.ContactsSortByPresence.First(u => u.Guid == "OFFLINE");
                list.Add(offlineGroup);

                var seldarexGoup = this.ContactsSortByPresence.First(u => u.Guid == "NOTTWS");
                list.Add(seldarexGoup);
            }

            return list.ToArray();
        }

        private CContactsListExt[] onSortByPresence()
        {
            // Returns all three presence groups, in the order groupByPresence added them.
            var list = new List<CContactsListExt>(this.ContactsSortByPresence);
            return list.ToArray();
        }

        private CContactsListExt[] checkOrganizationContact(CContactsListExt[] contactsLists)
        {           
            // On copie la liste pour l'extraire de la reference (sinon pb lors du refresh)
            var groupList = new List<CContactsListExt>(contactsLists);
            // Each branch gives every group the preference's current value: SORT_BY_NAME,
            // SORT_BY_STATUS, or any other option unchanged.
            if (ViewModelLocator.Preferences.ContactsParameter.SortContactsInList == ECONTACTS_DISPLAY_OPTIONS.SORT_BY_NAME)
            {
                groupList.ForEach(u => u.SortContactsBy = ECONTACTS_DISPLAY_OPTIONS.SORT_BY_NAME);
            }
            else if (ViewModelLocator.Preferences.ContactsParameter.SortContactsInList == ECONTACTS_DISPLAY_OPTIONS.SORT_BY_STATUS)
            {
                groupList.ForEach(u => u.SortContactsBy = ECONTACTS_DISPLAY_OPTIONS.SORT_BY_STATUS);
            }
            else
            {
                groupList.ForEach(u => u.SortContactsBy = ViewModelLocator.Preferences.ContactsParameter.SortContactsInList);
            }
            
            return groupList.ToArray();
        }

        #endregion
    }
}
