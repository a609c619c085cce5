/*
 * Contract for contacts and directories: searching and fetching people, saving and deleting
 * contacts and favorites, directory sync, import and indexing, presence, pictures, and
 * collaboration connection details. Calls are scoped in different ways, by a user guid, a domain
 * guid or a token guid. The ForAdmin variants take a domain guid where their counterparts take a
 * token or user guid. Favorite and default-phone calls take a token guid.
 */
using System;
using System.Collections.Generic;
using TWS_Database;
using RaldaNo;

namespace TWS_Interfaces
{
    public interface IContactsController
    {
        CSearchResult SearchPeople(String guidToken, String search, String[] guidsDirectories = null, bool onlyUsers = false);

        CSearchResult SearchPeopleForAdmin(String guidDomain, String search, String[] guidsDirectories = null, bool onlyUsers = false);

        CContact GetPersonForAdmin(String guidDomain, String guidPerson);

        CContact[] GetPeopleForAdmin(String guidDomain, String[] guidsPeople);

        CSearchResult SearchUsersForAdmin(String guidDomain, String search);

        CContact[] GetByDomain(String guidDomain, bool onlyUsers = false);

        CContact[] GetByDirectory(String guidUser, String guidDirectory);

        CContact[] GetPeopleByDirectory(String guidUser, String guidDirectory);

        /// <summary>
        /// Unlike GetByUserName, this method has a bool onlyUsers before the optional guidUser, so
        /// a user guid passed by position needs an explicit onlyUsers value before it.
        /// </summary>
        CContact[] GetByPhoneNumber(String phoneNumber, String guidDomain, bool onlyUsers = false, String guidUser = null);

        CContact[] GetByUserName(String userName, String guidDomain, String guidUser = null);

        CContact[] GetByPerson(string guidUser, string guidPerson);

        /// <summary>
        /// speaker is passed by ref, so the implementation may replace the caller's CContact
        /// variable itself, not only change its fields. The outcome is returned separately as a
        /// CResult.
        /// </summary>
        CResult Resolve(ref CContact speaker, String phoneNumber, String guidUser, String guidDomain);

        CContact ResolveForSupervision(string userGuid, string supervisedNumber, string searchNumber);

        CResult<CContact> Save(CContact contact, bool index = true);

        CResult<CContact> SaveFavorite(String guidToken, CContact contact);

        CResult Delete(String[] guidsContacts, bool areUsers = false);

        CResult DeleteDisabledUsers(String guidDomain);

        CResult DeleteFavorite(String guidToken, String guidContact);

        CContact GetPerson(String guidUser, String guidPerson);

        CContact[] GetPeople(String guidUser, String[] guidsPeople, CPersonalContact[] personalContacts = null);

        CContact GetContactOrSearchByPhoneNumber(string guidDomain, string guidUser, string guidContact, string number);

        CContact GetFirstContactByPhoneNumber(string guidDomain, string guidUser, string number);

        string GetContactNameByPhoneNumber(string guidDomain, string guidUser, string number);

        /// <summary>
        /// The contact is given both as guidContact and as an optional CContact, and format
        /// defaults to 0. These parameters set it apart from object.ToString, which an implementing
        /// class also has.
        /// </summary>
        string ToString(String guidUser, String guidContact, int format = 0, CContact contact = null);

        List<CDirectory> GetDirectories(string guidUser);

        CDirectory GetDiretoryTemplate(EDirectoryServerType serverType);

        /// <summary>
        /// The three SyncDirectory overloads add, in turn, a user guid and then a
        /// List&lt;Object&gt; of contacts, so the signature does not fix the element type of that
        /// list.
        /// </summary>
        CResult SyncDirectory(String guidDirectory);

        CResult SyncDirectory(String guidDirectory, String guidUser);

        CResult SyncDirectory(String guidDirectory, List<Object> contacts, String guidUser);

        CSyncResult[] GetSyncsResults();

        CSyncResult[] GetSyncsResultByUser(String guidUser, EDirectoryServerType serverType);

        /// <summary>
        /// Takes the same List&lt;Object&gt; of contacts as the third SyncDirectory overload, plus
        /// isFirstCall and isLastCall flags that the caller sets on each call.
        /// </summary>
        CResult ImportContacts(String guidDirectory, String guidUser, List<Object> contacts, bool isFirstCall, bool isLastCall);

        CResult IndexDirectory(String guidDirectory);

        CResult IndexContact(String guidContact);

        CResult<CPresenceInfo[]> GetContactActualPresence(String guidContact);

        /// <summary>
        /// isEventSvcUpdate defaults to false, so ordinary callers can omit it.
        /// </summary>
        CResult SetPresence(String guidContact, CPresenceInfo presence, bool isEventSvcUpdate = false);

        CResult SetDefaultPhone(String guidToken, String guidPerson, String defaultPhoneKey);

        CContact GetUserByUsername(string username);

        CContact GetUserByEmail(string email);

        //Image
        string SetPicture(string guidUser, string guidContact, CContactPicture picture);

        CContactPicture[] GetPictures(string guidUser, string guidPerson);

        CCollaborationInfos GetCollaborationInfo(String userGuid, EServerType serverType);

        /// <summary>
        /// The three FailedConnectWithCollaborationInfo overloads report a failure with no detail,
        /// with a WebException, or with a plain message string.
        /// </summary>
        void FailedConnectWithCollaborationInfo(CCollaborationInfos collaborationsInfos);

        void FailedConnectWithCollaborationInfo(CCollaborationInfos collaborationsInfos, System.Net.WebException ex);

        void FailedConnectWithCollaborationInfo(CCollaborationInfos collaborationsInfos, string errorMessage);

    }
}
