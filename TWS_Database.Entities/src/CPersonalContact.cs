/*
 * Holds one personal contact as a plain data holder. Each field has a get/set pair with no checks
 * or defaults. Unlike the other entities here, it does not implement INotifyPropertyChanged, so
 * setting a property raises no event and bound views must be refreshed by hand. All identifiers
 * are strings that tie the contact to an owner, the owner's domain, a person and a user.
 */
using System;
using System.Collections.Generic;

namespace TWS_Database
{
    public class CPersonalContact
    {
        #region Fields

        private string _guid;
        private string _ownerGuid;
        private string _ownerDomainGuid;
        private string _firstname;
        private string _lastname;
        private string _company;
        private string _displayName;
        private string _defaultPhone;
        private string _personGuid;
        private string _userGuid;
        /// <summary>
        /// No constructor assigns this, so it starts null. The setter stores the caller's
        /// collection reference as given, so later changes to that collection show through
        /// ContactsListsGuids.
        /// </summary>
        private ICollection<string> _contactsListsGuids;

        #endregion

        #region Constructor

        #endregion

        #region Properties

        public string Guid
        {
            get { return _guid; }
            set { _guid = value; }
        }

        public string OwnerGuid
        {
            get { return _ownerGuid; }
            set { _ownerGuid = value; }
        }

        public string OwnerDomainGuid
        {
            get { return _ownerDomainGuid; }
            set { _ownerDomainGuid = value; }
        }

        public string Firstname
        {
            get { return _firstname; }
            set { _firstname = value; }
        }

        public string Lastname
        {
            get { return _lastname; }
            set { _lastname = value; }
        }

        public string Company
        {
            get { return _company; }
            set { _company = value; }
        }

        public string DisplayName
        {
            get { return _displayName; }
            set { _displayName = value; }
        }

        public string DefaultPhone
        {
            get { return _defaultPhone; }
            set { _defaultPhone = value; }
        }

        public string UserGuid
        {
            get { return _userGuid; }
            set { _userGuid = value; }
        }

        public string PersonGuid
        {
            get { return _personGuid; }
            set { _personGuid = value; }
        }

        /// <summary>
        /// Returns the stored reference, not a copy. Adding to it changes the contact's own list,
        /// and callers must check for null on a new instance.
        /// </summary>
        public ICollection<string> ContactsListsGuids
        {
            get { return _contactsListsGuids; }
            set { _contactsListsGuids = value; }
        }

        #endregion
    }
}
