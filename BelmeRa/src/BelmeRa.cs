using System;
using System.Collections.Generic;
using System.Linq;
using System.ServiceModel;
using System.ServiceModel.Activation;
using Telvirex.TWS.GenericClass;
using RaldaNo;
using TWS_Context;
using TWS_Database;
using TWS_Database.Artifacts;
using TWS_Factory;
using TWS_Interfaces;
using DaldaTor;

namespace BelmeRa
{
    [AspNetCompatibilityRequirements(RequirementsMode = AspNetCompatibilityRequirementsMode.Allowed)]
    public class BelmeRa : IUserService
    {
        /// <summary>
        ///     CTOR
        /// </summary>
        public BelmeRa()
        {
            CFactory.Init();
        }

        /// <summary>
        ///     Bypass the cross domain restriction on web browsers
        /// </summary>
        void BypassCrossDomain()
        {
            System.ServiceModel.Web.WebOperationContext.Current.OutgoingResponse.Headers.Add("Access-Control-Allow-Origin", "*");
        }

        /// <summary>
        /// Test 
        /// </summary>
        /// <param name="username"></param>
        /// <returns></returns>
        public string TWS_Test(string username)
        {
            return "test";
        }

        /// <summary>
        /// Returns the information for auto connect on a device (known ip)
        /// </summary>
        /// <param name="username"></param>
        /// <returns></returns>
        public CAutoConnectInfos TWS_GetAutoConnectInfos(string username)
        {
            try
            {
                CAutoConnectInfos autoConnectInfos = new CAutoConnectInfos();
                CContact user = CContext.Controllers.Tokens.GetUserByUsername(username);
                if (user == null)
                {
                    autoConnectInfos.IsUser = false;
                    autoConnectInfos.AuthMethods = CContext.Controllers.Parameters.GetValue("AuthMethods", "WindowsSecurity");
                }
                else
                {
                    autoConnectInfos.IsUser = true;
                    autoConnectInfos.AuthMethods = CContext.Controllers.Parameters.GetValue("AuthMethods", "WindowsSecurity", user.Guid);
                }

                return autoConnectInfos;
            }
            catch (Exception ex)
            {
                CLogger.Error(ex);
                return null;
            }
        }

        /// <summary>
        ///     Get the user token
        /// </summary>
        /// <param name="username"> User's username</param>
        /// <param name="password"> User's password</param>
        /// <returns> User token</returns>
        public CToken TWS_GetMyToken(string username, string password)
        {
            try
            {
                return CContext.Controllers.Tokens.GetMyToken(username, password, false);
            }
            catch (Exception ex)
            {
                CLogger.Error(ex);
                return null;
            }
        }

        /// <summary>
        ///     Get the user token
        /// </summary>
        /// <param name="username"> User's username</param>
        /// <param name="password"> User's password</param>
        /// <returns> User token</returns>
        public CResult<CToken> TWS_GetMyToken2(string apiKey, string username, string password)
        {
            CResult<CToken> res = new CResult<CToken>();
            try
            {
                res = CContext.Controllers.Tokens.GetMyToken2(apiKey, username, password, false);
            }
            catch (Exception ex)
            {
                CLogger.Error(ex);
                res.ErrorMessage = ex.Message;
            }
            return res;
        }

        /// <summary>
        ///     Get the user token for administrative actions on another user
        /// </summary>
        /// <param name="adminUsername"> Admin's username</param>
        /// <param name="adminPassword"> Admin's password</param>
        /// <param name="username"> User's username</param>
        /// <returns></returns>
        public CResult<CToken> TWS_GetMyTokenAdmin(string apiKey, string adminUsername, string adminPassword, string username)
        {
            CResult<CToken> res = new CResult<CToken>();
            try
            {
                res = CContext.Controllers.Tokens.GetMyTokenAdmin(apiKey, adminUsername, adminPassword, username);
            }
            catch (Exception ex)
            {
                CLogger.Error(ex);
                res.ErrorMessage = ex.Message;
            }
            return res;
        }

        /// <summary>
        ///     Get the user information
        /// </summary>
        /// <param name="guidToken"> User token</param>
        /// <returns> CUserProfile contains user information</returns>
        public CUserProfile TWS_GetMyProfile(string guidToken)
        {
            try
            {
                return CContext.Controllers.User.GetProfile(guidToken);
            }
            catch (Exception ex)
            {
                CLogger.Error(ex);
                return null;
            }
        }

        /// <summary>
        ///     Get the user information "Lite"
        /// </summary>
        /// <param name="guidToken"> User token</param>
        /// <returns> CUserProfile contains user information</returns>
        public CUserProfile TWS_GetMyPorfileLite(string guidToken)
        {
            try
            {
                CUserProfile userProfile = CContext.Controllers.User.GetProfile(guidToken);
                userProfile.People = null;
                userProfile.PhoneQueues = null;
                userProfile.Parameters = null;
                return userProfile;
            }
            catch (Exception ex)
            {
                CLogger.Error(ex);
                return null;
            }
        }

        /// <summary>
        ///     Get the user
        /// </summary>
        /// <param name="guidToken"> User token</param>
        /// <returns> CContact contains user's contact</returns>
        public CContact TWS_GetMyUser(string guidToken)
        {
            try
            {
                CContact user = CContext.Controllers.User.Get(guidToken);
                if (user != null && user.UserInfos != null)
                    user.UserInfos.Password = string.Empty;

                return user;
            }
            catch (Exception ex)
            {
                CLogger.Error(ex);
                return null;
            }
        }

        /// <summary>
        ///     Get the user alerter content
        /// </summary>
        /// <param name="guidToken"> User token</param>
        /// <returns> string contains user's alerter content</returns>
        public string TWS_GetMyAlerter(string guidToken)
        {
            try
            {
                return CContext.Controllers.User.GetAlerterContent(guidToken);
            }
            catch (Exception ex)
            {
                CLogger.Error(ex);
                return null;
            }
        }

        /// <summary>
        ///     Test if service is still alive
        /// </summary>
        /// <returns> string contains "ok" if OK, otherwise, it contains the error-message</returns>
        public string TWS_KeepAlive()
        {
            try
            {
                return "ok";
            }
            catch (Exception ex)
            {
                CLogger.Error(ex);
                return ex.Message;
            }
        }

