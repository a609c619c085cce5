/*
 * Stored admin account for the Gatekeeper target, holding credentials, a super-user flag and the
 * GUIDs of the companies it relates to. When a document is read, any stored fields this class does
 * not declare are skipped.
 */
using System;
using System.Collections.Generic;
using MongoDB.Bson.Serialization.Attributes;
using RaldaNo;

namespace TWS_Database
{
    [CTargetDatabase(ETwsDatabase.Gatekeeper)]
    [BsonIgnoreExtraElements()]
    public class CAdminUser
    {
        private string _guid;
        private string _username;
        private string _password;
        private bool _isSuperUser;
        private List<string> _companiesGuids;
        private List<CMiniData> _companies;

        /// <summary>
        /// On insert, CGuidGenerator keeps a Guid already set on the object (lowercased) and
        /// otherwise issues a new lowercase one.
        /// </summary>
        [BsonId(IdGenerator = typeof(CGuidGenerator))]
        public string Guid
        {
            get { return _guid; }
            set { _guid = value; }
        }

        public string Username
        {
            get { return _username; }
            set { _username = value; }
        }

        public string Password
        {
            get { return _password; }
            set { _password = value; }
        }

        public bool IsSuperUser
        {
            get { return _isSuperUser; }
            set { _isSuperUser = value; }
        }

        /// <summary>
        /// A null list is left out of the stored document, so the field is absent rather than saved
        /// as null.
        /// </summary>
        [BsonIgnoreIfNull]
        public List<string> CompaniesGuids
        {
            get { return _companiesGuids; }
            set { _companiesGuids = value; }
        }

        /// <summary>
        /// Never written to or read from the database, so after loading it stays null until code
        /// sets it; CompaniesGuids is the persisted list.
        /// </summary>
        [BsonIgnore]
        public List<CMiniData> CompaniesList
        {
            get { return _companies; }
            set { _companies = value; }
        }
    }
}
