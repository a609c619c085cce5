/*
 * Holds the caller screen's sub-models and hands each one out on demand. Every sub-model getter
 * builds its object on first read and keeps it, and every setter except Header's raises
 * PropertyChanged so bindings refresh. Cleanup drops only the search, information and
 * contacts-list parts, which the next read rebuilds. The webcam flag is a plain notifying property
 * that DisplayWebCamInWindows writes.
 */
using System.Windows.Controls;
using GalaSoft.MvvmLight;
using GalaSoft.MvvmLight.Command;
using ZenvoTec.Services;
using System.Windows.Media.Animation;
using DaldaTor;
using RaldaNo;
using ZenvoTec.ViewModels.CallerModels;
using ZenvoTec.ViewModels.CallerModels.Contacts;
using TWS_Database;
using ZenvoTec.Utils;
using ZenvoTec.Commons;
using System.Collections.Generic;
using TWS_Localizing;
using ZenvoTec.ViewModels.MessageModels;

namespace ZenvoTec.ViewModels
{
    public class CallerViewModel : ViewModelBase
    {
        CInformation information = new CInformation();

        private ZenvoTec.ViewModels.CallerModels.CHeader _header;
        private CCallLog _callLog;
        private CSearchBar _search;
        private CInformationsBar _informations;
        private CContactsListsViewModel _contactsLists;
        private CDocumentsViewModel _documents;
        private CNotifications _notifications;
        private CSearchInContactsLists _searchInContactsLists;

        public CallerViewModel()
        {

        }

        #region Caller

        /// <summary>
        /// The setter stores a new header without a change notification, unlike the other sub-model
        /// setters in this class.
        /// </summary>
        public CHeader Header
        {
            get 
            {
                if (_header == null)
                    _header = new CHeader();

                return _header; 
            }

            set { _header = value; }
        }

        public CCallLog CallLog
        {
            get
            {
                if (_callLog == null)
                    _callLog = new CCallLog();

                return _callLog;
            }
            set
            {
                _callLog = value;
                RaisePropertyChanged("CallLog");
            }
        }

        public CNotifications Notifications
        {
            get
            {
                if (_notifications == null)
                    _notifications = new CNotifications();

                return _notifications;
            }
            set
            {
                _notifications = value;
                RaisePropertyChanged("Notifications");
            }
        }

        /// <summary>
        /// Get Search Bar Element
        /// </summary>
        public CSearchBar Search
        {
            get
            {
                if (_search == null)
                    _search = new CSearchBar();

                return _search;
            }
            set
            {
                _search = value;
                RaisePropertyChanged("Search");
            }
        }

        /// <summary>
        /// Get Informations Bar Element
        /// </summary>
        public CInformationsBar Informations
        {
            get
            {
                if (_informations == null)
                    _informations = new CInformationsBar();

                return _informations;
            }
            set
            {
                _informations = value;
                RaisePropertyChanged("Informations");
            }
        }

        /// <summary>
        /// Get Contacts List
        /// </summary>
        public CContactsListsViewModel ContactsLists
        {
            get
            {
                if (_contactsLists == null)
                    _contactsLists = new CContactsListsViewModel();

                return _contactsLists;
            }
            set
            {
                _contactsLists = value;
                RaisePropertyChanged("ContactsLists");
            }
        }

        public CDocumentsViewModel Documents
        {
            get
            {

                // Documents is tied to whatever ViewModelLocator.MyContact returns at first read.
                // If that read happens before the locator is initialised, it gets null, and that
                // object is kept until Documents is set again.
                if (_documents == null)
                    _documents = new CDocumentsViewModel(ViewModelLocator.MyContact);

                return _documents;
            }
            set
            {
                _documents = value;
                RaisePropertyChanged("Documents");
            }
        }

        public CSearchInContactsLists SearchInContactsLists
        {
            get
            {
                // The same lazy pattern written with ??: the assignment runs only when the field
                // is still null.
                return _searchInContactsLists ?? (_searchInContactsLists = new CSearchInContactsLists());
            }
            set
            {
                _searchInContactsLists = value;
                RaisePropertyChanged("SearchInContactsLists");
            }
        }   

        /// <summary>
        /// Clean up all resources
        /// </summary>
        public override void Cleanup()
        {
            // Base cleanup runs first. The three fields are then nulled so the next read of
            // Search, Informations or ContactsLists creates new objects, while Header, CallLog,
            // Notifications, Documents and SearchInContactsLists survive.
            base.Cleanup();

            _search = null;
            _informations = null;
            _contactsLists = null;
        }

        #endregion

        /// <summary>
        /// Webcams are shown by default until DisplayAllWebCam is set to false.
        /// </summary>
        private bool _displayAllWebCam = true;

        public bool DisplayAllWebCam
        {
            get
            {
                return _displayAllWebCam;
            }
            set
            {
                _displayAllWebCam = value;
                RaisePropertyChanged("DisplayAllWebCam");
            }
        }

        /// <summary>
        /// Goes through the property setter rather than the field, so bindings on DisplayAllWebCam
        /// get the change notification.
        /// </summary>
        public void DisplayWebCamInWindows(bool isActivated)
        {
            // The argument passed in decides whether DisplayAllWebCam is on or off.
            DisplayAllWebCam = isActivated;
        }
    }
}