        /// <summary>
        ///     Get Application pages assets
        /// </summary>
        /// <param name="guidToken"> User token</param>
        /// <returns> string contains result in Json of Applications</returns>
        public string TWS_GetMyApplicationPages(string guidToken)
        {
            try
            {
                return CContext.Controllers.User.GetMyApplicationPages(guidToken);
            }
            catch (Exception ex)
            {
                CLogger.Error(ex);
                return null;
            }
        }

        /// <summary>
        ///     get current notifications for user
        /// </summary>
        /// <param name="guidToken"> user token</param>
        /// <returns> arrays of notification </returns>
        public CNotification[] TWS_GetMyNotifications(string guidToken)
        {
            try
            {
                string guidUser = CContext.Controllers.Tokens.GetUserGuidByToken(guidToken, true);
                return CContext.Controllers.Notifications.GetNotifications(guidUser);
            }
            catch (Exception ex)
            {
                CLogger.Error(ex);
                return null;
            }
        }

        /// <summary>
        ///     get the documents to display into notification popup
        /// </summary>
        /// <param name="guidToken"> user token</param>
        /// <returns> arrays of documents </returns>
        public CDocument[] TWS_GetNewDocuments(string guidToken)
        {
            try
            {
                string guidUser = CContext.Controllers.Tokens.GetUserGuidByToken(guidToken, true);
                return CContext.Controllers.Notifications.GetNewDocuments(guidUser);
            }
            catch (Exception ex)
            {
                CLogger.Error(ex);
                return null;
            }
        }

        /// <summary>
        ///     get the notification to display into notification popup
        /// </summary>
        /// <param name="guidToken"> user token</param>
        /// <returns> arrays of notifications </returns>
        public CNotification[] TWS_GetNotificationViews(string guidToken)
        {
            try
            {
                string guidUser = CContext.Controllers.Tokens.GetUserGuidByToken(guidToken, true);
                return CContext.Controllers.Notifications.GetNotificationViews(guidUser);
            }
            catch (Exception ex)
            {
                CLogger.Error(ex);
                return null;
            }
        }

        /// <summary>
        ///    Acknowledge notification
        /// </summary>
        /// <param name="guidToken"> user token</param>
        /// <returns> CResult </returns>
        public CResult TWS_AcknowledgeNotifications(string guidToken, string[] guidsNotifications)
        {
            CResult result = new CResult();
            try
            {
                string guidUser = CContext.Controllers.Tokens.GetUserGuidByToken(guidToken, true);
                result = CContext.Controllers.Notifications.AcknowledgeNotifications(guidUser, guidsNotifications);
            }
            catch (Exception ex)
            {
                CLogger.Error(ex);
                result.ErrorMessage = ex.Message;
            }
            return result;
        }

        /// <summary>
        ///     Send notification
        /// </summary>
        /// <param name="guidToken"> user token</param>
        /// <param name="notification">notification to send</param>
        /// <param name="includeOwner">at true include the notification owner, same time if no recipient at all ==> the notification owner is added</param>
        /// <returns> CResult </returns>
        public CResult TWS_SendNotification(string guidToken, CNotification notification, bool includeOwner)
        {
            CResult result = new CResult();
            try
            {
                CContext.Controllers.Tokens.CheckToken(guidToken).ThrowIfError();
                result = CContext.Controllers.Notifications.SendNotification(notification, includeOwner);
            }
            catch (Exception ex)
            {
                CLogger.Error(ex);
                result.ErrorMessage = ex.Message;
            }
            return result;
        }

        /// <summary>
        ///     Get user's proflies
        /// </summary>
        /// <param name="guidToken"> user token</param>
        /// <returns> CProfile[] </returns>
        public CProfile[] TWS_GetProfiles(string guidToken)
        {
            CProfile[] profiles = null;
            try
            {
                string guidUser = CContext.Controllers.Tokens.GetUserGuidByToken(guidToken, true);
                profiles = CContext.Controllers.User.GetProfiles(guidUser);
            }
            catch (Exception ex)
            {
                CLogger.Error(ex);
            }
            return profiles;
        }

        /// <summary>
        ///     Set user's active profile
        /// </summary>
        /// <param name="guidToken"> user token</param>
        /// <returns> CResult </returns>
        public CResult TWS_SetActiveProfile(string guidToken, string guidProfile)
        {
            CResult result = new CResult();
            try
            {
                string guidUser = CContext.Controllers.Tokens.GetUserGuidByToken(guidToken, true);
                result = CContext.Controllers.User.SetActiveProfile(guidUser, guidProfile);
            }
            catch (Exception ex)
            {
                CLogger.Error(ex);
                result.ErrorMessage = ex.Message;
            }
            return result;
        }

        /// <summary>
        ///     Save user's profile
        /// </summary>
        /// <param name="guidToken">user token</param>
        /// <param name="profile">profile to save</param>
        /// <returns>CProfile - saved profile</returns>
        public CResult<CProfile> TWS_SaveProfile(string guidToken, CProfile profile)
        {
            CResult<CProfile> result = new CResult<CProfile>();
            try
            {
                string guidUser = CContext.Controllers.Tokens.GetUserGuidByToken(guidToken, true);
                result = CContext.Controllers.User.SaveProfile(guidUser, profile);
            }
            catch (Exception ex)
            {
                result.ErrorMessage = ex.Message;
                CLogger.Error(ex);
            }
            return result;
        }

        /// <summary>
        ///     Delete user's profile
        /// </summary>
        /// <param name="guidToken">user token</param>
        /// <param name="guidProfile">profile to delete</param>
        /// <returns>CResult - status</returns>
        public CResult TWS_DeleteProfile(string guidToken, string guidProfile)
        {
            CResult result = new CResult();
            try
            {
                string guidUser = CContext.Controllers.Tokens.GetUserGuidByToken(guidToken, true);
                result = CContext.Controllers.User.DeleteProfile(guidUser, guidProfile);
            }
            catch (Exception ex)
            {
                result.ErrorMessage = ex.Message;
                CLogger.Error(ex);
            }
            return result;
        }

        /// <summary>
        ///     Get user's directories
        /// </summary>
        /// <param name="guidToken">user token</param>
        /// <returns>user's contacts</returns>
        public ICollection<CDirectory> TWS_GetMyDirectories(string guidToken)
        {
            try
            {
                CContact user = CContext.Controllers.Tokens.GetUserByToken(guidToken, true);
                return CContext.Controllers.Contacts.GetDirectories(user.Guid);
            }
            catch (Exception ex)
            {
                CLogger.Error(ex);
                return null;
            }
        }

