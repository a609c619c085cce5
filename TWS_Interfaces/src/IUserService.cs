using System.Collections.Generic;
using System.Linq;
using System.Runtime.CompilerServices;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.ServiceModel.Dispatcher;
using System.ServiceModel.Web;
using TWS_Database;
using TWS_Database.Artifacts;

namespace TWS_Interfaces
{
  [ServiceContract]
  public interface IUserService
  {
    #region Public functions

    [OperationContract]
    [WebInvoke(Method = "GET")]
    string TWS_Test(string username);

    ///<summary>
    /// Get autoconnect infos
    ///</summary>
    [OperationContract]
    [WebInvoke(Method = "GET")]
    CAutoConnectInfos TWS_GetAutoConnectInfos(string username);

    /// <summary>
    /// Get an user token
    /// </summary>
    [OperationContract]
    [WebInvoke(Method = "POST")]
    CToken TWS_GetMyToken(string username, string password);

    /// <summary>
    /// Get an user token
    /// </summary>
    [OperationContract]
    [WebInvoke(Method = "POST")]
    CResult<CToken> TWS_GetMyToken2(string apiKey, string username, string password);

    /// <summary>
    /// Get an user token, by suppying admin's authentication
    /// </summary>
    [OperationContract]
    [WebInvoke(Method = "POST")]
    CResult<CToken> TWS_GetMyTokenAdmin(string apiKey, string adminUsername, string adminPassword, string username);

    [OperationContract]
    [WebInvoke(Method = "GET")]
    CUserProfile TWS_GetMyProfile(string guidToken);

    [OperationContract]
    [WebInvoke(Method = "GET")]
    CUserProfile TWS_GetMyPorfileLite(string guidToken);
    
    /// <summary>
    /// Get contact attached to supplied token
    /// </summary>
    [OperationContract]
    [WebInvoke(Method = "GET")]
    CContact TWS_GetMyUser(string guidToken);

    /// <summary>
    /// Forces user side token expiration
    /// </summary>
    [OperationContract]
    [WebInvoke(Method = "GET")]
    string TWS_KeepAlive();

    [OperationContract]
    [WebInvoke(Method = "GET")]
    string TWS_GetMyApplicationPages (string guidToken);

    /// <summary>
    /// Set parameters
    /// </summary>
    [OperationContract]
    [WebInvoke(Method = "POST")]
    int TWS_SetParametersForUser(string guidToken, CMiniParameter[] miniParameters);

    /// <summary>
    /// Get lists of contacts
    /// </summary>
    [OperationContract]
    [WebInvoke(Method = "GET")]
    ICollection<CContactsList> TWS_GetMyContactsLists(string guidToken);

    /// <summary>
    /// Get persons
    /// </summary>
    [OperationContract]
    [WebInvoke(Method = "GET")]
    ICollection<CContact> TWS_GetMyPeople(string guidToken);

    /// <summary>
    /// Get directories
    /// </summary>
    [OperationContract]
    [WebInvoke(Method = "GET")]
    ICollection<CDirectory> TWS_GetMyDirectories(string guidToken);

    /// <summary>
    /// Get collaboration servers
    /// </summary>
    [OperationContract]
    [WebInvoke(Method = "GET")]
    ICollection<CCollaborationServer> TWS_GetMyCollaborations(string guidToken);

    [OperationContract]
    [WebInvoke(Method = "GET")]
    string TWS_GetMyAlerter(string guidToken);

    /// <summary>
    /// Get profiles
    /// </summary>
    [OperationContract]
    [WebInvoke(Method = "GET")]
    CProfile[] TWS_GetProfiles(string guidToken);

    /// <summary>
    /// Set a profile as active (profile NOT modified)
    /// </summary>
    [OperationContract]
    [WebInvoke(Method = "GET")]
    CResult TWS_SetActiveProfile(string guidToken, string guidProfile);

    /// <summary>
    /// Save profile
    /// </summary>
    [OperationContract]
    [WebInvoke(Method = "POST")]
    CResult<CProfile> TWS_SaveProfile(string guidToken, CProfile profile);

    /// <summary>
    /// Delete profile
    /// </summary>
    [OperationContract]
    [WebInvoke(Method = "GET")]
    CResult TWS_DeleteProfile(string guidToken, string guidProfile);

    /// <summary>
    /// Modify contact
    /// </summary>
    [OperationContract]
    [WebInvoke(Method = "POST")]
    CResult<CContact> TWS_SaveContact(string guidToken, CContact contact);

    /// <summary>
    /// Delete contact
    /// </summary>
    [OperationContract]
    [WebInvoke(Method = "GET")]
    CResult TWS_DeleteContact(string guidToken, string guidContact);

    [OperationContract]
    [WebInvoke(Method = "GET")]
    ICollection<CContact> TWS_GetContactsByDirectory(string guidToken, string guidDirectory);

    /// <summary>
    /// Get people (contacts of type person) in a directory by supplying user's token
    /// </summary>
    [OperationContract]
    [WebInvoke(Method = "GET")]
    ICollection<CContact> TWS_GetPeopleByDirectory(string guidToken, string guidDirectory);

