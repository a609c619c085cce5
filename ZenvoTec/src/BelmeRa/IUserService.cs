using System;
using System.CodeDom.Compiler;
using System.Collections.ObjectModel;
using System.ServiceModel;

using TWS_Database;

namespace BelmeRa
{
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [ServiceContract(ConfigurationName = "BelmeRa.IUserService")]
    public interface IUserService
    {
        #region Service-specific methods
        [OperationContract(AsyncPattern = true, Action = "http://tempuri.org/IUserService/TWS_Test", ReplyAction = "http://tempuri.org/IUserService/TWS_TestResponse")]
        IAsyncResult BeginTWS_Test(string username, AsyncCallback callback, object asyncState);
        string EndTWS_Test(IAsyncResult result);
        #endregion

        #region CONNECTION
        #region Service interracting methods
        [OperationContract(AsyncPattern = true, Action = "http://tempuri.org/IUserService/TWS_GetAutoConnectInfos", ReplyAction = "http://tempuri.org/IUserService/TWS_GetAutoConnectInfosResponse")]
        IAsyncResult BeginTWS_GetAutoConnectInfos(string username, AsyncCallback callback, object asyncState);
        CAutoConnectInfos EndTWS_GetAutoConnectInfos(IAsyncResult result);

        [OperationContract(AsyncPattern = true, Action = "http://tempuri.org/IUserService/TWS_GetMyToken", ReplyAction = "http://tempuri.org/IUserService/TWS_GetMyTokenResponse")]
        IAsyncResult BeginTWS_GetMyToken(string username, string password, AsyncCallback callback, object asyncState);
        CToken EndTWS_GetMyToken(IAsyncResult result);

        [OperationContract(AsyncPattern = true, Action = "http://tempuri.org/IUserService/TWS_GetMyToken2", ReplyAction = "http://tempuri.org/IUserService/TWS_GetMyToken2Response")]
        IAsyncResult BeginTWS_GetMyToken2(string apiKey, string username, string password, AsyncCallback callback, object asyncState);
        CResult<CToken> EndTWS_GetMyToken2(IAsyncResult result);

        [OperationContract(AsyncPattern = true, Action = "http://tempuri.org/IUserService/TWS_GetMyTokenAdmin", ReplyAction = "http://tempuri.org/IUserService/TWS_GetMyTokenAdminResponse")]
        IAsyncResult BeginTWS_GetMyTokenAdmin(string apiKey, string adminUsername, string adminPassword, string username, AsyncCallback callback, object asyncState);
        CResult<CToken> EndTWS_GetMyTokenAdmin(IAsyncResult result);

        [OperationContract(AsyncPattern = true, Action = "http://tempuri.org/IUserService/TWS_GetMyProfile", ReplyAction = "http://tempuri.org/IUserService/TWS_GetMyProfileResponse")]
        IAsyncResult BeginTWS_GetMyProfile(string guidToken, AsyncCallback callback, object asyncState);
        CUserProfile EndTWS_GetMyProfile(IAsyncResult result);

        [OperationContract(AsyncPattern = true, Action = "http://tempuri.org/IUserService/TWS_GetMyPorfileLite", ReplyAction = "http://tempuri.org/IUserService/TWS_GetMyPorfileLiteResponse")]
        IAsyncResult BeginTWS_GetMyPorfileLite(string guidToken, AsyncCallback callback, object asyncState);
        CUserProfile EndTWS_GetMyPorfileLite(IAsyncResult result);

        [OperationContract(AsyncPattern = true, Action = "http://tempuri.org/IUserService/TWS_GetMyUser", ReplyAction = "http://tempuri.org/IUserService/TWS_GetMyUserResponse")]
        IAsyncResult BeginTWS_GetMyUser(string guidToken, AsyncCallback callback, object asyncState);
        CContact EndTWS_GetMyUser(IAsyncResult result);

        [OperationContract(AsyncPattern = true, Action = "http://tempuri.org/IUserService/TWS_KeepAlive", ReplyAction = "http://tempuri.org/IUserService/TWS_KeepAliveResponse")]
        IAsyncResult BeginTWS_KeepAlive(AsyncCallback callback, object asyncState);
        string EndTWS_KeepAlive(IAsyncResult result);

        [OperationContract(AsyncPattern = true, Action = "http://tempuri.org/IUserService/TWS_GetMyApplicationPages", ReplyAction = "http://tempuri.org/IUserService/TWS_GetMyApplicationPagesResponse")]
        IAsyncResult BeginTWS_GetMyApplicationPages(string guidToken, AsyncCallback callback, object asyncState);
        string EndTWS_GetMyApplicationPages(IAsyncResult result);

        [OperationContract(AsyncPattern = true, Action = "http://tempuri.org/IUserService/TWS_SetParametersForUser", ReplyAction = "http://tempuri.org/IUserService/TWS_SetParametersForUserResponse")]
        IAsyncResult BeginTWS_SetParametersForUser(string guidToken, ObservableCollection<CMiniParameter> miniParameters, AsyncCallback callback, object asyncState);
        int EndTWS_SetParametersForUser(IAsyncResult result);

        [OperationContract(AsyncPattern = true, Action = "http://tempuri.org/IUserService/TWS_GetMyContactsLists", ReplyAction = "http://tempuri.org/IUserService/TWS_GetMyContactsListsResponse")]
        IAsyncResult BeginTWS_GetMyContactsLists(string guidToken, AsyncCallback callback, object asyncState);
        ObservableCollection<CContactsList> EndTWS_GetMyContactsLists(IAsyncResult result);

        [OperationContract(AsyncPattern = true, Action = "http://tempuri.org/IUserService/TWS_GetMyPeople", ReplyAction = "http://tempuri.org/IUserService/TWS_GetMyPeopleResponse")]
        IAsyncResult BeginTWS_GetMyPeople(string guidToken, AsyncCallback callback, object asyncState);
        ObservableCollection<CContact> EndTWS_GetMyPeople(IAsyncResult result);

