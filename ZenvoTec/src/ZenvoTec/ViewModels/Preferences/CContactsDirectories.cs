/*
 * Backs a contacts-directory preferences view: it loads the user's directories from the web
 * service, shows a text-filtered view of them, and lets the user create, edit, copy and delete a
 * selected contact, set its picture, and add it to or remove it from contact lists. Commands that
 * reach the server attach a handler to the matching Completed event of the shared web-service
 * client and then start the async call. Most of these handlers detach themselves, update the
 * selected contact or the directories, and raise change notifications so bound views read the data
 * again. _allMyDirectories is the unfiltered source, filled once after construction. MyDirectories
 * and the two contact-list properties are rebuilt on every read, and the favourites Guids captured
 * on load decide where copies go.
 */
using System;
using System.ComponentModel.Composition;
using System.ComponentModel.Composition.Hosting;
using System.Linq;
using System.Windows;
using System.Windows.Browser;
using System.Windows.Controls;
using System.Windows.Ink;
using System.Windows.Media.Animation;
using RaldaNo;
using SELDAREX_Database;
using ZenvoTec.ViewModels.CallerModels.Contacts;
using ZenvoTec.ViewModels.CallerModels.Preferences;
using ZenvoTec.ViewModels.Preferences.Contacts;
using ZenvoTec.ViewModels.Preferences.Contacts.Directories.Connect;
using ZenvoTec.ViewModels.Preferences.Contacts.Directories.Personal;
using ZenvoTec.ViewModels.WindowsHook.HookMessages.CLR_SF;
using ZenvoTec.WebManager;
using BelmeRa;
using System.ComponentModel.DataAnnotations;
using System.Collections.ObjectModel;
using GalaSoft.MvvmLight;
using GalaSoft.MvvmLight.Messaging;
using GalaSoft.MvvmLight.Command;

namespace ZenvoTec.ViewModels.Preferences
{
    /// <summary>
    /// Implements IDisposable to detach the picture-completion handler, because that handler is not
    /// removed when its call completes.
    /// </summary>
    public class CContactsDirectories : ViewModelBase, IDisposable
    {

        #region Fields

        private ObservableCollection<CDirectoryExt> _myDirectories;
        private CDirectoryExt _selectedDirectory;
        private CContactExt _selectedContact;
        private CContact _contactModel;
        private string _directoriesFilter;
        /// <summary>
        /// Guid of the personal SELDAREX_SFLightride directory, set when directories load;
        /// onCopyContact sends copies of contacts from other directories here.
        /// </summary>
        private string guidPrivateFavoris;
        /// <summary>
        /// Guid of the public SELDAREX_SFLightride directory; onCopyContact sends copies of
        /// contacts taken from the private favourites here.
        /// </summary>
        private string guidPublicFavoris;
        /// <summary>
        /// Unfiltered directory list, refilled by Client_SELDAREX_GetMyDirectoriesCompleted;
        /// MyDirectories is built from it, and the copy branch of the save handler refreshes its
        /// entries.
        /// </summary>
        private ObservableCollection<CDirectoryExt> _allMyDirectories = new ObservableCollection<CDirectoryExt>();
        ObservableCollection<CContactsListExt> _listWithoutMyContact = new ObservableCollection<CContactsListExt>();
        ObservableCollection<CContactsListExt> listWithMyContact = new ObservableCollection<CContactsListExt>();
        /// <summary>
        /// Picture picked while the contact has no Guid; Client_SELDAREX_SaveContactCompleted
        /// uploads it once the save returns, and setContactPicture clears it.
        /// </summary>
        private byte[] _contactPicture;
        #endregion

        #region Properties

        public CDirectoryExt SelectedDirectory
        {
            get
            {
                // Never returns null: an empty CDirectoryExt is created on first read, so bindings
                // and onCreateContact can read Fields and Guid before a directory is chosen.
                if (_selectedDirectory == null)
                {
                    _selectedDirectory = new CDirectoryExt();
                }
                return _selectedDirectory;
            }
            set
            {
                _selectedDirectory = value;
                RaisePropertyChanged("SelectedDirectory");
            }
        }