    /// <summary>
    /// Change language for an user
    /// </summary>
    [OperationContract]
    [WebInvoke(Method = "GET")]
    CResult TWS_SetUserCulture(string guidToken, string newCulture);

    /// <summary>
    /// Ask for device password
    /// </summary>
    [OperationContract]
    [WebInvoke(Method = "GET")]
    CResult TWS_SetUserDevicePassword(string guidToken, string deviceNumber, string newPassword);

    [OperationContract]
    [WebInvoke(Method = "GET")]
    CResult<CDeviceInfos> TWS_GetUserDevicePassword(string guidToken, string deviceNumber, string newPassword);

    /// <summary>
    /// Get user device pbx link
    /// </summary>
    [OperationContract]
    [WebInvoke(Method = "GET")]
    CDevicePbxLink TWS_GetDevicePbxLink(string guidToken);

    /// <summary>
    /// Change password (can be SIP though not really used)
    /// </summary>
    [OperationContract]
    [WebInvoke(Method = "GET")]
    CResult TWS_SetUserPassword(string guidToken, string newPassword);

    [OperationContract]
    [WebInvoke(Method = "GET")]
    CResult TWS_GenerateUserPassword(string username);

    /// <summary>
    /// Change voice mail password
    /// </summary>
    [OperationContract]
    [WebInvoke(Method = "GET")]
    CResult TWS_SetUserVoicemailPassword(string guidToken, string newVoiceMailPassword);

    [OperationContract]
    [WebInvoke(Method = "POST")]
    CResult TWS_SetUserPresence(string guidToken, CPresenceInfo presence);

    [OperationContract]
    [WebInvoke(Method = "POST")]
    string TWS_SetUserPicture2(string guidToken, CContactPicture picture);

    /// <summary>
    /// Change picture (can be used for FTP)
    /// </summary>
    [OperationContract]
    [WebInvoke(Method = "POST")]
    string TWS_SetUserPicture(string guidToken, byte[] picture);

    /// <summary>
    /// Modify contact picture
    /// </summary>
    [OperationContract]
    [WebInvoke(Method = "POST")]
    string TWS_SetContactPicture(string guidToken, string guidContact, byte[] pictureData, string format);

    [OperationContract]
    [WebInvoke(Method = "GET")]
    CContactPicture[] TWS_GetPictures(string guidToken, string guidPerson);

    /// <summary>
    /// Modify default phone of a person
    /// </summary>
    [OperationContract]
    [WebInvoke(Method = "GET")]
    CResult TWS_SetDefaultPhone(string guidToken, string guidPerson, string defaultPhoneKey);

    /// <summary>
    /// Get collaboration settings
    /// </summary>
    [OperationContract]
    [WebInvoke(Method = "GET")]
    CCollaborationInfos[] TWS_GetCollaborationInfos(string guidToken);

    /// <summary>
    /// Set collaboration settings
    /// </summary>
    [OperationContract]
    [WebInvoke(Method = "POST")]
    CResult TWS_SetCollaborationInfos(string guidToken, CCollaborationInfos collaborationInfos);

    /// <summary>
    /// Create contacts list
    /// </summary>
    [OperationContract]
    [WebInvoke(Method = "POST")]
    CContactsList TWS_SaveContactsList(string guidToken, CContactsList contactsList);

    /// <summary>
    /// Create contacts lists
    /// </summary>
    [OperationContract]
    [WebInvoke(Method = "POST")]
    CContactsList[] TWS_SaveContactsLists(string guidToken, CContactsList[] contactsLists);

    /// <summary>
    /// Delete contacts list
    /// </summary>
    [OperationContract]
    [WebInvoke(Method = "POST")]
    CResult TWS_DeleteContactsLists(string guidToken, string[] guidsContactsLists);

    [OperationContract]
    [WebInvoke(Method = "POST")]
    CResult TWS_SetContactsListsPositions(string guidToken, string[] orderedGuidsContactsLists);

    [OperationContract]
    [WebInvoke(Method = "GET")]
    ICollection<CContactsList> TWS_GetPublicContactsLists(string guidToken);

    [OperationContract]
    [WebInvoke(Method = "GET")]
    ICollection<CContact> TWS_GetPeopleByContactsList(string guidToken, string guidContactsList);

    /// <summary>
    /// Add a person into a contacts list
    /// </summary>
    [OperationContract]
    [WebInvoke(Method = "GET")]
    CContact TWS_AddPersonToContactsList(string guidToken, string guidContactsList, string guidPerson);

    /// <summary>
    /// Modify contact's list of contacts lists
    /// </summary>
    [OperationContract]
    [WebInvoke(Method = "POST")]
    CContact TWS_SetPersonContactsLists(string guidToken, string[] guidContactsLists, string guidPerson);

    [OperationContract]
    [WebInvoke(Method = "POST")]
    CContact[] TWS_SetPersonsContactsLists(string guidToken, string[] guidContactsLists, string[] guidPersons);

    [OperationContract]
    [WebInvoke(Method = "POST")]
    CContact[] TWS_AddPersonsInContactsLists(string guidToken, string[] guidContactsLists, string[] guidPersons);