        [OperationContract(AsyncPattern = true, Action = "http://tempuri.org/IUserService/TWS_GetMyDirectories", ReplyAction = "http://tempuri.org/IUserService/TWS_GetMyDirectoriesResponse")]
        IAsyncResult BeginTWS_GetMyDirectories(string guidToken, AsyncCallback callback, object asyncState);
        ObservableCollection<CDirectory> EndTWS_GetMyDirectories(IAsyncResult result);

        [OperationContract(AsyncPattern = true, Action = "http://tempuri.org/IUserService/TWS_GetMyCollaborations", ReplyAction = "http://tempuri.org/IUserService/TWS_GetMyCollaborationsResponse")]
        IAsyncResult BeginTWS_GetMyCollaborations(string guidToken, AsyncCallback callback, object asyncState);
        ObservableCollection<CCollaborationServer> EndTWS_GetMyCollaborations(IAsyncResult result);

        [OperationContract(AsyncPattern = true, Action = "http://tempuri.org/IUserService/TWS_GetMyAlerter", ReplyAction = "http://tempuri.org/IUserService/TWS_GetMyAlerterResponse")]
        IAsyncResult BeginTWS_GetMyAlerter(string guidToken, AsyncCallback callback, object asyncState);
        string EndTWS_GetMyAlerter(IAsyncResult result);

        [OperationContract(AsyncPattern = true, Action = "http://tempuri.org/IUserService/TWS_GetProfiles", ReplyAction = "http://tempuri.org/IUserService/TWS_GetProfilesResponse")]
        IAsyncResult BeginTWS_GetProfiles(string guidToken, AsyncCallback callback, object asyncState);
        ObservableCollection<CProfile> EndTWS_GetProfiles(IAsyncResult result);

        [ServiceKnownType(typeof(CResult<CUserPresence>))]
        [ServiceKnownType(typeof(CResult<CToken>))]
        [ServiceKnownType(typeof(CResult<CDeviceInfos>))]
        [ServiceKnownType(typeof(CResult<CPbxLink>))]
        [ServiceKnownType(typeof(CResult<CProfile>))]
        [ServiceKnownType(typeof(CResult<CContact>))]
        [OperationContract(AsyncPattern = true, Action = "http://tempuri.org/IUserService/TWS_SetActiveProfile", ReplyAction = "http://tempuri.org/IUserService/TWS_SetActiveProfileResponse")]
        [ServiceKnownType(typeof(CResult<CConfigStandalone>))]
        [ServiceKnownType(typeof(CResult<CUserPhone>))]
        [ServiceKnownType(typeof(CResult<string>))]
        IAsyncResult BeginTWS_SetActiveProfile(string guidToken, string guidProfile, AsyncCallback callback, object asyncState);
        CResult EndTWS_SetActiveProfile(IAsyncResult result);

        [OperationContract(AsyncPattern = true, Action = "http://tempuri.org/IUserService/TWS_SaveProfile", ReplyAction = "http://tempuri.org/IUserService/TWS_SaveProfileResponse")]
        IAsyncResult BeginTWS_SaveProfile(string guidToken, CProfile profile, AsyncCallback callback, object asyncState);
        CResult<CProfile> EndTWS_SaveProfile(IAsyncResult result);

        [ServiceKnownType(typeof(CResult<CToken>))]
        [ServiceKnownType(typeof(CResult<CProfile>))]
        [ServiceKnownType(typeof(CResult<CContact>))]
        [ServiceKnownType(typeof(CResult<CDeviceInfos>))]
        [ServiceKnownType(typeof(CResult<CUserPhone>))]
        [ServiceKnownType(typeof(CResult<CUserPresence>))]
        [ServiceKnownType(typeof(CResult<CConfigStandalone>))]
        [ServiceKnownType(typeof(CResult<string>))]
        [ServiceKnownType(typeof(CResult<CPbxLink>))]
        [OperationContract(AsyncPattern = true, Action = "http://tempuri.org/IUserService/TWS_DeleteProfile", ReplyAction = "http://tempuri.org/IUserService/TWS_DeleteProfileResponse")]
        IAsyncResult BeginTWS_DeleteProfile(string guidToken, string guidProfile, AsyncCallback callback, object asyncState);
        CResult EndTWS_DeleteProfile(IAsyncResult result);

        [OperationContract(AsyncPattern = true, Action = "http://tempuri.org/IUserService/TWS_SaveContact", ReplyAction = "http://tempuri.org/IUserService/TWS_SaveContactResponse")]
        IAsyncResult BeginTWS_SaveContact(string guidToken, CContact contact, AsyncCallback callback, object asyncState);
        CResult<CContact> EndTWS_SaveContact(IAsyncResult result);

        [ServiceKnownType(typeof(CResult<CUserPhone>))]
        [ServiceKnownType(typeof(CResult<CProfile>))]
        [ServiceKnownType(typeof(CResult<CContact>))]
        [ServiceKnownType(typeof(CResult<CDeviceInfos>))]
        [OperationContract(AsyncPattern = true, Action = "http://tempuri.org/IUserService/TWS_DeleteContact", ReplyAction = "http://tempuri.org/IUserService/TWS_DeleteContactResponse")]
        [ServiceKnownType(typeof(CResult<CUserPresence>))]
        [ServiceKnownType(typeof(CResult<CConfigStandalone>))]
        [ServiceKnownType(typeof(CResult<string>))]
        [ServiceKnownType(typeof(CResult<CPbxLink>))]
        [ServiceKnownType(typeof(CResult<CToken>))]
        IAsyncResult BeginTWS_DeleteContact(string guidToken, string guidContact, AsyncCallback callback, object asyncState);
        CResult EndTWS_DeleteContact(IAsyncResult result);

        [OperationContract(AsyncPattern = true, Action = "http://tempuri.org/IUserService/TWS_GetContactsByDirectory", ReplyAction = "http://tempuri.org/IUserService/TWS_GetContactsByDirectoryResponse")]
        IAsyncResult BeginTWS_GetContactsByDirectory(string guidToken, string guidDirectory, AsyncCallback callback, object asyncState);
        ObservableCollection<CContact> EndTWS_GetContactsByDirectory(IAsyncResult result);