        public ObservableCollection<CDirectoryExt> MyDirectories
        {
            get
            {
                if (_myDirectories == null)
                {
                    _myDirectories = new ObservableCollection<CDirectoryExt>();
                }
                // Each read rebuilds the same _myDirectories instance from _allMyDirectories, so
                // the bound collection object stays the same while its items change; when the
                // source is empty, the previous contents are left as they are.
                if (_allMyDirectories != null && _allMyDirectories.Count > 0)
                {
                    _myDirectories.Clear();
                    if (!string.IsNullOrEmpty(_directoriesFilter))
                    {
                        // String.Contains is an ordinal, case-sensitive substring match: with
                        // filter "Pro", a directory named "Projects" is kept and one named
                        // "projects" is dropped.
                        foreach (CDirectoryExt d in _allMyDirectories.Where(u => u.Name.Contains(_directoriesFilter)))
                        {
                            _myDirectories.Add(d);
                        }
                    }
                    else
                    {
                        foreach (CDirectoryExt d in _allMyDirectories)
                        {
                            _myDirectories.Add(d);   
                        }
                    }
                }
                return _myDirectories;
            }
            set
            {
                // The setter raises no notification, and the next read replaces the contents of
                // the assigned collection whenever _allMyDirectories has items.
                _myDirectories = value;
            }
        }

        public string DirectoriesFilter
        {
            get
            {
                return _directoriesFilter;
            }
            set
            {
                _directoriesFilter = value;
                RaisePropertyChanged("DirectoriesFilter");
                // MyDirectories is raised as well so the view calls its getter again, which is
                // where the filter is applied.
                RaisePropertyChanged("MyDirectories");
            }
        }

        public CContactExt SelectedContact
        {
            get
            {
                return _selectedContact;
            }
            set
            {
                _selectedContact = value;
                RaisePropertyChanged("SelectedContact");
                // Both list-membership properties are computed from the selected contact, so they
                // are raised with it.
                RaisePropertyChanged("ListWithMyContact");
                RaisePropertyChanged("ListWithoutMyContact");
            }
        }

        public ObservableCollection<CContactsListExt> ListWithoutMyContact
        {
            get
            {
                // A new collection is built on each read. It holds every contact list whose Guid
                // is missing from the selected contact's ContactsListsGuids, and it is empty when
                // no contact is selected.
                ObservableCollection<CContactsListExt> tmpListsWithoutMyContact = new ObservableCollection<CContactsListExt>();
                if (SelectedContact != null && ViewModelLocator.Instance.Datas.ContactsLists.Count > 0)
                {
                    foreach (CContactsListExt ccle in ViewModelLocator.Instance.Datas.ContactsLists)
                    {
                        if (!SelectedContact.PersonalInfos.ContactsListsGuids.Contains(ccle.Guid))
                        {
                            tmpListsWithoutMyContact.Add(ccle);
                        }
                    }

                }
                return tmpListsWithoutMyContact;
            }
        }

        public ObservableCollection<CContactsListExt> ListWithMyContact
        {
            get
            {
                return getSelectedContact();

            }
        }

        /// <summary>
        /// Returns the contact lists whose Guid is in the selected contact's ContactsListsGuids,
        /// the complement of ListWithoutMyContact over
        /// ViewModelLocator.Instance.Datas.ContactsLists; it is empty when nothing is selected.
        /// </summary>
        private ObservableCollection<CContactsListExt> getSelectedContact()
        {
            ObservableCollection<CContactsListExt> tmpListWithMyContact = new ObservableCollection<CContactsListExt>();
            foreach (CContactsListExt ccle in ViewModelLocator.Instance.Datas.ContactsLists)
            {
                if (SelectedContact != null && SelectedContact.PersonalInfos.ContactsListsGuids.Contains(ccle.Guid))
                {
                    tmpListWithMyContact.Add(ccle);
                }
            }
            return tmpListWithMyContact;
        }

