/*
 * Reads contacts from the database for a domain or a directory, and saves contacts into favorite
 * directories. Directory reads and favorite saves first ask the authorization controller which
 * directory guids the user may use. Private directories are then limited to contacts the user
 * owns. Settings are read from the shared parameters controller in the constructor. Failures are
 * logged and reported as a null return or as an error message on the result, rather than thrown to
 * the caller.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Telvirex.TWS.GenericClass;
using RaldaNo;
using TWS_Context;
using TWS_Interfaces;
using TWS_Database;
using DaldaTor;

namespace TWS_ContactsController
{
    public partial class CContactsController : IContactsController
    {
        #region Constantes
        #endregion
        #region Variables
        private bool _mergeFromAllDomains;
        private bool _createCompanyContactByStandardPhone;
        private CFullTextIndexer _fullTextIndexer = new CFullTextIndexer();
        /// <summary>
        /// Default cap of 10000, kept unless the QueryContactDeleteLimit parameter overrides it in
        /// the constructor.
        /// </summary>
        private int _queryContactDeleteLimit = 10000;
        private int _useSupInfoSettingCache = -1;
        /// <summary>
        /// Static, so one dictionary is shared by every controller instance rather than held per
        /// instance.
        /// </summary>
        private static Dictionary<string, string> _dicUserguidAndSettingSupInfo;
        private Dictionary<string, List<string>> _lastSearched = new Dictionary<string, List<string>>();
        private Dictionary<string, List<object>> _currentUploads = new Dictionary<string, List<object>>();
        private CGenericSocketClient _eventProvider = null;
        #endregion
        #region Proprietes
        #endregion
        #region Constructeurs
        public CContactsController()
        {
            // Parameters are read once here and stored in fields, so a setting changed later is
            // not seen by an existing instance.
            _mergeFromAllDomains = CContext.Controllers.Parameters.GetValue("MergeContactsFromAllDomains", false);
            _createCompanyContactByStandardPhone = CContext.Controllers.Parameters.GetValue("CompanyContactByStdPhone", false);
            _queryContactDeleteLimit = CContext.Controllers.Parameters.GetValue("QueryContactDeleteLimit", _queryContactDeleteLimit);
        }
        #endregion
        #region Methodes
        /// <summary>
        /// Returns the domain's contacts ordered by username, or only contacts flagged as users
        /// when onlyUsers is true. Each contact's phone list is sorted in place and labels are
        /// filled before returning. Any exception is logged and yields null.
        /// </summary>
        public CContact[] GetByDomain(string guidDomain, bool onlyUsers = false)
        {
            try
            {
                CContact[] contacts = null;

                if (onlyUsers == true)
                {
                    contacts = CContext.Database.Queryable<CContact>().Where(c => c.DomainGuid == guidDomain && c.IsUser == true).OrderBy(c => c.UserInfos.Username).ToArray();
                }
                else
                {
                    contacts = CContext.Database.Queryable<CContact>().Where(c => c.DomainGuid == guidDomain).OrderBy(c => c.UserInfos.Username).ToArray();
                }
                

                // Contacts with a null phone list are skipped rather than sorted.
                foreach (CContact contact in contacts)
                {
                    if (contact != null && contact.Phones != null)
                        contact.Phones.Sort(new CContactInfosComparer());
                }

                fillLabels(contacts);

                // When HideAdminUsers is set, drops every contact that has any device numbered
                // "0000"; contacts with no device list are kept.
                bool hideAdminUsers = CContext.Controllers.Parameters.GetValue<bool>("HideAdminUsers", false);
                if (hideAdminUsers && contacts != null)
                {
                    contacts = contacts.Where(u => u.Devices == null || u.Devices.All(d => d.Number != "0000")).ToArray();
                }
                return contacts;
            }
            catch (Exception e)
            {
                CLogger.Error(e);
                return null;
            }
        }

        /// <summary>
        /// Returns null with a warning when the user is not authorized for the directory. For a
        /// private directory it returns only the contacts whose owner is this user; for any other
        /// directory type it returns all of the directory's contacts.
        /// </summary>
        public CContact[] GetByDirectory(string guidUser, string guidDirectory)
        {
            try
            {
                string[] guidsToShow = CContext.Controllers.Authorizations.GetAuthorizedSomethingsGuidsByUser(guidUser, EGuidType.DIRECTORY);
                if (!guidsToShow.Contains(guidDirectory))
                {
                    CLogger.Warn("User " + guidUser + " not authorize to read directory " + guidDirectory);
                    return null;
                }

                CDirectory directory = CContext.Database.Queryable<CDirectory>().Where(d => d.Guid == guidDirectory).FirstOrDefault();
                CContact[] contacts = null;

                // Only the owner filter differs between the two queries: a private directory holds
                // contacts for several users, told apart by OwnerGuid.
                if (directory.Type == EDirectoryType.PRIVATE)
                {
                    contacts = CContext.Database.Queryable<CContact>().Where(c => c.DirectoryInfos.DirectoryGuid == guidDirectory && c.DirectoryInfos.OwnerGuid == guidUser).ToArray();
                }
                else 
                {
                    contacts = CContext.Database.Queryable<CContact>().Where(c => c.DirectoryInfos.DirectoryGuid == guidDirectory).ToArray();
                }

                if (contacts != null)
                {
                    fillLabels(contacts);
                    fillPersonalInfos(guidUser, contacts, null);
                }

                return contacts;
            }
            catch (Exception e)
            {
                CLogger.Error(e);
                return null;
            }
        }

        /// <summary>
        /// Works like GetByDirectory but returns what GetPeople builds from the distinct person
        /// guids of the directory's contacts. It returns null when the directory is unknown or the
        /// user lacks authorization.
        /// </summary>
        public CContact[] GetPeopleByDirectory(string guidUser, string guidDirectory)
        {
            try
            {
                CContact[] contacts = null;

                string[] guidsToShow = CContext.Controllers.Authorizations.GetAuthorizedSomethingsGuidsByUser(guidUser, EGuidType.DIRECTORY);

                if (guidsToShow.Contains(guidDirectory))
                {
                    CDirectory directory = CContext.Database.Queryable<CDirectory>().Where(d => d.Guid == guidDirectory).FirstOrDefault();

                    if (directory != null)
                    {
                        if (directory.Type == EDirectoryType.PRIVATE)
                        {
                            // Distinct runs in memory after ToArray, so contacts of the same
                            // person collapse to one guid: person guids A, A, B become A, B before
                            // GetPeople.
                            string[] personGuids = CContext.Database.Queryable<CContact>().Where(c => c.DirectoryInfos.DirectoryGuid == guidDirectory && c.DirectoryInfos.OwnerGuid == guidUser).Select(c => c.PersonGuid).ToArray().Distinct().ToArray();
                            contacts = GetPeople(guidUser, personGuids);
                        }
                        else
                        {
                            string[] personGuids = CContext.Database.Queryable<CContact>().Where(c => c.DirectoryInfos.DirectoryGuid == guidDirectory).Select(c => c.PersonGuid).ToArray().Distinct().ToArray();
                            contacts = GetPeople(guidUser, personGuids);
                        }
                        return contacts;
                    }
                }
                else
                {
                    CLogger.Warn("User " + guidUser + " not authorize to read directory " + guidDirectory);
                }

                return null;
            }
            catch (Exception e)
            {
                CLogger.Error(e);
                return null;
            }
        }


        /// <summary>
        /// Saves a contact into a favorite directory that the token's user is authorized for. An
        /// unauthorized, unknown or non-favorite directory leaves the result untouched, so the
        /// caller gets an empty result with no error message.
        /// </summary>
        public CResult<CContact> SaveFavorite(string guidToken, CContact contact)
        {
            CResult<CContact> result = new CResult<CContact>();

            try
            {
                CContact actionUser = CContext.Controllers.Tokens.GetUserByToken(guidToken, true);
                string[] writeGuids = CContext.Controllers.Authorizations.GetAuthorizedSomethingsGuidsByUser(actionUser.Guid, EGuidType.DIRECTORY);

                if (contact.DirectoryInfos != null && writeGuids.Contains(contact.DirectoryInfos.DirectoryGuid))
                {
                    // The directory is looked up in the directory cache here, not queried from the
                    // database as in the read methods.
                    CDirectory directory = CContext.Caches.Directory.Get(contact.DirectoryInfos.DirectoryGuid);

                    if (directory != null && directory.ServerType == EDirectoryServerType.FAVORITE)
                    {
                        // A private favorite is stamped with the acting user as owner, which is
                        // the field the private-directory queries filter on. A public favorite
                        // gets no owner, and other directory types keep whatever owner was sent.
                        if (directory.Type == EDirectoryType.PRIVATE)
                        {
                            contact.DirectoryInfos.OwnerGuid = actionUser.Guid;
                        }
                        else if (directory.Type == EDirectoryType.PUBLIC)
                        {
                            contact.DirectoryInfos.OwnerGuid = null;
                        }

                        result = CContext.Controllers.Contacts.Save(contact, true);
                        result.ThrowIfError();
                    }
                }
            }
            catch (Exception e)
            {
                // Any exception thrown in the block ends here; its message is copied onto the
                // result, which is then returned instead of being rethrown.
                result.ErrorMessage = e.Message;

                CLogger.Error(e);
            }

            return result;
        }
        #endregion
    }
}