        [OperationContract(AsyncPattern = true, Action = "http://tempuri.org/IUserService/TWS_GetPeopleByDirectory", ReplyAction = "http://tempuri.org/IUserService/TWS_GetPeopleByDirectoryResponse")]
        IAsyncResult BeginTWS_GetPeopleByDirectory(string guidToken, string guidDirectory, AsyncCallback callback, object asyncState);
        ObservableCollection<CContact> EndTWS_GetPeopleByDirectory(IAsyncResult result);

        [ServiceKnownType(typeof(CResult<CConfigStandalone>))]
        [ServiceKnownType(typeof(CResult<CPbxLink>))]
        [ServiceKnownType(typeof(CResult<CToken>))]
        [ServiceKnownType(typeof(CResult<string>))]
        [OperationContract(AsyncPattern = true, Action = "http://tempuri.org/IUserService/TWS_SetUserCulture", ReplyAction = "http://tempuri.org/IUserService/TWS_SetUserCultureResponse")]
        [ServiceKnownType(typeof(CResult<CProfile>))]
        [ServiceKnownType(typeof(CResult<CContact>))]
        [ServiceKnownType(typeof(CResult<CDeviceInfos>))]
        [ServiceKnownType(typeof(CResult<CUserPhone>))]
        [ServiceKnownType(typeof(CResult<CUserPresence>))]
        IAsyncResult BeginTWS_SetUserCulture(string guidToken, string newCulture, AsyncCallback callback, object asyncState);
        CResult EndTWS_SetUserCulture(IAsyncResult result);

        [ServiceKnownType(typeof(CResult<CToken>))]
        [ServiceKnownType(typeof(CResult<CUserPresence>))]
        [ServiceKnownType(typeof(CResult<CProfile>))]
        [OperationContract(AsyncPattern = true, Action = "http://tempuri.org/IUserService/TWS_SetUserDevicePassword", ReplyAction = "http://tempuri.org/IUserService/TWS_SetUserDevicePasswordResponse")]
        [ServiceKnownType(typeof(CResult<CDeviceInfos>))]
        [ServiceKnownType(typeof(CResult<CUserPhone>))]
        [ServiceKnownType(typeof(CResult<CContact>))]
        [ServiceKnownType(typeof(CResult<CConfigStandalone>))]
        [ServiceKnownType(typeof(CResult<string>))]
        [ServiceKnownType(typeof(CResult<CPbxLink>))]
        IAsyncResult BeginTWS_SetUserDevicePassword(string guidToken, string deviceNumber, string newPassword, AsyncCallback callback, object asyncState);
        CResult EndTWS_SetUserDevicePassword(IAsyncResult result);

        [OperationContract(AsyncPattern = true, Action = "http://tempuri.org/IUserService/TWS_GetUserDevicePassword", ReplyAction = "http://tempuri.org/IUserService/TWS_GetUserDevicePasswordResponse")]
        IAsyncResult BeginTWS_GetUserDevicePassword(string guidToken, string deviceNumber, string newPassword, AsyncCallback callback, object asyncState);
        CResult<CDeviceInfos> EndTWS_GetUserDevicePassword(IAsyncResult result);

        [OperationContract(AsyncPattern = true, Action = "http://tempuri.org/IUserService/TWS_GetDevicePbxLink", ReplyAction = "http://tempuri.org/IUserService/TWS_GetDevicePbxLinkResponse")]
        IAsyncResult BeginTWS_GetDevicePbxLink(string guidToken, AsyncCallback callback, object asyncState);
        CDevicePbxLink EndTWS_GetDevicePbxLink(IAsyncResult result);

        [ServiceKnownType(typeof(CResult<CDeviceInfos>))]
        [OperationContract(AsyncPattern = true, Action = "http://tempuri.org/IUserService/TWS_SetUserPassword", ReplyAction = "http://tempuri.org/IUserService/TWS_SetUserPasswordResponse")]
        [ServiceKnownType(typeof(CResult<CProfile>))]
        [ServiceKnownType(typeof(CResult<CContact>))]
        [ServiceKnownType(typeof(CResult<CUserPhone>))]
        [ServiceKnownType(typeof(CResult<CUserPresence>))]
        [ServiceKnownType(typeof(CResult<CConfigStandalone>))]
        [ServiceKnownType(typeof(CResult<string>))]
        [ServiceKnownType(typeof(CResult<CPbxLink>))]
        [ServiceKnownType(typeof(CResult<CToken>))]
        IAsyncResult BeginTWS_SetUserPassword(string guidToken, string newPassword, AsyncCallback callback, object asyncState);
        CResult EndTWS_SetUserPassword(IAsyncResult result);

        [OperationContract(AsyncPattern = true, Action = "http://tempuri.org/IUserService/TWS_GenerateUserPassword", ReplyAction = "http://tempuri.org/IUserService/TWS_GenerateUserPasswordResponse")]
        [ServiceKnownType(typeof(CResult<CToken>))]
        [ServiceKnownType(typeof(CResult<CProfile>))]
        [ServiceKnownType(typeof(CResult<CContact>))]
        [ServiceKnownType(typeof(CResult<CDeviceInfos>))]
        [ServiceKnownType(typeof(CResult<CUserPhone>))]
        [ServiceKnownType(typeof(CResult<CUserPresence>))]
        [ServiceKnownType(typeof(CResult<CConfigStandalone>))]
        [ServiceKnownType(typeof(CResult<string>))]
        [ServiceKnownType(typeof(CResult<CPbxLink>))]
        IAsyncResult BeginTWS_GenerateUserPassword(string username, AsyncCallback callback, object asyncState);
        CResult EndTWS_GenerateUserPassword(IAsyncResult result);

