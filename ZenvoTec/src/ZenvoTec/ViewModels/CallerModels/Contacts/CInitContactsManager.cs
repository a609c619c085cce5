/*
 * Wraps the asynchronous contact web-service calls in blocking static methods that return filled
 * collections, and adds a one-slot cache and two dispatcher-aware helpers for contact display
 * fields. Each request method takes _locker, subscribes its completion handler, resets
 * _myResetEvent, starts the async call, then waits on the event. The handler fills the collection
 * passed as user state, or a shared static field, then unsubscribes itself and signals the event
 * in finally. Because callers block until that signal, most methods call checkThread first.
 * GetAllMyContacts is built from GetMyDirectories, GetPeopleByDirectory and GetMyPeople, and
 * GetContact is built from GetContactsByPerson.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using System.Collections.ObjectModel;

using System.Threading;
using System.Windows;

using SELDAREX_Database;
using SELDAREX_GenericClass;
using RaldaNo;
using DaldaTor;

using BelmeRa;

using ZenvoTec.WebManager;
using ZenvoTec.Utils;

namespace ZenvoTec.ViewModels.CallerModels.Contacts
{
    /// <summary>
    /// Static, so the lock, event, result fields and cache below are shared by every caller in the
    /// process.
    /// </summary>
    public static class CInitContactsManager
    {
        /// <summary>
        /// Serialises the request methods, so only one request at a time uses the shared event and
        /// result fields, and only one handler per completion event is subscribed.
        /// </summary>
        static object _locker = new object();
        /// <summary>
        /// Starts unsignalled. Each request Resets it before starting its call and waits on it, and
        /// the matching handler Sets it in finally, so the wait ends on success, on a null result
        /// or on an exception. Being auto-reset, it goes back to unsignalled once the waiting
        /// thread is released.
        /// </summary>
        static AutoResetEvent
            _myResetEvent = new AutoResetEvent(false);
        #region Cache

        /// <summary>
        /// Shared result flag for DeleteContacts, written by onDeleteContactCompleted while the
        /// caller waits inside _locker.
        /// </summary>
        private static bool b_boolean = false;
        /// <summary>
        /// Result slot shared by GetPerson and SaveContact. It is set to null before each call and
        /// stays null when the service returns nothing.
        /// </summary>
        private static CContactExt m_contact = null;
        /// <summary>
        /// URL returned by SetContactPicture. It is reset to empty before each call, so an empty
        /// value means no URL was received.
        /// </summary>
        private static string m_url = string.Empty;
        /// <summary>
        /// Collection returned by GetMyPeople. The same instance is cleared and refilled on every
        /// call, so a caller holding an earlier result sees it change.
        /// </summary>
        private static ObservableCollection<CContactExt> m_contacts = new ObservableCollection<CContactExt>();


        #region Cached object structure
        /// <summary>
        /// Cached object structure (for person's contact display optimisation)
        /// </summary>
        private struct cacheObject
        {
            /// <summary>
            /// Key of the cached entry: a directory Guid, a contacts list Guid or the literal
            /// ALLCONTACTS. It is empty after ClearCache.
            /// </summary>
            public string Id;
            /// <summary>
            /// The stored instance itself is handed to callers on a cache hit, not a copy.
            /// </summary>
            public ObservableCollection<CContactExt> Contacts;
        }
        #endregion

        /// <summary>
        /// Single cache slot shared by GetAllMyContacts, GetPeopleByDirectory and
        /// GetPeopleByContactsList. Storing one key replaces whatever was cached before, so only
        /// the latest stored lookup is served from cache. The struct sits in a static field, so
        /// assigning its fields updates the stored value directly.
        /// </summary>
        private static cacheObject _cacheObject = new cacheObject();
        #endregion

        /// <summary>
        /// Empties the cached collection in place rather than dropping it, so any caller still
        /// holding a collection handed out from the cache sees it become empty. Clearing Id sends
        /// the next lookup to the service.
        /// </summary>
        public static void ClearCache()
        {
            _cacheObject.Id = string.Empty;
            if (_cacheObject.Contacts != null)
                _cacheObject.Contacts.Clear();
        }

        /// <summary>
        /// Builds the people of all public IFS directories merged with the user's private people,
        /// sorted by DisplayNameExt and cached under ALLCONTACTS. It does not take _locker itself;
        /// each blocking method it calls takes the lock in turn.
        /// </summary>
        public static ObservableCollection<CContactExt> GetAllMyContacts()
        {
            checkThread();
            ObservableCollection<CContactExt> contacts = new ObservableCollection<CContactExt>();

            // A hit depends on the single slot still holding ALLCONTACTS. Any directory or list
            // lookup stored since then forces a full rebuild.
            if (_cacheObject.Id == "ALLCONTACTS")
            {
                contacts = _cacheObject.Contacts;
            }
            else
            {
                ObservableCollection<CContactExt>
                    allContacts = new ObservableCollection<CContactExt>();
                ObservableCollection<CDirectory>
                    directories = GetMyDirectories();
                // Only directories that are both IFS-served and PUBLIC are read. Each
                // GetPeopleByDirectory call also overwrites the cache slot with that directory,
                // and the ALLCONTACTS entry replaces it at the end.
                foreach (CDirectory directory in
                    directories.Where(u => u.ServerType == EDirectoryServerType.IFS &&
                                            u.Type == EDirectoryType.PUBLIC))
                {
                    ObservableCollection<CContactExt>
                        dirContacts = GetPeopleByDirectory(directory.Guid);
                    allContacts.AddRange(dirContacts);
                }

                /// my private people
                ObservableCollection<CContactExt> contactsPeople = GetMyPeople();
                // Private people take precedence: every entry with the same PersonGuid is removed
                // before the private copy is added. Example: directory A gives p1 and p2,
                // directory B gives p2 and p3, and the private list gives p2. Both directory
                // copies of p2 are removed, leaving p1, p3 and the private p2, which the sort then
                // reorders.
                foreach (CContactExt currContact in contactsPeople)
                {
                    var doublons = allContacts.Where(u => u.PersonGuid == currContact.PersonGuid).ToList();
                    doublons.ForEach(u => allContacts.Remove(u));
                    allContacts.Add(currContact);
                }
                // Sorting builds a new collection. SetPhonesLabel only fills blank labels, so
                // directory contacts labelled on load keep their labels and private people get
                // theirs here. Off the dispatcher thread the labelling is queued with BeginInvoke,
                // so it can still be pending when the collection is returned.
                contacts = allContacts.OrderBy(u => u.DisplayNameExt).ToObservableCollection();
                contacts.ForEach(u => u.SetPhonesLabel());

                /// put a cache
                _cacheObject.Id = "ALLCONTACTS";
                _cacheObject.Contacts = contacts;
            }

            return contacts;
        }
        /// <summary>
        /// Blocking fetch of the current user's directories. The empty collection passed as user
        /// state is filled by onGetMyDirectoriesCompleted before the wait returns.
        /// </summary>
        public static ObservableCollection<CDirectory> GetMyDirectories()
        {
            checkThread();
            lock (_locker)
            {
                ObservableCollection<CDirectory> contacts = new ObservableCollection<CDirectory>();
                // Subscribed on each call and removed in the handler's finally. If it stayed
                // attached, the next call would run two handlers and add every directory twice.
                CWebServicesManager.Instance.User.Client.SELDAREX_GetMyDirectoriesCompleted
                        += onGetMyDirectoriesCompleted;
                // Clears any stale signal so that the wait below ends only when this request's
                // handler runs.
                _myResetEvent.Reset();
                CWebServicesManager.Instance.User.Client.SELDAREX_GetMyDirectoriesAsync(
                    ViewModelLocator.Instance.Datas.Token.Guid, contacts);
                _myResetEvent.WaitOne();    // bloque le thread courant jusqu'à réception du signal
                return contacts;
            }
        }
        /// <summary>
        /// Copies directories into the caller's collection only when both the result and the user
        /// state are present. Whatever happens, it unsubscribes and signals the waiting caller, so
        /// an error yields an empty or partial collection plus a log entry.
        /// </summary>
        static void onGetMyDirectoriesCompleted(object sender, BelmeRa.SELDAREX_GetMyDirectoriesCompletedEventArgs e)
        {
            try
            {
                if (e.Result != null && e.UserState != null)
                {
                    ObservableCollection<CDirectory> dirs = (ObservableCollection<CDirectory>)e.UserState;
                    foreach (CDirectory dir in e.Result)
                        dirs.Add(dir);
                }
            }
            catch (Exception ex)
            { CLogger.Error(ex); }
            finally
            {
                CWebServicesManager.Instance.User.Client.SELDAREX_GetMyDirectoriesCompleted
                    -= onGetMyDirectoriesCompleted;
                _myResetEvent.Set();
            }
        }


        /// <summary>
        /// Cette fonction récupère les contacts d'un répertoire de l'utilisateur courant
        /// </summary>
        /// <returns>collection de contacts</returns>
        public static ObservableCollection<CContactExt> GetContactsByDirectory(string directoryGuid)
        {
            // Same blocking pattern as GetMyDirectories. The handler converts contacts from
            // CContact to CContactExt, but unlike GetPeopleByDirectory it adds no phone labels and
            // the result is not cached.
            checkThread();
            lock (_locker)
            {
                ObservableCollection<CContactExt> contacts = new ObservableCollection<CContactExt>();
                CWebServicesManager.Instance.User.Client.SELDAREX_GetContactsByDirectoryCompleted
                        += onGetContactsByPrivateDirectoryCompleted;
                _myResetEvent.Reset();
                CWebServicesManager.Instance.User.Client.SELDAREX_GetContactsByDirectoryAsync(
                    ViewModelLocator.Instance.Datas.Token.Guid, directoryGuid, contacts);
                _myResetEvent.WaitOne();    // bloque le thread courant jusqu'à réception du signal
                return contacts;
            }
        }
        /// <summary>
        /// The lock held by GetContactsByDirectory keeps this the only handler attached to the
        /// event, so the UserState cast gets the collection that method passed in.
        /// </summary>
        static void onGetContactsByPrivateDirectoryCompleted(object sender, BelmeRa.SELDAREX_GetContactsByDirectoryCompletedEventArgs e)
        {
            try
            {
                if (e.Result != null)
                {
                    ObservableCollection<CContactExt> contacts = (ObservableCollection<CContactExt>)e.UserState;
                    foreach (CContact cont in e.Result)
                    {
                        CContactExt contactExt = CTools.CopyObject<CContactExt,CContact>(cont);
                        contacts.Add(contactExt);
                    }
                }
            }
            catch (Exception ex)
            { CLogger.Error(ex); }
            finally
            {
                CWebServicesManager.Instance.User.Client.SELDAREX_GetContactsByDirectoryCompleted
                    -= onGetContactsByPrivateDirectoryCompleted;
                _myResetEvent.Set();
            }
        }


        /// <summary>
        /// Returns the people of one directory. It serves them from the cache slot when the slot
        /// holds this Guid; otherwise it fetches them and stores the result in the slot, even when
        /// that result is empty.
        /// </summary>
        public static ObservableCollection<CContactExt> GetPeopleByDirectory(string directoryGuid)
        {
            checkThread();
            lock (_locker)
            {
                ObservableCollection<CContactExt> contacts = new ObservableCollection<CContactExt>();

                // A hit returns the cached instance, so repeated calls for the same directory
                // share one collection.
                if (_cacheObject.Id == directoryGuid)
                {
                    contacts = _cacheObject.Contacts;
                }
                else
                {
                    CWebServicesManager.Instance.User.Client.SELDAREX_GetPeopleByDirectoryCompleted
                            += Client_SELDAREX_GetPeopleByDirectoryCompleted;
                    _myResetEvent.Reset();
                    CWebServicesManager.Instance.User.Client.SELDAREX_GetPeopleByDirectoryAsync(
                        ViewModelLocator.Instance.Datas.Token.Guid, directoryGuid, contacts);
                    // The wait also ends when the handler failed, so whatever was collected by
                    // then, possibly nothing, is cached under this Guid until another key or
                    // ClearCache replaces it.
                    _myResetEvent.WaitOne();    // bloque le thread courant jusqu'à réception du signal
                    /// put a cache
                    _cacheObject.Id = directoryGuid;
                    _cacheObject.Contacts = contacts;   
                }
                return contacts;
            }
        }
        /// <summary>
        /// Phones are labelled as each contact is converted. When this runs off the dispatcher
        /// thread, SetPhonesLabel queues the labelling there instead of doing it now.
        /// </summary>
        static void Client_SELDAREX_GetPeopleByDirectoryCompleted(object sender, BelmeRa.SELDAREX_GetPeopleByDirectoryCompletedEventArgs e)
        {
            try
            {
                if (e.Result != null)
                {
                    ObservableCollection<CContactExt> contacts = (ObservableCollection<CContactExt>)e.UserState;
                    foreach (CContact cont in e.Result)
                    {
                        CContactExt contactExt = CTools.CopyObject<CContactExt, CContact>(cont);
                        contactExt.SetPhonesLabel();
                        contacts.Add(contactExt);
                    }
                }
            }
            catch (Exception ex)
            { CLogger.Error(ex); }
            finally
            {
                CWebServicesManager.Instance.User.Client.SELDAREX_GetPeopleByDirectoryCompleted
                    -= Client_SELDAREX_GetPeopleByDirectoryCompleted;
                _myResetEvent.Set();
            }
        }

        /// <summary>
        /// Returns the shared m_contacts instead of a new collection, so the handler fills it
        /// directly without user state. Clearing it first drops the previous call's people.
        /// </summary>
        public static ObservableCollection<CContactExt> GetMyPeople()
        {
            checkThread();
            lock (_locker)
            {
                m_contacts.Clear();
                CWebServicesManager.Instance.User.Client.SELDAREX_GetMyPeopleCompleted
                        += onGetMyPeopleCompleted;
                _myResetEvent.Reset();
                CWebServicesManager.Instance.User.Client.SELDAREX_GetMyPeopleAsync(ViewModelLocator.Instance.Datas.Token.Guid);
                _myResetEvent.WaitOne();    // bloque le thread courant jusqu'à réception du signal
                return m_contacts;
            }
        }
        /// <summary>
        /// Writes straight into m_contacts. Because GetMyPeople holds _locker through its wait, no
        /// second call can clear the collection while this handler is filling it.
        /// </summary>
        static void onGetMyPeopleCompleted(object sender, BelmeRa.SELDAREX_GetMyPeopleCompletedEventArgs e)
        {
            try
            {
                if (e.Result != null)
                {
                    foreach (CContact cont in e.Result)
                    {
                        CContactExt contactExt = CTools.CopyObject<CContactExt, CContact>(cont);
                        m_contacts.Add(contactExt);
                    }
                }
            }
            catch (Exception ex)
            { CLogger.Error(ex); }
            finally
            {
                CWebServicesManager.Instance.User.Client.SELDAREX_GetMyPeopleCompleted
                    -= onGetMyPeopleCompleted;
                _myResetEvent.Set();
            }
        }

        /// <summary>
        /// Cette fonction récupère les contacts dont les identifiants sont passés en entrée
        /// </summary>
        /// <returns>collection de contacts</returns>
        public static ObservableCollection<CContactExt> GetPeople(string[] guids)
        {
            // Fetches the contacts whose identifiers are in guids, converting them to CContactExt
            // without phone labels or caching.
            checkThread();
            lock (_locker)
            {
                ObservableCollection<CContactExt> contacts = new ObservableCollection<CContactExt>();
                CWebServicesManager.Instance.User.Client.SELDAREX_GetPeopleCompleted
                        += onGetPeopleCompleted;
                _myResetEvent.Reset();
                CWebServicesManager.Instance.User.Client.SELDAREX_GetPeopleAsync(
                    ViewModelLocator.Instance.Datas.Token.Guid, guids.ToObservableCollection(),
                    contacts);
                _myResetEvent.WaitOne();    // bloque le thread courant jusqu'à réception du signal
                return contacts;
            }
        }
        /// <summary>
        /// Fills the collection that GetPeople passed as user state, then signals the caller in
        /// finally.
        /// </summary>
        static void onGetPeopleCompleted(object sender, BelmeRa.SELDAREX_GetPeopleCompletedEventArgs e)
        {
            try
            {
                if (e.Result != null)
                {
                    ObservableCollection<CContactExt> contacts = (ObservableCollection<CContactExt>)e.UserState;
                    foreach (CContact cont in e.Result)
                    {
                        CContactExt contactExt = CTools.CopyObject<CContactExt, CContact>(cont);
                        contacts.Add(contactExt);
                    }
                }
            }
            catch (Exception ex)
            { CLogger.Error(ex); }
            finally
            {
                CWebServicesManager.Instance.User.Client.SELDAREX_GetPeopleCompleted
                    -= onGetPeopleCompleted;
                _myResetEvent.Set();
            }
        }

        /// <summary>
        /// Calls the same GetMyContactsLists service as GetMyContactsLists, but yields
        /// CContactsListExt2 items with IsModify set to false.
        /// </summary>
        public static ObservableCollection<CContactsListExt2> GetAllContactsLists()
        {
            checkThread();
            lock (_locker)
            {
                ObservableCollection<CContactsListExt2> contactsLists = new ObservableCollection<CContactsListExt2>();
                CWebServicesManager.Instance.User.Client.SELDAREX_GetMyContactsListsCompleted
                        += onGetAllContactsListsCompleted;
                _myResetEvent.Reset();
                CWebServicesManager.Instance.User.Client.SELDAREX_GetMyContactsListsAsync(
                    ViewModelLocator.Instance.Datas.Token.Guid, contactsLists);
                _myResetEvent.WaitOne();    // bloque le thread courant jusqu'à réception du signal
                return contactsLists;
            }
        }
        /// <summary>
        /// This handler and onGetMyContactsListsCompleted listen on the same completion event. Each
        /// method subscribes only inside _locker and each handler unsubscribes in finally, so only
        /// the handler matching the collection type in UserState is attached when the result
        /// arrives.
        /// </summary>
        static void onGetAllContactsListsCompleted(object sender, BelmeRa.SELDAREX_GetMyContactsListsCompletedEventArgs e)
        {
            try
            {
                if (e.Result != null)
                {
                    ObservableCollection<CContactsListExt2> contactsLists = (ObservableCollection<CContactsListExt2>)e.UserState;
                    foreach (CContactsList cont in e.Result)
                    {
                        CContactsListExt2 contactExt = CTools.CopyObject<CContactsListExt2, CContactsList>(cont);
                        contactExt.IsModify = false;
                        contactsLists.Add(contactExt);
                    }
                }
            }
            catch (Exception ex)
            { CLogger.Error(ex); }
            finally
            {
                CWebServicesManager.Instance.User.Client.SELDAREX_GetMyContactsListsCompleted
                    -= onGetAllContactsListsCompleted;
                _myResetEvent.Set();
            }
        }

        /// <summary>
        /// Cette fonction récupère les listes de contact de l'utilisateur courant
        /// </summary>
        /// <returns>collection de listes de contacts</returns>
        public static ObservableCollection<CContactsListExt> GetMyContactsLists()
        {
            // Returns CContactsListExt items and leaves IsModify unchanged, unlike
            // GetAllContactsLists.
            checkThread();
            lock (_locker)
            {
                ObservableCollection<CContactsListExt> contactsLists = new ObservableCollection<CContactsListExt>();
                CWebServicesManager.Instance.User.Client.SELDAREX_GetMyContactsListsCompleted
                        += onGetMyContactsListsCompleted;
                _myResetEvent.Reset();
                CWebServicesManager.Instance.User.Client.SELDAREX_GetMyContactsListsAsync(
                    ViewModelLocator.Instance.Datas.Token.Guid, contactsLists);
                _myResetEvent.WaitOne();    // bloque le thread courant jusqu'à réception du signal
                return contactsLists;
            }
        }
        /// <summary>
        /// Adds each converted list to the collection passed as user state, then signals the caller
        /// in finally.
        /// </summary>
        static void onGetMyContactsListsCompleted(object sender, BelmeRa.SELDAREX_GetMyContactsListsCompletedEventArgs e)
        {
            try
            {
                if (e.Result != null)
                {
                    ObservableCollection<CContactsListExt> contactsLists = (ObservableCollection<CContactsListExt>)e.UserState;
                    foreach (CContactsList cont in e.Result)
                    {
                        CContactsListExt contactExt = CTools.CopyObject<CContactsListExt, CContactsList>(cont);
                        contactsLists.Add(contactExt);
                    }
                }
            }
            catch (Exception ex)
            { CLogger.Error(ex); }
            finally
            {
                CWebServicesManager.Instance.User.Client.SELDAREX_GetMyContactsListsCompleted
                    -= onGetMyContactsListsCompleted;
                _myResetEvent.Set();
            }
        }

        /// <summary>
        /// Cette fonction récupère les listes de contact publiques
        /// </summary>
        /// <returns>collection de listes de contacts</returns>
        public static ObservableCollection<CContactsListExt2> GetPublicContactsLists()
        {
            // Same blocking pattern, for public lists. The handler drops lists with no owner
            // information.
            lock (_locker)
            {
                ObservableCollection<CContactsListExt2> contactsLists = new ObservableCollection<CContactsListExt2>();
                CWebServicesManager.Instance.User.Client.SELDAREX_GetPublicContactsListsCompleted
                        += onGetPublicContactsListsCompleted;
                _myResetEvent.Reset();
                CWebServicesManager.Instance.User.Client.SELDAREX_GetPublicContactsListsAsync(
                    ViewModelLocator.Instance.Datas.Token.Guid, contactsLists);
                _myResetEvent.WaitOne();    // bloque le thread courant jusqu'à réception du signal
                return contactsLists;
            }
        }
        static void onGetPublicContactsListsCompleted(object sender, BelmeRa.SELDAREX_GetPublicContactsListsCompletedEventArgs e)
        {
            try
            {
                if (e.Result != null)
                {
                    ObservableCollection<CContactsListExt2> contactsLists = (ObservableCollection<CContactsListExt2>)e.UserState;
                    foreach (CContactsList cont in e.Result)
                    {
                        // A list is kept only when it has an OwnerGuid and at least one of the
                        // owner's first or last names. Example: OwnerGuid set, first name empty
                        // and last name present is kept; an empty OwnerGuid is dropped whatever
                        // the names.
                        if (!string.IsNullOrEmpty(cont.OwnerGuid))
                        {
                            if (!string.IsNullOrEmpty(cont.OwnerFirstname) ||
                                !string.IsNullOrEmpty(cont.OwnerLastname))
                            {
                                CContactsListExt2 contactExt = CTools.CopyObject<CContactsListExt2, CContactsList>(cont);
                                contactExt.IsModify = false;
                                contactsLists.Add(contactExt);

                            }
                        }
                    }
                }
            }
            catch (Exception ex)
            { CLogger.Error(ex); }
            finally
            {
                CWebServicesManager.Instance.User.Client.SELDAREX_GetPublicContactsListsCompleted
                    -= onGetPublicContactsListsCompleted;
                _myResetEvent.Set();
            }
        }

        /// <summary>
        /// Cette fonction récupère les contacts d'une liste de contact de l'utilisateur courant
        /// </summary>
        /// <returns>collection de contacts</returns>
        public static ObservableCollection<CContactExt> GetPeopleByContactsList(string contactsListGuid)
        {
            // Serves the cached collection when the slot holds this list Guid, otherwise fetches
            // the people of that list.
            checkThread();
            lock (_locker)
            {
                ObservableCollection<CContactExt> contacts = new ObservableCollection<CContactExt>();

                if (_cacheObject.Id == contactsListGuid)
                {
                    contacts = _cacheObject.Contacts;
                }
                else
                {
                    CWebServicesManager.Instance.User.Client.SELDAREX_GetPeopleByContactsListCompleted
                            += onGetPeopleByContactsListCompleted;
                    _myResetEvent.Reset();
                    CWebServicesManager.Instance.User.Client.SELDAREX_GetPeopleByContactsListAsync(
                        ViewModelLocator.Instance.Datas.Token.Guid, contactsListGuid, contacts);
                    _myResetEvent.WaitOne();    // bloque le thread courant jusqu'à réception du signal

                    // Only a non-empty result is cached. An empty list or a failed request is
                    // fetched again next time, and the previously cached entry stays in the slot.
                    if (contacts.Count > 0)
                    {
                        /// put a cache
                        _cacheObject.Id = contactsListGuid;
                        _cacheObject.Contacts = contacts;   
                    }
                }

                /// set contact can be remove from List.
                contacts.ForEach(u => CanRemoveContactFromList(u, false));

                // The flag reset above runs on cached and freshly fetched contacts alike. Off the
                // dispatcher thread each change is queued with BeginInvoke, so the flags may still
                // be unset when the collection is returned.
                return contacts;
            }

        }
        /// <summary>
        /// Labels phones as contacts are converted, as the directory handler does, so cached list
        /// contacts carry labels.
        /// </summary>
        static void onGetPeopleByContactsListCompleted(object sender, BelmeRa.SELDAREX_GetPeopleByContactsListCompletedEventArgs e)
        {
            try
            {
                if (e.Result != null)
                {
                    ObservableCollection<CContactExt> contacts = (ObservableCollection<CContactExt>)e.UserState;
                    foreach (CContact cont in e.Result)
                    {
                        CContactExt contactExt = CTools.CopyObject<CContactExt, CContact>(cont);
                        contactExt.SetPhonesLabel();

                        contacts.Add(contactExt);
                    }
                }
            }
            catch (Exception ex)
            { CLogger.Error(ex); }
            finally
            {
                CWebServicesManager.Instance.User.Client.SELDAREX_GetPeopleByContactsListCompleted
                    -= onGetPeopleByContactsListCompleted;
                _myResetEvent.Set();
            }
        }

        #region Delete
        /// <summary>
        /// Deletes one contact by Guid and returns the service's Ok flag. It also returns false
        /// when the result is null or the handler throws, since the flag is reset first.
        /// </summary>
        public static bool DeleteContacts(string contactGuid)
        {
            checkThread();
            lock (_locker)
            {
                b_boolean = false;
                CWebServicesManager.Instance.User.Client.SELDAREX_DeleteContactCompleted
                        += onDeleteContactCompleted;
                _myResetEvent.Reset();
                CWebServicesManager.Instance.User.Client.SELDAREX_DeleteContactAsync(
                    ViewModelLocator.Instance.Datas.Token.Guid, contactGuid);
                _myResetEvent.WaitOne();    // bloque le thread courant jusqu'à réception du signal
                return b_boolean;
            }
        }
        /// <summary>
        /// Leaves b_boolean untouched when Result is null, keeping the false set before the call.
        /// </summary>
        static void onDeleteContactCompleted(object sender, BelmeRa.SELDAREX_DeleteContactCompletedEventArgs e)
        {
            try
            {
                if (e.Result != null)
                {
                    b_boolean = e.Result.Ok;
                }
            }
            catch (Exception ex)
            { CLogger.Error(ex); }
            finally
            {
                CWebServicesManager.Instance.User.Client.SELDAREX_DeleteContactCompleted
                    -= onDeleteContactCompleted;
                _myResetEvent.Set();
            }
        }
        #endregion

        #region Create/Edit

        /// <summary>
        /// one person's contact
        /// </summary>
        public static CContactExt GetContact(string contactGuid, string personGuid)
        {
            // Loads every contact of the person with a blocking call, then picks the one whose
            // Guid matches, returning null when there is none. The lock is taken inside
            // GetContactsByPerson, not here.
            checkThread();
            ObservableCollection<CContactExt> contactsByPerson = GetContactsByPerson(personGuid);
            CContactExt contact = contactsByPerson.FirstOrDefault(u => u.Guid == contactGuid);
            return contact;
        }

        /// <summary>
        /// person with one contact
        /// </summary>
        /// <returns>le contact de la personne</returns>
        public static CContactExt GetPerson(string personGuid)
        {
            // Returns the person's contact converted to CContactExt, or null when the service
            // returns nothing or the handler fails.
            checkThread();
            lock (_locker)
            {
                m_contact = null;
                CWebServicesManager.Instance.User.Client.SELDAREX_GetPersonCompleted
                        += onGetPersonCompleted;
                _myResetEvent.Reset();
                CWebServicesManager.Instance.User.Client.SELDAREX_GetPersonAsync(
                    ViewModelLocator.Instance.Datas.Token.Guid, personGuid);
                _myResetEvent.WaitOne();    // bloque le thread courant jusqu'à réception du signal
                return m_contact;
            }
        }
        /// <summary>
        /// Writes the converted contact into m_contact, which GetPerson reads once the event is
        /// set.
        /// </summary>
        static void onGetPersonCompleted(object sender, BelmeRa.SELDAREX_GetPersonCompletedEventArgs e)
        {
            try
            {
                if (e.Result != null)
                {
                    m_contact = CTools.CopyObject<CContactExt, CContact>(e.Result);
                }
            }
            catch (Exception ex)
            { CLogger.Error(ex); }
            finally
            {
                CWebServicesManager.Instance.User.Client.SELDAREX_GetPersonCompleted
                    -= onGetPersonCompleted;
                _myResetEvent.Set();
            }
        }

        /// <summary>
        /// person with his contacts data
        /// </summary>
        /// <returns>collection de contacts</returns>
        public static ObservableCollection<CContactExt> GetContactsByPerson(string personGuid)
        {
            // Returns all contacts of one person, converted without phone labels or caching.
            // GetContact builds on it.
            checkThread();
            lock (_locker)
            {
                ObservableCollection<CContactExt> contacts = new ObservableCollection<CContactExt>();
                CWebServicesManager.Instance.User.Client.SELDAREX_GetContactsByPersonCompleted
                        += onGetContactsByPersonCompletedForDeleteContact;
                _myResetEvent.Reset();
                CWebServicesManager.Instance.User.Client.SELDAREX_GetContactsByPersonAsync(
                    ViewModelLocator.Instance.Datas.Token.Guid, personGuid, contacts);
                _myResetEvent.WaitOne();    // bloque le thread courant jusqu'à réception du signal
                return contacts;
            }
        }
        /// <summary>
        /// Fills the collection that GetContactsByPerson passed as user state, then signals the
        /// caller in finally.
        /// </summary>
        static void onGetContactsByPersonCompletedForDeleteContact(object sender, BelmeRa.SELDAREX_GetContactsByPersonCompletedEventArgs e)
        {
            try
            {
                if (e.Result != null)
                {
                    ObservableCollection<CContactExt> contacts = (ObservableCollection<CContactExt>)e.UserState;
                    foreach (CContact cont in e.Result)
                    {
                        CContactExt contactExt = CTools.CopyObject<CContactExt, CContact>(cont);
                        contacts.Add(contactExt);
                    }
                }
            }
            catch (Exception ex)
            { CLogger.Error(ex); }
            finally
            {
                CWebServicesManager.Instance.User.Client.SELDAREX_GetContactsByPersonCompleted
                    -= onGetContactsByPersonCompletedForDeleteContact;
                _myResetEvent.Set();
            }
        }

        /// <param name="contact">CContactExt object wich contains new properties of the CContact</param>
        /// <returns>le contact ext créé or modifié</returns>
        public static CContactExt SaveContact(CContactExt contact)
        {
            // Creates or updates a contact. The CContactExt is copied into a plain CContact for
            // the service. The value returned is the converted record from e.Result.Result, not
            // the argument, or null when no result arrives.
            checkThread();
            CContact cContact;
            lock (_locker)
            {
                // Reset before the request so that a missing result or a handler failure returns
                // null instead of the previous call's contact.
                m_contact = null;
                cContact = CTools.CopyObject<CContact, CContactExt>(contact);
                CWebServicesManager.Instance.User.Client.SELDAREX_SaveContactCompleted
                        += onSaveContactCompleted;
                _myResetEvent.Reset();
                CWebServicesManager.Instance.User.Client.SELDAREX_SaveContactAsync(
                    ViewModelLocator.Instance.Datas.Token.Guid, cContact);
                _myResetEvent.WaitOne();    // bloque le thread courant jusqu'à réception du signal
                return m_contact;
            }
        }
        static void onSaveContactCompleted(object sender, BelmeRa.SELDAREX_SaveContactCompletedEventArgs e)
        {
            try
            {
                if (e.Result != null)
                {
                    m_contact = CTools.CopyObject<CContactExt,CContact>(e.Result.Result);
                }
            }
            catch (Exception ex)
            { CLogger.Error(ex); }
            finally
            {
                CWebServicesManager.Instance.User.Client.SELDAREX_SaveContactCompleted
                    -= onSaveContactCompleted;
                _myResetEvent.Set();
            }
        }
        #endregion

        #region Picture
        /// <summary>
        /// Définit l'image du contact
        /// </summary>
        /// <param name="picture">contenu de l'image</param>
        /// <returns>url de l'image</returns>
        public static string SetContactPicture(string contactGuid, byte[] picture)
        {
            // Uploads a picture for a contact and always declares its format as jpg. It returns
            // the URL string from the service, or an empty string when none arrives.
            checkThread();
            lock (_locker)
            {
                m_url = string.Empty;
                // Subscribed through an explicit EventHandler wrapper. Removing it with the method
                // group in the handler still matches, because delegates compare by target and
                // method.
                CWebServicesManager.Instance.User.Client.SELDAREX_SetContactPictureCompleted += new EventHandler<SELDAREX_SetContactPictureCompletedEventArgs>(onSetContactPictureCompleted);
                _myResetEvent.Reset();
                CWebServicesManager.Instance.User.Client.SELDAREX_SetContactPictureAsync(
                    ViewModelLocator.Instance.Datas.Token.Guid, contactGuid, picture, "jpg", m_url);
                _myResetEvent.WaitOne();    // bloque le thread courant jusqu'à réception du signal
                return m_url;
            }
        }
        /// <summary>
        /// Stores the service's URL in m_url, which SetContactPicture returns after the wait.
        /// </summary>
        static void onSetContactPictureCompleted(object sender, BelmeRa.SELDAREX_SetContactPictureCompletedEventArgs e)
        {
            try
            {
                if ( e.Result != null )
                {
                    string contactFilename = (string)e.UserState;
                    m_url = e.Result;
                }
            }
            catch (Exception ex)
            { CLogger.Error(ex); }
            finally
            {
                CWebServicesManager.Instance.User.Client.SELDAREX_SetContactPictureCompleted
                    -= onSetContactPictureCompleted;
                _myResetEvent.Set();
            }
        }
        #endregion


        #region CanRemoveContactFromList
        /// <summary>
        /// Sets the flag directly when on the dispatcher thread. Elsewhere it queues a call to
        /// itself with BeginInvoke, which then takes the direct branch, so in that case it returns
        /// before the flag changes.
        /// </summary>
        public static void CanRemoveContactFromList(this CContactExt contact, bool canRemove)
        {
            if (Deployment.Current.Dispatcher.CheckAccess())
            {
                contact.CanRemoveContactFromList = canRemove;
            }
            else
            {
                Deployment.Current.Dispatcher.BeginInvoke(delegate()
                {
                    CanRemoveContactFromList(contact, canRemove);
                });
            }
        }
        #endregion

        #region Phones labels

        /// <summary>
        /// Fills only blank phone labels from each phone's Key, so repeated calls never overwrite a
        /// label that is already set. Like CanRemoveContactFromList, off the dispatcher thread it
        /// queues itself and returns before any label changes.
        /// </summary>
        public static void SetPhonesLabel(this CContactExt contact)
        {
            if (Deployment.Current.Dispatcher.CheckAccess())
            {
                if (contact.Phones != null)
                {
                    foreach (CContactInfo phone in contact.Phones)
                    {                        
                        if (string.IsNullOrEmpty(phone.Label))
                        {
                            // The checks run in this order with case-sensitive Contains, so the
                            // first matching word wins. A key containing both work and mobile gets
                            // [Work], and a key with none of the five words keeps its blank label.
                            if (phone.Key.Contains("work"))
                                phone.Label = "[Work]";
                            else if (phone.Key.Contains("mobile"))
                                phone.Label = "[Mobile]";
                            else if (phone.Key.Contains("home"))
                                phone.Label = "[Home]";
                            else if (phone.Key.Contains("assistant"))
                                phone.Label = "[Assistant]";
                            else if (phone.Key.Contains("standard"))
                                phone.Label = "[Standard]";
                        }
                    }
                }
            }
            else
            {
                Deployment.Current.Dispatcher.BeginInvoke(delegate()
                {
                    contact.SetPhonesLabel();
                });
            }
        }
        
        #endregion

        /// <summary>
        /// Throws when the current managed thread id is 1, so the blocking waits in this class are
        /// refused on that thread. Every method that calls it does so first, before taking _locker
        /// or starting a request.
        /// </summary>
        private static void checkThread()
        {
            if (Thread.CurrentThread.ManagedThreadId == 1)
                throw new Exception("Init cannot be run in principal thread");
        }
    }
}
