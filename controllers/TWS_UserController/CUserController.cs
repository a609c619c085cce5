using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using RaldaNo;
using TWS_Context;
using TWS_Database;
using TWS_Interfaces;
using DaldaTor;

namespace TWS_UserController
{
    /// <summary>
    /// What a user sets for itself: passwords, culture, profiles (the active one is named by
    /// UserInfos.ActiveProfileGuid, the default one always exists), phones, presences and files.
    /// </summary>
    public class CUserController : IUserController
    {
        #region IUserController

        public CUserProfile GetProfile(string guidToken)
        {
            CContact user = CContext.Controllers.Tokens.GetUserByToken(guidToken, true);
            if (user == null)
                return null;
            if (user.UserInfos != null)
                user.UserInfos.Password = string.Empty;

            var userProfile = new CUserProfile();
            userProfile.User = user;
            userProfile.Parameters = CContext.Controllers.Parameters.GetParametersByUser(guidToken);
            userProfile.Profiles = GetProfiles(user.Guid).ToList();
            userProfile.UserPresences = GetUserPresences(user.Guid);
            userProfile.CollaborationGuids = CContext.Controllers.Authorizations.GetAuthorizedSomethingsGuidsByUser(user.Guid, EGuidType.COLLABORATION).ToList();

            string[] guidsPhoneQueues = CContext.Controllers.Authorizations.GetAuthorizedSomethingsGuidsByUser(user.Guid, EGuidType.PHONEQUEUE);
            userProfile.PhoneQueues = CContext.Database.Queryable<CPhoneQueue>().Where(q => guidsPhoneQueues.Contains(q.Guid)).ToArray();

            var contactsLists = CContext.Controllers.ContactsLists.GetByUser(user.Guid);
            userProfile.ContactsLists = contactsLists == null ? new CContactsList[0] : contactsLists.ToArray();

            var devicePbxLink = GetDevicePbxLink(guidToken);
            if (devicePbxLink.Ok && devicePbxLink.Result.PbxLink != null)
                userProfile.PbxType = devicePbxLink.Result.PbxLink.PbxType;

            return userProfile;
        }

        public CContact Get(string guidToken)
        {
            return CContext.Controllers.Tokens.GetUserByToken(guidToken, true);
        }

        public CResult SetCulture(string guidToken, string newCulture)
        {
            return saveUser(CContext.Controllers.Tokens.GetUserGuidByToken(guidToken, true), u => u.UserInfos.Culture = newCulture);
        }

        public CResult SetVoiceMailPassword(string guidUser, string newVoiceMailPassword)
        {
            return saveUser(guidUser, u => u.UserInfos.VoiceMailPassword = newVoiceMailPassword);
        }

        /// <summary>
        /// Device passwords are stored encrypted, as the contacts controller stores them.
        /// </summary>
        public CResult SetDevicePassword(string guidUser, string deviceNumber, string newPassword)
        {
            return saveUser(guidUser, u =>
            {
                CDevice device = u.Devices == null ? null : u.Devices.FirstOrDefault(d => d.Number == deviceNumber);
                if (device == null)
                    throw new CTwsException("device_not_found");

                device.Pass = CHelps.Crypt(CHelps.Uncrypt(newPassword));
            });
        }

        public CResult SetPassword(string guidUser, string newPassword)
        {
            return saveUser(guidUser, u => u.UserInfos.Password = newPassword);
        }

        /// <summary>
        /// The new password is sent to the user's first e-mail address.
        /// </summary>
        public CResult GenerateNewPassword(string username)
        {
            CContact user = CContext.Controllers.Tokens.GetUserByUsername(username);
            if (user == null)
                return new CResult { ErrorMessage = "user_not_found" };
            if (user.Emails == null || user.Emails.Count == 0 || string.IsNullOrEmpty(user.Emails[0].Value))
                return new CResult { ErrorMessage = "user_has_no_email" };

            string password = CTools.GeneratePassword(8);
            CResult result = SetPassword(user.Guid, password);
            if (result.Ok)
                result = TWS_ActionsController.CActionsController.SendEmail(user.DomainGuid, user.Emails[0].Value, username, password, null);

            return result;
        }

        public CCollaborationInfos[] GetCollaborationInfos(string guidToken)
        {
            string guidUser = CContext.Controllers.Tokens.GetUserGuidByToken(guidToken, true);

            return CContext.Database.Queryable<CCollaborationInfos>().Where(c => c.UserGuid == guidUser).ToArray();
        }

        public CResult SetCollaborationInfos(string guidToken, CCollaborationInfos collaborationInfos)
        {
            collaborationInfos.UserGuid = CContext.Controllers.Tokens.GetUserGuidByToken(guidToken, true);

            return CContext.Database.Save(collaborationInfos);
        }

        /// <summary>
        /// The pages are kept as the user's "ApplicationPages" parameter, the XML the client reads.
        /// </summary>
        public string GetMyApplicationPages(string guidToken)
        {
            return CContext.Controllers.Parameters.GetValue("ApplicationPages", null, CContext.Controllers.Tokens.GetUserGuidByToken(guidToken, true));
        }