        /// <summary>
        ///     Get the collaboration servers of the user's domain
        /// </summary>
        /// <param name="guidToken">user token</param>
        /// <returns>collaboration servers</returns>
        public ICollection<CCollaborationServer> TWS_GetMyCollaborations(string guidToken)
        {
            try
            {
                CContact user = CContext.Controllers.Tokens.GetUserByToken(guidToken, true);
                return CContext.Database.Queryable<CCollaborationServer>().Where(cs => cs.DomainGuid == user.DomainGuid).ToList();
            }
            catch (Exception ex)
            {
                CLogger.Error(ex);
                return null;
            }
        }

        /// <summary>
        ///     Get user's contacts of a directory
        /// </summary>
        /// <param name="guidToken">user token</param>
        /// <param name="guidDirectory">directory's guid</param>
        /// <returns>user's contacts</returns>
        public ICollection<CContact> TWS_GetContactsByDirectory(string guidToken, string guidDirectory)
        {
            try
            {
                string guidUser = CContext.Controllers.Tokens.GetUserGuidByToken(guidToken, true);
                return CContext.Controllers.Contacts.GetByDirectory(guidUser, guidDirectory);
            }
            catch (Exception ex)
            {
                CLogger.Error(ex);
                return null;
            }
        }

        /// <summary>
        ///     Get user's person of a directory
        /// </summary>
        /// <param name="guidToken">user token</param>
        /// <param name="guidDirectory">directory's guid</param>
        /// <returns>user's person</returns>
        public ICollection<CContact> TWS_GetPeopleByDirectory(string guidToken, string guidDirectory)
        {
            try
            {
                string guidUser = CContext.Controllers.Tokens.GetUserGuidByToken(guidToken, true);
                return CContext.Controllers.Contacts.GetPeopleByDirectory(guidUser, guidDirectory);
            }
            catch (Exception ex)
            {
                CLogger.Error(ex);
                return null;
            }
        }

        /// <summary>
        ///     Save contact 
        /// </summary>
        /// <param name="guidToken">user token</param>
        /// <param name="contact">contact to save</param>
        /// <returns>CResult - contain the contact saved and registration status</returns>
        public CResult<CContact> TWS_SaveContact(string guidToken, CContact contact)
        {
            CResult<CContact> result = new CResult<CContact>();
            try
            {
                result = CContext.Controllers.Contacts.SaveFavorite(guidToken, contact);
            }
            catch (Exception ex)
            {
                result.ErrorMessage = ex.Message;
                CLogger.Error(ex);
            }
            return result;
        }

        /// <summary>
        ///     Delete contact 
        /// </summary>
        /// <returns>CResult - status</returns>
        public CResult TWS_DeleteContact(string guidToken, string guidContact)
        {
            CResult result = new CResult();
            try
            {
                result = CContext.Controllers.Contacts.DeleteFavorite(guidToken, guidContact);
            }
            catch (Exception ex)
            {
                result.ErrorMessage = ex.Message;
                CLogger.Error(ex);
            }
            return result;
        }

        /// <summary>
        ///     Change user's culture
        /// </summary>
        /// <param name="guidToken">user token</param>
        /// <param name="newCulture">culture to save</param>
        /// <returns>CResult - status</returns>
        public CResult TWS_SetUserCulture(string guidToken, string newCulture)
        {
            CResult result = new CResult();
            try
            {
                result = CContext.Controllers.User.SetCulture(guidToken, newCulture);
            }
            catch (Exception ex)
            {
                result.ErrorMessage = ex.Message;
            }
            return result;
        }

        /// <summary>
        ///     Change user's password
        /// </summary>
        /// <param name="guidToken">user token</param>
        /// <param name="newPassword">password to save</param>
        /// <returns>CResult - status</returns>
        public CResult TWS_SetUserPassword(string guidToken, string newPassword)
        {
            CResult result = new CResult();
            try
            {
                string guidUser = CContext.Controllers.Tokens.GetUserGuidByToken(guidToken, true);
                result = CContext.Controllers.User.SetPassword(guidUser, newPassword);
            }
            catch (Exception ex)
            {
                CLogger.Error(ex);
                result.ErrorMessage = ex.Message;
            }
            return result;
        }

        /// <summary>
        /// Generate a new password for the specified username
        /// </summary>
        /// <param name="username">user's username</param>
        /// <returns>CResult - status</returns>
        public CResult TWS_GenerateUserPassword(string username)
        {
            CResult result = new CResult();
            try
            {
                result = CContext.Controllers.User.GenerateNewPassword(username);
            }
            catch (Exception ex)
            {
                CLogger.Error(ex);
                result.ErrorMessage = ex.Message;
            }
            return result;
        }

        /// <summary>
        ///     Change user's device password
        /// </summary>
        /// <param name="guidToken">user token</param>
        /// <param name="deviceNumber">number of the device</param>
        /// <param name="newPassword">password to save</param>
        /// <returns>CResult - status</returns>
        public CResult TWS_SetUserDevicePassword(string guidToken, string deviceNumber, string newPassword)
        {
            CResult result = new CResult();
            try
            {
                string guidUser = CContext.Controllers.Tokens.GetUserGuidByToken(guidToken, true);
                result = CContext.Controllers.User.SetDevicePassword(guidUser, deviceNumber, newPassword);
            }
            catch (Exception ex)
            {
                result.ErrorMessage = ex.Message;
            }
            return result;
        }

        /// <summary>
        ///     Declared by the contract, called by no client: device passwords are only set
        /// </summary>
        public CResult<CDeviceInfos> TWS_GetUserDevicePassword(string guidToken, string deviceNumber, string newPassword)
        {
            return new CResult<CDeviceInfos> { ErrorMessage = EError.methodNotImplemented.ToString() };
        }

        /// <summary>
        ///     Change user's voice-mail password
        /// </summary>
        /// <param name="guidToken">user token</param>
        /// <param name="newVoiceMailPassword">password to save</param>
        /// <returns>CResult - status</returns>
        public CResult TWS_SetUserVoicemailPassword(string guidToken, string newVoiceMailPassword)
        {
            CResult result = new CResult();
            try
            {
                string guidUser = CContext.Controllers.Tokens.GetUserGuidByToken(guidToken, true);
                result = CContext.Controllers.User.SetVoiceMailPassword(guidUser, newVoiceMailPassword);
            }
            catch (Exception ex)
            {
                result.ErrorMessage = ex.Message;
            }
            return result;
        }