        [OperationContract(AsyncPattern = true, Action = "http://tempuri.org/IUserService/TWS_SetUserVoicemailPassword", ReplyAction = "http://tempuri.org/IUserService/TWS_SetUserVoicemailPasswordResponse")]
        [ServiceKnownType(typeof(CResult<CToken>))]
        [ServiceKnownType(typeof(CResult<CProfile>))]
        [ServiceKnownType(typeof(CResult<CContact>))]
        [ServiceKnownType(typeof(CResult<CDeviceInfos>))]
        [ServiceKnownType(typeof(CResult<CUserPhone>))]
        [ServiceKnownType(typeof(CResult<CUserPresence>))]
        [ServiceKnownType(typeof(CResult<CConfigStandalone>))]
        [ServiceKnownType(typeof(CResult<string>))]
        [ServiceKnownType(typeof(CResult<CPbxLink>))]
        IAsyncResult BeginTWS_SetUserVoicemailPassword(string guidToken, string newVoiceMailPassword, AsyncCallback callback, object asyncState);
        CResult EndTWS_SetUserVoicemailPassword(IAsyncResult result);

        [ServiceKnownType(typeof(CResult<CConfigStandalone>))]
        [OperationContract(AsyncPattern = true, Action = "http://tempuri.org/IUserService/TWS_SetUserPresence", ReplyAction = "http://tempuri.org/IUserService/TWS_SetUserPresenceResponse")]
        [ServiceKnownType(typeof(CResult<CProfile>))]
        [ServiceKnownType(typeof(CResult<CContact>))]
        [ServiceKnownType(typeof(CResult<CDeviceInfos>))]
        [ServiceKnownType(typeof(CResult<CUserPhone>))]
        [ServiceKnownType(typeof(CResult<CUserPresence>))]
        [ServiceKnownType(typeof(CResult<string>))]
        [ServiceKnownType(typeof(CResult<CPbxLink>))]
        [ServiceKnownType(typeof(CResult<CToken>))]
        IAsyncResult BeginTWS_SetUserPresence(string guidToken, CPresenceInfo presence, AsyncCallback callback, object asyncState);
        CResult EndTWS_SetUserPresence(IAsyncResult result);

        [OperationContract(AsyncPattern = true, Action = "http://tempuri.org/IUserService/TWS_SetUserPicture2", ReplyAction = "http://tempuri.org/IUserService/TWS_SetUserPicture2Response")]
        IAsyncResult BeginTWS_SetUserPicture2(string guidToken, CContactPicture picture, AsyncCallback callback, object asyncState);
        string EndTWS_SetUserPicture2(IAsyncResult result);

        [OperationContract(AsyncPattern = true, Action = "http://tempuri.org/IUserService/TWS_SetUserPicture", ReplyAction = "http://tempuri.org/IUserService/TWS_SetUserPictureResponse")]
        IAsyncResult BeginTWS_SetUserPicture(string guidToken, byte[] picture, AsyncCallback callback, object asyncState);
        string EndTWS_SetUserPicture(IAsyncResult result);

        [OperationContract(AsyncPattern = true, Action = "http://tempuri.org/IUserService/TWS_SetContactPicture", ReplyAction = "http://tempuri.org/IUserService/TWS_SetContactPictureResponse")]
        IAsyncResult BeginTWS_SetContactPicture(string guidToken, string guidContact, byte[] pictureData, string format, AsyncCallback callback, object asyncState);
        string EndTWS_SetContactPicture(IAsyncResult result);

        [OperationContract(AsyncPattern = true, Action = "http://tempuri.org/IUserService/TWS_GetPictures", ReplyAction = "http://tempuri.org/IUserService/TWS_GetPicturesResponse")]
        IAsyncResult BeginTWS_GetPictures(string guidToken, string guidPerson, AsyncCallback callback, object asyncState);
        ObservableCollection<CContactPicture> EndTWS_GetPictures(IAsyncResult result);

        [ServiceKnownType(typeof(CResult<CDeviceInfos>))]
        [OperationContract(AsyncPattern = true, Action = "http://tempuri.org/IUserService/TWS_SetDefaultPhone", ReplyAction = "http://tempuri.org/IUserService/TWS_SetDefaultPhoneResponse")]
        [ServiceKnownType(typeof(CResult<CProfile>))]
        [ServiceKnownType(typeof(CResult<CContact>))]
        [ServiceKnownType(typeof(CResult<CConfigStandalone>))]
        [ServiceKnownType(typeof(CResult<CToken>))]
        [ServiceKnownType(typeof(CResult<CUserPresence>))]
        [ServiceKnownType(typeof(CResult<CUserPhone>))]
        [ServiceKnownType(typeof(CResult<string>))]
        [ServiceKnownType(typeof(CResult<CPbxLink>))]
        IAsyncResult BeginTWS_SetDefaultPhone(string guidToken, string guidPerson, string defaultPhoneKey, AsyncCallback callback, object asyncState);
        CResult EndTWS_SetDefaultPhone(IAsyncResult result);

        [OperationContract(AsyncPattern = true, Action = "http://tempuri.org/IUserService/TWS_GetCollaborationInfos", ReplyAction = "http://tempuri.org/IUserService/TWS_GetCollaborationInfosResponse")]
        IAsyncResult BeginTWS_GetCollaborationInfos(string guidToken, AsyncCallback callback, object asyncState);
        ObservableCollection<CCollaborationInfos> EndTWS_GetCollaborationInfos(IAsyncResult result);

        [ServiceKnownType(typeof(CResult<string>))]
        [OperationContract(AsyncPattern = true, Action = "http://tempuri.org/IUserService/TWS_SetCollaborationInfos", ReplyAction = "http://tempuri.org/IUserService/TWS_SetCollaborationInfosResponse")]
        [ServiceKnownType(typeof(CResult<CProfile>))]
        [ServiceKnownType(typeof(CResult<CContact>))]
        [ServiceKnownType(typeof(CResult<CDeviceInfos>))]
        [ServiceKnownType(typeof(CResult<CUserPhone>))]
        [ServiceKnownType(typeof(CResult<CUserPresence>))]
        [ServiceKnownType(typeof(CResult<CConfigStandalone>))]
        [ServiceKnownType(typeof(CResult<CPbxLink>))]
        [ServiceKnownType(typeof(CResult<CToken>))]
        IAsyncResult BeginTWS_SetCollaborationInfos(string guidToken, CCollaborationInfos collaborationInfos, AsyncCallback callback, object asyncState);
        CResult EndTWS_SetCollaborationInfos(IAsyncResult result);

