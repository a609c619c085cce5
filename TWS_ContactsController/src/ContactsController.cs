/*
 * Lets a token's user set a default phone number on a contact, looks up user accounts by username
 * or by email, and tracks the state of collaboration-server syncs. SetDefaultPhone updates the
 * user's own per-person contact record, or creates one from the shared contact data when none
 * exists. GetCollaborationInfo hands back a sync record whose error flags are cleared unless the
 * failure is recent, and the FailedConnectWithCollaborationInfo overloads set those flags and save
 * the record. CSync holds a queue of pending contact syncs and the thread that works on it.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Threading;

using RaldaNo;
using TWS_Interfaces;
using TWS_Database;
using TWS_Context;
using DaldaTor;

namespace TWS_ContactsController
{
    public partial class CContactsController : IContactsController
    {
        #region Réécriture pour héritage de plus de données dans personnalContact : gérer un numéro par défaut
        /// <summary>
        /// Errors are not thrown; they come back in result.ErrorMessage. A result with no
        /// ErrorMessage means the default phone was stored.
        /// </summary>
        public CResult SetDefaultPhone(string guidToken, string guidPerson, string defaultPhoneKey)
        {
            CResult result;

            CPersonalContact personnalContact;
            CContact person;


            string guidUser = null;

            result = new CResult();

            try
            {
                // The user is resolved first, so every later lookup and any new record is scoped
                // to that owner.
                guidUser = CContext.Controllers.Tokens.GetUserGuidByToken(guidToken, true);

                // Matching on both owner and person gives each user a separate override for the
                // same person.
                personnalContact = CContext.Database.Queryable<CPersonalContact>().Where(pc => pc.OwnerGuid == guidUser && pc.PersonGuid == guidPerson).FirstOrDefault();

                if (personnalContact != null)
                {
                    personnalContact.DefaultPhone = defaultPhoneKey;
                    CContext.Database.Save<CPersonalContact>(personnalContact);
                }
                else
                {
                    // Runs only when the user has no personal record yet for this person; the
                    // shared contact supplies the data for a new one.
                    person = CContext.Controllers.Contacts.GetPerson(guidUser, guidPerson);

                    if (person != null)
                    {
                        // The new record copies the name and company values as they are now, and
                        // takes its owner domain from the person's domain.
                        personnalContact = new CPersonalContact();
                        personnalContact.OwnerGuid = guidUser;
                        personnalContact.OwnerDomainGuid = person.DomainGuid;
                        personnalContact.Firstname = person.Firstname;
                        personnalContact.Lastname = person.Lastname;
                        personnalContact.Company = person.Company;
                        personnalContact.DefaultPhone = defaultPhoneKey;

                        // UserGuid is filled only when the person is also a user account;
                        // otherwise it is left unset.
                        if (person.IsUser)
                            personnalContact.UserGuid = person.Guid;

                        personnalContact.PersonGuid = person.PersonGuid;

                        CContext.Database.Save<CPersonalContact>(personnalContact);
                    }
                    else
                        result.ErrorMessage = EError.contactNotFound.ToString();
                }
            }
            catch (Exception ex)
            {
                // Any failure, including a bad token, ends up here: it is logged and its message
                // is returned.
                result.ErrorMessage = ex.Message;
                CLogger.Error(ex);
            }

            return result;
        }
        #endregion


        #region récupérer un utilisateur à partir de son adresse email
        public CContact GetUserByUsername(string username)
        {
            CContact user;
            try
            {
                // Both sides are lowercased, so "Bob" and "bob" match. The first match is
                // returned. If nothing matches or the query throws, the method returns null.
                user = CContext.Database.Queryable<CContact>().Where(c => c.IsUser && c.UserInfos.Username.ToLower() == username.ToLower()).FirstOrDefault();

                if (user != null)
                {
                    return user;
                }
            }
            catch (Exception ex)
            {
                CLogger.Error(ex);
            }
            return null;
        }

        public CContact GetUserByEmail(string email)
        {
            try
            {
                // A null return can mean either that no user was found or that the query failed
                // and was logged.
                CContact user = CContext.Database.QueriesUsers.GetUserByEmail(email);

                if (user != null)
                {
                    return user;
                }
            }
            catch (Exception ex)
            {
                CLogger.Error(ex);
            }
            return null;
        }
        #endregion


        public CCollaborationInfos GetCollaborationInfo(string userGuid, EServerType serverType)
        {
            CCollaborationInfos collaborationInfos = CContext.Database.Queryable<CCollaborationInfos>().Where(u => u.UserGuid == userGuid && u.ServerType == serverType).FirstOrDefault();

            if (collaborationInfos != null)
            {
                // A record without LastSync gets an empty one, so the checks below always have an
                // object to read.
                if (collaborationInfos.LastSync == null)
                {
                    collaborationInfos.LastSync = new CSyncResult();
                }

                // Example: if a failed sync ended at 10:00, a call at 12:00 gets it back still
                // marked as failed. A call at 15:00 gets it back marked successful.
                if (collaborationInfos.LastSync.Successful == false)
                {
                    // A failed sync that ended within the last four hours is
                    // returned untouched, failure flags included; any other record is handed back
                    // with its error state cleared in memory only, nothing is saved here.
                    if (collaborationInfos.LastSync.DateEnd > DateTime.Now.AddHours(-4))
                        return collaborationInfos;
                }
                collaborationInfos.LastSync.Successful = true;
                collaborationInfos.LastSync.AuthenticationError = false;
                collaborationInfos.LastSync.ErrorMessage = null;
            }
            return collaborationInfos;
        }

        /// <summary>
        /// LastSync must not be null. This overload keeps the existing ErrorMessage and
        /// AuthenticationError and saves the record at once.
        /// </summary>
        public void FailedConnectWithCollaborationInfo(CCollaborationInfos collaborationsInfos)
        {
            collaborationsInfos.LastSync.Successful = false;
            CContext.Database.Save<CCollaborationInfos>(collaborationsInfos);
        }

        public void FailedConnectWithCollaborationInfo(CCollaborationInfos collaborationsInfos, WebException ex)
        {
            collaborationsInfos.LastSync.Successful = false;
            collaborationsInfos.LastSync.ErrorMessage = ex.Message;

            // Only a response with status 401 sets AuthenticationError to true. With no response
            // at all, the earlier value stays.
            if (ex.Response != null)
            {
                collaborationsInfos.LastSync.AuthenticationError = ((HttpWebResponse)ex.Response).StatusCode == HttpStatusCode.Unauthorized;
            }
            CContext.Database.Save<CCollaborationInfos>(collaborationsInfos);
        }

        /// <summary>
        /// Same as the WebException overload, but the caller gives the message and
        /// AuthenticationError is not changed.
        /// </summary>
        public void FailedConnectWithCollaborationInfo(CCollaborationInfos collaborationsInfos, string errorMessage)
        {
            collaborationsInfos.LastSync.Successful = false;
            collaborationsInfos.LastSync.ErrorMessage = errorMessage;
            CContext.Database.Save<CCollaborationInfos>(collaborationsInfos);
        }


        /// <summary>
        /// Static, so all controller instances share this one lock object.
        /// </summary>
        private static object _syncGetByPhoneNumber = new object();


        #region Gestion de la synchronisation
        /// <summary>
        /// Only forwards the sync's directory Guid to the IndexDirectory overload that takes a
        /// Guid.
        /// </summary>
        private void IndexDirectory(CContactsSync s)
        {
            this.IndexDirectory(s.Directory.Guid);
        }
        #endregion
    }

    public class CSync
    {
        #region Gestion de la synchronisation
        private Queue<CContactsSync> _syncs = new Queue<CContactsSync>();
        private Thread _syncThread;

        /// <summary>
        /// Returns the same queue instance each time, so callers enqueue and dequeue on it
        /// directly.
        /// </summary>
        public Queue<CContactsSync> Syncs
        {
            get
            {
                return _syncs;
            }
        }

        /// <summary>
        /// The setter accepts any thread. Nothing here starts or stops it.
        /// </summary>
        public Thread SyncThread
        {
            get
            {
                return _syncThread;
            }
            set
            {
                _syncThread = value;
            }
        }
        #endregion
    }
}
