namespace TWS_RulesWebSvc {
    using System;
    using System.Collections.ObjectModel;
    using System.Windows;
    using System.Windows.Controls;
    using System.Windows.Ink;
    using System.Windows.Media.Animation;
    using System.ServiceModel;
    using System.Xml.Serialization;
    using RaldaNo;
    using TWS_Database;

    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="TWS_RulesWebSvc.IRulesService")]
    public interface IRulesService {
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IRulesService/TWS_SaveAdminRule", ReplyAction="http://tempuri.org/IRulesService/TWS_SaveAdminRuleResponse")]
        System.IAsyncResult BeginTWS_SaveAdminRule(string applicationShortName, string guidToken, TWS_Database.CRule rule, System.Collections.ObjectModel.ObservableCollection<TWS_Database.CMiniData> whosGuid, System.AsyncCallback callback, object asyncState);
        
        TWS_Database.CResult<System.Collections.ObjectModel.ObservableCollection<TWS_Database.CRule>> EndTWS_SaveAdminRule(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IRulesService/TWS_GetAdminRules", ReplyAction="http://tempuri.org/IRulesService/TWS_GetAdminRulesResponse")]
        System.IAsyncResult BeginTWS_GetAdminRules(string applicationShortName, string guidToken, string guidDomain, System.AsyncCallback callback, object asyncState);
        
        TWS_Database.CResult<System.Collections.ObjectModel.ObservableCollection<TWS_Database.CRule>> EndTWS_GetAdminRules(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IRulesService/TWS_SetAdminActivationState", ReplyAction="http://tempuri.org/IRulesService/TWS_SetAdminActivationStateResponse")]
        System.IAsyncResult BeginTWS_SetAdminActivationState(string applicationShortName, string guidToken, string guidDomain, string guidRule, RaldaNo.ERuleActivationState state, System.AsyncCallback callback, object asyncState);
        
        TWS_Database.CResult<System.Collections.ObjectModel.ObservableCollection<TWS_Database.CRule>> EndTWS_SetAdminActivationState(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IRulesService/TWS_DeleteAdminRules", ReplyAction="http://tempuri.org/IRulesService/TWS_DeleteAdminRulesResponse")]
        System.IAsyncResult BeginTWS_DeleteAdminRules(string applicationShortName, string guidToken, string guidDomain, System.AsyncCallback callback, object asyncState);
        
        TWS_Database.CResult<System.Collections.ObjectModel.ObservableCollection<TWS_Database.CRule>> EndTWS_DeleteAdminRules(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IRulesService/TWS_DeleteAdminRule", ReplyAction="http://tempuri.org/IRulesService/TWS_DeleteAdminRuleResponse")]
        System.IAsyncResult BeginTWS_DeleteAdminRule(string applicationShortName, string guidToken, string guidDomain, string guidRule, System.AsyncCallback callback, object asyncState);
        
        TWS_Database.CResult<System.Collections.ObjectModel.ObservableCollection<TWS_Database.CRule>> EndTWS_DeleteAdminRule(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IRulesService/TWS_GetTopUserRuleSharedName", ReplyAction="http://tempuri.org/IRulesService/TWS_GetTopUserRuleSharedNameResponse")]
        System.IAsyncResult BeginTWS_GetTopUserRuleSharedName(string guidToken, string guidUserContact, System.AsyncCallback callback, object asyncState);
        
        TWS_Database.CResult<string> EndTWS_GetTopUserRuleSharedName(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IRulesService/TWS_GetUserRules", ReplyAction="http://tempuri.org/IRulesService/TWS_GetUserRulesResponse")]
        System.IAsyncResult BeginTWS_GetUserRules(string applicationShortName, string guidProfile, string guidToken, System.AsyncCallback callback, object asyncState);
        
        TWS_Database.CResult<TWS_Database.CProfile> EndTWS_GetUserRules(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IRulesService/TWS_GetModelRules", ReplyAction="http://tempuri.org/IRulesService/TWS_GetModelRulesResponse")]
        System.IAsyncResult BeginTWS_GetModelRules(string guidToken, string domainGuid, System.AsyncCallback callback, object asyncState);
        
        TWS_Database.CResult<System.Collections.ObjectModel.ObservableCollection<TWS_Database.CRule>> EndTWS_GetModelRules(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IRulesService/TWS_SaveRule", ReplyAction="http://tempuri.org/IRulesService/TWS_SaveRuleResponse")]
        System.IAsyncResult BeginTWS_SaveRule(string applicationShortName, string guidProfile, string guidToken, TWS_Database.CRule rule, System.AsyncCallback callback, object asyncState);
        
        TWS_Database.CResult<TWS_Database.CProfile> EndTWS_SaveRule(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IRulesService/TWS_SetActivationState", ReplyAction="http://tempuri.org/IRulesService/TWS_SetActivationStateResponse")]
        System.IAsyncResult BeginTWS_SetActivationState(string applicationShortName, string guidProfile, string guidToken, string guidRule, RaldaNo.ERuleActivationState state, System.AsyncCallback callback, object asyncState);
        
        TWS_Database.CResult<TWS_Database.CProfile> EndTWS_SetActivationState(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IRulesService/TWS_DeleteRules", ReplyAction="http://tempuri.org/IRulesService/TWS_DeleteRulesResponse")]
        System.IAsyncResult BeginTWS_DeleteRules(string applicationShortName, string guidProfile, string guidToken, System.AsyncCallback callback, object asyncState);
        
        TWS_Database.CResult<TWS_Database.CProfile> EndTWS_DeleteRules(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IRulesService/TWS_DeleteRule", ReplyAction="http://tempuri.org/IRulesService/TWS_DeleteRuleResponse")]
        System.IAsyncResult BeginTWS_DeleteRule(string applicationShortName, string guidProfile, string guidToken, string guidRule, System.AsyncCallback callback, object asyncState);
        
        TWS_Database.CResult<TWS_Database.CProfile> EndTWS_DeleteRule(System.IAsyncResult result);
        
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TWS_Database.CResult<System.Collections.ObjectModel.ObservableCollection<TWS_Database.CProfile>>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TWS_Database.CResult<string>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TWS_Database.CResult<System.Collections.ObjectModel.ObservableCollection<TWS_Database.CRule>>))]
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IRulesService/TWS_VerifyUserPBXForwards", ReplyAction="http://tempuri.org/IRulesService/TWS_VerifyUserPBXForwardsResponse")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TWS_Database.CResult<TWS_Database.CProfile>))]
        System.IAsyncResult BeginTWS_VerifyUserPBXForwards(string guidToken, System.AsyncCallback callback, object asyncState);
        
        TWS_Database.CResult EndTWS_VerifyUserPBXForwards(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IRulesService/TWS_GetProfiles", ReplyAction="http://tempuri.org/IRulesService/TWS_GetProfilesResponse")]
        System.IAsyncResult BeginTWS_GetProfiles(string guidToken, System.AsyncCallback callback, object asyncState);
        
        TWS_Database.CResult<System.Collections.ObjectModel.ObservableCollection<TWS_Database.CProfile>> EndTWS_GetProfiles(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IRulesService/TWS_SetActiveProfile", ReplyAction="http://tempuri.org/IRulesService/TWS_SetActiveProfileResponse")]
        System.IAsyncResult BeginTWS_SetActiveProfile(string guidToken, string guidProfile, System.AsyncCallback callback, object asyncState);
        
        TWS_Database.CResult<TWS_Database.CProfile> EndTWS_SetActiveProfile(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IRulesService/TWS_SetOutNumberInProfile", ReplyAction="http://tempuri.org/IRulesService/TWS_SetOutNumberInProfileResponse")]
        System.IAsyncResult BeginTWS_SetOutNumberInProfile(string guidToken, string guidProfile, string outNumber, System.AsyncCallback callback, object asyncState);
        
        TWS_Database.CResult<TWS_Database.CProfile> EndTWS_SetOutNumberInProfile(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IRulesService/TWS_SaveProfile", ReplyAction="http://tempuri.org/IRulesService/TWS_SaveProfileResponse")]
        System.IAsyncResult BeginTWS_SaveProfile(string guidToken, TWS_Database.CProfile profile, System.AsyncCallback callback, object asyncState);
        
        TWS_Database.CResult<TWS_Database.CProfile> EndTWS_SaveProfile(System.IAsyncResult result);
        
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TWS_Database.CResult<string>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TWS_Database.CResult<System.Collections.ObjectModel.ObservableCollection<TWS_Database.CProfile>>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TWS_Database.CResult<System.Collections.ObjectModel.ObservableCollection<TWS_Database.CRule>>))]
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IRulesService/TWS_DeleteProfile", ReplyAction="http://tempuri.org/IRulesService/TWS_DeleteProfileResponse")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TWS_Database.CResult<TWS_Database.CProfile>))]
        System.IAsyncResult BeginTWS_DeleteProfile(string guidToken, string guidProfile, System.AsyncCallback callback, object asyncState);
        
        TWS_Database.CResult EndTWS_DeleteProfile(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IRulesService/TWS_SearchForRulesFilter", ReplyAction="http://tempuri.org/IRulesService/TWS_SearchForRulesFilterResponse")]
        System.IAsyncResult BeginTWS_SearchForRulesFilter(string guidToken, RaldaNo.EGuidType guidType, string search, System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<TWS_Database.CMiniData> EndTWS_SearchForRulesFilter(System.IAsyncResult result);
    }
}