        [OperationContract(AsyncPattern = true, Action = "http://tempuri.org/IUserService/TWS_SaveContactsList", ReplyAction = "http://tempuri.org/IUserService/TWS_SaveContactsListResponse")]
        IAsyncResult BeginTWS_SaveContactsList(string guidToken, CContactsList contactsList, AsyncCallback callback, object asyncState);
        CContactsList EndTWS_SaveContactsList(IAsyncResult result);

        [OperationContract(AsyncPattern = true, Action = "http://tempuri.org/IUserService/TWS_SaveContactsLists", ReplyAction = "http://tempuri.org/IUserService/TWS_SaveContactsListsResponse")]
        IAsyncResult BeginTWS_SaveContactsLists(string guidToken, ObservableCollection<CContactsList> contactsLists, AsyncCallback callback, object asyncState);
        ObservableCollection<CContactsList> EndTWS_SaveContactsLists(IAsyncResult result);

        [ServiceKnownType(typeof(CResult<CPbxLink>))]
        [ServiceKnownType(typeof(CResult<CProfile>))]
        [ServiceKnownType(typeof(CResult<CContact>))]
        [ServiceKnownType(typeof(CResult<CDeviceInfos>))]
        [ServiceKnownType(typeof(CResult<CUserPhone>))]
        [ServiceKnownType(typeof(CResult<CUserPresence>))]
        [ServiceKnownType(typeof(CResult<CConfigStandalone>))]
        [ServiceKnownType(typeof(CResult<string>))]
        [OperationContract(AsyncPattern = true, Action = "http://tempuri.org/IUserService/TWS_DeleteContactsLists", ReplyAction = "http://tempuri.org/IUserService/TWS_DeleteContactsListsResponse")]
        [ServiceKnownType(typeof(CResult<CToken>))]
        IAsyncResult BeginTWS_DeleteContactsLists(string guidToken, ObservableCollection<string> guidsContactsLists, AsyncCallback callback, object asyncState);
        CResult EndTWS_DeleteContactsLists(IAsyncResult result);

        [ServiceKnownType(typeof(CResult<CUserPhone>))]
        [ServiceKnownType(typeof(CResult<CProfile>))]
        [ServiceKnownType(typeof(CResult<CContact>))]
        [ServiceKnownType(typeof(CResult<CDeviceInfos>))]
        [OperationContract(AsyncPattern = true, Action = "http://tempuri.org/IUserService/TWS_SetContactsListsPositions", ReplyAction = "http://tempuri.org/IUserService/TWS_SetContactsListsPositionsResponse")]
        [ServiceKnownType(typeof(CResult<CUserPresence>))]
        [ServiceKnownType(typeof(CResult<CConfigStandalone>))]
        [ServiceKnownType(typeof(CResult<string>))]
        [ServiceKnownType(typeof(CResult<CPbxLink>))]
        [ServiceKnownType(typeof(CResult<CToken>))]
        IAsyncResult BeginTWS_SetContactsListsPositions(string guidToken, ObservableCollection<string> orderedGuidsContactsLists, AsyncCallback callback, object asyncState);
        CResult EndTWS_SetContactsListsPositions(IAsyncResult result);

        [OperationContract(AsyncPattern = true, Action = "http://tempuri.org/IUserService/TWS_GetPublicContactsLists", ReplyAction = "http://tempuri.org/IUserService/TWS_GetPublicContactsListsResponse")]
        IAsyncResult BeginTWS_GetPublicContactsLists(string guidToken, AsyncCallback callback, object asyncState);
        ObservableCollection<CContactsList> EndTWS_GetPublicContactsLists(IAsyncResult result);

        [OperationContract(AsyncPattern = true, Action = "http://tempuri.org/IUserService/TWS_GetPeopleByContactsList", ReplyAction = "http://tempuri.org/IUserService/TWS_GetPeopleByContactsListResponse")]
        IAsyncResult BeginTWS_GetPeopleByContactsList(string guidToken, string guidContactsList, AsyncCallback callback, object asyncState);
        ObservableCollection<CContact> EndTWS_GetPeopleByContactsList(IAsyncResult result);

        [OperationContract(AsyncPattern = true, Action = "http://tempuri.org/IUserService/TWS_AddPersonToContactsList", ReplyAction = "http://tempuri.org/IUserService/TWS_AddPersonToContactsListResponse")]
        IAsyncResult BeginTWS_AddPersonToContactsList(string guidToken, string guidContactsList, string guidPerson, AsyncCallback callback, object asyncState);
        CContact EndTWS_AddPersonToContactsList(IAsyncResult result);

        [OperationContract(AsyncPattern = true, Action = "http://tempuri.org/IUserService/TWS_SetPersonContactsLists", ReplyAction = "http://tempuri.org/IUserService/TWS_SetPersonContactsListsResponse")]
        IAsyncResult BeginTWS_SetPersonContactsLists(string guidToken, ObservableCollection<string> guidContactsLists, string guidPerson, AsyncCallback callback, object asyncState);
        CContact EndTWS_SetPersonContactsLists(IAsyncResult result);

        [OperationContract(AsyncPattern = true, Action = "http://tempuri.org/IUserService/TWS_SetPersonsContactsLists", ReplyAction = "http://tempuri.org/IUserService/TWS_SetPersonsContactsListsResponse")]
        IAsyncResult BeginTWS_SetPersonsContactsLists(string guidToken, ObservableCollection<string> guidContactsLists, ObservableCollection<string> guidPersons, AsyncCallback callback, object asyncState);
        ObservableCollection<CContact> EndTWS_SetPersonsContactsLists(IAsyncResult result);

