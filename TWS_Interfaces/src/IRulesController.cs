using System;
using System.ServiceModel;
using TWS_Database;
using RaldaNo;

namespace TWS_Interfaces
{
    public interface IRulesController
    {
        /// <summary>
        /// Returns an int for a remoting probe, like ISecurityController.RemotingTest.
        /// </summary>
        int RemotingTest();

        /// <summary>
        /// The admin rule calls return the rule set as an array, where user rule calls return the
        /// CProfile.
        /// </summary>
        CResult<CRule[]> SaveAdminRule(String appGuid, CRule rule);

        CResult<CRule[]> GetAdminRules(String appGuid, string guidDomain);

        CResult<CRule[]> SetAdminActivationState(String appGuid, string guidDomain, String guidRule, ERuleActivationState state);

        CResult<CRule[]> DeleteAdminRules(String appGuid, string guidDomain);

        CResult<CRule[]> DeleteAdminRule(String appGuid, string guidDomain, String guidRule);

        CResult<CProfile> GetUserRules(String appGuid, string guidProfile, string guidUser);

        CResult<CRule[]> GetModelRules(string domainGuid);

        CResult<CProfile> SaveRule(String appGuid, string guidProfile, CRule rule);

        CResult<CProfile> SetActivationState(String appGuid, string guidProfile, string guidUser, string guidRule, ERuleActivationState state);

        CResult<CProfile> DeleteRule(String appGuid, string guidProfile, string guidUser, string guidRule);

        CResult<CProfile> DeleteRules(String appGuid, string guidProfile, string guidUser);

        /// <summary>
        /// Returns an EError rather than a CResult.
        /// </summary>
        EError DeleteUsersRulesAndProfiles(string[] guidsUsers);

        /// <summary>
        /// profileGuid defaults to an empty string.
        /// </summary>
        CResult CreateDefaultVoiceMailRule(string guidUser, string domainGuid, string profileGuid = "");

        /// <summary>
        /// The two variants take the presence object as a string type name or as an object.
        /// </summary>
        int GetInstantIntByPresenceString(EPresenceType presence, String enumObjectType);

        int GetInstantInt(EPresenceType presence, Object presenceEnumObject);

        CResult DisableUserRulesOnPresence(string userGuid, int instant);

        /// <summary>
        /// isInactivityUpdate defaults to false and marks an update caused by inactivity.
        /// </summary>
        CResult ActivateRulesOnPresence(string userGuid, int instant, bool isInactivityUpdate = false);

        /// <summary>
        /// Gets the rules whose date interval makes them due for activation or deactivation at
        /// dateTime.
        /// </summary>
        CResult<CRule[]> GetAllRulesToActivateOrNotWithGoodOrBadDateTimeInterval(DateTime dateTime);

        /// <summary>
        /// Permet de trouver la règle à appliquer lors d'un appel en instance
        /// </summary>
        /// <param name="userGuid"> guid de l'utilisateur que l'on appel</param>
        /// <param name="callDate">date de lappel</param>
        /// <param name="caller">Numéro de celui qui appel dans le bon format internationnal.</param>
        /// <param name="caller2">Numéro de celui qui appel dans le PBX.</param>
        /// <param name="numMap"> Indique le numéro qui à était map dans numMap 0 : caller, 1 : caller2, 2 : caller ou caller2 Exemple : Flotte+kborne+webOs+caller</param>
        /// <returns>La détail de la règle à appliquer.</returns>
        CResult<CRule> FindTheRuleForRULScript(string userGuid, DateTime callDate, String caller, String caller2, ENumMapNumberType numMap);

        /// <summary>
        /// Permet de trouver la règle à appliqué lors d'un appel en instance depuis le téléphone
        /// </summary>
        /// <param name="userGuid">guid de l'utilisateur que l'on appel</param>
        /// <param name="callDate">date de l'appel</param>
        /// <param name="caller">Numéro de celui qui appel dans le bon format internationnal.</param>
        /// <param name="caller2">Numéro de celui qui appel dans PBX</param>
        /// <param name="numMap"> Indique le numéro qui à était map dans numMap 0 : caller, 1 : caller2, 2 : caller ou caller2 Exemple : Flotte+kborne+webOs+caller</param>
        /// <returns>La détail de la règle à appliqué.</returns>
        CResult<CRule> FindTheRuleForMALScript(string userGuid, DateTime callDate, String caller, String caller2, ENumMapNumberType numMap);

        /// <summary>
        /// The overloads take a domain guid, or a user contact with a device guid.
        /// </summary>
        CResult VerifyUserRulesAndPBXForwardSetAndCreate(string guidUser, string domainGuid, CForwardInfo pbxFwdInfo);

        CResult VerifyUserRulesAndPBXForwardSetAndCreate(string guidUser, CContact user, string guidDevice, CForwardInfo pbxFwdInfo);

        CResult VerifyUserPresenceRulesAndSet(string guidUser, CContact user);

        CResult<CProfile[]> GetProfiles(string guidUser);

        CResult<CProfile> SetActiveProfile(string guidUser, string guidProfile);

        CResult<CProfile> GetActiveProfile(string guidUser);

        CResult<CProfile> SaveProfile(string guidUser, CProfile profile);

        CResult DeleteProfile(string guidUser, string guidProfile);

        CResult<CProfile> SetOutNumberInProfile(string guidToken, string guidProfile, string outNumber);

        /// <summary>
        /// The forward target may be a contact guid, a contact, a raw number or voicemail when
        /// fwdToVoiceMail is set.
        /// </summary>
        string GetOfficialForwardNumber(string guidUser, string fwdContactGuid, CContact fwdContact, string fwdNumber, string fwdPhoneType, bool fwdToVoiceMail);
    }
}
