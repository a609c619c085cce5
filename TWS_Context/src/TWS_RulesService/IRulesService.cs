namespace TWS_RulesService {
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="TWS_RulesService.IRulesService")]
    public interface IRulesService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRulesService/TWS_SaveAdminRule", ReplyAction="http://tempuri.org/IRulesService/TWS_SaveAdminRuleResponse")]
        TWS_Database.CResult<TWS_Database.CRule[]> TWS_SaveAdminRule(string applicationShortName, string guidToken, TWS_Database.CRule rule, TWS_Database.CMiniData[] whosGuid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRulesService/TWS_SaveAdminRule", ReplyAction="http://tempuri.org/IRulesService/TWS_SaveAdminRuleResponse")]
        System.Threading.Tasks.Task<TWS_Database.CResult<TWS_Database.CRule[]>> TWS_SaveAdminRuleAsync(string applicationShortName, string guidToken, TWS_Database.CRule rule, TWS_Database.CMiniData[] whosGuid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRulesService/TWS_GetAdminRules", ReplyAction="http://tempuri.org/IRulesService/TWS_GetAdminRulesResponse")]
        TWS_Database.CResult<TWS_Database.CRule[]> TWS_GetAdminRules(string applicationShortName, string guidToken, string guidDomain);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRulesService/TWS_GetAdminRules", ReplyAction="http://tempuri.org/IRulesService/TWS_GetAdminRulesResponse")]
        System.Threading.Tasks.Task<TWS_Database.CResult<TWS_Database.CRule[]>> TWS_GetAdminRulesAsync(string applicationShortName, string guidToken, string guidDomain);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRulesService/TWS_SetAdminActivationState", ReplyAction="http://tempuri.org/IRulesService/TWS_SetAdminActivationStateResponse")]
        TWS_Database.CResult<TWS_Database.CRule[]> TWS_SetAdminActivationState(string applicationShortName, string guidToken, string guidDomain, string guidRule, RaldaNo.ERuleActivationState state);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRulesService/TWS_SetAdminActivationState", ReplyAction="http://tempuri.org/IRulesService/TWS_SetAdminActivationStateResponse")]
        System.Threading.Tasks.Task<TWS_Database.CResult<TWS_Database.CRule[]>> TWS_SetAdminActivationStateAsync(string applicationShortName, string guidToken, string guidDomain, string guidRule, RaldaNo.ERuleActivationState state);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRulesService/TWS_DeleteAdminRules", ReplyAction="http://tempuri.org/IRulesService/TWS_DeleteAdminRulesResponse")]
        TWS_Database.CResult<TWS_Database.CRule[]> TWS_DeleteAdminRules(string applicationShortName, string guidToken, string guidDomain);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRulesService/TWS_DeleteAdminRules", ReplyAction="http://tempuri.org/IRulesService/TWS_DeleteAdminRulesResponse")]
        System.Threading.Tasks.Task<TWS_Database.CResult<TWS_Database.CRule[]>> TWS_DeleteAdminRulesAsync(string applicationShortName, string guidToken, string guidDomain);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRulesService/TWS_DeleteAdminRule", ReplyAction="http://tempuri.org/IRulesService/TWS_DeleteAdminRuleResponse")]
        TWS_Database.CResult<TWS_Database.CRule[]> TWS_DeleteAdminRule(string applicationShortName, string guidToken, string guidDomain, string guidRule);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRulesService/TWS_DeleteAdminRule", ReplyAction="http://tempuri.org/IRulesService/TWS_DeleteAdminRuleResponse")]
        System.Threading.Tasks.Task<TWS_Database.CResult<TWS_Database.CRule[]>> TWS_DeleteAdminRuleAsync(string applicationShortName, string guidToken, string guidDomain, string guidRule);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRulesService/TWS_GetTopUserRuleSharedName", ReplyAction="http://tempuri.org/IRulesService/TWS_GetTopUserRuleSharedNameResponse")]
        TWS_Database.CResult<string> TWS_GetTopUserRuleSharedName(string guidToken, string guidUserContact);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRulesService/TWS_GetTopUserRuleSharedName", ReplyAction="http://tempuri.org/IRulesService/TWS_GetTopUserRuleSharedNameResponse")]
        System.Threading.Tasks.Task<TWS_Database.CResult<string>> TWS_GetTopUserRuleSharedNameAsync(string guidToken, string guidUserContact);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRulesService/TWS_GetUserRules", ReplyAction="http://tempuri.org/IRulesService/TWS_GetUserRulesResponse")]
        TWS_Database.CResult<TWS_Database.CProfile> TWS_GetUserRules(string applicationShortName, string guidProfile, string guidToken);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRulesService/TWS_GetUserRules", ReplyAction="http://tempuri.org/IRulesService/TWS_GetUserRulesResponse")]
        System.Threading.Tasks.Task<TWS_Database.CResult<TWS_Database.CProfile>> TWS_GetUserRulesAsync(string applicationShortName, string guidProfile, string guidToken);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRulesService/TWS_GetModelRules", ReplyAction="http://tempuri.org/IRulesService/TWS_GetModelRulesResponse")]
        TWS_Database.CResult<TWS_Database.CRule[]> TWS_GetModelRules(string guidToken, string domainGuid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRulesService/TWS_GetModelRules", ReplyAction="http://tempuri.org/IRulesService/TWS_GetModelRulesResponse")]
        System.Threading.Tasks.Task<TWS_Database.CResult<TWS_Database.CRule[]>> TWS_GetModelRulesAsync(string guidToken, string domainGuid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRulesService/TWS_SaveRule", ReplyAction="http://tempuri.org/IRulesService/TWS_SaveRuleResponse")]
        TWS_Database.CResult<TWS_Database.CProfile> TWS_SaveRule(string applicationShortName, string guidProfile, string guidToken, TWS_Database.CRule rule);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRulesService/TWS_SaveRule", ReplyAction="http://tempuri.org/IRulesService/TWS_SaveRuleResponse")]
        System.Threading.Tasks.Task<TWS_Database.CResult<TWS_Database.CProfile>> TWS_SaveRuleAsync(string applicationShortName, string guidProfile, string guidToken, TWS_Database.CRule rule);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRulesService/TWS_SetActivationState", ReplyAction="http://tempuri.org/IRulesService/TWS_SetActivationStateResponse")]
        TWS_Database.CResult<TWS_Database.CProfile> TWS_SetActivationState(string applicationShortName, string guidProfile, string guidToken, string guidRule, RaldaNo.ERuleActivationState state);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRulesService/TWS_SetActivationState", ReplyAction="http://tempuri.org/IRulesService/TWS_SetActivationStateResponse")]
        System.Threading.Tasks.Task<TWS_Database.CResult<TWS_Database.CProfile>> TWS_SetActivationStateAsync(string applicationShortName, string guidProfile, string guidToken, string guidRule, RaldaNo.ERuleActivationState state);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRulesService/TWS_DeleteRules", ReplyAction="http://tempuri.org/IRulesService/TWS_DeleteRulesResponse")]
        TWS_Database.CResult<TWS_Database.CProfile> TWS_DeleteRules(string applicationShortName, string guidProfile, string guidToken);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRulesService/TWS_DeleteRules", ReplyAction="http://tempuri.org/IRulesService/TWS_DeleteRulesResponse")]
        System.Threading.Tasks.Task<TWS_Database.CResult<TWS_Database.CProfile>> TWS_DeleteRulesAsync(string applicationShortName, string guidProfile, string guidToken);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRulesService/TWS_DeleteRule", ReplyAction="http://tempuri.org/IRulesService/TWS_DeleteRuleResponse")]
        TWS_Database.CResult<TWS_Database.CProfile> TWS_DeleteRule(string applicationShortName, string guidProfile, string guidToken, string guidRule);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRulesService/TWS_DeleteRule", ReplyAction="http://tempuri.org/IRulesService/TWS_DeleteRuleResponse")]
        System.Threading.Tasks.Task<TWS_Database.CResult<TWS_Database.CProfile>> TWS_DeleteRuleAsync(string applicationShortName, string guidProfile, string guidToken, string guidRule);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRulesService/TWS_VerifyUserPBXForwards", ReplyAction="http://tempuri.org/IRulesService/TWS_VerifyUserPBXForwardsResponse")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TWS_Database.CResult<TWS_Database.CRule[]>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TWS_Database.CResult<string>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TWS_Database.CResult<TWS_Database.CProfile[]>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TWS_Database.CResult<TWS_Database.CProfile>))]
        TWS_Database.CResult TWS_VerifyUserPBXForwards(string guidToken);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRulesService/TWS_VerifyUserPBXForwards", ReplyAction="http://tempuri.org/IRulesService/TWS_VerifyUserPBXForwardsResponse")]
        System.Threading.Tasks.Task<TWS_Database.CResult> TWS_VerifyUserPBXForwardsAsync(string guidToken);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRulesService/TWS_GetProfiles", ReplyAction="http://tempuri.org/IRulesService/TWS_GetProfilesResponse")]
        TWS_Database.CResult<TWS_Database.CProfile[]> TWS_GetProfiles(string guidToken);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRulesService/TWS_GetProfiles", ReplyAction="http://tempuri.org/IRulesService/TWS_GetProfilesResponse")]
        System.Threading.Tasks.Task<TWS_Database.CResult<TWS_Database.CProfile[]>> TWS_GetProfilesAsync(string guidToken);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRulesService/TWS_SetActiveProfile", ReplyAction="http://tempuri.org/IRulesService/TWS_SetActiveProfileResponse")]
        TWS_Database.CResult<TWS_Database.CProfile> TWS_SetActiveProfile(string guidToken, string guidProfile);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRulesService/TWS_SetActiveProfile", ReplyAction="http://tempuri.org/IRulesService/TWS_SetActiveProfileResponse")]
        System.Threading.Tasks.Task<TWS_Database.CResult<TWS_Database.CProfile>> TWS_SetActiveProfileAsync(string guidToken, string guidProfile);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRulesService/TWS_SetOutNumberInProfile", ReplyAction="http://tempuri.org/IRulesService/TWS_SetOutNumberInProfileResponse")]
        TWS_Database.CResult<TWS_Database.CProfile> TWS_SetOutNumberInProfile(string guidToken, string guidProfile, string outNumber);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRulesService/TWS_SetOutNumberInProfile", ReplyAction="http://tempuri.org/IRulesService/TWS_SetOutNumberInProfileResponse")]
        System.Threading.Tasks.Task<TWS_Database.CResult<TWS_Database.CProfile>> TWS_SetOutNumberInProfileAsync(string guidToken, string guidProfile, string outNumber);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRulesService/TWS_SaveProfile", ReplyAction="http://tempuri.org/IRulesService/TWS_SaveProfileResponse")]
        TWS_Database.CResult<TWS_Database.CProfile> TWS_SaveProfile(string guidToken, TWS_Database.CProfile profile);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRulesService/TWS_SaveProfile", ReplyAction="http://tempuri.org/IRulesService/TWS_SaveProfileResponse")]
        System.Threading.Tasks.Task<TWS_Database.CResult<TWS_Database.CProfile>> TWS_SaveProfileAsync(string guidToken, TWS_Database.CProfile profile);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRulesService/TWS_DeleteProfile", ReplyAction="http://tempuri.org/IRulesService/TWS_DeleteProfileResponse")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TWS_Database.CResult<TWS_Database.CRule[]>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TWS_Database.CResult<string>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TWS_Database.CResult<TWS_Database.CProfile[]>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TWS_Database.CResult<TWS_Database.CProfile>))]
        TWS_Database.CResult TWS_DeleteProfile(string guidToken, string guidProfile);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRulesService/TWS_DeleteProfile", ReplyAction="http://tempuri.org/IRulesService/TWS_DeleteProfileResponse")]
        System.Threading.Tasks.Task<TWS_Database.CResult> TWS_DeleteProfileAsync(string guidToken, string guidProfile);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRulesService/TWS_SearchForRulesFilter", ReplyAction="http://tempuri.org/IRulesService/TWS_SearchForRulesFilterResponse")]
        TWS_Database.CMiniData[] TWS_SearchForRulesFilter(string guidToken, RaldaNo.EGuidType guidType, string search);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRulesService/TWS_SearchForRulesFilter", ReplyAction="http://tempuri.org/IRulesService/TWS_SearchForRulesFilterResponse")]
        System.Threading.Tasks.Task<TWS_Database.CMiniData[]> TWS_SearchForRulesFilterAsync(string guidToken, RaldaNo.EGuidType guidType, string search);
    }
}