        [OperationContract(AsyncPattern = true, Action = "http://tempuri.org/IUserService/TWS_AddPersonsInContactsLists", ReplyAction = "http://tempuri.org/IUserService/TWS_AddPersonsInContactsListsResponse")]
        IAsyncResult BeginTWS_AddPersonsInContactsLists(string guidToken, ObservableCollection<string> guidContactsLists, ObservableCollection<string> guidPersons, AsyncCallback callback, object asyncState);
        ObservableCollection<CContact> EndTWS_AddPersonsInContactsLists(IAsyncResult result);

        [OperationContract(AsyncPattern = true, Action = "http://tempuri.org/IUserService/TWS_RemovePersonFromContactsList", ReplyAction = "http://tempuri.org/IUserService/TWS_RemovePersonFromContactsListResponse")]
        IAsyncResult BeginTWS_RemovePersonFromContactsList(string guidToken, string guidContactsList, string guidPerson, AsyncCallback callback, object asyncState);
        int EndTWS_RemovePersonFromContactsList(IAsyncResult result);

        [OperationContract(AsyncPattern = true, Action = "http://tempuri.org/IUserService/TWS_SavePersonDefaultPhone", ReplyAction = "http://tempuri.org/IUserService/TWS_SavePersonDefaultPhoneResponse")]
        IAsyncResult BeginTWS_SavePersonDefaultPhone(string guidToken, string guidPerson, string defaultPhone, AsyncCallback callback, object asyncState);
        int EndTWS_SavePersonDefaultPhone(IAsyncResult result);

        [OperationContract(AsyncPattern = true, Action = "http://tempuri.org/IUserService/TWS_SavePersonDisplayName", ReplyAction = "http://tempuri.org/IUserService/TWS_SavePersonDisplayNameResponse")]
        IAsyncResult BeginTWS_SavePersonDisplayName(string guidToken, string guidPerson, string displayName, AsyncCallback callback, object asyncState);
        int EndTWS_SavePersonDisplayName(IAsyncResult result);
        #endregion
        #endregion

        #region Persons
        [OperationContract(AsyncPattern = true, Action = "http://tempuri.org/IUserService/TWS_SearchPeople", ReplyAction = "http://tempuri.org/IUserService/TWS_SearchPeopleResponse")]
        IAsyncResult BeginTWS_SearchPeople(string guidToken, string search, AsyncCallback callback, object asyncState);
        CSearchResult EndTWS_SearchPeople(IAsyncResult result);

        [OperationContract(AsyncPattern = true, Action = "http://tempuri.org/IUserService/TWS_SearchPeopleShrinked", ReplyAction = "http://tempuri.org/IUserService/TWS_SearchPeopleShrinkedResponse")]
        IAsyncResult BeginTWS_SearchPeopleShrinked(string guidToken, string search, ObservableCollection<string> keepProperties, AsyncCallback callback, object asyncState);
        CSearchResult EndTWS_SearchPeopleShrinked(IAsyncResult result);

        [OperationContract(AsyncPattern = true, Action = "http://tempuri.org/IUserService/TWS_SearchPeopleAdvanced", ReplyAction = "http://tempuri.org/IUserService/TWS_SearchPeopleAdvancedResponse")]
        IAsyncResult BeginTWS_SearchPeopleAdvanced(string guidToken, string search, ObservableCollection<string> guidsDirectories, AsyncCallback callback, object asyncState);
        CSearchResult EndTWS_SearchPeopleAdvanced(IAsyncResult result);

        [OperationContract(AsyncPattern = true, Action = "http://tempuri.org/IUserService/TWS_GetPerson", ReplyAction = "http://tempuri.org/IUserService/TWS_GetPersonResponse")]
        IAsyncResult BeginTWS_GetPerson(string guidToken, string guidPerson, AsyncCallback callback, object asyncState);
        CContact EndTWS_GetPerson(IAsyncResult result);

        [OperationContract(AsyncPattern = true, Action = "http://tempuri.org/IUserService/TWS_GetPeople", ReplyAction = "http://tempuri.org/IUserService/TWS_GetPeopleResponse")]
        IAsyncResult BeginTWS_GetPeople(string guidToken, ObservableCollection<string> guidsPeople, AsyncCallback callback, object asyncState);
        ObservableCollection<CContact> EndTWS_GetPeople(IAsyncResult result);

        [OperationContract(AsyncPattern = true, Action = "http://tempuri.org/IUserService/TWS_GetContactsByPerson", ReplyAction = "http://tempuri.org/IUserService/TWS_GetContactsByPersonResponse")]
        IAsyncResult BeginTWS_GetContactsByPerson(string guidToken, string guidPerson, AsyncCallback callback, object asyncState);
        ObservableCollection<CContact> EndTWS_GetContactsByPerson(IAsyncResult result);
        #endregion

        #region UserPhones / Device
        [OperationContract(AsyncPattern = true, Action = "http://tempuri.org/IUserService/TWS_GetUserPhones", ReplyAction = "http://tempuri.org/IUserService/TWS_GetUserPhonesResponse")]
        IAsyncResult BeginTWS_GetUserPhones(string guidToken, AsyncCallback callback, object asyncState);
        ObservableCollection<CUserPhone> EndTWS_GetUserPhones(IAsyncResult result);

        [OperationContract(AsyncPattern = true, Action = "http://tempuri.org/IUserService/TWS_SaveUserPhone", ReplyAction = "http://tempuri.org/IUserService/TWS_SaveUserPhoneResponse")]
        IAsyncResult BeginTWS_SaveUserPhone(string guidToken, CUserPhone userPhone, AsyncCallback callback, object asyncState);
        CResult<CUserPhone> EndTWS_SaveUserPhone(IAsyncResult result);

