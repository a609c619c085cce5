/*
 * Manages a user's contact lists and the personal-contact records that place people in them, for a
 * caller identified by a token. Each token-based method resolves the caller through the tokens
 * controller, then queries or saves CContactsList and CPersonalContact rows through the shared
 * CContext database. A personal contact belongs to lists through its ContactsListsGuids
 * collection; when that collection becomes empty, the contact is deleted. A list with a
 * PublicIdentifier refers to a public list of the same domain, and reads follow that identifier to
 * the public list's members. Errors are caught and logged, then returned as null, false, a CResult
 * error message or -10, depending on the return type.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using RaldaNo;
using TWS_Context;
using TWS_Database;
using TWS_Interfaces;
using DaldaTor;

namespace TWS_ContactsListsController
{
    /// <summary>
    /// The class has no fields: every method goes through CContext, so an instance keeps no state
    /// between calls.
    /// </summary>
    public class CContactsListsController : IContactsListsController
    {
        #region IContactsListsController

        /// <summary>
        /// Récupère les contacts listes d'un utilisateur.
        /// </summary>
        /// <param name="guidToken">Guid du token de l'utilisateur.</param>
        /// <returns></returns>
        public ICollection<CContactsList> Get(string guidToken)
        {
            // Any exception, including one raised while resolving the token, is logged and ends as
            // a null return.
            try
            {
                CContact user = CContext.Controllers.Tokens.GetUserByToken(guidToken, true);

                // Delegates to GetByUser, so the ownership filter and the ordering by position are
                // defined in one place.
                return this.GetByUser(user.Guid);
            }
            catch (Exception e)
            {
                CLogger.Error(e);
            }

            return null;
        }

        /// <summary>
        /// Récupère les contacts listes d'un utilisateur.
        /// </summary>
        /// <param name="guidUser">Guid de l'utilisateur.</param>
        /// <returns></returns>
        public ICollection<CContactsList> GetByUser(string guidUser)
        {
            // A null or empty user guid skips the query and returns null, not an empty array.
            try
            {
                // Vérification de la validité de connexion.
                if (string.IsNullOrEmpty(guidUser) == false)
                {
                    // Sélection des contacts listes de l'utilisateur.
                    CContactsList[] listsOwned = CContext.Database.Queryable<CContactsList>()
                        .Where(cl => cl.OwnerGuid == guidUser)
                        .OrderBy(cl => cl.Position)
                        .ToArray();

                    // Only lists owned by the user are returned, sorted by the Position values
                    // that SetPositions writes. Public lists shared across the domain are not
                    // included unless the user owns them.
                    return listsOwned;
                }
            }
            catch (Exception e)
            {
                CLogger.Error(e);
            }

            return null;
        }

        /// <summary>
        /// Récupère les listes de contacts publique d'un utilisateur.
        /// </summary>
        /// <param name="guidToken"></param>
        /// <returns></returns>
        public ICollection<CContactsList> GetPublic(string guidToken)
        {
            // Both queries are scoped to the caller's domain through OwnerDomainGuid.
            try
            {
                CContact user = CContext.Controllers.Tokens.GetUserByToken(guidToken, true);

                // Collects every PublicIdentifier used by a list in the domain. The ToList before
                // Distinct removes duplicates in memory. Each identifier is the Guid of the list
                // it points to.
                var guidsPublicContactsLists = CContext.Database.Queryable<CContactsList>()
                    .Where(cl => cl.PublicIdentifier != null && cl.OwnerDomainGuid == user.DomainGuid)
                    .Select(cl => cl.PublicIdentifier).ToList().Distinct().ToList();

                // Loads the lists whose Guid appears among those identifiers and that have a
                // PublicIdentifier themselves. For example, if list A has PublicIdentifier A and
                // list B has PublicIdentifier A, the identifiers are {A} and only list A is
                // returned.
                ICollection<CContactsList> lists = CContext.Database.Queryable<CContactsList>()
                    .Where(cl => guidsPublicContactsLists.Contains(cl.Guid) && cl.PublicIdentifier != null)
                    .ToList();

                // Récupération des contacts.
                string[] guidsOwners = lists.Select(cl => cl.OwnerGuid).ToArray();

                // This query stays deferred. It runs only when the projection below is
                // materialized with ToList.
                var contactsUsersOwned = CContext.Database.Queryable<CContact>().Where(c => guidsOwners.Contains(c.Guid));

                // Only each owner's contact Guid and PersonGuid are loaded. The later lookups
                // match list owners to persons through these pairs.
                var contactsUsersOwnedTuples = contactsUsersOwned.Select(c => new {
                    Guid = c.Guid,
                    PersonGuid = c.PersonGuid }).ToList();

                // Resolves the owners' person records from the caller's point of view, with an
                // empty personal-contact array.
                var people = CContext.Controllers.Contacts.GetPeople
                    (user.Guid, contactsUsersOwnedTuples.Select(p => p.PersonGuid).ToArray(), new CPersonalContact[0]);

                // Ajout du guid de contacts liste public pour le front.
                foreach (var publicContactsList in lists)
                {
                    // Maps the list's owner to a person guid. If no owner contact was loaded, this
                    // is null, and both name lookups below also give null.
                    string guidPerson = contactsUsersOwnedTuples.Where(up => up.Guid == publicContactsList.OwnerGuid).Select(up => up.PersonGuid).FirstOrDefault();

                    // Owner names are set only on the returned objects. They are not saved to the
                    // database.
                    publicContactsList.OwnerFirstname = people.Where(p => p.PersonGuid == guidPerson).Select(p => p.Firstname).FirstOrDefault();
                    publicContactsList.OwnerLastname = people.Where(p => p.PersonGuid == guidPerson).Select(p => p.Lastname).FirstOrDefault();
                }

                return lists;
            }
            catch (Exception e)
            {
                // On failure, the caller gets null, just as for a missing result.
                CLogger.Error(e);
                return null;
            }
        }

        #region Create, update, delete

        /// <summary>
        /// Enregistre une nouvelle contacts liste dans la db pour un utilisateur.
        /// </summary>
        /// <param name="guidToken"></param>
        /// <param name="contactsList"></param>
        public CContactsList Save(string guidToken, CContactsList contactsList)
        {
            // Runs in this order: validate the public reference, check ownership, set the owner
            // fields, save, then signal. A failure at any step skips the steps after it.
            try
            {
                // Vérification du user.
                CContact user = CContext.Controllers.Tokens.GetUserByToken(guidToken, true);

                // Vérification que le public identifier désigne un contacts liste public du domaine de l'utilisateur.
                string publicIdentifier = contactsList.PublicIdentifier;

                // The check runs only for a non-blank identifier that differs from the list's own
                // Guid. A list that names itself as its public identifier passes without a lookup.
                if (string.IsNullOrWhiteSpace(publicIdentifier) == false && publicIdentifier != contactsList.Guid)
                {
                    var publicContactsList = CContext.Database.Queryable<CContactsList>()
                        .Where(cl => cl.Guid == publicIdentifier).FirstOrDefault();

                    // The referenced list must exist, must itself have a PublicIdentifier, and
                    // must be in the caller's domain. Otherwise the exception is caught below,
                    // logged, and null is returned.
                    if (publicContactsList == null
                        || publicContactsList.PublicIdentifier == null
                        || publicContactsList.OwnerDomainGuid != user.DomainGuid)
                    {
                        throw new CTwsException("not_a_public_contacts_list");
                    }
                }

                // An empty Guid marks a list that is not yet stored.
                if (string.IsNullOrEmpty(contactsList.Guid))
                {
                    // Ajout du public identifier nouveau
                    if (contactsList.PublicIdentifier != null
                        && string.IsNullOrWhiteSpace(contactsList.PublicIdentifier) == false)
                    {
                        // For a new list that refers to a public list, gathers the non-null
                        // UserGuid of every personal contact in that public list. Their
                        // authorized-users cache is then cleared so it is rebuilt with the new
                        // reference.
                        var userGuidsToUpdate = CContext.Database.Queryable<CPersonalContact>()
                            .Where(pc => pc.ContactsListsGuids.Contains(contactsList.PublicIdentifier) && pc.UserGuid != null)
                            .Select(pc => pc.UserGuid).ToArray();

                        CContext.Controllers.Authorizations.ClearAuthorizedUsersCache(EGuidType.USER, userGuidsToUpdate);
                    }

                    // Nouveau contacts liste
                }
                else
                {
                    // For an existing Guid, the stored list must belong to the caller. If no
                    // stored list is found, the save goes ahead with the supplied Guid.
                    var currentContactsList = CContext.Database.Queryable<CContactsList>()
                        .Where(cl => cl.Guid == contactsList.Guid).FirstOrDefault();

                    // Vérification de l'appartenance du contacts liste à l'utilisateur.
                    if (currentContactsList != null && currentContactsList.OwnerGuid != user.Guid)
                    {
                        // Rejecting here means no fields are overwritten and no update is
                        // signalled.
                        throw new CTwsException("not_your_contacts_list");
                    }
                }

                // Owner and domain always come from the token, so any values the client put in
                // these fields are replaced.
                contactsList.OwnerGuid = user.Guid;
                contactsList.OwnerDomainGuid = user.DomainGuid;

                // Sauvegarde du contacts liste
                var result = CContext.Database.Save(contactsList);
                // Turns a failed save into an exception. The catch then returns null and no update
                // notification is sent.
                result.ThrowIfError();

                // Envoi d'une notification pour modification d'un contacts liste.
                CContext.Controllers.Update.SignalUpdate(EUpdateWhat.ContactsLists, user.Guid);

                // Returns the entity from the save result rather than the object passed in.
                return result.Result;
            }
            catch (Exception e)
            {
                CLogger.Error(e);
                return null;
            }
        }

        /// <summary>
        /// Met à jour les position des contacts listes d'un utilisateur.
        /// </summary>
        /// <param name="guidToken"></param>
        /// <param name="guidsContactsLists"></param>
        public CResult SetPositions(string guidToken, string[] guidsContactsLists)
        {
            // The result is created before the try block, so a failure is reported through
            // ErrorMessage instead of a null return.
            CResult result = new CResult();

            try
            {
                CContact user = CContext.Controllers.Tokens.GetUserByToken(guidToken, true);

                // Keeps only the given lists that the caller owns. Unknown or foreign guids are
                // silently skipped.
                var contactsListsUser = CContext.Database.Queryable<CContactsList>()
                        .Where(cl => guidsContactsLists.Contains(cl.Guid) && cl.OwnerGuid == user.Guid).ToArray();

                foreach (var currentContactsList in contactsListsUser)
                {
                    // Position is the 1-based index in the supplied order. For ["x","y","z"], list
                    // y gets position 2. With duplicate guids, IndexOf uses the first occurrence.
                    currentContactsList.Position = Array.IndexOf(guidsContactsLists, currentContactsList.Guid) + 1;
                    // Per-list save results are not inspected, and no update notification is sent.
                    CContext.Database.Save(currentContactsList);
                }
            }
            catch (Exception e)
            {
                result.ErrorMessage = e.Message;
                CLogger.Error(e);
            }

            return result;
        }

        /// <summary>
		/// Supprime des contacts listes de l'utilisateur.
		/// </summary>
		/// <param name="guidsContactsLists"></param>
		/// <returns></returns>
		public CResult Delete(string guidToken, string[] guidsContactsLists)
        {
            // As in SetPositions, exceptions become an ErrorMessage on the returned result.
            CResult result = new CResult();

            try
            {
                // Only lists owned by the caller are deleted. Other guids in the array are
                // ignored.
                CContact user = CContext.Controllers.Tokens.GetUserByToken(guidToken, true);

                // Récupération des contacts listes.
                var contactsLists = CContext.Database.Queryable<CContactsList>()
                    .Where(cl => guidsContactsLists.Contains(cl.Guid) && cl.OwnerGuid == user.Guid).ToList();

                // These guids drive both the membership cleanup and the final list deletion.
                var guidsContactsListsToRemove = contactsLists.Select(c => c.Guid).ToList();

                // Suppression des contacts listes des contactsList.
                var guidsPersonalContactsToDelete = new List<string>();

                // Lists are processed one at a time, and personal contacts are reloaded for each
                // one. For example, a contact in deleted lists A and B is saved with [B] during
                // the A pass, then found again with an empty collection during the B pass and
                // queued for deletion.
                foreach (var guidContactList in guidsContactsListsToRemove)
                {
                    // Loads every personal contact that references this list, whatever its owner.
                    var personalContacts = CContext.Database.Queryable<CPersonalContact>().Where(pc => pc.ContactsListsGuids.Contains(guidContactList)).ToArray();

                    foreach (var personalContact in personalContacts)
                    {
                        // Remove takes out one occurrence per call, so the loop clears every
                        // duplicate entry of the list guid.
                        while (personalContact.ContactsListsGuids.Contains(guidContactList))
                        {
                            personalContact.ContactsListsGuids.Remove(guidContactList);
                        }

                        // A contact left in no list is deleted in one batch later instead of being
                        // saved empty.
                        if (personalContact.ContactsListsGuids.Count == 0)
                        {
                            guidsPersonalContactsToDelete.Add(personalContact.Guid);
                        }
                        else
                        {
                            // Contacts still in other lists are saved immediately with the reduced
                            // collection.
                            CContext.Database.Save(personalContact);
                        }
                    }
                }

                // Suppression des contactsListsContact qui n'ont plus de contactsLists.
                CContext.Database.Delete<CPersonalContact>(guidsPersonalContactsToDelete);

                // Suppression des contacts listes.
                result = CContext.Database.Delete<CContactsList>(guidsContactsListsToRemove);
            }
            catch (Exception e)
            {
                // Changes already saved before the exception stay in place. Only the message is
                // reported.
                result.ErrorMessage = e.Message;
                CLogger.Error(e);
            }

            // Returns the CResult of the list deletion. The result of the personal-contact
            // deletion is not inspected.
            return result;
        }

        #endregion

        #region People

        /// <summary>
        /// Permet de récupérer les contacts d'un contacts listes
        /// </summary>
        /// <param name="guidToken"></param>
        /// <param name="guidContactsList"></param>
        /// <returns></returns>
        public ICollection<CContact> GetPeopleByContactsList(string guidToken, string guidContactsList)
        {
            // Same token-to-user pattern as Get. Any failure, including access denial, ends as
            // null.
            try
            {
                CContact user = CContext.Controllers.Tokens.GetUserByToken(guidToken, true);

                return this.GetPeopleByContactsListByUser(user.Guid, guidContactsList);
            }
            catch (Exception e)
            {
                CLogger.Error(e);
                return null;
            }
        }

        /// <summary>
        /// Permet de récupérer les contacts d'une liste de contact.
        /// </summary>
        /// <param name="guidUser"></param>
        /// <param name="guidContactsList"></param>
        /// <returns></returns>
        public ICollection<CContact> GetPeopleByContactsListByUser(string guidUser, string guidContactsList)
        {
            // Access denial and a missing user guid are both thrown as exceptions, then logged and
            // turned into null by the catch below.
            try
            {
                // Vérification de la validité de connexion.
                if (string.IsNullOrEmpty(guidUser) == false)
                {
                    // Récupération des contacts listes.
                    var contactsList = CContext.Database.Queryable<CContactsList>()
                        .Where(cl => cl.Guid == guidContactsList).FirstOrDefault();

                    // Domaine de l'utilisateur.
                    var guidUserDomain = CContext.Database.Queryable<CContact>()
                        .Where(c => c.Guid == guidUser).Select(c => c.DomainGuid).FirstOrDefault();

                    // Vérification de l'appartenance du contacts liste à l'utilisateur.
                    if (contactsList.OwnerGuid == guidUser
                        || (contactsList.PublicIdentifier != null && contactsList.OwnerDomainGuid == guidUserDomain))
                    {
                        // Access is granted if the caller owns the list, or if the list has a
                        // PublicIdentifier and belongs to the caller's domain. Members are then
                        // read from the PublicIdentifier target when one is set. For example, list
                        // L with PublicIdentifier P shows the contacts tagged with P.
                        guidContactsList = contactsList.PublicIdentifier == null ? contactsList.Guid : contactsList.PublicIdentifier;

                        // Vérification que le contacts liste public appartient au domaine de l'utilisateur.
                        if (guidContactsList != contactsList.Guid)
                        {
                            // When the target differs from the list itself, the referenced public
                            // list must exist, be public, and share the caller's domain.
                            var publicContactsList = CContext.Database.Queryable<CContactsList>()
                                .Where(cl => cl.Guid == guidContactsList).FirstOrDefault();

                            if (publicContactsList == null
                                || publicContactsList.PublicIdentifier == null
                                || publicContactsList.OwnerDomainGuid != guidUserDomain)
                            {
                                throw new CTwsException("not_your_contacts_list_nor_public");
                            }
                        }

                        // Récupération des PersonalContacts qui appartiennent au contacts liste.
                        var contactsListsContacts = CContext.Database.Queryable<CPersonalContact>()
                            .Where(pc => pc.ContactsListsGuids.Contains(guidContactsList)).ToList();

                        // Sélection des contacts à partir des personalContacts.
                        var page = CContext.Controllers.Contacts.GetPeople
                            (guidUser, contactsListsContacts.Select(plc => plc.PersonGuid).Distinct().ToArray(), contactsListsContacts.ToArray());

                        // GetPeople receives the distinct person guids together with the matching
                        // personal-contact records, so per-contact data such as display names can
                        // be joined in.
                        return page;
                    }
                    else
                    {
                        throw new CTwsException("not_your_contacts_list_nor_public");
                    }
                }
                else
                {
                    throw new CTwsException("not_a_user");
                }
            }
            catch (Exception e)
            {
                CLogger.Error(e);
            }

            return null;
        }
        
        /// <summary>
        /// Permet de récupérer les contacts d'un utilisateur personne pour les contacts listes
        /// </summary>
        /// <param name="guidToken"></param>
        /// <returns></returns>
        public ICollection<CContact> GetPeople(string guidToken)
        {
            try
            {
                // Vérification du user.
                CContact user = CContext.Controllers.Tokens.GetUserByToken(guidToken, true);

                // Loads the caller's lists that carry a PublicIdentifier.
                var contactsListsExceptPublicUser = CContext.Database.Queryable<CContactsList>()
                    .Where(cl => cl.PublicIdentifier != null && cl.OwnerGuid == user.Guid).ToList();

                // Drops lists that are their own public list (Guid equals PublicIdentifier). What
                // remains are the caller's references to public lists.
                contactsListsExceptPublicUser.RemoveAll(cl => cl.Guid == cl.PublicIdentifier);

                // The caller's own personal contacts form the base set. Public members are merged
                // into it below.
                ICollection<CPersonalContact> personalContactsPerson = CContext.Database.Queryable<CPersonalContact>().Where(pc => pc.OwnerGuid == user.Guid).ToList();

                foreach (var publicContactsList in contactsListsExceptPublicUser)
                {
                    // Loads the members of the public list that this reference points to.
                    var personalContactsFromPublic = CContext.Database.Queryable<CPersonalContact>()
                        .Where(pc => pc.ContactsListsGuids.Contains(publicContactsList.PublicIdentifier)).ToList();

                    foreach (var publicPersonalContact in personalContactsFromPublic)
                    {
                        // Cheking if it already exist
                        var personalContact = personalContactsPerson.Where(pc => pc.PersonGuid == publicPersonalContact.PersonGuid).FirstOrDefault();

                        if (personalContact == null)
                        {
                            // For a person the caller has no record of, the public member's record
                            // is reused. Its display name is cleared and its memberships are
                            // replaced by the caller's referencing list. This happens in memory
                            // only and is never saved.
                            personalContact = publicPersonalContact;
                            personalContact.DisplayName = null;
                            personalContact.ContactsListsGuids = new List<string> { publicContactsList.Guid };

                            personalContactsPerson.Add(personalContact);
                        }
                        else
                        {
                            // A person the caller already has gains the referencing list. For
                            // example, with reference R, memberships [L1] become [L1, R].
                            if (personalContact.ContactsListsGuids == null)
                            {
                                personalContact.ContactsListsGuids = new List<string>();
                            }
                            personalContact.ContactsListsGuids.Add(publicContactsList.Guid);
                        }
                    }
                }

                // Only contacts with a non-null membership collection are resolved, and duplicate
                // person guids are removed.
                var guidsToGetPersons = personalContactsPerson
                    .Where(u => u.ContactsListsGuids != null)
                    .Select(pc => pc.PersonGuid).Distinct().ToArray();

                // Sélection des contacts (Personnal et Person)
                CContact[] page = CContext.Controllers.Contacts.GetPeople
                    (user.Guid, guidsToGetPersons, personalContactsPerson.ToArray());

                // The merged personal records go along with the guids, so each returned contact
                // shows the caller's view of its memberships.
                return page;
            }
            catch (Exception e)
            {
                CLogger.Error(e);
                return null;
            }
        }

        /// <summary>
        /// Ajoute un contact à un contacts liste pour un utilisateur.
        /// </summary>
        /// <param name="guidToken"></param>
        /// <param name="guidContactsList"></param>
        /// <param name="guidPerson"></param>
        public CContact AddPerson(string guidToken, string guidContactsList, string guidPerson)
        {
            // Order matters here: ownership is checked, the existing record is looked up, the
            // person is resolved, and only then are the record and the cache updated.
            try
            {
                // Vérification du user.
                CContact user = CContext.Controllers.Tokens.GetUserByToken(guidToken, true);

                // Vérification del'appartenance du contacts liste à l'utilisateur.
                if (guidContactsList != null)
                {
                    // When a list guid is given, that list must belong to the caller.
                    CContactsList contactsListUser = CContext.Database.Queryable<CContactsList>()
                       .Where(cl => cl.Guid == guidContactsList).FirstOrDefault();

                    if (contactsListUser.OwnerGuid != user.Guid)
                    {
                        throw new CTwsException("not_your_contacts_list");
                    }
                }

                // Recherche de l'existence du contact dans le contacts liste.
                var personalContact = CContext.Database.Queryable<CPersonalContact>()
                    .Where(pc => pc.OwnerGuid == user.Guid && pc.PersonGuid == guidPerson).FirstOrDefault();

                // Sélection du contact.
                CContact newContact = CContext
                    .Controllers.Contacts.GetPeople(user.Guid, new string[] { guidPerson }, null).FirstOrDefault();

                // Nothing is stored unless a non-blank list guid was given and the person was
                // resolved. Otherwise the resolved contact, or null, is returned unchanged.
                if (string.IsNullOrWhiteSpace(guidContactsList) == false && newContact != null)
                {
                    // Ajout du contact au contacts liste.
                    if (personalContact == null)
                    {
                        // Création du contact.
                        personalContact = new CPersonalContact()
                        {
                            Firstname         = newContact.Firstname,
                            Lastname          = newContact.Lastname,
                            Company           = newContact.Company,
                            PersonGuid        = guidPerson,
                            UserGuid          = newContact.Guid,
                            OwnerGuid         = user.Guid,
                            OwnerDomainGuid   = user.DomainGuid
                        };

                        // A new record starts with exactly one membership, the target list.
                        if (guidContactsList != null)
                        {
                            personalContact.ContactsListsGuids = new string[] { guidContactsList };
                        }

                        // The save result is not checked before the cache is cleared.
                        CContext.Database.Save(personalContact);

                        // Clears the authorized-users cache by UserGuid when the person is a user,
                        // and otherwise by PersonGuid. Both calls use EGuidType.USER.
                        if (string.IsNullOrWhiteSpace(personalContact.UserGuid) == false)
                        {
                            CContext.Controllers.Authorizations.ClearAuthorizedUsersCache(EGuidType.USER, personalContact.UserGuid);
                        }
                        else if (string.IsNullOrWhiteSpace(personalContact.PersonGuid) == false)
                        {
                            CContext.Controllers.Authorizations.ClearAuthorizedUsersCache(EGuidType.USER, personalContact.PersonGuid);
                        }
                    }
                    else
                    {
                        if (guidContactsList != null)
                        {
                            // A record stored without memberships gets an empty collection before
                            // the add.
                            if (personalContact.ContactsListsGuids == null)
                            {
                                personalContact.ContactsListsGuids = new List<string>();
                            }

                            // Adding the same person to the same list twice leaves a single entry.
                            if (personalContact.ContactsListsGuids.Contains(guidContactsList) == false)
                            {
                                personalContact.ContactsListsGuids.Add(guidContactsList);
                            }
                        }

                        CContext.Database.Save(personalContact);
                    }

                    // The update notification is sent for both the new-record and existing-record
                    // paths.
                    CContext.Controllers.Update.SignalUpdate(EUpdateWhat.ContactsLists, user.Guid);

                    // Mise à jour de l'affichage du contact actuel.
                    if (guidContactsList != null && newContact.PersonalInfos.ContactsListsGuids.Contains(guidContactsList) == false)
                    {
                        newContact.PersonalInfos.ContactsListsGuids.Add(guidContactsList);
                    }
                }

                // Returns null when the person could not be resolved.
                return newContact;
            }
            catch (Exception e)
            {
                CLogger.Error(e);
            }

            return null;
        }

        /// <summary>
        /// Supprime un contact d'un contacts liste pour un utilisateur.
        /// </summary>
        /// <param name="guidToken"></param>
        /// <param name="guidContactsList"></param>
        /// <param name="guidPerson"></param>
        public int RemovePerson(string guidToken, string guidContactsList, string guidPerson)
        {
            try
            {
                // The record is found by owner and person, not by list. Each person has at most
                // one record per owner that is looked up here.
                CContact user = CContext.Controllers.Tokens.GetUserByToken(guidToken, true);

                CPersonalContact personalContact = CContext.Database.Queryable<CPersonalContact>()
                        .Where(pc => pc.OwnerGuid == user.Guid && pc.PersonGuid == guidPerson).FirstOrDefault();

                // An unknown person is not an error: nothing changes, no notification is sent, and
                // 0 is returned.
                if (personalContact != null)
                {
                    // Mise à jour du contacts liste du contact.
                    if (guidContactsList != null && personalContact.ContactsListsGuids.Contains(guidContactsList))
                    {
                        // Only the first occurrence is removed, unlike Delete, which clears every
                        // duplicate.
                        personalContact.ContactsListsGuids.Remove(guidContactsList);
                    }

                    // Mise à jour du personalContact dans la base de données.
                    if (personalContact.ContactsListsGuids.Count == 0)
                    {
                        CContext.Database.Delete<CPersonalContact>(new string[] { personalContact.Guid });
                    }
                    else
                    {
                        CContext.Database.Save(personalContact);
                    }

                    // The notification is sent only when a record existed.
                    CContext.Controllers.Update.SignalUpdate(EUpdateWhat.ContactsLists, user.Guid);
                }

                // C'est ok. Pas d'erreur.
                return 0;
            }
            catch (Exception e)
            {
                // -10 is the error code shared by this method and the two phone and display-name
                // savers.
                CLogger.Error(e);

                // C'est pas ok. Une error exist.
                return -10;
            }
        }

        /// <summary>
        /// Enregistre le phone par défaut
        /// </summary>
        /// <param name="guidToken"></param>
        /// <param name="guidPerson"></param>
        /// <param name="defaultPhone"></param>
        /// <returns></returns>
        public int SavePersonDefaultPhone(string guidToken, string guidPerson, string defaultPhone)
        {
            try
            {
                // The caller's record for the person is updated. A person with no record is
                // skipped silently, yet still returns 0.
                CContact user = CContext.Controllers.Tokens.GetUserByToken(guidToken, true);

                // Récupération du contact à mettre à jour.
                CPersonalContact personalContact = CContext.Database.Queryable<CPersonalContact>()
                    .Where(c => c.OwnerGuid == user.Guid && c.PersonGuid == guidPerson).FirstOrDefault();

                // Mise à jour du personalContact dans la base de données.
                if (personalContact != null)
                {
                    // Only the default phone changes, and no update notification is sent.
                    personalContact.DefaultPhone = defaultPhone;
                    CContext.Database.Save(personalContact);
                }

                // C'est ok. Pas d'erreur.
                return 0;
            }
            catch (Exception e)
            {
                CLogger.Error(e);

                // C'est pas ok. Une error exist.
                return -10;
            }
        }

        /// <summary>
        /// Enregistre le displayName d'une personne.
        /// </summary>
        /// <param name="guidPerson"></param>
        /// <param name="displayName"></param>
        public int SavePersonDisplayName(string guidToken, string guidPerson, string displayName)
        {
            try
            {
                // Same lookup as SavePersonDefaultPhone, but the display name is written instead.
                CContact user = CContext.Controllers.Tokens.GetUserByToken(guidToken, true);

                // Récupération du contact à mettre à jour.
                CPersonalContact personalContact = CContext.Database.Queryable<CPersonalContact>()
                    .Where(c => c.OwnerGuid == user.Guid && c.PersonGuid == guidPerson).FirstOrDefault();

                // Mise à jour du personalContact dans la base de données.
                if (personalContact != null)
                {
                    // A null displayName is stored as given, which clears the name.
                    personalContact.DisplayName = displayName;

                    CContext.Database.Save(personalContact);
                }

                // C'est ok. Pas d'erreur.
                return 0;
            }
            catch (Exception e)
            {
                CLogger.Error(e);

                // C'est pas ok. Une error exist.
                return -10;
            }
        }

        /// <summary>
        /// Takes no token and checks personal contacts of every owner. Returns true as soon as the
        /// person is found in any given list. An empty array gives false, and a null array throws
        /// inside the try and also gives false.
        /// </summary>
        public bool IsPersonInContactsLists(string guidPerson, string[] guidsContactsLists)
        {
            try
            {
                bool result = false;

                foreach (var guidContactsList in guidsContactsLists)
                {
                    // Runs one query per list guid and stops at the first match.
                    CPersonalContact personalContact = CContext.Database.Queryable<CPersonalContact>()
                      .Where(pc => pc.PersonGuid == guidPerson && pc.ContactsListsGuids.Contains(guidContactsList)).FirstOrDefault();

                    if (personalContact != null)
                    {
                        result = true;
                        break;
                    }
                }

                return result;
            }
            catch (Exception e)
            {
                CLogger.Error(e);

                // A failed query is treated the same as not found.
                return false;
            }
        }

        #endregion

        #endregion
    }
}