        public CProfile[] GetProfiles(string guidUser)
        {
            GetDefaultProfile(guidUser);

            return CContext.Database.Queryable<CProfile>().Where(p => p.UserGuid == guidUser).ToArray();
        }

        public CResult<CProfile> SetActiveProfile(string guidUser, string guidProfile)
        {
            var result = new CResult<CProfile>();

            result.Result = CContext.Database.Queryable<CProfile>().Where(p => p.Guid == guidProfile && p.UserGuid == guidUser).FirstOrDefault();
            if (result.Result == null)
                result.ErrorMessage = "profile_not_found";
            else
                result.ErrorMessage = saveUser(guidUser, u => u.UserInfos.ActiveProfileGuid = guidProfile).ErrorMessage;

            return result;
        }

        /// <summary>
        /// The profile named by the user, or its default one.
        /// </summary>
        public CProfile GetActiveProfile(string guidUser)
        {
            string guidProfile = CContext.Database.Queryable<CContact>().Where(c => c.Guid == guidUser).ToArray()
                .Select(c => c.UserInfos == null ? null : c.UserInfos.ActiveProfileGuid).FirstOrDefault();

            CProfile profile = CContext.Database.Queryable<CProfile>().Where(p => p.Guid == guidProfile && p.UserGuid == guidUser).FirstOrDefault();

            return profile ?? GetDefaultProfile(guidUser);
        }

        public CProfile GetDefaultProfile(string guidUser)
        {
            CProfile profile = CContext.Database.Queryable<CProfile>().Where(p => p.UserGuid == guidUser && p.IsDefault).FirstOrDefault();

            return profile ?? CreateDefaultProfile(guidUser);
        }

        public CProfile CreateDefaultProfile(string guidUser)
        {
            var profile = new CProfile();
            profile.UserGuid = guidUser;
            profile.Name = "Default";
            profile.IsDefault = true;
            profile.RulesGuids = new ObservableCollection<string>();

            var result = CContext.Database.Save(profile);
            result.ThrowIfError();

            return result.Result;
        }

        public CResult<CProfile> SaveProfile(string guidUser, CProfile profile)
        {
            profile.UserGuid = guidUser;

            return CContext.Database.Save(profile);
        }

        public CResult DeleteProfile(string guidUser, string guidProfile)
        {
            CProfile profile = CContext.Database.Queryable<CProfile>().Where(p => p.Guid == guidProfile && p.UserGuid == guidUser).FirstOrDefault();
            if (profile == null || profile.IsDefault)
                return new CResult { ErrorMessage = "profile_not_deletable" };

            return CContext.Database.Delete<CProfile>(guidProfile);
        }

        /// <summary>
        /// The active profile's out number, else the user's first device.
        /// </summary>
        public string GetActualOutNumber(string guidUser)
        {
            CProfile profile = GetActiveProfile(guidUser);
            if (profile != null && !string.IsNullOrEmpty(profile.OutNumber))
                return profile.OutNumber;

            CContact user = CContext.Database.Queryable<CContact>().Where(c => c.Guid == guidUser).FirstOrDefault();

            return user == null || user.Devices == null || user.Devices.Count == 0 ? null : user.Devices[0].Number;
        }

        /// <summary>
        /// An empty guidProfile means the active profile.
        /// </summary>
        public EError AddRuleToProfile(string guidUser, string guidProfile, string guidRule)
        {
            return changeProfileRules(guidUser, guidProfile, rules => { if (!rules.Contains(guidRule)) rules.Add(guidRule); });
        }

        public EError RemoveRuleFromProfile(string guidUser, string guidProfile, string guidRule)
        {
            return changeProfileRules(guidUser, guidProfile, rules => rules.Remove(guidRule));
        }

        public EError RemoveRuleFromAllProfile(string guidUser, string guidRule)
        {
            throw new NotImplementedException();
        }

        public EError RemoveRulesFromAllProfile(string guidUser, string[] guidRules)
        {
            EError error = EError.ok;
            foreach (CProfile profile in GetProfiles(guidUser))
            {
                EError profileError = changeProfileRules(guidUser, profile.Guid, rules => { foreach (string guidRule in guidRules) rules.Remove(guidRule); });
                if (profileError != EError.ok)
                    error = profileError;
            }

            return error;
        }

        /// <summary>
        /// Users or groups of the user's domain whose name holds search.
        /// </summary>
        public List<CMiniData> SearchForRulesFilter(string guidToken, EGuidType guidType, string search)
        {
            CContact user = CContext.Controllers.Tokens.GetUserByToken(guidToken, true);
            string lowerSearch = (search ?? string.Empty).ToLower();

            if (guidType == EGuidType.USER)
                return CContext.Database.Queryable<CContact>().Where(c => c.IsUser && c.DomainGuid == user.DomainGuid).ToArray()
                    .Where(c => (c.Firstname + " " + c.Lastname).ToLower().Contains(lowerSearch))
                    .Select(c => new CMiniData { Guid = c.Guid, Label = c.Firstname + " " + c.Lastname, Type = guidType }).ToList();

            if (guidType == EGuidType.GROUP)
                return CContext.Database.Queryable<CGroup>().Where(g => g.DomainGuid == user.DomainGuid).ToArray()
                    .Where(g => g.Name != null && g.Name.ToLower().Contains(lowerSearch))
                    .Select(g => new CMiniData { Guid = g.Guid, Label = g.Name, Type = guidType }).ToList();

            return new List<CMiniData>();
        }