        /// <summary>
        ///     Change user's presence value and description manually
        /// </summary>
        /// <param name="guidToken">user token</param>
        /// <param name="presence">presence to set</param>
        /// <returns>CResult - status</returns>
        public CResult TWS_SetUserPresence(string guidToken, CPresenceInfo presence)
        {
            CResult result = new CResult();
            try
            {
                CContact user = CContext.Controllers.Tokens.GetUserByToken(guidToken, true);
                result = CContext.Controllers.Contacts.SetPresence(user.Guid, presence, false);
            }
            catch (Exception ex)
            {
                result.ErrorMessage = ex.Message;
            }
            return result;
        }

        /// <summary>
        ///     Change person's default phone
        /// </summary>
        /// <param name="guidToken">user token</param>
        /// <param name="guidPerson">guid of the person to change</param>
        /// <param name="defaultPhoneKey">default phone key to set</param>
        /// <returns>CResult - status</returns>
        public CResult TWS_SetDefaultPhone(string guidToken, string guidPerson, string defaultPhoneKey)
        {
            CResult result = new CResult();
            try
            {
                result = CContext.Controllers.Contacts.SetDefaultPhone(guidToken, guidPerson, defaultPhoneKey);
            }
            catch (Exception ex)
            {
                CLogger.Error(ex);
                result.ErrorMessage = ex.Message;
            }
            return result;
        }

        /// <summary>
        ///     Get user's collaboration infos
        /// </summary>
        /// <param name="guidToken">user token</param>
        /// <returns>CCollaborationInfos[]</returns>
        public CCollaborationInfos[] TWS_GetCollaborationInfos(string guidToken)
        {
            CCollaborationInfos[] res = null;
            try
            {
                res = CContext.Controllers.User.GetCollaborationInfos(guidToken);
            }
            catch (Exception ex)
            {
                CLogger.Error(ex);
            }
            return res;
        }

        /// <summary>
        ///     Save user's collaboration infos
        /// </summary>
        /// <param name="guidToken">user token</param>
        /// <param name="collaborationInfos">collaboration infos to save</param>
        /// <returns>CResult - status</returns>
        public CResult TWS_SetCollaborationInfos(string guidToken, CCollaborationInfos collaborationInfos)
        {
            CResult result = new CResult();
            try
            {
                result = CContext.Controllers.User.SetCollaborationInfos(guidToken, collaborationInfos);
            }
            catch (Exception ex)
            {
                CLogger.Error(ex);
                result.ErrorMessage = ex.Message;
            }
            return result;
        }

        /// <summary>
        ///     Get person's pictures
        /// </summary>
        /// <param name="guidToken">user token</param>
        /// <param name="guidPerson">guid of the person</param>
        /// <returns>picture of the person</returns>
        public CContactPicture[] TWS_GetPictures(string guidToken, string guidPerson)
        {
            try
            {
                string guidUser = CContext.Controllers.Tokens.GetUserGuidByToken(guidToken, true);
                return CContext.Controllers.Contacts.GetPictures(guidUser, guidPerson);
            }
            catch (Exception ex)
            {
                CLogger.Error(ex);
                return null;
            }
        }

        /// <summary>
        ///     Save user's picture (used only for reverse ajax)
        /// </summary>
        /// <param name="guidToken">user token</param>
        /// <param name="picture">picture bin to save</param>
        /// <returns>string - picture's url</returns>
        public string TWS_SetUserPicture(string guidToken, byte[] picture)
        {
            string pictureUrl = null;
            try
            {
                string guidUser = CContext.Controllers.Tokens.GetUserGuidByToken(guidToken, true);
                pictureUrl = CContext.Controllers.Contacts.SetPicture(guidUser, guidUser, new CContactPicture { Data = picture, ImageFormat = "png" });
            }
            catch (Exception ex)
            {
                CLogger.Error(ex);
            }
            return pictureUrl;
        }

        /// <summary>
        ///     Save user's picture
        /// </summary>
        /// <param name="guidToken">user token</param>
        /// <param name="picture">picture to save</param>
        /// <returns>string - picture's url</returns>
        public string TWS_SetUserPicture2(string guidToken, CContactPicture picture)
        {
            string pictureUrl = null;
            try
            {
                string guidUser = CContext.Controllers.Tokens.GetUserGuidByToken(guidToken, true);
                pictureUrl = CContext.Controllers.Contacts.SetPicture(guidUser, guidUser, picture);
            }
            catch (Exception ex)
            {
                CLogger.Error(ex);
            }
            return pictureUrl;
        }

        /// <summary>
        ///     Set contact's picture
        /// </summary>
        /// <param name="guidToken">user token</param>
        /// <param name="guidContact">contact to set</param>
        /// <param name="pictureData">picture data</param>
        /// <param name="format">picture format</param>
        /// <returns>string - picture's url</returns>
        public string TWS_SetContactPicture(string guidToken, string guidContact, byte[] pictureData, string format)
        {
            string pictureUrl = null;
            try
            {
                string guidUser = CContext.Controllers.Tokens.GetUserGuidByToken(guidToken, true);
                pictureUrl = CContext.Controllers.Contacts.SetPicture(guidUser, guidContact, new CContactPicture { Data = pictureData, ImageFormat = format });
            }
            catch (Exception ex)
            {
                CLogger.Error(ex);
            }
            return pictureUrl;
        }

        /// <summary>
        ///     Get my contacts lists
        /// </summary>
        /// <param name="guidToken">user token</param>
        /// <returns>collection of CContactsList</returns>
        public ICollection<CContactsList> TWS_GetMyContactsLists(string guidToken)
        {
            try
            {
                return CContext.Controllers.ContactsLists.Get(guidToken);
            }
            catch (Exception ex)
            {
                CLogger.Error(ex);
                return null;
            }
        }

        /// <summary>
        ///     Get user's person
        /// </summary>
        /// <param name="guidToken">user token</param>
        /// <returns>contact list</returns>
        public ICollection<CContact> TWS_GetMyPeople(string guidToken)
        {
            try
            {
                return CContext.Controllers.ContactsLists.GetPeople(guidToken);
            }
            catch (Exception ex)
            {
                CLogger.Error(ex);
                return null;
            }
        }