        [ServiceKnownType(typeof(CResult<CProfile>))]
        [OperationContract(AsyncPattern = true, Action = "http://tempuri.org/IUserService/TWS_DeleteUserPhone", ReplyAction = "http://tempuri.org/IUserService/TWS_DeleteUserPhoneResponse")]
        [ServiceKnownType(typeof(CResult<CUserPresence>))]
        [ServiceKnownType(typeof(CResult<CContact>))]
        [ServiceKnownType(typeof(CResult<CDeviceInfos>))]
        [ServiceKnownType(typeof(CResult<CUserPhone>))]
        [ServiceKnownType(typeof(CResult<string>))]
        [ServiceKnownType(typeof(CResult<CConfigStandalone>))]
        [ServiceKnownType(typeof(CResult<CPbxLink>))]
        [ServiceKnownType(typeof(CResult<CToken>))]
        IAsyncResult BeginTWS_DeleteUserPhone(string guidToken, string guidUserPhone, AsyncCallback callback, object asyncState);
        CResult EndTWS_DeleteUserPhone(IAsyncResult result);
        #endregion

        #region Notification
        [OperationContract(AsyncPattern = true, Action = "http://tempuri.org/IUserService/TWS_GetMyNotifications", ReplyAction = "http://tempuri.org/IUserService/TWS_GetMyNotificationsResponse")]
        IAsyncResult BeginTWS_GetMyNotifications(string guidToken, AsyncCallback callback, object asyncState);
        ObservableCollection<CNotification> EndTWS_GetMyNotifications(IAsyncResult result);

        [OperationContract(AsyncPattern = true, Action = "http://tempuri.org/IUserService/TWS_GetNewDocuments", ReplyAction = "http://tempuri.org/IUserService/TWS_GetNewDocumentsResponse")]
        IAsyncResult BeginTWS_GetNewDocuments(string guidToken, AsyncCallback callback, object asyncState);
        ObservableCollection<CDocument> EndTWS_GetNewDocuments(IAsyncResult result);

        [OperationContract(AsyncPattern = true, Action = "http://tempuri.org/IUserService/TWS_GetNotificationViews", ReplyAction = "http://tempuri.org/IUserService/TWS_GetNotificationViewsResponse")]
        IAsyncResult BeginTWS_GetNotificationViews(string guidToken, AsyncCallback callback, object asyncState);
        ObservableCollection<CNotification> EndTWS_GetNotificationViews(IAsyncResult result);

        [ServiceKnownType(typeof(CResult<CToken>))]
        [OperationContract(AsyncPattern = true, Action = "http://tempuri.org/IUserService/TWS_AcknowledgeNotifications", ReplyAction = "http://tempuri.org/IUserService/TWS_AcknowledgeNotificationsResponse")]
        [ServiceKnownType(typeof(CResult<CProfile>))]
        [ServiceKnownType(typeof(CResult<CContact>))]
        [ServiceKnownType(typeof(CResult<CDeviceInfos>))]
        [ServiceKnownType(typeof(CResult<CUserPhone>))]
        [ServiceKnownType(typeof(CResult<CUserPresence>))]
        [ServiceKnownType(typeof(CResult<CConfigStandalone>))]
        [ServiceKnownType(typeof(CResult<string>))]
        [ServiceKnownType(typeof(CResult<CPbxLink>))]
        IAsyncResult BeginTWS_AcknowledgeNotifications(string guidToken, ObservableCollection<string> guidsNotifications, AsyncCallback callback, object asyncState);
        CResult EndTWS_AcknowledgeNotifications(IAsyncResult result);

        [OperationContract(AsyncPattern = true, Action = "http://tempuri.org/IUserService/TWS_SendNotification", ReplyAction = "http://tempuri.org/IUserService/TWS_SendNotificationResponse")]
        [ServiceKnownType(typeof(CResult<CUserPresence>))]
        [ServiceKnownType(typeof(CResult<CProfile>))]
        [ServiceKnownType(typeof(CResult<CToken>))]
        [ServiceKnownType(typeof(CResult<CDeviceInfos>))]
        [ServiceKnownType(typeof(CResult<CUserPhone>))]
        [ServiceKnownType(typeof(CResult<CContact>))]
        [ServiceKnownType(typeof(CResult<CConfigStandalone>))]
        [ServiceKnownType(typeof(CResult<string>))]
        [ServiceKnownType(typeof(CResult<CPbxLink>))]
        IAsyncResult BeginTWS_SendNotification(string guidToken, CNotification notification, bool includeOwner, AsyncCallback callback, object asyncState);
        CResult EndTWS_SendNotification(IAsyncResult result);
        #endregion

        #region Presence
        [OperationContract(AsyncPattern = true, Action = "http://tempuri.org/IUserService/TWS_GetUserPresences", ReplyAction = "http://tempuri.org/IUserService/TWS_GetUserPresencesResponse")]
        IAsyncResult BeginTWS_GetUserPresences(string guidToken, AsyncCallback callback, object asyncState);
        ObservableCollection<CUserPresence> EndTWS_GetUserPresences(IAsyncResult result);

        [OperationContract(AsyncPattern = true, Action = "http://tempuri.org/IUserService/TWS_SaveUserPresence", ReplyAction = "http://tempuri.org/IUserService/TWS_SaveUserPresenceResponse")]
        IAsyncResult BeginTWS_SaveUserPresence(string guidToken, CUserPresence userPresence, AsyncCallback callback, object asyncState);
        CResult<CUserPresence> EndTWS_SaveUserPresence(IAsyncResult result);

        [ServiceKnownType(typeof(CResult<CProfile>))]
        [ServiceKnownType(typeof(CResult<CContact>))]
        [ServiceKnownType(typeof(CResult<CDeviceInfos>))]
        [ServiceKnownType(typeof(CResult<CConfigStandalone>))]
        [OperationContract(AsyncPattern = true, Action = "http://tempuri.org/IUserService/TWS_DeleteUserPresences", ReplyAction = "http://tempuri.org/IUserService/TWS_DeleteUserPresencesResponse")]
        [ServiceKnownType(typeof(CResult<CUserPhone>))]
        [ServiceKnownType(typeof(CResult<CUserPresence>))]
        [ServiceKnownType(typeof(CResult<CPbxLink>))]
        [ServiceKnownType(typeof(CResult<string>))]
        [ServiceKnownType(typeof(CResult<CToken>))]
        IAsyncResult BeginTWS_DeleteUserPresences(string guidToken, ObservableCollection<string> guidsUserPresences, AsyncCallback callback, object asyncState);
        CResult EndTWS_DeleteUserPresences(IAsyncResult result);
        #endregion