        public RelayCommand<byte[]> Command_AddPicture
        {
            get;
            private set;
        }
        /// <summary>
        /// A null picture is ignored. A contact that already has a Guid gets the picture uploaded
        /// at once; an unsaved contact keeps the bytes in _contactPicture until its save completes.
        /// </summary>
        private void onAddPicture(byte[] _pic)
        {
            if (_pic != null)
            {
                if (!string.IsNullOrEmpty(SelectedContact.Guid))
                {
                    setContactPicture(_pic);
                }
                else
                {
                    _contactPicture = _pic;
                    RaisePropertyChanged("SelectedContact");
                }
            }
        }

        private void setContactPicture(byte[] _pic)
        {
            // Clearing the pending bytes first means a picture is uploaded only once, whether it
            // came from onAddPicture or from the save handler.
            _contactPicture = null;
            // Removing before adding leaves exactly one subscription no matter how often this
            // runs, since the handler does not detach itself.
            CWebServicesManager.Instance.User.Client.SELDAREX_SetContactPictureCompleted -= new EventHandler<BelmeRa.SELDAREX_SetContactPictureCompletedEventArgs>(Client_SELDAREX_SetContactPictureCompleted);
            CWebServicesManager.Instance.User.Client.SELDAREX_SetContactPictureCompleted += new EventHandler<BelmeRa.SELDAREX_SetContactPictureCompletedEventArgs>(Client_SELDAREX_SetContactPictureCompleted);
            // The bytes are sent with the extension "jpg" along with the contact's Guid and the
            // session token.
            CWebServicesManager.Instance.User.Client.SELDAREX_SetContactPictureAsync(ViewModelLocator.Instance.Datas.Token.Guid, SelectedContact.Guid, _pic, "jpg");
        }

        void Client_SELDAREX_SetContactPictureCompleted(object sender, SELDAREX_SetContactPictureCompletedEventArgs e)
        {
            // A null result keeps the previous picture, but the notification is raised either way
            // so the view refreshes.
            if (e.Result != null)
            {
                SelectedContact.Picture = e.Result;
            }
            RaisePropertyChanged("SelectedContact");
        }

        public RelayCommand<bool> Command_EditContact
        {
            get;
            private set;
        }

        private void onEditContact(bool isSave)
        {
            // Only a true argument saves the selected contact; false does nothing.
            if(isSave)
               saveContact(SelectedContact);
        }

        public RelayCommand<CContactExt> Command_DeleteContact
        {
            get;
            private set;
        }

        private void onDeleteContact(CContactExt contact)
        {
            if (contact != null)
            {
                // The handler is attached for each call and detaches itself; on success only
                // SelectedDirectory is asked to UpdateDirectory.
                CWebServicesManager.Instance.User.Client.SELDAREX_DeleteContactCompleted += new EventHandler<SELDAREX_DeleteContactCompletedEventArgs>(Client_SELDAREX_DeleteContactCompleted);
                CWebServicesManager.Instance.User.Client.SELDAREX_DeleteContactAsync(ViewModelLocator.Instance.Datas.Token.Guid, contact.Guid);
            }
        }

        public RelayCommand<CContactsListExt> Command_AddSelectedContactInList
        {
            get;
            private set;
        }

        private void onAddSelectedContactInList(CContactsListExt list)
        {
            if (SelectedContact != null && list != null)
            {
                // Membership is keyed by the contact's PersonGuid, which is read from the CContact
                // produced here.
                CContact _contactClone = CTools.CopyObject<CContact, CContactExt>(SelectedContact);

                CWebServicesManager.Instance.User.Client.SELDAREX_AddPersonToContactsListCompleted += new EventHandler<SELDAREX_AddPersonToContactsListCompletedEventArgs>(Client_SELDAREX_AddPersonToContactsListCompleted);
                CWebServicesManager.Instance.User.Client.SELDAREX_AddPersonToContactsListAsync(ViewModelLocator.Instance.Datas.Token.Guid, list.Guid, _contactClone.PersonGuid);
            }
        }