        /// <summary>
        ///     Save contacts lists
        /// </summary>
        /// <param name="guidToken">user token</param>
        /// <param name="contactsList">contact list to save</param>
        /// <returns>contact list</returns>
        public CContactsList TWS_SaveContactsList(string guidToken, CContactsList contactsList)
        {
            try
            {
                return CContext.Controllers.ContactsLists.Save(guidToken, contactsList);
            }
            catch (Exception ex)
            {
                CLogger.Error(ex);
                return null;
            }
        }

        /// <summary>
        ///     Save multiple contacts lists
        /// </summary>
        /// <param name="guidToken">user token</param>
        /// <param name="contactsLists">contacts list to save</param>
        /// <returns>array of contacts list saved</returns>
        public CContactsList[] TWS_SaveContactsLists(string guidToken, CContactsList[] contactsLists)
        {
            try
            {
                List<CContactsList> contactsListsSaved = new List<CContactsList>();
                foreach (CContactsList contactsList in contactsLists)
                {
                    CContactsList contactsListSaved = CContext.Controllers.ContactsLists.Save(guidToken, contactsList);
                    if (contactsListSaved != null)
                        contactsListsSaved.Add(contactsListSaved);
                }

                return contactsListsSaved.ToArray();
            }
            catch (Exception ex)
            {
                CLogger.Error(ex);
                return null;
            }
        }

        /// <summary>
        ///     Set contacts lists order on display
        /// </summary>
        /// <param name="guidToken">user token</param>
        /// <param name="orderedGuidsContactsLists">guids of contacts lists, ordered</param>
        /// <returns>status</returns>
        public CResult TWS_SetContactsListsPositions(string guidToken, string[] orderedGuidsContactsLists)
        {
            CResult res = new CResult();
            try
            {
                res = CContext.Controllers.ContactsLists.SetPositions(guidToken, orderedGuidsContactsLists);
            }
            catch (Exception ex)
            {
                res.ErrorMessage = ex.Message;
                CLogger.Error(ex);
            }
            return res;
        }

        /// <summary>
        ///     Delete contacts lists
        /// </summary>
        /// <param name="guidToken">user token</param>
        /// <param name="guidsContactsLists">contacts lists' guids</param>
        /// <returns>status</returns>
        public CResult TWS_DeleteContactsLists(string guidToken, string[] guidsContactsLists)
        {
            CResult res = new CResult();
            try
            {
                res = CContext.Controllers.ContactsLists.Delete(guidToken, guidsContactsLists);
            }
            catch (Exception ex)
            {
                CLogger.Error(ex);
                res.ErrorMessage = ex.Message;
            }
            return res;
        }

        /// <summary>
        ///     Get public contact list (BO and other admins)
        /// </summary>
        /// <param name="guidToken">user token</param>
        /// <returns>contacts</returns>
        public ICollection<CContactsList> TWS_GetPublicContactsLists(string guidToken)
        {
            try
            {
                return CContext.Controllers.ContactsLists.GetPublic(guidToken);
            }
            catch (Exception ex)
            {
                CLogger.Error(ex);
                return null;
            }
        }

        /// <summary>
        ///     Get People by contacts list
        /// </summary>
        /// <param name="guidToken">user token</param>
        /// <param name="guidContactsList">contacts list's guid</param>
        /// <returns>peoples</returns>
        public ICollection<CContact> TWS_GetPeopleByContactsList(string guidToken, string guidContactsList)
        {
            try
            {
                return CContext.Controllers.ContactsLists.GetPeopleByContactsList(guidToken, guidContactsList);
            }
            catch (Exception ex)
            {
                CLogger.Error(ex);
                return null;
            }
        }

        /// <summary>
        ///     Add person to the contacts list
        /// </summary>
        /// <param name="guidToken">user token</param>
        /// <param name="guidContactsList">guid of the contacts list</param>
        /// <param name="guidPerson">guid of the person</param>
        /// <returns>contact</returns>
        public CContact TWS_AddPersonToContactsList(string guidToken, string guidContactsList, string guidPerson)
        {
            try
            {
                return CContext.Controllers.ContactsLists.AddPerson(guidToken, guidContactsList, guidPerson);
            }
            catch (Exception ex)
            {
                CLogger.Error(ex);
                return null;
            }
        }

        /// <summary>
        ///     Set person's contacts lists
        /// </summary>
        /// <param name="guidToken">user token</param>
        /// <param name="guidContactsLists">guids of the contacts lists</param>
        /// <param name="guidPerson">guid of the person</param>
        /// <returns>contact</returns>
        public CContact TWS_SetPersonContactsLists(string guidToken, string[] guidContactsLists, string guidPerson)
        {
            try
            {
                CContact res = null;

                //merge people into new contacts lists
                foreach (string guidContactsList in guidContactsLists)
                {
                    res = CContext.Controllers.ContactsLists.AddPerson(guidToken, guidContactsList, guidPerson);
                }

                // remove people from old contacts lists
                res = TWS_GetPerson(guidToken, guidPerson);
                string[] guidsContactsListsToRemove = res.PersonalInfos.ContactsListsGuids.Except(guidContactsLists).ToArray();
                foreach (string guidContactsListToRemove in guidsContactsListsToRemove)
                {
                    CContext.Controllers.ContactsLists.RemovePerson(guidToken, guidContactsListToRemove, guidPerson);
                }
                res.PersonalInfos.ContactsListsGuids = guidContactsLists.ToList();
                return res;
            }
            catch (Exception ex)
            {
                CLogger.Error(ex);
                return null;
            }
        }

        /// <summary>
        ///     Set persons' contacts lists
        /// </summary>
        /// <param name="guidToken">user token</param>
        /// <param name="guidContactsLists">guids of the contacts lists</param>
        /// <param name="guidPersons">guids of the person</param>
        /// <returns>contacts</returns>
        public CContact[] TWS_SetPersonsContactsLists(string guidToken, string[] guidContactsLists, string[] guidPersons)
        {
            try
            {
                List<CContact> contacts = new List<CContact>();
                foreach (string guidPerson in guidPersons)
                {
                    CContact contact = TWS_SetPersonContactsLists(guidToken, guidContactsLists, guidPerson);
                    if (contact != null)
                        contacts.Add(contact);
                }
                return contacts.ToArray();
            }
            catch (Exception ex)
            {
                CLogger.Error(ex);
                return null;
            }
        }

