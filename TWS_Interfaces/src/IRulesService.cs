/*
 * Web service contract for call-handling rules and profiles. It covers admin rules per domain, a
 * user's rules within a profile, activation states, choosing a profile and setting its out number,
 * PBX forward checks, and a search for rule filters. Operations that carry a CRule or CProfile in
 * the request use POST. Every other operation uses GET, deletions and state changes included.
 */
using System.Collections.Generic;
using System.ServiceModel;
using TWS_Database;
using System.ServiceModel.Web;

namespace TWS_Interfaces
{
    [ServiceContract]
    public interface IRulesService
    {
        /// <summary>
        /// Besides the rule, the admin save takes a CMiniData array named whosGuid. Like the other
        /// admin calls, it returns the rule set as CResult&lt;CRule[]&gt;.
        /// </summary>
        [OperationContract]
        [WebInvoke(Method = ("POST"))]
        CResult<CRule[]> TWS_SaveAdminRule(string applicationShortName, string guidToken, CRule rule, CMiniData[] whosGuid);

        [OperationContract]
        [WebInvoke(Method = ("GET"))]
        CResult<CRule[]> TWS_GetAdminRules(string applicationShortName, string guidToken, string guidDomain);

        /// <summary>
        /// The state enum is written as RaldaNo.ERuleActivationState because this file does not
        /// import that namespace.
        /// </summary>
        [OperationContract]
        [WebInvoke(Method = ("GET"))]
        CResult<CRule[]> TWS_SetAdminActivationState(string applicationShortName, string guidToken, string guidDomain, string guidRule, RaldaNo.ERuleActivationState state);

        [OperationContract]
        [WebInvoke(Method = ("GET"))]
        CResult<CRule[]> TWS_DeleteAdminRules(string applicationShortName, string guidToken, string guidDomain);

        [OperationContract]
        [WebInvoke(Method = ("GET"))]
        CResult<CRule[]> TWS_DeleteAdminRule(string applicationShortName, string guidToken, string guidDomain, string guidRule);

        /// <summary>
        /// Returns one string wrapped in CResult and takes the guid of a user contact along with
        /// the caller's token.
        /// </summary>
        [OperationContract]
        [WebInvoke(Method = ("GET"))]
        CResult<string> TWS_GetTopUserRuleSharedName(string guidToken, string guidUserContact);

        /// <summary>
        /// Here and in the other per-profile rule calls, guidProfile comes before guidToken. The
        /// profile calls from TWS_SetActiveProfile onward put guidToken first. Both are strings, so
        /// swapping them still compiles.
        /// </summary>
        [OperationContract]
        [WebInvoke(Method = ("GET"))]
        CResult<CProfile> TWS_GetUserRules(string applicationShortName, string guidProfile, string guidToken);

        [OperationContract]
        [WebInvoke(Method = ("GET"))]
        CResult<CRule[]> TWS_GetModelRules(string guidToken, string domainGuid);

        [OperationContract]
        [WebInvoke(Method = ("POST"))]
        CResult<CProfile> TWS_SaveRule(string applicationShortName, string guidProfile, string guidToken, CRule rule);

        [OperationContract]
        [WebInvoke(Method = ("GET"))]
        CResult<CProfile> TWS_SetActivationState(string applicationShortName, string guidProfile, string guidToken, string guidRule, RaldaNo.ERuleActivationState state);

        [OperationContract]
        [WebInvoke(Method = ("GET"))]
        CResult<CProfile> TWS_DeleteRules(string applicationShortName, string guidProfile, string guidToken);

        [OperationContract]
        [WebInvoke(Method = ("GET"))]
        CResult<CProfile> TWS_DeleteRule(string applicationShortName, string guidProfile, string guidToken, string guidRule);

        [OperationContract]
        [WebInvoke(Method = ("GET"))]
        CResult TWS_VerifyUserPBXForwards(string guidToken);

        [OperationContract]
        [WebInvoke(Method = ("GET"))]
        CResult<CProfile[]> TWS_GetProfiles(string guidToken);

        [OperationContract]
        [WebInvoke(Method = ("GET"))]
        CResult<CProfile> TWS_SetActiveProfile(string guidToken, string guidProfile);

        [OperationContract]
        [WebInvoke(Method = ("GET"))]
        CResult<CProfile> TWS_SetOutNumberInProfile(string guidToken, string guidProfile, string outNumber);

        [OperationContract]
        [WebInvoke(Method = ("POST"))]
        CResult<CProfile> TWS_SaveProfile(string guidToken, CProfile profile);

        [OperationContract]
        [WebInvoke(Method = ("GET"))]
        CResult TWS_DeleteProfile(string guidToken, string guidProfile);

        /// <summary>
        /// Unlike the other operations, this one returns a plain List&lt;CMiniData&gt; rather than
        /// a CResult, and it takes a RaldaNo.EGuidType along with the search text.
        /// </summary>
        [OperationContract]
        [WebInvoke(Method = ("GET"))]
        List<TWS_Database.CMiniData> TWS_SearchForRulesFilter(string guidToken, RaldaNo.EGuidType guidType, string search);
    }
}