        public RelayCommand<CContactsListExt> Command_RemoveContactFromList
        {
            get;
            private set;
        }

        private void onRemoveContactFromList(CContactsListExt list)
        {
            CWebServicesManager.Instance.User.Client.SELDAREX_RemovePersonFromContactsListCompleted += new EventHandler<SELDAREX_RemovePersonFromContactsListCompletedEventArgs>(Client_SELDAREX_RemovePersonFromContactsListCompleted);

            // The person and list Guids are passed as the last argument; the completion handler
            // reads e.UserState as this array, with the person at index 0 and the list at index 1.
            string[] data = new string[2]{SelectedContact.PersonGuid, list.Guid};
            CWebServicesManager.Instance.User.Client.SELDAREX_RemovePersonFromContactsListAsync(ViewModelLocator.Instance.Datas.Token.Guid, list.Guid, SelectedContact.PersonGuid, data);
        }

        public RelayCommand Command_CreateContact
        {
            get;
            private set;
        }

        private void onCreateContact()
        {
            // A new contact starts from the selected directory's Fields template and is placed in
            // that directory, owned by the current user and set to the user's domain; nothing is
            // sent to the server until Command_EditContact saves it.
            SelectedContact = CTools.CopyRecursive<CContactExt, CContact>(SelectedDirectory.Fields);
            SelectedContact.DomainGuid = ViewModelLocator.Instance.Datas.UserProfile.User.DomainGuid;
            SelectedContact.DirectoryInfos.OwnerGuid = ViewModelLocator.Instance.Datas.Token.UserGuid;
            SelectedContact.DirectoryInfos.DirectoryGuid = SelectedDirectory.Guid;
        }

        public RelayCommand<CContactExt> Command_CopyContact
        {
            get;
            private set;
        }

        private void onCopyContact(CContactExt contactExt)
        {
            CContact c = CTools.CopyObject<CContact, CContactExt>(contactExt);
            // Guid and PersonGuid are cleared so the saved copy carries neither identity of the
            // source contact.
            c.Guid = null;
            c.PersonGuid = null;
            // The copy goes to the other favourites directory: from the private favourites to the
            // public one, and from any other directory, including the public favourites, to the
            // private one.
            if (c.DirectoryInfos.DirectoryGuid == guidPrivateFavoris)
            {
                c.DirectoryInfos.DirectoryGuid = guidPublicFavoris;
            }
            else
            {
                c.DirectoryInfos.DirectoryGuid = guidPrivateFavoris;
            }

            // The true flag marks a copy; the completion handler branches on the text of
            // e.UserState and refreshes the other directories instead of replacing
            // SelectedContact.
            saveContact(CTools.CopyObject<CContactExt, CContact>(c), true);
        }

        public RelayCommand Command_AddPhone
        {
            get;
            private set;
        }

        private void onAddPhone()
        {
            // Adds an empty CContactInfo to the selected contact's phones for the user to fill in.
            SelectedContact.Phones.Add(new CContactInfo());
        }

        public RelayCommand Command_AddEmail
        {
            get;
            private set;
        }

        private void onAddEmail()
        {

        }

        #endregion

        #region Constructor

