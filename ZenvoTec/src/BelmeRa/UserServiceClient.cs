namespace BelmeRa {
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class UserServiceClient : System.ServiceModel.ClientBase<IUserService>, IUserService {
        
        private System.ServiceModel.ClientBase<IUserService>.BeginOperationDelegate onBeginSELDAREX_TestDelegate;
        
        private System.ServiceModel.ClientBase<IUserService>.EndOperationDelegate onEndSELDAREX_TestDelegate;
        
        private System.Threading.SendOrPostCallback onSELDAREX_TestCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IUserService>.BeginOperationDelegate onBeginSELDAREX_GetAutoConnectInfosDelegate;
        
        private System.ServiceModel.ClientBase<IUserService>.EndOperationDelegate onEndSELDAREX_GetAutoConnectInfosDelegate;
        
        private System.Threading.SendOrPostCallback onSELDAREX_GetAutoConnectInfosCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IUserService>.BeginOperationDelegate onBeginSELDAREX_GetMyTokenDelegate;
        
        private System.ServiceModel.ClientBase<IUserService>.EndOperationDelegate onEndSELDAREX_GetMyTokenDelegate;
        
        private System.Threading.SendOrPostCallback onSELDAREX_GetMyTokenCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IUserService>.BeginOperationDelegate onBeginSELDAREX_GetMyToken2Delegate;
        
        private System.ServiceModel.ClientBase<IUserService>.EndOperationDelegate onEndSELDAREX_GetMyToken2Delegate;
        
        private System.Threading.SendOrPostCallback onSELDAREX_GetMyToken2CompletedDelegate;
        
        private System.ServiceModel.ClientBase<IUserService>.BeginOperationDelegate onBeginSELDAREX_GetMyTokenAdminDelegate;
        
        private System.ServiceModel.ClientBase<IUserService>.EndOperationDelegate onEndSELDAREX_GetMyTokenAdminDelegate;
        
        private System.Threading.SendOrPostCallback onSELDAREX_GetMyTokenAdminCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IUserService>.BeginOperationDelegate onBeginSELDAREX_GetMyProfileDelegate;
        
        private System.ServiceModel.ClientBase<IUserService>.EndOperationDelegate onEndSELDAREX_GetMyProfileDelegate;
        
        private System.Threading.SendOrPostCallback onSELDAREX_GetMyProfileCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IUserService>.BeginOperationDelegate onBeginSELDAREX_GetMyPorfileLiteDelegate;
        
        private System.ServiceModel.ClientBase<IUserService>.EndOperationDelegate onEndSELDAREX_GetMyPorfileLiteDelegate;
        
        private System.Threading.SendOrPostCallback onSELDAREX_GetMyPorfileLiteCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IUserService>.BeginOperationDelegate onBeginSELDAREX_GetMyUserDelegate;
        
        private System.ServiceModel.ClientBase<IUserService>.EndOperationDelegate onEndSELDAREX_GetMyUserDelegate;
        
        private System.Threading.SendOrPostCallback onSELDAREX_GetMyUserCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IUserService>.BeginOperationDelegate onBeginSELDAREX_KeepAliveDelegate;
        
        private System.ServiceModel.ClientBase<IUserService>.EndOperationDelegate onEndSELDAREX_KeepAliveDelegate;
        
        private System.Threading.SendOrPostCallback onSELDAREX_KeepAliveCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IUserService>.BeginOperationDelegate onBeginSELDAREX_GetMyApplicationPagesDelegate;
        
        private System.ServiceModel.ClientBase<IUserService>.EndOperationDelegate onEndSELDAREX_GetMyApplicationPagesDelegate;
        
        private System.Threading.SendOrPostCallback onSELDAREX_GetMyApplicationPagesCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IUserService>.BeginOperationDelegate onBeginSELDAREX_SetParametersForUserDelegate;
        
        private System.ServiceModel.ClientBase<IUserService>.EndOperationDelegate onEndSELDAREX_SetParametersForUserDelegate;
        
        private System.Threading.SendOrPostCallback onSELDAREX_SetParametersForUserCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IUserService>.BeginOperationDelegate onBeginSELDAREX_GetMyContactsListsDelegate;
        
        private System.ServiceModel.ClientBase<IUserService>.EndOperationDelegate onEndSELDAREX_GetMyContactsListsDelegate;
        
        private System.Threading.SendOrPostCallback onSELDAREX_GetMyContactsListsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IUserService>.BeginOperationDelegate onBeginSELDAREX_GetMyPeopleDelegate;
        
        private System.ServiceModel.ClientBase<IUserService>.EndOperationDelegate onEndSELDAREX_GetMyPeopleDelegate;
        
        private System.Threading.SendOrPostCallback onSELDAREX_GetMyPeopleCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IUserService>.BeginOperationDelegate onBeginSELDAREX_GetMyDirectoriesDelegate;
        
        private System.ServiceModel.ClientBase<IUserService>.EndOperationDelegate onEndSELDAREX_GetMyDirectoriesDelegate;
        
        private System.Threading.SendOrPostCallback onSELDAREX_GetMyDirectoriesCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IUserService>.BeginOperationDelegate onBeginSELDAREX_GetMyCollaborationsDelegate;
        
        private System.ServiceModel.ClientBase<IUserService>.EndOperationDelegate onEndSELDAREX_GetMyCollaborationsDelegate;
        
        private System.Threading.SendOrPostCallback onSELDAREX_GetMyCollaborationsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IUserService>.BeginOperationDelegate onBeginSELDAREX_GetMyAlerterDelegate;
        
        private System.ServiceModel.ClientBase<IUserService>.EndOperationDelegate onEndSELDAREX_GetMyAlerterDelegate;
        
        private System.Threading.SendOrPostCallback onSELDAREX_GetMyAlerterCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IUserService>.BeginOperationDelegate onBeginSELDAREX_GetProfilesDelegate;
        
        private System.ServiceModel.ClientBase<IUserService>.EndOperationDelegate onEndSELDAREX_GetProfilesDelegate;
        
        private System.Threading.SendOrPostCallback onSELDAREX_GetProfilesCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IUserService>.BeginOperationDelegate onBeginSELDAREX_SetActiveProfileDelegate;
        
        private System.ServiceModel.ClientBase<IUserService>.EndOperationDelegate onEndSELDAREX_SetActiveProfileDelegate;
        
        private System.Threading.SendOrPostCallback onSELDAREX_SetActiveProfileCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IUserService>.BeginOperationDelegate onBeginSELDAREX_SaveProfileDelegate;
        
        private System.ServiceModel.ClientBase<IUserService>.EndOperationDelegate onEndSELDAREX_SaveProfileDelegate;
        
        private System.Threading.SendOrPostCallback onSELDAREX_SaveProfileCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IUserService>.BeginOperationDelegate onBeginSELDAREX_DeleteProfileDelegate;
        
        private System.ServiceModel.ClientBase<IUserService>.EndOperationDelegate onEndSELDAREX_DeleteProfileDelegate;
        
        private System.Threading.SendOrPostCallback onSELDAREX_DeleteProfileCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IUserService>.BeginOperationDelegate onBeginSELDAREX_SaveContactDelegate;
        
        private System.ServiceModel.ClientBase<IUserService>.EndOperationDelegate onEndSELDAREX_SaveContactDelegate;
        
        private System.Threading.SendOrPostCallback onSELDAREX_SaveContactCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IUserService>.BeginOperationDelegate onBeginSELDAREX_DeleteContactDelegate;
        
        private System.ServiceModel.ClientBase<IUserService>.EndOperationDelegate onEndSELDAREX_DeleteContactDelegate;
        
        private System.Threading.SendOrPostCallback onSELDAREX_DeleteContactCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IUserService>.BeginOperationDelegate onBeginSELDAREX_GetContactsByDirectoryDelegate;
        
        private System.ServiceModel.ClientBase<IUserService>.EndOperationDelegate onEndSELDAREX_GetContactsByDirectoryDelegate;
        
        private System.Threading.SendOrPostCallback onSELDAREX_GetContactsByDirectoryCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IUserService>.BeginOperationDelegate onBeginSELDAREX_GetPeopleByDirectoryDelegate;
        
        private System.ServiceModel.ClientBase<IUserService>.EndOperationDelegate onEndSELDAREX_GetPeopleByDirectoryDelegate;
        
        private System.Threading.SendOrPostCallback onSELDAREX_GetPeopleByDirectoryCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IUserService>.BeginOperationDelegate onBeginSELDAREX_SetUserCultureDelegate;
        
        private System.ServiceModel.ClientBase<IUserService>.EndOperationDelegate onEndSELDAREX_SetUserCultureDelegate;
        
        private System.Threading.SendOrPostCallback onSELDAREX_SetUserCultureCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IUserService>.BeginOperationDelegate onBeginSELDAREX_SetUserDevicePasswordDelegate;
        
        private System.ServiceModel.ClientBase<IUserService>.EndOperationDelegate onEndSELDAREX_SetUserDevicePasswordDelegate;
        
        private System.Threading.SendOrPostCallback onSELDAREX_SetUserDevicePasswordCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IUserService>.BeginOperationDelegate onBeginSELDAREX_GetUserDevicePasswordDelegate;
        
        private System.ServiceModel.ClientBase<IUserService>.EndOperationDelegate onEndSELDAREX_GetUserDevicePasswordDelegate;
        
        private System.Threading.SendOrPostCallback onSELDAREX_GetUserDevicePasswordCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IUserService>.BeginOperationDelegate onBeginSELDAREX_GetDevicePbxLinkDelegate;
        
        private System.ServiceModel.ClientBase<IUserService>.EndOperationDelegate onEndSELDAREX_GetDevicePbxLinkDelegate;
        
        private System.Threading.SendOrPostCallback onSELDAREX_GetDevicePbxLinkCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IUserService>.BeginOperationDelegate onBeginSELDAREX_SetUserPasswordDelegate;
        
        private System.ServiceModel.ClientBase<IUserService>.EndOperationDelegate onEndSELDAREX_SetUserPasswordDelegate;
        
        private System.Threading.SendOrPostCallback onSELDAREX_SetUserPasswordCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IUserService>.BeginOperationDelegate onBeginSELDAREX_GenerateUserPasswordDelegate;
        
        private System.ServiceModel.ClientBase<IUserService>.EndOperationDelegate onEndSELDAREX_GenerateUserPasswordDelegate;
        
        private System.Threading.SendOrPostCallback onSELDAREX_GenerateUserPasswordCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IUserService>.BeginOperationDelegate onBeginSELDAREX_SetUserVoicemailPasswordDelegate;
        
        private System.ServiceModel.ClientBase<IUserService>.EndOperationDelegate onEndSELDAREX_SetUserVoicemailPasswordDelegate;
        
        private System.Threading.SendOrPostCallback onSELDAREX_SetUserVoicemailPasswordCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IUserService>.BeginOperationDelegate onBeginSELDAREX_SetUserPresenceDelegate;
        
        private System.ServiceModel.ClientBase<IUserService>.EndOperationDelegate onEndSELDAREX_SetUserPresenceDelegate;
        
        private System.Threading.SendOrPostCallback onSELDAREX_SetUserPresenceCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IUserService>.BeginOperationDelegate onBeginSELDAREX_SetUserPicture2Delegate;
        
        private System.ServiceModel.ClientBase<IUserService>.EndOperationDelegate onEndSELDAREX_SetUserPicture2Delegate;
        
        private System.Threading.SendOrPostCallback onSELDAREX_SetUserPicture2CompletedDelegate;
        
        private System.ServiceModel.ClientBase<IUserService>.BeginOperationDelegate onBeginSELDAREX_SetUserPictureDelegate;
        
        private System.ServiceModel.ClientBase<IUserService>.EndOperationDelegate onEndSELDAREX_SetUserPictureDelegate;
        
        private System.Threading.SendOrPostCallback onSELDAREX_SetUserPictureCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IUserService>.BeginOperationDelegate onBeginSELDAREX_SetContactPictureDelegate;
        
        private System.ServiceModel.ClientBase<IUserService>.EndOperationDelegate onEndSELDAREX_SetContactPictureDelegate;
        
        private System.Threading.SendOrPostCallback onSELDAREX_SetContactPictureCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IUserService>.BeginOperationDelegate onBeginSELDAREX_GetPicturesDelegate;
        
        private System.ServiceModel.ClientBase<IUserService>.EndOperationDelegate onEndSELDAREX_GetPicturesDelegate;
        
        private System.Threading.SendOrPostCallback onSELDAREX_GetPicturesCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IUserService>.BeginOperationDelegate onBeginSELDAREX_SetDefaultPhoneDelegate;
        
        private System.ServiceModel.ClientBase<IUserService>.EndOperationDelegate onEndSELDAREX_SetDefaultPhoneDelegate;
        
        private System.Threading.SendOrPostCallback onSELDAREX_SetDefaultPhoneCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IUserService>.BeginOperationDelegate onBeginSELDAREX_GetCollaborationInfosDelegate;
        
        private System.ServiceModel.ClientBase<IUserService>.EndOperationDelegate onEndSELDAREX_GetCollaborationInfosDelegate;
        
        private System.Threading.SendOrPostCallback onSELDAREX_GetCollaborationInfosCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IUserService>.BeginOperationDelegate onBeginSELDAREX_SetCollaborationInfosDelegate;
        
        private System.ServiceModel.ClientBase<IUserService>.EndOperationDelegate onEndSELDAREX_SetCollaborationInfosDelegate;
        
        private System.Threading.SendOrPostCallback onSELDAREX_SetCollaborationInfosCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IUserService>.BeginOperationDelegate onBeginSELDAREX_SaveContactsListDelegate;
        
        private System.ServiceModel.ClientBase<IUserService>.EndOperationDelegate onEndSELDAREX_SaveContactsListDelegate;
        
        private System.Threading.SendOrPostCallback onSELDAREX_SaveContactsListCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IUserService>.BeginOperationDelegate onBeginSELDAREX_SaveContactsListsDelegate;
        
        private System.ServiceModel.ClientBase<IUserService>.EndOperationDelegate onEndSELDAREX_SaveContactsListsDelegate;
        
        private System.Threading.SendOrPostCallback onSELDAREX_SaveContactsListsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IUserService>.BeginOperationDelegate onBeginSELDAREX_DeleteContactsListsDelegate;
        
        private System.ServiceModel.ClientBase<IUserService>.EndOperationDelegate onEndSELDAREX_DeleteContactsListsDelegate;
        
        private System.Threading.SendOrPostCallback onSELDAREX_DeleteContactsListsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IUserService>.BeginOperationDelegate onBeginSELDAREX_SetContactsListsPositionsDelegate;
        
        private System.ServiceModel.ClientBase<IUserService>.EndOperationDelegate onEndSELDAREX_SetContactsListsPositionsDelegate;
        
        private System.Threading.SendOrPostCallback onSELDAREX_SetContactsListsPositionsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IUserService>.BeginOperationDelegate onBeginSELDAREX_GetPublicContactsListsDelegate;
        
        private System.ServiceModel.ClientBase<IUserService>.EndOperationDelegate onEndSELDAREX_GetPublicContactsListsDelegate;
        
        private System.Threading.SendOrPostCallback onSELDAREX_GetPublicContactsListsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IUserService>.BeginOperationDelegate onBeginSELDAREX_GetPeopleByContactsListDelegate;
        
        private System.ServiceModel.ClientBase<IUserService>.EndOperationDelegate onEndSELDAREX_GetPeopleByContactsListDelegate;
        
        private System.Threading.SendOrPostCallback onSELDAREX_GetPeopleByContactsListCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IUserService>.BeginOperationDelegate onBeginSELDAREX_AddPersonToContactsListDelegate;
        
        private System.ServiceModel.ClientBase<IUserService>.EndOperationDelegate onEndSELDAREX_AddPersonToContactsListDelegate;
        
        private System.Threading.SendOrPostCallback onSELDAREX_AddPersonToContactsListCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IUserService>.BeginOperationDelegate onBeginSELDAREX_SetPersonContactsListsDelegate;
        
        private System.ServiceModel.ClientBase<IUserService>.EndOperationDelegate onEndSELDAREX_SetPersonContactsListsDelegate;
        
        private System.Threading.SendOrPostCallback onSELDAREX_SetPersonContactsListsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IUserService>.BeginOperationDelegate onBeginSELDAREX_SetPersonsContactsListsDelegate;
        
        private System.ServiceModel.ClientBase<IUserService>.EndOperationDelegate onEndSELDAREX_SetPersonsContactsListsDelegate;
        
        private System.Threading.SendOrPostCallback onSELDAREX_SetPersonsContactsListsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IUserService>.BeginOperationDelegate onBeginSELDAREX_AddPersonsInContactsListsDelegate;
        
        private System.ServiceModel.ClientBase<IUserService>.EndOperationDelegate onEndSELDAREX_AddPersonsInContactsListsDelegate;
        
        private System.Threading.SendOrPostCallback onSELDAREX_AddPersonsInContactsListsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IUserService>.BeginOperationDelegate onBeginSELDAREX_RemovePersonFromContactsListDelegate;
        
        private System.ServiceModel.ClientBase<IUserService>.EndOperationDelegate onEndSELDAREX_RemovePersonFromContactsListDelegate;
        
        private System.Threading.SendOrPostCallback onSELDAREX_RemovePersonFromContactsListCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IUserService>.BeginOperationDelegate onBeginSELDAREX_SavePersonDefaultPhoneDelegate;
        
        private System.ServiceModel.ClientBase<IUserService>.EndOperationDelegate onEndSELDAREX_SavePersonDefaultPhoneDelegate;
        
        private System.Threading.SendOrPostCallback onSELDAREX_SavePersonDefaultPhoneCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IUserService>.BeginOperationDelegate onBeginSELDAREX_SavePersonDisplayNameDelegate;
        
        private System.ServiceModel.ClientBase<IUserService>.EndOperationDelegate onEndSELDAREX_SavePersonDisplayNameDelegate;
        
        private System.Threading.SendOrPostCallback onSELDAREX_SavePersonDisplayNameCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IUserService>.BeginOperationDelegate onBeginSELDAREX_SearchPeopleDelegate;
        
        private System.ServiceModel.ClientBase<IUserService>.EndOperationDelegate onEndSELDAREX_SearchPeopleDelegate;
        
        private System.Threading.SendOrPostCallback onSELDAREX_SearchPeopleCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IUserService>.BeginOperationDelegate onBeginSELDAREX_SearchPeopleShrinkedDelegate;
        
        private System.ServiceModel.ClientBase<IUserService>.EndOperationDelegate onEndSELDAREX_SearchPeopleShrinkedDelegate;
        
        private System.Threading.SendOrPostCallback onSELDAREX_SearchPeopleShrinkedCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IUserService>.BeginOperationDelegate onBeginSELDAREX_SearchPeopleAdvancedDelegate;
        
        private System.ServiceModel.ClientBase<IUserService>.EndOperationDelegate onEndSELDAREX_SearchPeopleAdvancedDelegate;
        
        private System.Threading.SendOrPostCallback onSELDAREX_SearchPeopleAdvancedCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IUserService>.BeginOperationDelegate onBeginSELDAREX_GetPersonDelegate;
        
        private System.ServiceModel.ClientBase<IUserService>.EndOperationDelegate onEndSELDAREX_GetPersonDelegate;
        
        private System.Threading.SendOrPostCallback onSELDAREX_GetPersonCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IUserService>.BeginOperationDelegate onBeginSELDAREX_GetPeopleDelegate;
        
        private System.ServiceModel.ClientBase<IUserService>.EndOperationDelegate onEndSELDAREX_GetPeopleDelegate;
        
        private System.Threading.SendOrPostCallback onSELDAREX_GetPeopleCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IUserService>.BeginOperationDelegate onBeginSELDAREX_GetContactsByPersonDelegate;
        
        private System.ServiceModel.ClientBase<IUserService>.EndOperationDelegate onEndSELDAREX_GetContactsByPersonDelegate;
        
        private System.Threading.SendOrPostCallback onSELDAREX_GetContactsByPersonCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IUserService>.BeginOperationDelegate onBeginSELDAREX_GetUserPhonesDelegate;
        
        private System.ServiceModel.ClientBase<IUserService>.EndOperationDelegate onEndSELDAREX_GetUserPhonesDelegate;
        
        private System.Threading.SendOrPostCallback onSELDAREX_GetUserPhonesCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IUserService>.BeginOperationDelegate onBeginSELDAREX_SaveUserPhoneDelegate;
        
        private System.ServiceModel.ClientBase<IUserService>.EndOperationDelegate onEndSELDAREX_SaveUserPhoneDelegate;
        
        private System.Threading.SendOrPostCallback onSELDAREX_SaveUserPhoneCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IUserService>.BeginOperationDelegate onBeginSELDAREX_DeleteUserPhoneDelegate;
        
        private System.ServiceModel.ClientBase<IUserService>.EndOperationDelegate onEndSELDAREX_DeleteUserPhoneDelegate;
        
        private System.Threading.SendOrPostCallback onSELDAREX_DeleteUserPhoneCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IUserService>.BeginOperationDelegate onBeginSELDAREX_GetMyNotificationsDelegate;
        
        private System.ServiceModel.ClientBase<IUserService>.EndOperationDelegate onEndSELDAREX_GetMyNotificationsDelegate;
        
        private System.Threading.SendOrPostCallback onSELDAREX_GetMyNotificationsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IUserService>.BeginOperationDelegate onBeginSELDAREX_GetNewDocumentsDelegate;
        
        private System.ServiceModel.ClientBase<IUserService>.EndOperationDelegate onEndSELDAREX_GetNewDocumentsDelegate;
        
        private System.Threading.SendOrPostCallback onSELDAREX_GetNewDocumentsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IUserService>.BeginOperationDelegate onBeginSELDAREX_GetNotificationViewsDelegate;
        
        private System.ServiceModel.ClientBase<IUserService>.EndOperationDelegate onEndSELDAREX_GetNotificationViewsDelegate;
        
        private System.Threading.SendOrPostCallback onSELDAREX_GetNotificationViewsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IUserService>.BeginOperationDelegate onBeginSELDAREX_AcknowledgeNotificationsDelegate;
        
        private System.ServiceModel.ClientBase<IUserService>.EndOperationDelegate onEndSELDAREX_AcknowledgeNotificationsDelegate;
        
        private System.Threading.SendOrPostCallback onSELDAREX_AcknowledgeNotificationsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IUserService>.BeginOperationDelegate onBeginSELDAREX_SendNotificationDelegate;
        
        private System.ServiceModel.ClientBase<IUserService>.EndOperationDelegate onEndSELDAREX_SendNotificationDelegate;
        
        private System.Threading.SendOrPostCallback onSELDAREX_SendNotificationCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IUserService>.BeginOperationDelegate onBeginSELDAREX_GetUserPresencesDelegate;
        
        private System.ServiceModel.ClientBase<IUserService>.EndOperationDelegate onEndSELDAREX_GetUserPresencesDelegate;
        
        private System.Threading.SendOrPostCallback onSELDAREX_GetUserPresencesCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IUserService>.BeginOperationDelegate onBeginSELDAREX_SaveUserPresenceDelegate;
        
        private System.ServiceModel.ClientBase<IUserService>.EndOperationDelegate onEndSELDAREX_SaveUserPresenceDelegate;
        
        private System.Threading.SendOrPostCallback onSELDAREX_SaveUserPresenceCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IUserService>.BeginOperationDelegate onBeginSELDAREX_DeleteUserPresencesDelegate;
        
        private System.ServiceModel.ClientBase<IUserService>.EndOperationDelegate onEndSELDAREX_DeleteUserPresencesDelegate;
        
        private System.Threading.SendOrPostCallback onSELDAREX_DeleteUserPresencesCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IUserService>.BeginOperationDelegate onBeginSELDAREX_IsUserAuthorizedToCallLogDelegate;
        
        private System.ServiceModel.ClientBase<IUserService>.EndOperationDelegate onEndSELDAREX_IsUserAuthorizedToCallLogDelegate;
        
        private System.Threading.SendOrPostCallback onSELDAREX_IsUserAuthorizedToCallLogCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IUserService>.BeginOperationDelegate onBeginSELDAREX_SaveConfigStandaloneDelegate;
        
        private System.ServiceModel.ClientBase<IUserService>.EndOperationDelegate onEndSELDAREX_SaveConfigStandaloneDelegate;
        
        private System.Threading.SendOrPostCallback onSELDAREX_SaveConfigStandaloneCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IUserService>.BeginOperationDelegate onBeginSELDAREX_GetConfigStandaloneDelegate;
        
        private System.ServiceModel.ClientBase<IUserService>.EndOperationDelegate onEndSELDAREX_GetConfigStandaloneDelegate;
        
        private System.Threading.SendOrPostCallback onSELDAREX_GetConfigStandaloneCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IUserService>.BeginOperationDelegate onBeginSELDAREX_StoreFileDelegate;
        
        private System.ServiceModel.ClientBase<IUserService>.EndOperationDelegate onEndSELDAREX_StoreFileDelegate;
        
        private System.Threading.SendOrPostCallback onSELDAREX_StoreFileCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IUserService>.BeginOperationDelegate onBeginSELDAREX_GetFileDelegate;
        
        private System.ServiceModel.ClientBase<IUserService>.EndOperationDelegate onEndSELDAREX_GetFileDelegate;
        
        private System.Threading.SendOrPostCallback onSELDAREX_GetFileCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IUserService>.BeginOperationDelegate onBeginSELDAREX_GetPbxLinkByGuidDelegate;
        
        private System.ServiceModel.ClientBase<IUserService>.EndOperationDelegate onEndSELDAREX_GetPbxLinkByGuidDelegate;
        
        private System.Threading.SendOrPostCallback onSELDAREX_GetPbxLinkByGuidCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IUserService>.BeginOperationDelegate onBeginSELDAREX_SetDeviceAdminInfoDelegate;
        
        private System.ServiceModel.ClientBase<IUserService>.EndOperationDelegate onEndSELDAREX_SetDeviceAdminInfoDelegate;
        
        private System.Threading.SendOrPostCallback onSELDAREX_SetDeviceAdminInfoCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IUserService>.BeginOperationDelegate onBeginSELDAREX_SetDeviceIpDelegate;
        
        private System.ServiceModel.ClientBase<IUserService>.EndOperationDelegate onEndSELDAREX_SetDeviceIpDelegate;
        
        private System.Threading.SendOrPostCallback onSELDAREX_SetDeviceIpCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IUserService>.BeginOperationDelegate onBeginOpenDelegate;
        
        private System.ServiceModel.ClientBase<IUserService>.EndOperationDelegate onEndOpenDelegate;
        
        private System.Threading.SendOrPostCallback onOpenCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IUserService>.BeginOperationDelegate onBeginCloseDelegate;
        
        private System.ServiceModel.ClientBase<IUserService>.EndOperationDelegate onEndCloseDelegate;
        
        private System.Threading.SendOrPostCallback onCloseCompletedDelegate;
        
        private System.EventHandler<SELDAREX_TestCompletedEventArgs> seldaRex_TestCompletedHandler;
        
        private System.EventHandler<SELDAREX_GetAutoConnectInfosCompletedEventArgs> seldaRex_GetAutoConnectInfosCompletedHandler;
        
        private System.EventHandler<SELDAREX_GetMyTokenCompletedEventArgs> seldaRex_GetMyTokenCompletedHandler;
        
        private System.EventHandler<SELDAREX_GetMyToken2CompletedEventArgs> seldaRex_GetMyToken2CompletedHandler;
        
        private System.EventHandler<SELDAREX_GetMyTokenAdminCompletedEventArgs> seldaRex_GetMyTokenAdminCompletedHandler;
        
        private System.EventHandler<SELDAREX_GetMyProfileCompletedEventArgs> seldaRex_GetMyProfileCompletedHandler;
        
        private System.EventHandler<SELDAREX_GetMyPorfileLiteCompletedEventArgs> seldaRex_GetMyPorfileLiteCompletedHandler;
        
        private System.EventHandler<SELDAREX_GetMyUserCompletedEventArgs> seldaRex_GetMyUserCompletedHandler;
        
        private System.EventHandler<SELDAREX_KeepAliveCompletedEventArgs> seldaRex_KeepAliveCompletedHandler;
        
        private System.EventHandler<SELDAREX_GetMyApplicationPagesCompletedEventArgs> seldaRex_GetMyApplicationPagesCompletedHandler;
        
        private System.EventHandler<SELDAREX_SetParametersForUserCompletedEventArgs> seldaRex_SetParametersForUserCompletedHandler;
        
        private System.EventHandler<SELDAREX_GetMyContactsListsCompletedEventArgs> seldaRex_GetMyContactsListsCompletedHandler;
        
        private System.EventHandler<SELDAREX_GetMyPeopleCompletedEventArgs> seldaRex_GetMyPeopleCompletedHandler;
        
        private System.EventHandler<SELDAREX_GetMyDirectoriesCompletedEventArgs> seldaRex_GetMyDirectoriesCompletedHandler;
        
        private System.EventHandler<SELDAREX_GetMyCollaborationsCompletedEventArgs> seldaRex_GetMyCollaborationsCompletedHandler;
        
        private System.EventHandler<SELDAREX_GetMyAlerterCompletedEventArgs> seldaRex_GetMyAlerterCompletedHandler;
        
        private System.EventHandler<SELDAREX_GetProfilesCompletedEventArgs> seldaRex_GetProfilesCompletedHandler;
        
        private System.EventHandler<SELDAREX_SetActiveProfileCompletedEventArgs> seldaRex_SetActiveProfileCompletedHandler;
        
        private System.EventHandler<SELDAREX_SaveProfileCompletedEventArgs> seldaRex_SaveProfileCompletedHandler;
        
        private System.EventHandler<SELDAREX_DeleteProfileCompletedEventArgs> seldaRex_DeleteProfileCompletedHandler;
        
        private System.EventHandler<SELDAREX_SaveContactCompletedEventArgs> seldaRex_SaveContactCompletedHandler;
        
        private System.EventHandler<SELDAREX_DeleteContactCompletedEventArgs> seldaRex_DeleteContactCompletedHandler;
        
        private System.EventHandler<SELDAREX_GetContactsByDirectoryCompletedEventArgs> seldaRex_GetContactsByDirectoryCompletedHandler;
        
        private System.EventHandler<SELDAREX_GetPeopleByDirectoryCompletedEventArgs> seldaRex_GetPeopleByDirectoryCompletedHandler;
        
        private System.EventHandler<SELDAREX_SetUserCultureCompletedEventArgs> seldaRex_SetUserCultureCompletedHandler;
        
        private System.EventHandler<SELDAREX_SetUserDevicePasswordCompletedEventArgs> seldaRex_SetUserDevicePasswordCompletedHandler;
        
        private System.EventHandler<SELDAREX_GetUserDevicePasswordCompletedEventArgs> seldaRex_GetUserDevicePasswordCompletedHandler;
        
        private System.EventHandler<SELDAREX_GetDevicePbxLinkCompletedEventArgs> seldaRex_GetDevicePbxLinkCompletedHandler;
        
        private System.EventHandler<SELDAREX_SetUserPasswordCompletedEventArgs> seldaRex_SetUserPasswordCompletedHandler;
        
        private System.EventHandler<SELDAREX_GenerateUserPasswordCompletedEventArgs> seldaRex_GenerateUserPasswordCompletedHandler;
        
        private System.EventHandler<SELDAREX_SetUserVoicemailPasswordCompletedEventArgs> seldaRex_SetUserVoicemailPasswordCompletedHandler;
        
        private System.EventHandler<SELDAREX_SetUserPresenceCompletedEventArgs> seldaRex_SetUserPresenceCompletedHandler;
        
        private System.EventHandler<SELDAREX_SetUserPicture2CompletedEventArgs> seldaRex_SetUserPicture2CompletedHandler;
        
        private System.EventHandler<SELDAREX_SetUserPictureCompletedEventArgs> seldaRex_SetUserPictureCompletedHandler;
        
        private System.EventHandler<SELDAREX_SetContactPictureCompletedEventArgs> seldaRex_SetContactPictureCompletedHandler;
        
        private System.EventHandler<SELDAREX_GetPicturesCompletedEventArgs> seldaRex_GetPicturesCompletedHandler;
        
        private System.EventHandler<SELDAREX_SetDefaultPhoneCompletedEventArgs> seldaRex_SetDefaultPhoneCompletedHandler;
        
        private System.EventHandler<SELDAREX_GetCollaborationInfosCompletedEventArgs> seldaRex_GetCollaborationInfosCompletedHandler;
        
        private System.EventHandler<SELDAREX_SetCollaborationInfosCompletedEventArgs> seldaRex_SetCollaborationInfosCompletedHandler;
        
        private System.EventHandler<SELDAREX_SaveContactsListCompletedEventArgs> seldaRex_SaveContactsListCompletedHandler;
        
        private System.EventHandler<SELDAREX_SaveContactsListsCompletedEventArgs> seldaRex_SaveContactsListsCompletedHandler;
        
        private System.EventHandler<SELDAREX_DeleteContactsListsCompletedEventArgs> seldaRex_DeleteContactsListsCompletedHandler;
        
        private System.EventHandler<SELDAREX_SetContactsListsPositionsCompletedEventArgs> seldaRex_SetContactsListsPositionsCompletedHandler;
        
        private System.EventHandler<SELDAREX_GetPublicContactsListsCompletedEventArgs> seldaRex_GetPublicContactsListsCompletedHandler;
        
        private System.EventHandler<SELDAREX_GetPeopleByContactsListCompletedEventArgs> seldaRex_GetPeopleByContactsListCompletedHandler;
        
        private System.EventHandler<SELDAREX_AddPersonToContactsListCompletedEventArgs> seldaRex_AddPersonToContactsListCompletedHandler;
        
        private System.EventHandler<SELDAREX_SetPersonContactsListsCompletedEventArgs> seldaRex_SetPersonContactsListsCompletedHandler;
        
        private System.EventHandler<SELDAREX_SetPersonsContactsListsCompletedEventArgs> seldaRex_SetPersonsContactsListsCompletedHandler;
        
        private System.EventHandler<SELDAREX_AddPersonsInContactsListsCompletedEventArgs> seldaRex_AddPersonsInContactsListsCompletedHandler;
        
        private System.EventHandler<SELDAREX_RemovePersonFromContactsListCompletedEventArgs> seldaRex_RemovePersonFromContactsListCompletedHandler;
        
        private System.EventHandler<SELDAREX_SavePersonDefaultPhoneCompletedEventArgs> seldaRex_SavePersonDefaultPhoneCompletedHandler;
        
        private System.EventHandler<SELDAREX_SavePersonDisplayNameCompletedEventArgs> seldaRex_SavePersonDisplayNameCompletedHandler;
        
        private System.EventHandler<SELDAREX_SearchPeopleCompletedEventArgs> seldaRex_SearchPeopleCompletedHandler;
        
        private System.EventHandler<SELDAREX_SearchPeopleShrinkedCompletedEventArgs> seldaRex_SearchPeopleShrinkedCompletedHandler;
        
        private System.EventHandler<SELDAREX_SearchPeopleAdvancedCompletedEventArgs> seldaRex_SearchPeopleAdvancedCompletedHandler;
        
        private System.EventHandler<SELDAREX_GetPersonCompletedEventArgs> seldaRex_GetPersonCompletedHandler;
        
        private System.EventHandler<SELDAREX_GetPeopleCompletedEventArgs> seldaRex_GetPeopleCompletedHandler;
        
        private System.EventHandler<SELDAREX_GetContactsByPersonCompletedEventArgs> seldaRex_GetContactsByPersonCompletedHandler;
        
        private System.EventHandler<SELDAREX_GetUserPhonesCompletedEventArgs> seldaRex_GetUserPhonesCompletedHandler;
        
        private System.EventHandler<SELDAREX_SaveUserPhoneCompletedEventArgs> seldaRex_SaveUserPhoneCompletedHandler;
        
        private System.EventHandler<SELDAREX_DeleteUserPhoneCompletedEventArgs> seldaRex_DeleteUserPhoneCompletedHandler;
        
        private System.EventHandler<SELDAREX_GetMyNotificationsCompletedEventArgs> seldaRex_GetMyNotificationsCompletedHandler;
        
        private System.EventHandler<SELDAREX_GetNewDocumentsCompletedEventArgs> seldaRex_GetNewDocumentsCompletedHandler;
        
        private System.EventHandler<SELDAREX_GetNotificationViewsCompletedEventArgs> seldaRex_GetNotificationViewsCompletedHandler;
        
        private System.EventHandler<SELDAREX_AcknowledgeNotificationsCompletedEventArgs> seldaRex_AcknowledgeNotificationsCompletedHandler;
        
        private System.EventHandler<SELDAREX_SendNotificationCompletedEventArgs> seldaRex_SendNotificationCompletedHandler;
        
        private System.EventHandler<SELDAREX_GetUserPresencesCompletedEventArgs> seldaRex_GetUserPresencesCompletedHandler;
        
        private System.EventHandler<SELDAREX_SaveUserPresenceCompletedEventArgs> seldaRex_SaveUserPresenceCompletedHandler;
        
        private System.EventHandler<SELDAREX_DeleteUserPresencesCompletedEventArgs> seldaRex_DeleteUserPresencesCompletedHandler;
        
        private System.EventHandler<SELDAREX_IsUserAuthorizedToCallLogCompletedEventArgs> seldaRex_IsUserAuthorizedToCallLogCompletedHandler;
        
        private System.EventHandler<SELDAREX_SaveConfigStandaloneCompletedEventArgs> seldaRex_SaveConfigStandaloneCompletedHandler;
        
        private System.EventHandler<SELDAREX_GetConfigStandaloneCompletedEventArgs> seldaRex_GetConfigStandaloneCompletedHandler;
        
        private System.EventHandler<SELDAREX_StoreFileCompletedEventArgs> seldaRex_StoreFileCompletedHandler;
        
        private System.EventHandler<SELDAREX_GetFileCompletedEventArgs> seldaRex_GetFileCompletedHandler;
        
        private System.EventHandler<SELDAREX_GetPbxLinkByGuidCompletedEventArgs> seldaRex_GetPbxLinkByGuidCompletedHandler;
        
        private System.EventHandler<SELDAREX_SetDeviceAdminInfoCompletedEventArgs> seldaRex_SetDeviceAdminInfoCompletedHandler;
        
        private System.EventHandler<SELDAREX_SetDeviceIpCompletedEventArgs> seldaRex_SetDeviceIpCompletedHandler;
        
        private System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> openCompletedHandler;
        
        private System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> closeCompletedHandler;
    }
}
