/*
 * Declares user operations covering profiles, contacts, culture, passwords, collaboration
 * settings, rules, user phones, presences and file storage. Some methods take a token guid and
 * others a user guid, so a caller holding only a token must first get the user guid, for example
 * through ITokensController.GetUserGuidByToken. Results come back as CResult, CResult<T>, EError
 * or plain objects, depending on the method.
 */
using System.Collections.Generic;
using RaldaNo;
using TWS_Database;
using TWS_Database.Artifacts;

namespace TWS_Interfaces
{
  public interface IUserController
  {
    #region Public functions

    CUserProfile GetProfile(string guidToken);

    CContact Get(string guidToken);

    /// <summary>
    /// Set user's culture
    /// </summary>
    CResult SetCulture(string guidToken, string newCulture);

    /// <summary>
    /// Set user's voicemail password
    /// </summary>
    CResult SetVoiceMailPassword(string guidUser, string newVoiceMailPassword);

    /// <summary>
    /// Set device password
    /// </summary>
    CResult SetDevicePassword(string guidUser, string deviceNumber, string newPassword);

    /// <summary>
    /// Set user's password
    /// </summary>
    CResult SetPassword(string guidUser, string newPassword);

    /// <summary>
    /// Generate new password for denoted user by username
    /// </summary>
    CResult GenerateNewPassword(string username);

    /// <summary>
    /// Get collaboration settings
    /// </summary>
    CCollaborationInfos[] GetCollaborationInfos(string guidToken);

    /// <summary>
    /// Set collaboration settings
    /// </summary>
    CResult SetCollaborationInfos(string guidToken, CCollaborationInfos collaborationInfos);

    string GetMyApplicationPages(string guidToken);

    /// <summary>
    /// Get profiles of an super user
    /// </summary>
    CProfile[] GetProfiles(string guidUser);

    /// <summary>
    /// Takes a user guid rather than a token, and wraps the activated profile in CResult so a
    /// failure can be reported.
    /// </summary>
    CResult<CProfile> SetActiveProfile(string guidUser, string guidProfile);

    CProfile GetActiveProfile(string guidUser);

    CProfile GetDefaultProfile(string guidUser);

    CProfile CreateDefaultProfile(string guidUser);

    CResult<CProfile> SaveProfile(string guidUser, CProfile profile);

    CResult DeleteProfile(string guidUser, string guidProfile);

    string GetActualOutNumber(string guidUser);

    /// <summary>
    /// The rule methods return an EError code instead of a CResult; the two AllProfile variants
    /// take no profile guid and apply the rule guids across the user's profiles.
    /// </summary>
    EError AddRuleToProfile(string guidUser, string guidProfile, string guidRule);

    EError RemoveRuleFromProfile(string guidUser, string guidProfile, string guidRule);

    EError RemoveRuleFromAllProfile(string guidUser, string guidRule);

    EError RemoveRulesFromAllProfile(string guidUser, string[] guidRules);

    /// <summary>
    /// Takes a token rather than a user guid, and narrows the search by the EGuidType given.
    /// </summary>
    List<CMiniData> SearchForRulesFilter(string guidToken, EGuidType guidType, string search);

    string GetAlerterContent(string guidToken);

    /// <summary>
    /// Takes no token or user guid, so the caller supplies no identity.
    /// </summary>
    string GetAdminTLKUserToken();

    List<CUserPhone> GetUserPhones(string guidToken);

    CResult<CUserPhone> SaveUserPhone(string guidToken, CUserPhone userPhone);

    CResult DeleteUserPhone(string guidToken, string guidUserPhone);

    CUserPresence[] GetUserPresences(string guidUser);

    /// <summary>
    /// Presence saving and deleting take neither token nor user guid, only the presence object or
    /// the presence guids.
    /// </summary>
    CResult<CUserPresence> SaveUserPresence(CUserPresence userPresence);

    CResult DeleteUserPresences(string[] guidsUserPresences);

    /// <summary>
    /// StoreFile and GetFile share the same guid as their key; GetFile wraps the stored string in
    /// CResult&lt;string&gt;.
    /// </summary>
    CResult StoreFile(string guid, string filePath);

    CResult<string> GetFile(string guid);

    CResult<CDevicePbxLink> GetDevicePbxLink(string guidToken);

    #endregion
  }
}
