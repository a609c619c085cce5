/*
 * Gives typed access to a remote rules service that works on admin rules, user rules, profiles and
 * forward checks. Each method passes its arguments unchanged to the base client's channel and
 * returns the reply as is. Each operation has a blocking form and a Task-returning twin over the
 * same channel. Admin calls return CResult<CRule[]>, user-rule and profile calls mostly return
 * CResult<CProfile>, and the search returns a bare CMiniData array. Almost every parameter is a
 * string id, and their order differs between methods, so a swapped argument compiles and only
 * fails on the service side.
 */
namespace TWS_RulesService {
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    public class RulesServiceClient : System.ServiceModel.ClientBase<IRulesService>, IRulesService {
        /// <summary>
        /// Relies on the configuration file holding exactly one client endpoint for IRulesService;
        /// the base constructor cannot pick one otherwise.
        /// </summary>
        public RulesServiceClient() {
        }

        public RulesServiceClient(string endpointConfigurationName) :
                base(endpointConfigurationName) {
        }

        /// <summary>
        /// The string remoteAddress overrides only the address of the named endpoint; the binding
        /// stays as configured.
        /// </summary>
        public RulesServiceClient(string endpointConfigurationName, string remoteAddress) :
                base(endpointConfigurationName, remoteAddress) {
        }

        public RulesServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) :
                base(endpointConfigurationName, remoteAddress) {
        }