        /// <summary>
        ///     Add persons to contacts lists
        /// </summary>
        /// <param name="guidToken">user token</param>
        /// <param name="guidContactsLists">guids of the contacts lists</param>
        /// <param name="guidPersons">guids of the person</param>
        /// <returns>contact</returns>
        public CContact[] TWS_AddPersonsInContactsLists(string guidToken, string[] guidContactsLists, string[] guidPersons)
        {
            try
            {
                List<CContact> contacts = new List<CContact>();
                foreach (string guidPerson in guidPersons)
                {
                    CContact contact = null;
                    foreach (string guidContactsList in guidContactsLists)
                    {
                        contact = CContext.Controllers.ContactsLists.AddPerson(guidToken, guidContactsList, guidPerson);
                    }
                    if (contact != null)
                        contacts.Add(contact);
                }
                return contacts.ToArray();
            }
            catch (Exception ex)
            {
                CLogger.Error(ex);
                return null;
            }
        }

        /// <summary>
        ///     Remove person from contacts list
        /// </summary>
        /// <param name="guidToken">user token</param>
        /// <param name="guidContactsList">guid of the contacts list</param>
        /// <param name="guidPerson">guid of the person</param>
        /// <returns>status</returns>
        public int TWS_RemovePersonFromContactsList(string guidToken, string guidContactsList, string guidPerson)
        {
            try
            {
                return CContext.Controllers.ContactsLists.RemovePerson(guidToken, guidContactsList, guidPerson);
            }
            catch (Exception ex)
            {
                CLogger.Error(ex);
                return -10;
            }
        }

        /// <summary>
        ///     Save person's default phone in personal infos
        /// </summary>
        /// <param name="guidToken">user token</param>
        /// <param name="guidPerson">guid of the person</param>
        /// <param name="defaultPhone">his default phone</param>
        /// <returns></returns>
        public int TWS_SavePersonDefaultPhone(string guidToken, string guidPerson, string defaultPhone)
        {
            try
            {
                return CContext.Controllers.ContactsLists.SavePersonDefaultPhone(guidToken, guidPerson, defaultPhone);
            }
            catch (Exception ex)
            {
                CLogger.Error(ex);
                return -10;
            }
        }

        /// <summary>
        ///     Save person's displayName
        /// </summary>
        /// <param name="guidToken">user token</param>
        /// <param name="guidPerson">guid of the person</param>
        /// <param name="displayName">his displayName</param>
        /// <returns></returns>
        public int TWS_SavePersonDisplayName(string guidToken, string guidPerson, string displayName)
        {
            try
            {
                return CContext.Controllers.ContactsLists.SavePersonDisplayName(guidToken, guidPerson, displayName);
            }
            catch (Exception ex)
            {
                CLogger.Error(ex);
                return -10;
            }
        }

        /// <summary>
        ///     Set user's parameters
        /// </summary>
        /// <param name="guidToken">user token</param>
        /// <param name="miniParameters">user's parameters</param>
        /// <returns>status</returns>
        public int TWS_SetParametersForUser(string guidToken, CMiniParameter[] miniParameters)
        {
            try
            {
                int res = CContext.Controllers.Parameters.SetParametersForUser(guidToken, miniParameters);
                if (res == 0 && miniParameters != null && miniParameters.Length > 0)
                {
                    foreach (CMiniParameter miniParameter in miniParameters)
                    {
                        if (miniParameter != null && miniParameter.Name == "MakeCallFromMobile")
                        {
                            CContact contact = CContext.Controllers.Tokens.GetUserByToken(guidToken, true);
                            if ((contact != null) && (!string.IsNullOrEmpty(contact.Guid)))
                            {
                                CGenericMessageEvent genericMessageEvent = new CGenericMessageEvent("Parameters", "TWS-CAL", CTools.XmlSerialize<CMiniParameter[]>(miniParameters));
                                CGenericEvent genericEvent = new CGenericEvent(contact.Guid, "", "", genericMessageEvent);
                                CGenericSocketClient.SendGenericEventAndClose(genericEvent, "");
                                break;
                            }
                        }
                    }
                }
                return res;
            }
            catch (Exception ex)
            {
                CLogger.Error(ex);
                return -10;
            }
        }

        /// <summary>
        ///     Set user's parameters including caller parameters.<br/>
        /// The parameter with key "__Caller_<parameterName>" will be saved for caller.
        /// </summary>
        /// <param name="guidToken">user token</param>
        /// <param name="miniParameters">user's parameters</param>
        /// <returns>status</returns>
        public int TWS_SetParametersForUserAndCaller(string guidToken, CMiniParameter[] miniParameters)
        {
            try
            {
                int res = CContext.Controllers.Parameters.SetParametersForUser(guidToken, miniParameters);
                if (res == 0 && miniParameters != null && miniParameters.Length > 0)
                {
                    //send info
                    CContact contact = CContext.Controllers.Tokens.GetUserByToken(guidToken, true);
                    if ((contact != null) && (!string.IsNullOrEmpty(contact.Guid)))
                    {
                        CGenericMessageEvent genericMessageEvent = new CGenericMessageEvent("Parameters", "TWS-CAL", CTools.XmlSerialize<CMiniParameter[]>(miniParameters));
                        CGenericEvent genericEvent = new CGenericEvent(contact.Guid, "", "", genericMessageEvent);
                        CGenericSocketClient.SendGenericEventAndClose(genericEvent, "");
                    }
                }
                return res;
            }
            catch (Exception ex)
            {
                CLogger.Error(ex);
                return -10;
            }
        }

        /// <summary>
        ///     Get user's custom phones
        /// </summary>
        /// <param name="guidToken">user token</param>
        /// <returns>user's custom phones</returns>
        public List<CUserPhone> TWS_GetUserPhones(string guidToken)
        {
            try
            {
                return CContext.Controllers.User.GetUserPhones(guidToken);
            }
            catch (Exception ex)
            {
                CLogger.Error(ex);
                return null;
            }
        }

        /// <summary>
        ///     Save user's custom phone
        /// </summary>
        /// <param name="guidToken">user token</param>
        /// <param name="userPhone">custom phone to save</param>
        public CResult<CUserPhone> TWS_SaveUserPhone(string guidToken, CUserPhone userPhone)
        {
            try
            {
                return CContext.Controllers.User.SaveUserPhone(guidToken, userPhone);
            }
            catch (Exception ex)
            {
                CLogger.Error(ex);
                return null;
            }
        }