        /// <summary>
        /// The commands are wired before the directory request starts; the directories arrive later
        /// through Client_SELDAREX_GetMyDirectoriesCompleted.
        /// </summary>
        public CContactsDirectories()
        {
            Command_EditContact = new RelayCommand<bool>(onEditContact);
            Command_CreateContact = new RelayCommand(onCreateContact);
            Command_DeleteContact = new RelayCommand<CContactExt>(onDeleteContact);
            Command_AddSelectedContactInList = new RelayCommand<CContactsListExt>(onAddSelectedContactInList);
            Command_RemoveContactFromList = new RelayCommand<CContactsListExt>(onRemoveContactFromList);
            Command_CopyContact = new RelayCommand<CContactExt>(onCopyContact);
            Command_AddPicture = new RelayCommand<byte[]>(onAddPicture);
            Command_AddPhone = new RelayCommand(onAddPhone);
            initializeData();
        }

        #endregion

        #region Initializes

        private void initializeData()
        {
            initializeDirectories();
        }

        private void initializeDirectories()
        {
            // Attached here and detached by the handler, so each construction triggers exactly one
            // load.
            CWebServicesManager.Instance.User.Client.SELDAREX_GetMyDirectoriesCompleted += new EventHandler<SELDAREX_GetMyDirectoriesCompletedEventArgs>(Client_SELDAREX_GetMyDirectoriesCompleted);
            CWebServicesManager.Instance.User.Client.SELDAREX_GetMyDirectoriesAsync(ViewModelLocator.Instance.Datas.Token.Guid);
        }
        #endregion

        #region Events from web services
      
        void Client_SELDAREX_DeleteContactCompleted(object sender, SELDAREX_DeleteContactCompletedEventArgs e)
        {
            CWebServicesManager.Instance.User.Client.SELDAREX_DeleteContactCompleted -= new EventHandler<SELDAREX_DeleteContactCompletedEventArgs>(Client_SELDAREX_DeleteContactCompleted);
            if (e.Result.Ok)
            {
                SelectedDirectory.UpdateDirectory();              
            }
        }

        void Client_SELDAREX_GetMyDirectoriesCompleted(object sender, SELDAREX_GetMyDirectoriesCompletedEventArgs e)
        {
            // Detached first so that a later GetMyDirectories call does not reach this instance
            // again.
            CWebServicesManager.Instance.User.Client.SELDAREX_GetMyDirectoriesCompleted -= new EventHandler<SELDAREX_GetMyDirectoriesCompletedEventArgs>(Client_SELDAREX_GetMyDirectoriesCompleted);
            if (e.Result != null)
            {
                // The unfiltered list is cleared and refilled with a CDirectoryExt for each
                // result, then MyDirectories is raised so the getter applies the filter again.
                _allMyDirectories.Clear();
                ObservableCollection<CDirectory> r = e.Result as ObservableCollection<CDirectory>;
                foreach (CDirectory db in r)
                {
                    CDirectoryExt directoryExt = CTools.CopyObject<CDirectoryExt, CDirectory>(db);
                    _allMyDirectories.Add(directoryExt);
                    // The favourites Guids are set only from SELDAREX_SFLightride directories. If
                    // none of that type is returned, both stay null and copies get a null
                    // directory Guid.
                    if (db.ServerType == EDirectoryServerType.SELDAREX_SFLightride)
                    {

                        if (db.Type == EDirectoryType.Personal)
                        {
                            _contactModel = db.Fields;
                            guidPrivateFavoris = db.Guid;
                        }
                        if (db.Type == EDirectoryType.Public)
                        {
                            guidPublicFavoris = db.Guid;
                        }
                    }
                }

                RaisePropertyChanged("MyDirectories");
            }
        }

        private void saveContact(CContactExt contact, bool isCopy = false)
        {
            CWebServicesManager.Instance.User.Client.SELDAREX_SaveContactCompleted += new EventHandler<SELDAREX_SaveContactCompletedEventArgs>(Client_SELDAREX_SaveContactCompleted);
            // The contact is converted to the CContact type the service takes; the handler added
            // just above detaches itself on completion.
            CContact c = CTools.CopyObject<CContact, CContactExt>(contact);
            CWebServicesManager.Instance.User.Client.SELDAREX_SaveContactAsync(ViewModelLocator.Instance.Datas.Token.Guid, c, isCopy);
        }