        #region CallLog Rights
        [OperationContract(AsyncPattern = true, Action = "http://tempuri.org/IUserService/TWS_IsUserAuthorizedToCallLog", ReplyAction = "http://tempuri.org/IUserService/TWS_IsUserAuthorizedToCallLogResponse")]
        IAsyncResult BeginTWS_IsUserAuthorizedToCallLog(string guidUserRequester, string guidPerson, AsyncCallback callback, object asyncState);
        bool EndTWS_IsUserAuthorizedToCallLog(IAsyncResult result);
        #endregion

        #region Saving / getting data from config (Optio)
        [OperationContract(AsyncPattern = true, Action = "http://tempuri.org/IUserService/TWS_SaveConfigStandalone", ReplyAction = "http://tempuri.org/IUserService/TWS_SaveConfigStandaloneResponse")]
        IAsyncResult BeginTWS_SaveConfigStandalone(CConfigStandalone config, AsyncCallback callback, object asyncState);
        CResult<CConfigStandalone> EndTWS_SaveConfigStandalone(IAsyncResult result);

        [OperationContract(AsyncPattern = true, Action = "http://tempuri.org/IUserService/TWS_GetConfigStandalone", ReplyAction = "http://tempuri.org/IUserService/TWS_GetConfigStandaloneResponse")]
        IAsyncResult BeginTWS_GetConfigStandalone(AsyncCallback callback, object asyncState);
        CConfigStandalone EndTWS_GetConfigStandalone(IAsyncResult result);
        #endregion

        #region File Handling
        [ServiceKnownType(typeof(CResult<CUserPresence>))]
        [ServiceKnownType(typeof(CResult<CUserPhone>))]
        [ServiceKnownType(typeof(CResult<string>))]
        [ServiceKnownType(typeof(CResult<CToken>))]
        [ServiceKnownType(typeof(CResult<CConfigStandalone>))]
        [OperationContract(AsyncPattern = true, Action = "http://tempuri.org/IUserService/TWS_StoreFile", ReplyAction = "http://tempuri.org/IUserService/TWS_StoreFileResponse")]
        [ServiceKnownType(typeof(CResult<CContact>))]
        [ServiceKnownType(typeof(CResult<CPbxLink>))]
        [ServiceKnownType(typeof(CResult<CDeviceInfos>))]
        [ServiceKnownType(typeof(CResult<CProfile>))]
        IAsyncResult BeginTWS_StoreFile(string guid, string filePath, AsyncCallback callback, object asyncState);
        CResult EndTWS_StoreFile(IAsyncResult result);

        [OperationContract(AsyncPattern = true, Action = "http://tempuri.org/IUserService/TWS_GetFile", ReplyAction = "http://tempuri.org/IUserService/TWS_GetFileResponse")]
        IAsyncResult BeginTWS_GetFile(string guid, AsyncCallback callback, object asyncState);
        CResult<string> EndTWS_GetFile(IAsyncResult result);
        #endregion

        #region Admin functions Methods for PBX communication
        [OperationContract(AsyncPattern = true, Action = "http://tempuri.org/IUserService/TWS_GetPbxLinkByGuid", ReplyAction = "http://tempuri.org/IUserService/TWS_GetPbxLinkByGuidResponse")]
        IAsyncResult BeginTWS_GetPbxLinkByGuid(string pbxLinkGuid, AsyncCallback callback, object asyncState);
        CResult<CPbxLink> EndTWS_GetPbxLinkByGuid(IAsyncResult result);

        [ServiceKnownType(typeof(CResult<CPbxLink>))]
        [ServiceKnownType(typeof(CResult<CUserPhone>))]
        [ServiceKnownType(typeof(CResult<CUserPresence>))]
        [ServiceKnownType(typeof(CResult<CConfigStandalone>))]
        [ServiceKnownType(typeof(CResult<string>))]
        [ServiceKnownType(typeof(CResult<CProfile>))]
        [ServiceKnownType(typeof(CResult<CToken>))]
        [OperationContract(AsyncPattern = true, Action = "http://tempuri.org/IUserService/TWS_SetDeviceAdminInfo", ReplyAction = "http://tempuri.org/IUserService/TWS_SetDeviceAdminInfoResponse")]
        [ServiceKnownType(typeof(CResult<CContact>))]
        [ServiceKnownType(typeof(CResult<CDeviceInfos>))]
        IAsyncResult BeginTWS_SetDeviceAdminInfo(string guidToken, string deviceNumber, string adminUsername, string adminPassword, AsyncCallback callback, object asyncState);
        CResult EndTWS_SetDeviceAdminInfo(IAsyncResult result);

        [ServiceKnownType(typeof(CResult<CPbxLink>))]
        [ServiceKnownType(typeof(CResult<CUserPresence>))]
        [ServiceKnownType(typeof(CResult<CToken>))]
        [ServiceKnownType(typeof(CResult<CConfigStandalone>))]
        [OperationContract(AsyncPattern = true, Action = "http://tempuri.org/IUserService/TWS_SetDeviceIp", ReplyAction = "http://tempuri.org/IUserService/TWS_SetDeviceIpResponse")]
        [ServiceKnownType(typeof(CResult<CProfile>))]
        [ServiceKnownType(typeof(CResult<string>))]
        [ServiceKnownType(typeof(CResult<CContact>))]
        [ServiceKnownType(typeof(CResult<CDeviceInfos>))]
        [ServiceKnownType(typeof(CResult<CUserPhone>))]
        IAsyncResult BeginTWS_SetDeviceIp(string guidToken, string deviceNumber, string ip, AsyncCallback callback, object asyncState);
        CResult EndTWS_SetDeviceIp(IAsyncResult result);
        #endregion
    }
}