        /// <summary>
        ///     Delete user's custom phone
        /// </summary>
        /// <param name="guidToken">user token</param>
        /// <param name="guidUserPhone">guid of the custom phone</param>
        public CResult TWS_DeleteUserPhone(string guidToken, string guidUserPhone)
        {
            try
            {
                return CContext.Controllers.User.DeleteUserPhone(guidToken, guidUserPhone);
            }
            catch (Exception ex)
            {
                CLogger.Error(ex);
                return null;
            }
        }

        /// <summary>
        ///     TWS_SetDeviceAdminInfo
        /// </summary>
        /// <param name="deviceNumber">number of the device</param>
        /// <param name="adminUsername">admin username</param>
        /// <param name="adminPassword">admin password</param>
        /// <returns>status</returns>
        public CResult TWS_SetDeviceAdminInfo(string guidToken, string deviceNumber, string adminUsername, string adminPassword)
        {
            CResult result = new CResult();
            try
            {
                string guidUser = CContext.Controllers.Tokens.GetUserGuidByToken(guidToken, true);
                CContact user = CContext.Database.Queryable<CContact>().FirstOrDefault(u => u.Guid == guidUser);
                foreach (CDevice device in user.Devices.Where(u => u.Number == deviceNumber))
                {
                    device.AdminUsername = adminUsername;
                    device.AdminPassword = adminPassword;
                }
                CContext.Database.Save(user);
            }
            catch (Exception ex)
            {
                result.ErrorMessage = ex.Message;
                CLogger.Error(ex);
            }
            return result;
        }

        /// <summary>
        ///     TWS_SetDeviceIp
        /// </summary>
        /// <param name="guidToken">user token</param>
        /// <param name="deviceNumber">number of the device</param>
        /// <param name="ip">ip of the device</param>
        /// <returns>status</returns>
        public CResult TWS_SetDeviceIp(string guidToken, string deviceNumber, string ip)
        {
            CResult result = new CResult();
            try
            {
                //verify ip address format
                System.Net.IPAddress.Parse(ip);

                string guidUser = CContext.Controllers.Tokens.GetUserGuidByToken(guidToken, true);
                CContact user = CContext.Database.Queryable<CContact>().FirstOrDefault(u => u.Guid == guidUser);
                foreach (CDevice device in user.Devices.Where(u => u.Number == deviceNumber))
                {
                    device.Ip = ip;
                }
                CContext.Database.Save(user);
            }
            catch (Exception ex)
            {
                result.ErrorMessage = ex.Message;
                CLogger.Error(ex);
            }
            return result;
        }

        /// <summary>
        /// Get the user presences
        /// </summary>
        /// <param name="guidToken">user token</param>
        /// <returns></returns>
        public CUserPresence[] TWS_GetUserPresences(string guidToken)
        {
            try
            {
                string guidUser = CContext.Controllers.Tokens.GetUserGuidByToken(guidToken, true);
                return CContext.Controllers.User.GetUserPresences(guidUser);
            }
            catch (Exception ex)
            {
                CLogger.Error(ex);
                return null;
            }
        }

        /// <summary>
        /// Save the user presence
        /// </summary>
        /// <param name="guidToken">user token</param>
        /// <param name="userPresence">user presence to create or modifiy</param>
        /// <returns></returns>
        public CResult<CUserPresence> TWS_SaveUserPresence(string guidToken, CUserPresence userPresence)
        {
            CResult<CUserPresence> result = new CResult<CUserPresence>();
            try
            {
                string guidUser = CContext.Controllers.Tokens.GetUserGuidByToken(guidToken, true);
                if (guidToken != null && userPresence != null && !CContext.Database.Queryable<CUserPresence>().Any(p => p.Guid == userPresence.Guid && p.UserGuid != guidUser))
                {
                    userPresence.UserGuid = guidUser;
                    result = CContext.Controllers.User.SaveUserPresence(userPresence);
                }
            }
            catch (Exception ex)
            {
                CLogger.Error(ex);
                result.ErrorMessage = ex.Message;
            }
            return result;
        }

        /// <summary>
        ///     Delete user's presences
        /// </summary>
        /// <param name="guidToken">user token</param>
        /// <param name="guidsUserPresences">presences guids</param>
        /// <returns>status</returns>
        public CResult TWS_DeleteUserPresences(string guidToken, string[] guidsUserPresences)
        {
            CResult result = new CResult();
            try
            {
                string guidUser = CContext.Controllers.Tokens.GetUserGuidByToken(guidToken, true);
                CUserPresence[] ownPresences = CContext.Controllers.User.GetUserPresences(guidUser) ?? new CUserPresence[0];
                string[] ownGuids = ownPresences.Select(p => p.Guid).ToArray();
                result = CContext.Controllers.User.DeleteUserPresences(guidsUserPresences.Where(g => ownGuids.Contains(g)).ToArray());
            }
            catch (Exception ex)
            {
                CLogger.Error(ex);
                result.ErrorMessage = ex.Message;
            }
            return result;
        }

        /// <summary>
        ///     IsUserAuthorizedToCallLog
        /// </summary>
        /// <param name="guidUserRequester">user requester</param>
        /// <param name="guidPerson">user to check authorization</param>
        /// <returns>true/false</returns>
        public bool TWS_IsUserAuthorizedToCallLog(string guidUserRequester, string guidPerson)
        {
            try
            {
                return CContext.Controllers.Authorizations.IsUserAuthorizedToCallLog(guidUserRequester, guidPerson);
            }
            catch (Exception ex)
            {
                CLogger.Error(ex);
                return false;
            }
        }

        /// <summary>
        ///     Search into people
        /// </summary>
        /// <param name="guidToken">user token</param>
        /// <param name="search">search expression</param>
        /// <returns>peoples</returns>
        public CSearchResult TWS_SearchPeople(string guidToken, string search)
        {
            try
            {
                return CContext.Controllers.Contacts.SearchPeople(guidToken, search, null, false);
            }
            catch (Exception ex)
            {
                CLogger.Error(ex);
                return null;
            }
        }