        void Client_SELDAREX_SaveContactCompleted(object sender, SELDAREX_SaveContactCompletedEventArgs e)
        {
            CWebServicesManager.Instance.User.Client.SELDAREX_SaveContactCompleted -= new EventHandler<SELDAREX_SaveContactCompletedEventArgs>(Client_SELDAREX_SaveContactCompleted);
            // When the server returns no contact, nothing changes, including the pending picture.
            if (e.Result.Result != null)
            {
                // A bool false becomes "false" once lowercased. A normal save replaces
                // SelectedContact with the server's version and updates it inside the selected
                // directory; any other UserState is treated as a copy and refreshes every
                // directory except the selected one.
                if (e.UserState.ToString().ToLower() == "false")
                {
                    SelectedContact = CTools.CopyObject<CContactExt, CContact>(e.Result.Result);
                    _selectedDirectory.UpdateContactDirectory(SelectedContact);
                }
                else
                {
                    foreach (CDirectoryExt d in _allMyDirectories)
                    {
                        if (d.Guid != _selectedDirectory.Guid)
                        {
                            d.UpdateDirectory();
                        }
                    }
                }
                // Runs after SelectedContact has been replaced on a normal save, so a picture
                // picked for an unsaved contact is uploaded against the Guid the server returned.
                if(_contactPicture != null)
                {
                    setContactPicture(_contactPicture);
                }
                RaisePropertyChanged("SelectedContact");
                RaisePropertyChanged("SelectedDirectory");
            }
        }

        private void Client_SELDAREX_RemovePersonFromContactsListCompleted(object sender, SELDAREX_RemovePersonFromContactsListCompletedEventArgs e)
        {
            CWebServicesManager.Instance.User.Client.SELDAREX_RemovePersonFromContactsListCompleted -= new EventHandler<SELDAREX_RemovePersonFromContactsListCompletedEventArgs>(Client_SELDAREX_RemovePersonFromContactsListCompleted);
            // Zero is treated as success. The shared cache drops the person from the list using
            // the Guids carried in UserState, and both list properties are raised so they are
            // computed again.
            if (e.Result == 0)
            {
                string[] data = e.UserState as string[];
                ViewModelLocator.Instance.Datas.RemovePersonFromList(data[0], data[1]);
                RaisePropertyChanged("ListWithMyContact");
                RaisePropertyChanged("ListWithoutMyContact");
            }
        }

        void Client_SELDAREX_AddPersonToContactsListCompleted(object sender, SELDAREX_AddPersonToContactsListCompletedEventArgs e)
        {
            CWebServicesManager.Instance.User.Client.SELDAREX_AddPersonToContactsListCompleted -= new EventHandler<SELDAREX_AddPersonToContactsListCompletedEventArgs>(Client_SELDAREX_AddPersonToContactsListCompleted);
            
            if (e.Result != null)
            {
                // The returned contact is added to the shared data and becomes the selection,
                // which changes ListWithMyContact; the notifications are raised even when the
                // result is null.
                ViewModelLocator.Instance.Datas.AddPerson(e.Result);
                 SelectedContact = CTools.CopyObject<CContactExt, CContact>(e.Result);
            }
            RaisePropertyChanged("SelectedContact");
            RaisePropertyChanged("ListWithMyContact");
            
        }
        #endregion

        private void getContactEmpty()
        {
            CContactExt _contact = new CContactExt();
        }

        #region IDisposable Membres

        public void Dispose()
        {
            // Detaches the picture handler, the one completion handler that does not remove itself
            // after firing.
            CWebServicesManager.Instance.User.Client.SELDAREX_SetContactPictureCompleted -= new EventHandler<SELDAREX_SetContactPictureCompletedEventArgs>(Client_SELDAREX_SetContactPictureCompleted);
        }

        #endregion
    }
}
