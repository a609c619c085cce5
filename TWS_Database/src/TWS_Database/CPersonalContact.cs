/*
 * Stores one personal contact owned by a user as a MongoDB document tagged for
 * ETwsDatabase.TwsPatientsDatabase. It holds the owner and owner domain ids, first and last name,
 * company, display name and default phone. It also holds links to a person and a user, and the ids
 * of the contact lists that include it. The properties are bare accessors, so DisplayName is
 * stored as given and is not built from the name fields.
 */
using MongoDB.Bson;
using MongoDB.Bson.Serialization.Conventions;
using MongoDB.Bson.Serialization.Attributes;

using System.Collections.Generic;

using RaldaNo;

namespace TWS_Database
{
    [BsonIgnoreExtraElements]
    [CTargetDatabase(ETwsDatabase.TwsPatientsDatabase)]
    public class CPersonalContact
    {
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
        private ICollection<string> _contactsListsGuids;

        /// <summary>
        /// The driver supplies the id from CGuidGenerator at insert when Guid is empty.
        /// </summary>
        [BsonId(IdGenerator = typeof(CGuidGenerator))]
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

        /// <summary>
        /// DefaultPhone is free text with no format check here.
        /// </summary>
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
        /// The collection is stored as assigned, and nothing here removes duplicate list ids.
        /// </summary>
        public ICollection<string> ContactsListsGuids
        {
            get { return _contactsListsGuids; }
            set { _contactsListsGuids = value; }
        }
    }
}