        /// <summary>
        ///     Search into people and return only selected properties
        /// </summary>
        /// <param name="guidToken">user token</param>
        /// <param name="search">search expression</param>
        /// <param name="keepProperties">list of properties to keep, example:
        ///     "Guid", "LastName", "FirstName", "DisplayName", "PhoneNumber", "PictureUrl");</param>
        /// <returns>peoples</returns>
        public CSearchResult TWS_SearchPeopleShrinked(string guidToken, string search, string[] keepProperties)
        {
            try
            {
                CSearchResult res = CContext.Controllers.Contacts.SearchPeople(guidToken, search, null, false);
                object results = res.Results;
                CObjectsShrinker.KeepProperties(ref results, keepProperties);
                return res;
            }
            catch (Exception ex)
            {
                CLogger.Error(ex);
                return null;
            }
        }

        /// <summary>
        ///     Search into people in specific directory
        /// </summary>
        /// <param name="guidToken">user token</param>
        /// <param name="search">search expression</param>
        /// <param name="guidsDirectories">Guids of directories to include in search</param>
        /// <returns>peoples</returns>
        public CSearchResult TWS_SearchPeopleAdvanced(string guidToken, string search, string[] guidsDirectories)
        {
            try
            {
                return CContext.Controllers.Contacts.SearchPeople(guidToken, search, guidsDirectories, false);
            }
            catch (Exception ex)
            {
                CLogger.Error(ex);
                return null;
            }
        }

        /// <summary>
        ///     Get person
        /// </summary>
        /// <param name="guidToken">user token</param>
        /// <param name="guidPerson">guid of the person</param>
        /// <returns>person</returns>
        public CContact TWS_GetPerson(string guidToken, string guidPerson)
        {
            try
            {
                CContact user = CContext.Controllers.Tokens.GetUserByToken(guidToken, true);
                return CContext.Controllers.Contacts.GetPerson(user.Guid, guidPerson);
            }
            catch (Exception ex)
            {
                CLogger.Error(ex);
                return null;
            }
        }

        /// <summary>
        ///     Get people
        /// </summary>
        /// <param name="guidToken">user token</param>
        /// <param name="guidsPeople">guids of the people</param>
        /// <returns>people</returns>
        public ICollection<CContact> TWS_GetPeople(string guidToken, string[] guidsPeople)
        {
            try
            {
                string guidUser = CContext.Controllers.Tokens.GetUserGuidByToken(guidToken, true);
                return CContext.Controllers.Contacts.GetPeople(guidUser, guidsPeople, (CPersonalContact[])null);
            }
            catch (Exception ex)
            {
                CLogger.Error(ex);
                return null;
            }
        }

        /// <summary>
        ///     Get user's contacts of a person
        /// </summary>
        /// <param name="guidToken">user token</param>
        /// <param name="guidPerson">person's guid</param>
        /// <returns>user's contacts</returns>
        public ICollection<CContact> TWS_GetContactsByPerson(string guidToken, string guidPerson)
        {
            try
            {
                string guidUser = CContext.Controllers.Tokens.GetUserGuidByToken(guidToken, true);
                return CContext.Controllers.Contacts.GetByPerson(guidUser, guidPerson);
            }
            catch (Exception ex)
            {
                CLogger.Error(ex);
                return null;
            }
        }
        
        /// <summary>
        ///     Save standalone config
        /// </summary>
        /// <param name="config">standalone config to save</param>
        /// <returns>CResult - status</returns>
        public CResult<CConfigStandalone> TWS_SaveConfigStandalone(CConfigStandalone config)
        {
            CResult<CConfigStandalone> result = new CResult<CConfigStandalone>();
            try
            {
                result = CContext.Controllers.Admin.SaveConfigStandalone(config);
            }
            catch (Exception ex)
            {
                CLogger.Error(ex);
                result.ErrorMessage = ex.Message;
            }
            return result;
        }

        /// <summary>
        ///     Get config standalone
        /// </summary>
        /// <returns>standalone config</returns>
        public CConfigStandalone TWS_GetConfigStandalone()
        {
            try
            {
                return CContext.Controllers.Admin.GetConfigStandalone();
            }
            catch (Exception ex)
            {
                CLogger.Error(ex);
                return null;
            }
        }

        /// <summary>
        ///     Save file on server
        /// </summary>
        /// <param name="filePath">file path string</param>
        /// <returns>CResult - status</returns>
        public CResult TWS_StoreFile(string guid, string filePath)
        {
            CResult result = new CResult();
            try
            {
                result = CContext.Controllers.User.StoreFile(guid, filePath);
            }
            catch (Exception ex)
            {
                result.ErrorMessage = ex.Message;
                CLogger.Error(ex);
            }
            return result;
        }

        /// <summary>
        ///     Get file on server
        /// </summary>
        /// <returns>CResult - status</returns>
        public CResult<string> TWS_GetFile(string guid)
        {
            CResult<string> result = new CResult<string>();
            try
            {
                result = CContext.Controllers.User.GetFile(guid);
            }
            catch (Exception ex)
            {
                result.ErrorMessage = ex.Message;
                CLogger.Error(ex);
            }
            return result;
        }

        /// <summary>
        ///     Get device pbxLink 
        /// </summary>
        /// <param name="guidToken">user token</param>
        /// <returns>CDevicePbxLink of the user's device</returns>
        public CDevicePbxLink TWS_GetDevicePbxLink(string guidToken)
        {
            CResult<CDevicePbxLink> result = new CResult<CDevicePbxLink>();
            try
            {
                result = CContext.Controllers.User.GetDevicePbxLink(guidToken);
            }
            catch (Exception ex)
            {
                result.ErrorMessage = ex.Message;
                CLogger.Error(ex);
            }
            if (result.Result != null)
                return result.Result;

            return null;
        }

        /// <summary>
        /// Get pbxLink
        /// </summary>
        /// <param name="pbxLinkGuid"></param>
        /// <returns></returns>
        public CResult<CPbxLink> TWS_GetPbxLinkByGuid(string pbxLinkGuid)
        {
            CResult<CPbxLink> res = new CResult<CPbxLink>();
            try
            {
                CPbxLink pbxLink = CContext.Database.Queryable<CPbxLink>().First(u => u.Guid == pbxLinkGuid);
                res.Result = pbxLink;
            }
            catch (Exception ex)
            {
                CLogger.Error(ex);
                res.ErrorMessage = ex.Message;
            }
            return res;
        }
    }
}