        /// <summary>
        /// The alerter template is kept as the user's "AlerterContent" parameter.
        /// </summary>
        public string GetAlerterContent(string guidToken)
        {
            return CContext.Controllers.Parameters.GetValue("AlerterContent", null, CContext.Controllers.Tokens.GetUserGuidByToken(guidToken, true));
        }

        public string GetAdminTLKUserToken()
        {
            throw new NotImplementedException();
        }

        public List<CUserPhone> GetUserPhones(string guidToken)
        {
            string guidUser = CContext.Controllers.Tokens.GetUserGuidByToken(guidToken, true);

            return CContext.Database.Queryable<CUserPhone>().Where(p => p.UserGuid == guidUser).ToList();
        }

        public CResult<CUserPhone> SaveUserPhone(string guidToken, CUserPhone userPhone)
        {
            userPhone.UserGuid = CContext.Controllers.Tokens.GetUserGuidByToken(guidToken, true);

            return CContext.Database.Save(userPhone);
        }

        public CResult DeleteUserPhone(string guidToken, string guidUserPhone)
        {
            string guidUser = CContext.Controllers.Tokens.GetUserGuidByToken(guidToken, true);
            if (!CContext.Database.Queryable<CUserPhone>().Any(p => p.Guid == guidUserPhone && p.UserGuid == guidUser))
                return new CResult { ErrorMessage = "not_your_phone" };

            return CContext.Database.Delete<CUserPhone>(guidUserPhone);
        }

        public CUserPresence[] GetUserPresences(string guidUser)
        {
            return CContext.Database.Queryable<CUserPresence>().Where(p => p.UserGuid == guidUser).ToArray();
        }

        public CResult<CUserPresence> SaveUserPresence(CUserPresence userPresence)
        {
            return CContext.Database.Save(userPresence);
        }

        public CResult DeleteUserPresences(string[] guidsUserPresences)
        {
            return CContext.Database.Delete<CUserPresence>(guidsUserPresences);
        }

        public CResult StoreFile(string guid, string filePath)
        {
            return CContext.FilesStore.Store(guid, filePath);
        }

        /// <summary>
        /// The file's content in base 64.
        /// </summary>
        public CResult<string> GetFile(string guid)
        {
            var result = new CResult<string>();

            byte[] content = CContext.FilesStore.Get(guid);
            if (content == null)
                result.ErrorMessage = "file_not_found";
            else
                result.Result = Convert.ToBase64String(content);

            return result;
        }

        /// <summary>
        /// The user's first device and the PBX link it is on.
        /// </summary>
        public CResult<CDevicePbxLink> GetDevicePbxLink(string guidToken)
        {
            var result = new CResult<CDevicePbxLink>();

            CContact user = CContext.Controllers.Tokens.GetUserByToken(guidToken, true);
            if (user == null || user.Devices == null || user.Devices.Count == 0)
            {
                result.ErrorMessage = "device_not_found";
                return result;
            }

            CDevice device = user.Devices[0];
            result.Result = new CDevicePbxLink();
            result.Result.Device = device;
            result.Result.PbxLink = CContext.Database.Queryable<CPbxLink>().Where(l => l.Guid == device.PbxLinkGuid).FirstOrDefault();

            return result;
        }

        #endregion

        #region Private functions

        private static CResult saveUser(string guidUser, Action<CContact> change)
        {
            var result = new CResult();
            try
            {
                CContact user = CContext.Database.Queryable<CContact>().Where(c => c.Guid == guidUser).FirstOrDefault();
                if (user == null)
                    throw new CTwsException("user_not_found");
                if (user.UserInfos == null)
                    user.UserInfos = new CUserInfos();

                change(user);
                result.ErrorMessage = CContext.Database.Save(user).ErrorMessage;
            }
            catch (Exception e)
            {
                CLogger.Error(e);
                result.ErrorMessage = e.Message;
            }

            return result;
        }

        private EError changeProfileRules(string guidUser, string guidProfile, Action<ObservableCollection<string>> change)
        {
            CProfile profile = string.IsNullOrEmpty(guidProfile)
                ? GetActiveProfile(guidUser)
                : CContext.Database.Queryable<CProfile>().Where(p => p.Guid == guidProfile && p.UserGuid == guidUser).FirstOrDefault();
            if (profile == null)
                return EError.invalidParameter;

            if (profile.RulesGuids == null)
                profile.RulesGuids = new ObservableCollection<string>();
            change(profile.RulesGuids);

            return CContext.Database.Save(profile).Ok ? EError.ok : EError.serverException;
        }

        #endregion
    }
}