    /// <summary>
    /// Remove person from a contacts list
    /// </summary>
    [OperationContract]
    [WebInvoke(Method = "GET")]
    int TWS_RemovePersonFromContactsList(string guidToken, string guidContactsList, string guidPerson);

    [OperationContract]
    [WebInvoke(Method = "GET")]
    int TWS_SavePersonDefaultPhone(string guidToken, string guidPerson, string defaultPhone);

    [OperationContract]
    [WebInvoke(Method = "GET")]
    int TWS_SavePersonDisplayName(string guidToken, string guidPerson, string displayName);

    /// <summary>
    /// Search for people
    /// </summary>
    [OperationContract]
    [WebInvoke(Method = "GET")]
    CSearchResult TWS_SearchPeople(string guidToken, string search);

    [OperationContract]
    [WebInvoke(Method = "POST")]
    CSearchResult TWS_SearchPeopleShrinked(string guidToken, string search, string[] keepProperties);

    [OperationContract]
    [WebInvoke(Method = "POST")]
    CSearchResult TWS_SearchPeopleAdvanced(string guidToken, string search, string[] guidsDirectories);

    /// <summary>
    /// Get person by supplying their guid. If not authorized to access directory, person will be empty or with only directory guid
    /// </summary>
    [OperationContract]
    [WebInvoke(Method = "GET")]
    CContact TWS_GetPerson(string guidToken, string guidPerson);

    /// <summary>
    /// Get all supplied people by guid. If not authorized to access directory, person will be empty or with only directory guid
    /// </summary>
    [OperationContract]
    [WebInvoke(Method = "POST")]
    ICollection<CContact> TWS_GetPeople(string guidToken, string[] guidsPeople);

    /// <summary>
    /// Get contacts lists containing person
    /// If not authorized to access directory, person will be empty or with only directory guid
    /// </summary>
    [OperationContract]
    [WebInvoke(Method = "GET")]
    ICollection<CContact> TWS_GetContactsByPerson(string guidToken, string guidPerson);

    /// <summary>
    /// Get user phones
    /// </summary>
    [OperationContract]
    [WebInvoke(Method = "GET")]
    List<CUserPhone> TWS_GetUserPhones(string guidToken);

    /// <summary>
    /// Save user phones
    /// </summary>
    [OperationContract]
    [WebInvoke(Method = "POST")]
    CResult<CUserPhone> TWS_SaveUserPhone(string guidToken, CUserPhone userPhone);

    /// <summary>
    /// Delete user phone
    /// </summary>
    [OperationContract]
    [WebInvoke(Method = "GET")]
    CResult TWS_DeleteUserPhone(string guidToken, string guidUserPhone);

    [OperationContract]
    [WebInvoke(Method = "GET")]
    CNotification[] TWS_GetMyNotifications(string guidToken);
    
    [OperationContract]
    [WebInvoke(Method = "GET")]
    CDocument[] TWS_GetNewDocuments(string guidToken);

    [OperationContract]
    [WebInvoke(Method = "GET")]
    CNotification[] TWS_GetNotificationViews(string guidToken);
    
    [OperationContract]
    [WebInvoke(Method = "POST")]
    CResult TWS_AcknowledgeNotifications(string guidToken, string[] guidsNotifications);
    
    [OperationContract]
    [WebInvoke(Method = "POST")]
    CResult TWS_SendNotification(string guidToken, CNotification notification, bool includeOwner);
    
    [OperationContract]
    [WebInvoke(Method = "GET")]
    CUserPresence[] TWS_GetUserPresences(string guidToken);

    [OperationContract]
    [WebInvoke(Method = "POST")]
    CResult<CUserPresence> TWS_SaveUserPresence(string guidToken, CUserPresence userPresence);

    [OperationContract]
    [WebInvoke(Method = "POST")]
    CResult TWS_DeleteUserPresences(string guidToken, string[] guidsUserPresences);

    [OperationContract]
    [WebInvoke(Method = "GET")]
    bool TWS_IsUserAuthorizedToCallLog(string guidUserRequester, string guidPerson);

    [OperationContract]
    [WebInvoke(Method = "POST")]
    CResult<CConfigStandalone> TWS_SaveConfigStandalone(CConfigStandalone config);
    
    [OperationContract]
    [WebInvoke(Method = "GET")]
    CConfigStandalone TWS_GetConfigStandalone();

    [OperationContract]
    [WebInvoke(Method = "GET")]
    CResult TWS_StoreFile(string guid, string filePath);

    [OperationContract]
    [WebInvoke(Method = "GET")]
    CResult<string> TWS_GetFile(string guid);

    [OperationContract]
    [WebInvoke(Method = "GET")]
    CResult<CPbxLink> TWS_GetPbxLinkByGuid(string pbxLinkGuid);

    [OperationContract]
    [WebInvoke(Method = "GET")]
    CResult TWS_SetDeviceAdminInfo(string guidToken, string deviceNumber, string adminUsername, string adminPassword);

    [OperationContract]
    [WebInvoke(Method = "GET")]
    CResult TWS_SetDeviceIp(string guidToken, string deviceNumber, string ip);
  
    #endregion
  }
}