        /// <summary>
        /// This is the only constructor that works without any configuration entry.
        /// </summary>
        public RulesServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) :
                base(binding, remoteAddress) {
        }

        /// <summary>
        /// The rule and whosGuid are serialized as sent, and the reply carries a CRule array rather
        /// than the single saved rule.
        /// </summary>
        public TWS_Database.CResult<TWS_Database.CRule[]> TWS_SaveAdminRule(string applicationShortName, string guidToken, TWS_Database.CRule rule, TWS_Database.CMiniData[] whosGuid) {
            return base.Channel.TWS_SaveAdminRule(applicationShortName, guidToken, rule, whosGuid);
        }

        public System.Threading.Tasks.Task<TWS_Database.CResult<TWS_Database.CRule[]>> TWS_SaveAdminRuleAsync(string applicationShortName, string guidToken, TWS_Database.CRule rule, TWS_Database.CMiniData[] whosGuid) {
            return base.Channel.TWS_SaveAdminRuleAsync(applicationShortName, guidToken, rule, whosGuid);
        }

        /// <summary>
        /// Admin calls put applicationShortName first and guidToken second, followed by the domain
        /// id.
        /// </summary>
        public TWS_Database.CResult<TWS_Database.CRule[]> TWS_GetAdminRules(string applicationShortName, string guidToken, string guidDomain) {
            return base.Channel.TWS_GetAdminRules(applicationShortName, guidToken, guidDomain);
        }

        public System.Threading.Tasks.Task<TWS_Database.CResult<TWS_Database.CRule[]>> TWS_GetAdminRulesAsync(string applicationShortName, string guidToken, string guidDomain) {
            return base.Channel.TWS_GetAdminRulesAsync(applicationShortName, guidToken, guidDomain);
        }

        /// <summary>
        /// The enum state is sent as it is. The reply is the rule array again, so a caller can
        /// refresh its list from this one result.
        /// </summary>
        public TWS_Database.CResult<TWS_Database.CRule[]> TWS_SetAdminActivationState(string applicationShortName, string guidToken, string guidDomain, string guidRule, RaldaNo.ERuleActivationState state) {
            return base.Channel.TWS_SetAdminActivationState(applicationShortName, guidToken, guidDomain, guidRule, state);
        }

        public System.Threading.Tasks.Task<TWS_Database.CResult<TWS_Database.CRule[]>> TWS_SetAdminActivationStateAsync(string applicationShortName, string guidToken, string guidDomain, string guidRule, RaldaNo.ERuleActivationState state) {
            return base.Channel.TWS_SetAdminActivationStateAsync(applicationShortName, guidToken, guidDomain, guidRule, state);
        }

        /// <summary>
        /// The plural form takes only the domain id, while TWS_DeleteAdminRule adds guidRule. The
        /// names differ by one letter, so check which one is called.
        /// </summary>
        public TWS_Database.CResult<TWS_Database.CRule[]> TWS_DeleteAdminRules(string applicationShortName, string guidToken, string guidDomain) {
            return base.Channel.TWS_DeleteAdminRules(applicationShortName, guidToken, guidDomain);
        }

        public System.Threading.Tasks.Task<TWS_Database.CResult<TWS_Database.CRule[]>> TWS_DeleteAdminRulesAsync(string applicationShortName, string guidToken, string guidDomain) {
            return base.Channel.TWS_DeleteAdminRulesAsync(applicationShortName, guidToken, guidDomain);
        }

        public TWS_Database.CResult<TWS_Database.CRule[]> TWS_DeleteAdminRule(string applicationShortName, string guidToken, string guidDomain, string guidRule) {
            return base.Channel.TWS_DeleteAdminRule(applicationShortName, guidToken, guidDomain, guidRule);
        }

        /// <summary>
        /// As with every Async method here, errors from the service surface when the task is
        /// awaited, not when this returns.
        /// </summary>
        public System.Threading.Tasks.Task<TWS_Database.CResult<TWS_Database.CRule[]>> TWS_DeleteAdminRuleAsync(string applicationShortName, string guidToken, string guidDomain, string guidRule) {
            return base.Channel.TWS_DeleteAdminRuleAsync(applicationShortName, guidToken, guidDomain, guidRule);
        }

        /// <summary>
        /// guidToken comes first and no applicationShortName is sent. The result wraps a single
        /// string.
        /// </summary>
        public TWS_Database.CResult<string> TWS_GetTopUserRuleSharedName(string guidToken, string guidUserContact) {
            return base.Channel.TWS_GetTopUserRuleSharedName(guidToken, guidUserContact);
        }

        public System.Threading.Tasks.Task<TWS_Database.CResult<string>> TWS_GetTopUserRuleSharedNameAsync(string guidToken, string guidUserContact) {
            return base.Channel.TWS_GetTopUserRuleSharedNameAsync(guidToken, guidUserContact);
        }

        /// <summary>
        /// User-rule calls take guidProfile before guidToken, which is the reverse of the profile
        /// calls further down. Both are strings, so a swap goes unnoticed by the compiler.
        /// </summary>
        public TWS_Database.CResult<TWS_Database.CProfile> TWS_GetUserRules(string applicationShortName, string guidProfile, string guidToken) {
            return base.Channel.TWS_GetUserRules(applicationShortName, guidProfile, guidToken);
        }

        public System.Threading.Tasks.Task<TWS_Database.CResult<TWS_Database.CProfile>> TWS_GetUserRulesAsync(string applicationShortName, string guidProfile, string guidToken) {
            return base.Channel.TWS_GetUserRulesAsync(applicationShortName, guidProfile, guidToken);
        }

        /// <summary>
        /// Takes guidToken then domainGuid and returns rules, not a profile.
        /// </summary>
        public TWS_Database.CResult<TWS_Database.CRule[]> TWS_GetModelRules(string guidToken, string domainGuid) {
            return base.Channel.TWS_GetModelRules(guidToken, domainGuid);
        }

        public System.Threading.Tasks.Task<TWS_Database.CResult<TWS_Database.CRule[]>> TWS_GetModelRulesAsync(string guidToken, string domainGuid) {
            return base.Channel.TWS_GetModelRulesAsync(guidToken, domainGuid);
        }

        /// <summary>
        /// Returns the whole CProfile rather than the saved rule, so callers read the updated rule
        /// list from the profile.
        /// </summary>
        public TWS_Database.CResult<TWS_Database.CProfile> TWS_SaveRule(string applicationShortName, string guidProfile, string guidToken, TWS_Database.CRule rule) {
            return base.Channel.TWS_SaveRule(applicationShortName, guidProfile, guidToken, rule);
        }

        public System.Threading.Tasks.Task<TWS_Database.CResult<TWS_Database.CProfile>> TWS_SaveRuleAsync(string applicationShortName, string guidProfile, string guidToken, TWS_Database.CRule rule) {
            return base.Channel.TWS_SaveRuleAsync(applicationShortName, guidProfile, guidToken, rule);
        }

        /// <summary>
        /// Same argument order as TWS_SaveRule, with guidRule and the activation state added at the
        /// end.
        /// </summary>
        public TWS_Database.CResult<TWS_Database.CProfile> TWS_SetActivationState(string applicationShortName, string guidProfile, string guidToken, string guidRule, RaldaNo.ERuleActivationState state) {
            return base.Channel.TWS_SetActivationState(applicationShortName, guidProfile, guidToken, guidRule, state);
        }

        public System.Threading.Tasks.Task<TWS_Database.CResult<TWS_Database.CProfile>> TWS_SetActivationStateAsync(string applicationShortName, string guidProfile, string guidToken, string guidRule, RaldaNo.ERuleActivationState state) {
            return base.Channel.TWS_SetActivationStateAsync(applicationShortName, guidProfile, guidToken, guidRule, state);
        }

        /// <summary>
        /// The plural form takes no rule id; TWS_DeleteRule below adds guidRule as its last
        /// argument.
        /// </summary>
        public TWS_Database.CResult<TWS_Database.CProfile> TWS_DeleteRules(string applicationShortName, string guidProfile, string guidToken) {
            return base.Channel.TWS_DeleteRules(applicationShortName, guidProfile, guidToken);
        }

        public System.Threading.Tasks.Task<TWS_Database.CResult<TWS_Database.CProfile>> TWS_DeleteRulesAsync(string applicationShortName, string guidProfile, string guidToken) {
            return base.Channel.TWS_DeleteRulesAsync(applicationShortName, guidProfile, guidToken);
        }

        public TWS_Database.CResult<TWS_Database.CProfile> TWS_DeleteRule(string applicationShortName, string guidProfile, string guidToken, string guidRule) {
            return base.Channel.TWS_DeleteRule(applicationShortName, guidProfile, guidToken, guidRule);
        }

        public System.Threading.Tasks.Task<TWS_Database.CResult<TWS_Database.CProfile>> TWS_DeleteRuleAsync(string applicationShortName, string guidProfile, string guidToken, string guidRule) {
            return base.Channel.TWS_DeleteRuleAsync(applicationShortName, guidProfile, guidToken, guidRule);
        }

        /// <summary>
        /// Takes only the token and returns the non-generic CResult, so there is no payload, just
        /// the outcome.
        /// </summary>
        public TWS_Database.CResult TWS_VerifyUserPBXForwards(string guidToken) {
            return base.Channel.TWS_VerifyUserPBXForwards(guidToken);
        }

        public System.Threading.Tasks.Task<TWS_Database.CResult> TWS_VerifyUserPBXForwardsAsync(string guidToken) {
            return base.Channel.TWS_VerifyUserPBXForwardsAsync(guidToken);
        }

        /// <summary>
        /// Returns every profile for the token in one array inside the result.
        /// </summary>
        public TWS_Database.CResult<TWS_Database.CProfile[]> TWS_GetProfiles(string guidToken) {
            return base.Channel.TWS_GetProfiles(guidToken);
        }

        public System.Threading.Tasks.Task<TWS_Database.CResult<TWS_Database.CProfile[]>> TWS_GetProfilesAsync(string guidToken) {
            return base.Channel.TWS_GetProfilesAsync(guidToken);
        }

        /// <summary>
        /// Takes guidToken first and guidProfile second, the opposite of TWS_GetUserRules and
        /// TWS_SaveRule.
        /// </summary>
        public TWS_Database.CResult<TWS_Database.CProfile> TWS_SetActiveProfile(string guidToken, string guidProfile) {
            return base.Channel.TWS_SetActiveProfile(guidToken, guidProfile);
        }

        public System.Threading.Tasks.Task<TWS_Database.CResult<TWS_Database.CProfile>> TWS_SetActiveProfileAsync(string guidToken, string guidProfile) {
            return base.Channel.TWS_SetActiveProfileAsync(guidToken, guidProfile);
        }

        /// <summary>
        /// outNumber is sent as a plain string after the two ids.
        /// </summary>
        public TWS_Database.CResult<TWS_Database.CProfile> TWS_SetOutNumberInProfile(string guidToken, string guidProfile, string outNumber) {
            return base.Channel.TWS_SetOutNumberInProfile(guidToken, guidProfile, outNumber);
        }

        public System.Threading.Tasks.Task<TWS_Database.CResult<TWS_Database.CProfile>> TWS_SetOutNumberInProfileAsync(string guidToken, string guidProfile, string outNumber) {
            return base.Channel.TWS_SetOutNumberInProfileAsync(guidToken, guidProfile, outNumber);
        }

        /// <summary>
        /// The whole CProfile object is serialized and sent, and the reply holds the profile as the
        /// service returns it.
        /// </summary>
        public TWS_Database.CResult<TWS_Database.CProfile> TWS_SaveProfile(string guidToken, TWS_Database.CProfile profile) {
            return base.Channel.TWS_SaveProfile(guidToken, profile);
        }

        public System.Threading.Tasks.Task<TWS_Database.CResult<TWS_Database.CProfile>> TWS_SaveProfileAsync(string guidToken, TWS_Database.CProfile profile) {
            return base.Channel.TWS_SaveProfileAsync(guidToken, profile);
        }

        /// <summary>
        /// Returns the non-generic CResult, so nothing of the deleted profile comes back.
        /// </summary>
        public TWS_Database.CResult TWS_DeleteProfile(string guidToken, string guidProfile) {
            return base.Channel.TWS_DeleteProfile(guidToken, guidProfile);
        }

        public System.Threading.Tasks.Task<TWS_Database.CResult> TWS_DeleteProfileAsync(string guidToken, string guidProfile) {
            return base.Channel.TWS_DeleteProfileAsync(guidToken, guidProfile);
        }

        /// <summary>
        /// Sends the enum guidType with the search text. The reply is a bare CMiniData array with
        /// no CResult wrapper, matching the whosGuid parameter type of TWS_SaveAdminRule.
        /// </summary>
        public TWS_Database.CMiniData[] TWS_SearchForRulesFilter(string guidToken, RaldaNo.EGuidType guidType, string search) {
            return base.Channel.TWS_SearchForRulesFilter(guidToken, guidType, search);
        }

        public System.Threading.Tasks.Task<TWS_Database.CMiniData[]> TWS_SearchForRulesFilterAsync(string guidToken, RaldaNo.EGuidType guidType, string search) {
            return base.Channel.TWS_SearchForRulesFilterAsync(guidToken, guidType, search);
        }
    }
}
