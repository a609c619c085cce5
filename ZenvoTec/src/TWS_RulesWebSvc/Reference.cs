namespace TWS_RulesWebSvc {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://www.WebServices.com/TWS_RulesWebSvc", ConfigurationName="TWS_RulesWebSvc.IRulesService")]
    public interface IRulesService {
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.WebServices.com/TWS_RulesWebSvc/IRulesService/TWS_SaveAdminRule", ReplyAction="http://www.WebServices.com/TWS_RulesWebSvc/IRulesService/TWS_SaveAdminRuleResponse" +
            "")]
        System.IAsyncResult BeginTWS_SaveAdminRule(string applicationShortName, string guidToken, TWS_Database.CRule rule, System.Collections.ObjectModel.ObservableCollection<TWS_Database.CMiniData> whosGuid, System.AsyncCallback callback, object asyncState);
        
        TWS_Database.CResult<System.Collections.ObjectModel.ObservableCollection<TWS_Database.CRule>> EndTWS_SaveAdminRule(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.WebServices.com/TWS_RulesWebSvc/IRulesService/TWS_GetAdminRules", ReplyAction="http://www.WebServices.com/TWS_RulesWebSvc/IRulesService/TWS_GetAdminRulesResponse")]
        System.IAsyncResult BeginTWS_GetAdminRules(string applicationShortName, string guidToken, string guidDomain, System.AsyncCallback callback, object asyncState);
        
        TWS_Database.CResult<System.Collections.ObjectModel.ObservableCollection<TWS_Database.CRule>> EndTWS_GetAdminRules(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.WebServices.com/TWS_RulesWebSvc/IRulesService/TWS_SetAdminActivationS" +
            "tate", ReplyAction="http://www.WebServices.com/TWS_RulesWebSvc/IRulesService/TWS_SetAdminActivationStateResponse" +
            "")]
        System.IAsyncResult BeginTWS_SetAdminActivationState(string applicationShortName, string guidToken, string guidDomain, string guidRule, RaldaNo.ERuleActivationState state, System.AsyncCallback callback, object asyncState);
        
        TWS_Database.CResult<System.Collections.ObjectModel.ObservableCollection<TWS_Database.CRule>> EndTWS_SetAdminActivationState(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.WebServices.com/TWS_RulesWebSvc/IRulesService/TWS_DeleteAdminRules", ReplyAction="http://www.WebServices.com/TWS_RulesWebSvc/IRulesService/TWS_DeleteAdminRulesResponse" +
            "")]
        System.IAsyncResult BeginTWS_DeleteAdminRules(string applicationShortName, string guidToken, string guidDomain, System.AsyncCallback callback, object asyncState);
        
        TWS_Database.CResult<System.Collections.ObjectModel.ObservableCollection<TWS_Database.CRule>> EndTWS_DeleteAdminRules(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.WebServices.com/TWS_RulesWebSvc/IRulesService/TWS_DeleteAdminRule", ReplyAction="http://www.WebServices.com/TWS_RulesWebSvc/IRulesService/TWS_DeleteAdminRuleResponse" +
            "")]
        System.IAsyncResult BeginTWS_DeleteAdminRule(string applicationShortName, string guidToken, string guidDomain, string guidRule, System.AsyncCallback callback, object asyncState);
        
        TWS_Database.CResult<System.Collections.ObjectModel.ObservableCollection<TWS_Database.CRule>> EndTWS_DeleteAdminRule(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.WebServices.com/TWS_RulesWebSvc/IRulesService/TWS_GetTopUserRuleShare" +
            "dName", ReplyAction="http://www.WebServices.com/TWS_RulesWebSvc/IRulesService/TWS_GetTopUserRuleSharedNameRespo" +
            "nse")]
        System.IAsyncResult BeginTWS_GetTopUserRuleSharedName(string guidToken, string guidUserContact, System.AsyncCallback callback, object asyncState);
        
        TWS_Database.CResult<string> EndTWS_GetTopUserRuleSharedName(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.WebServices.com/TWS_RulesWebSvc/IRulesService/TWS_GetUserRules", ReplyAction="http://www.WebServices.com/TWS_RulesWebSvc/IRulesService/TWS_GetUserRulesResponse")]
        System.IAsyncResult BeginTWS_GetUserRules(string applicationShortName, string guidProfile, string guidToken, System.AsyncCallback callback, object asyncState);
        
        TWS_Database.CResult<TWS_Database.CProfile> EndTWS_GetUserRules(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.WebServices.com/TWS_RulesWebSvc/IRulesService/TWS_GetModelRules", ReplyAction="http://www.WebServices.com/TWS_RulesWebSvc/IRulesService/TWS_GetModelRulesResp" +
            "onse")]
        System.IAsyncResult BeginTWS_GetModelRules(string guidToken, string domainGuid, System.AsyncCallback callback, object asyncState);
        
        TWS_Database.CResult<System.Collections.ObjectModel.ObservableCollection<TWS_Database.CRule>> EndTWS_GetModelRules(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.WebServices.com/TWS_RulesWebSvc/IRulesService/TWS_SaveRule", ReplyAction="http://www.WebServices.com/TWS_RulesWebSvc/IRulesService/TWS_SaveRuleResponse")]
        System.IAsyncResult BeginTWS_SaveRule(string applicationShortName, string guidProfile, string guidToken, TWS_Database.CRule rule, System.AsyncCallback callback, object asyncState);
        
        TWS_Database.CResult<TWS_Database.CProfile> EndTWS_SaveRule(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.WebServices.com/TWS_RulesWebSvc/IRulesService/TWS_SetActivationState" +
            "", ReplyAction="http://www.WebServices.com/TWS_RulesWebSvc/IRulesService/TWS_SetActivationStateResponse")]
        System.IAsyncResult BeginTWS_SetActivationState(string applicationShortName, string guidProfile, string guidToken, string guidRule, RaldaNo.ERuleActivationState state, System.AsyncCallback callback, object asyncState);
        
        TWS_Database.CResult<TWS_Database.CProfile> EndTWS_SetActivationState(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.WebServices.com/TWS_RulesWebSvc/IRulesService/TWS_DeleteRules", ReplyAction="http://www.WebServices.com/TWS_RulesWebSvc/IRulesService/TWS_DeleteRulesResponse")]
        System.IAsyncResult BeginTWS_DeleteRules(string applicationShortName, string guidProfile, string guidToken, System.AsyncCallback callback, object asyncState);
        
        TWS_Database.CResult<TWS_Database.CProfile> EndTWS_DeleteRules(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.WebServices.com/TWS_RulesWebSvc/IRulesService/TWS_DeleteRule", ReplyAction="http://www.WebServices.com/TWS_RulesWebSvc/IRulesService/TWS_DeleteRuleResponse")]
        System.IAsyncResult BeginTWS_DeleteRule(string applicationShortName, string guidProfile, string guidToken, string guidRule, System.AsyncCallback callback, object asyncState);
        
        TWS_Database.CResult<TWS_Database.CProfile> EndTWS_DeleteRule(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.WebServices.com/TWS_RulesWebSvc/IRulesService/TWS_VerifyUserPBXFor" +
            "wards", ReplyAction="http://www.WebServices.com/TWS_RulesWebSvc/IRulesService/TWS_VerifyUserPBXForwardsRespo" +
            "nse")]
        System.IAsyncResult BeginTWS_VerifyUserPBXForwards(string guidToken, System.AsyncCallback callback, object asyncState);
        
        TWS_Database.CResult EndTWS_VerifyUserPBXForwards(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.WebServices.com/TWS_RulesWebSvc/IRulesService/TWS_GetProfiles", ReplyAction="http://www.WebServices.com/TWS_RulesWebSvc/IRulesService/TWS_GetProfilesResponse")]
        System.IAsyncResult BeginTWS_GetProfiles(string guidToken, System.AsyncCallback callback, object asyncState);
        
        TWS_Database.CResult<System.Collections.ObjectModel.ObservableCollection<TWS_Database.CProfile>> EndTWS_GetProfiles(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.WebServices.com/TWS_RulesWebSvc/IRulesService/TWS_SetActiveProfile" +
            "", ReplyAction="http://www.WebServices.com/TWS_RulesWebSvc/IRulesService/TWS_SetActiveProfileResponse")]
        System.IAsyncResult BeginTWS_SetActiveProfile(string guidToken, string guidProfile, System.AsyncCallback callback, object asyncState);
        
        TWS_Database.CResult<TWS_Database.CProfile> EndTWS_SetActiveProfile(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.WebServices.com/TWS_RulesWebSvc/IRulesService/TWS_SetOutNumberInPro" +
            "file", ReplyAction="http://www.WebServices.com/TWS_RulesWebSvc/IRulesService/TWS_SetOutNumberInProfileRespon" +
            "se")]
        System.IAsyncResult BeginTWS_SetOutNumberInProfile(string guidToken, string guidProfile, string outNumber, System.AsyncCallback callback, object asyncState);
        
        TWS_Database.CResult<TWS_Database.CProfile> EndTWS_SetOutNumberInProfile(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.WebServices.com/TWS_RulesWebSvc/IRulesService/TWS_SaveProfile", ReplyAction="http://www.WebServices.com/TWS_RulesWebSvc/IRulesService/TWS_SaveProfileResp" +
            "onse")]
        System.IAsyncResult BeginTWS_SaveProfile(string guidToken, TWS_Database.CProfile profile, System.AsyncCallback callback, object asyncState);
        
        TWS_Database.CResult<TWS_Database.CProfile> EndTWS_SaveProfile(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.WebServices.com/TWS_RulesWebSvc/IRulesService/TWS_DeleteProfile" +
            "", ReplyAction="http://www.WebServices.com/TWS_RulesWebSvc/IRulesService/TWS_DeleteProfileResponse")]
        System.IAsyncResult BeginTWS_DeleteProfile(string guidToken, string guidProfile, System.AsyncCallback callback, object asyncState);
        
        TWS_Database.CResult EndTWS_DeleteProfile(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.WebServices.com/TWS_RulesWebSvc/IRulesService/TWS_SearchForRulesFil" +
            "ter", ReplyAction="http://www.WebServices.com/TWS_RulesWebSvc/IRulesService/TWS_SearchForRulesFilterResponse")]
        System.IAsyncResult BeginTWS_SearchForRulesFilter(string guidToken, RaldaNo.EGuidType guidType, string search, System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<TWS_Database.CMiniData> EndTWS_SearchForRulesFilter(System.IAsyncResult result);
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class TWS_SaveAdminRuleCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public TWS_SaveAdminRuleCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public TWS_Database.CResult<System.Collections.ObjectModel.ObservableCollection<TWS_Database.CRule>> Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((TWS_Database.CResult<System.Collections.ObjectModel.ObservableCollection<TWS_Database.CRule>>)(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class TWS_GetAdminRulesCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public TWS_GetAdminRulesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public TWS_Database.CResult<System.Collections.ObjectModel.ObservableCollection<TWS_Database.CRule>> Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((TWS_Database.CResult<System.Collections.ObjectModel.ObservableCollection<TWS_Database.CRule>>)(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class TWS_SetAdminActivationStateCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public TWS_SetAdminActivationStateCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public TWS_Database.CResult<System.Collections.ObjectModel.ObservableCollection<TWS_Database.CRule>> Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((TWS_Database.CResult<System.Collections.ObjectModel.ObservableCollection<TWS_Database.CRule>>)(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class TWS_DeleteAdminRulesCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public TWS_DeleteAdminRulesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public TWS_Database.CResult<System.Collections.ObjectModel.ObservableCollection<TWS_Database.CRule>> Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((TWS_Database.CResult<System.Collections.ObjectModel.ObservableCollection<TWS_Database.CRule>>)(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class TWS_DeleteAdminRuleCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public TWS_DeleteAdminRuleCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public TWS_Database.CResult<System.Collections.ObjectModel.ObservableCollection<TWS_Database.CRule>> Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((TWS_Database.CResult<System.Collections.ObjectModel.ObservableCollection<TWS_Database.CRule>>)(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class TWS_GetTopUserRuleSharedNameCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public TWS_GetTopUserRuleSharedNameCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public TWS_Database.CResult<string> Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((TWS_Database.CResult<string>)(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class TWS_GetUserRulesCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public TWS_GetUserRulesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public TWS_Database.CResult<TWS_Database.CProfile> Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((TWS_Database.CResult<TWS_Database.CProfile>)(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class TWS_GetModelRulesCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public TWS_GetModelRulesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public TWS_Database.CResult<System.Collections.ObjectModel.ObservableCollection<TWS_Database.CRule>> Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((TWS_Database.CResult<System.Collections.ObjectModel.ObservableCollection<TWS_Database.CRule>>)(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class TWS_SaveRuleCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public TWS_SaveRuleCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public TWS_Database.CResult<TWS_Database.CProfile> Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((TWS_Database.CResult<TWS_Database.CProfile>)(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class TWS_SetActivationStateCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public TWS_SetActivationStateCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public TWS_Database.CResult<TWS_Database.CProfile> Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((TWS_Database.CResult<TWS_Database.CProfile>)(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class TWS_DeleteRulesCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public TWS_DeleteRulesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public TWS_Database.CResult<TWS_Database.CProfile> Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((TWS_Database.CResult<TWS_Database.CProfile>)(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class TWS_DeleteRuleCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public TWS_DeleteRuleCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public TWS_Database.CResult<TWS_Database.CProfile> Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((TWS_Database.CResult<TWS_Database.CProfile>)(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class TWS_VerifyUserPBXForwardsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public TWS_VerifyUserPBXForwardsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public TWS_Database.CResult Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((TWS_Database.CResult)(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class TWS_GetProfilesCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public TWS_GetProfilesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public TWS_Database.CResult<System.Collections.ObjectModel.ObservableCollection<TWS_Database.CProfile>> Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((TWS_Database.CResult<System.Collections.ObjectModel.ObservableCollection<TWS_Database.CProfile>>)(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class TWS_SetActiveProfileCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public TWS_SetActiveProfileCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public TWS_Database.CResult<TWS_Database.CProfile> Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((TWS_Database.CResult<TWS_Database.CProfile>)(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class TWS_SetOutNumberInProfileCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public TWS_SetOutNumberInProfileCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public TWS_Database.CResult<TWS_Database.CProfile> Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((TWS_Database.CResult<TWS_Database.CProfile>)(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class TWS_SaveProfileCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public TWS_SaveProfileCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public TWS_Database.CResult<TWS_Database.CProfile> Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((TWS_Database.CResult<TWS_Database.CProfile>)(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class TWS_DeleteProfileCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public TWS_DeleteProfileCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public TWS_Database.CResult Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((TWS_Database.CResult)(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class TWS_SearchForRulesFilterCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public TWS_SearchForRulesFilterCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public System.Collections.ObjectModel.ObservableCollection<TWS_Database.CMiniData> Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Collections.ObjectModel.ObservableCollection<TWS_Database.CMiniData>)(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class RulesServiceClient : System.ServiceModel.ClientBase<TWS_RulesWebSvc.IRulesService>, TWS_RulesWebSvc.IRulesService {
        
        private System.ServiceModel.ClientBase<IRulesService>.BeginOperationDelegate onBeginTWS_SaveAdminRuleDelegate;
        
        private System.ServiceModel.ClientBase<IRulesService>.EndOperationDelegate onEndTWS_SaveAdminRuleDelegate;
        
        private System.Threading.SendOrPostCallback onTWS_SaveAdminRuleCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IRulesService>.BeginOperationDelegate onBeginTWS_GetAdminRulesDelegate;
        
        private System.ServiceModel.ClientBase<IRulesService>.EndOperationDelegate onEndTWS_GetAdminRulesDelegate;
        
        private System.Threading.SendOrPostCallback onTWS_GetAdminRulesCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IRulesService>.BeginOperationDelegate onBeginTWS_SetAdminActivationStateDelegate;
        
        private System.ServiceModel.ClientBase<IRulesService>.EndOperationDelegate onEndTWS_SetAdminActivationStateDelegate;
        
        private System.Threading.SendOrPostCallback onTWS_SetAdminActivationStateCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IRulesService>.BeginOperationDelegate onBeginTWS_DeleteAdminRulesDelegate;
        
        private System.ServiceModel.ClientBase<IRulesService>.EndOperationDelegate onEndTWS_DeleteAdminRulesDelegate;
        
        private System.Threading.SendOrPostCallback onTWS_DeleteAdminRulesCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IRulesService>.BeginOperationDelegate onBeginTWS_DeleteAdminRuleDelegate;
        
        private System.ServiceModel.ClientBase<IRulesService>.EndOperationDelegate onEndTWS_DeleteAdminRuleDelegate;
        
        private System.Threading.SendOrPostCallback onTWS_DeleteAdminRuleCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IRulesService>.BeginOperationDelegate onBeginTWS_GetTopUserRuleSharedNameDelegate;
        
        private System.ServiceModel.ClientBase<IRulesService>.EndOperationDelegate onEndTWS_GetTopUserRuleSharedNameDelegate;
        
        private System.Threading.SendOrPostCallback onTWS_GetTopUserRuleSharedNameCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IRulesService>.BeginOperationDelegate onBeginTWS_GetUserRulesDelegate;
        
        private System.ServiceModel.ClientBase<IRulesService>.EndOperationDelegate onEndTWS_GetUserRulesDelegate;
        
        private System.Threading.SendOrPostCallback onTWS_GetUserRulesCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IRulesService>.BeginOperationDelegate onBeginTWS_GetModelRulesDelegate;
        
        private System.ServiceModel.ClientBase<IRulesService>.EndOperationDelegate onEndTWS_GetModelRulesDelegate;
        
        private System.Threading.SendOrPostCallback onTWS_GetModelRulesCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IRulesService>.BeginOperationDelegate onBeginTWS_SaveRuleDelegate;
        
        private System.ServiceModel.ClientBase<IRulesService>.EndOperationDelegate onEndTWS_SaveRuleDelegate;
        
        private System.Threading.SendOrPostCallback onTWS_SaveRuleCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IRulesService>.BeginOperationDelegate onBeginTWS_SetActivationStateDelegate;
        
        private System.ServiceModel.ClientBase<IRulesService>.EndOperationDelegate onEndTWS_SetActivationStateDelegate;
        
        private System.Threading.SendOrPostCallback onTWS_SetActivationStateCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IRulesService>.BeginOperationDelegate onBeginTWS_DeleteRulesDelegate;
        
        private System.ServiceModel.ClientBase<IRulesService>.EndOperationDelegate onEndTWS_DeleteRulesDelegate;
        
        private System.Threading.SendOrPostCallback onTWS_DeleteRulesCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IRulesService>.BeginOperationDelegate onBeginTWS_DeleteRuleDelegate;
        
        private System.ServiceModel.ClientBase<IRulesService>.EndOperationDelegate onEndTWS_DeleteRuleDelegate;
        
        private System.Threading.SendOrPostCallback onTWS_DeleteRuleCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IRulesService>.BeginOperationDelegate onBeginTWS_VerifyUserPBXForwardsDelegate;
        
        private System.ServiceModel.ClientBase<IRulesService>.EndOperationDelegate onEndTWS_VerifyUserPBXForwardsDelegate;
        
        private System.Threading.SendOrPostCallback onTWS_VerifyUserPBXForwardsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IRulesService>.BeginOperationDelegate onBeginTWS_GetProfilesDelegate;
        
        private System.ServiceModel.ClientBase<IRulesService>.EndOperationDelegate onEndTWS_GetProfilesDelegate;
        
        private System.Threading.SendOrPostCallback onTWS_GetProfilesCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IRulesService>.BeginOperationDelegate onBeginTWS_SetActiveProfileDelegate;
        
        private System.ServiceModel.ClientBase<IRulesService>.EndOperationDelegate onEndTWS_SetActiveProfileDelegate;
        
        private System.Threading.SendOrPostCallback onTWS_SetActiveProfileCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IRulesService>.BeginOperationDelegate onBeginTWS_SetOutNumberInProfileDelegate;
        
        private System.ServiceModel.ClientBase<IRulesService>.EndOperationDelegate onEndTWS_SetOutNumberInProfileDelegate;
        
        private System.Threading.SendOrPostCallback onTWS_SetOutNumberInProfileCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IRulesService>.BeginOperationDelegate onBeginTWS_SaveProfileDelegate;
        
        private System.ServiceModel.ClientBase<IRulesService>.EndOperationDelegate onEndTWS_SaveProfileDelegate;
        
        private System.Threading.SendOrPostCallback onTWS_SaveProfileCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IRulesService>.BeginOperationDelegate onBeginTWS_DeleteProfileDelegate;
        
        private System.ServiceModel.ClientBase<IRulesService>.EndOperationDelegate onEndTWS_DeleteProfileDelegate;
        
        private System.Threading.SendOrPostCallback onTWS_DeleteProfileCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IRulesService>.BeginOperationDelegate onBeginTWS_SearchForRulesFilterDelegate;
        
        private System.ServiceModel.ClientBase<IRulesService>.EndOperationDelegate onEndTWS_SearchForRulesFilterDelegate;
        
        private System.Threading.SendOrPostCallback onTWS_SearchForRulesFilterCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IRulesService>.BeginOperationDelegate onBeginOpenDelegate;
        
        private System.ServiceModel.ClientBase<IRulesService>.EndOperationDelegate onEndOpenDelegate;
        
        private System.Threading.SendOrPostCallback onOpenCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IRulesService>.BeginOperationDelegate onBeginCloseDelegate;
        
        private System.ServiceModel.ClientBase<IRulesService>.EndOperationDelegate onEndCloseDelegate;
        
        private System.Threading.SendOrPostCallback onCloseCompletedDelegate;
        
        public RulesServiceClient() {
        }
        
        public RulesServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public RulesServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public RulesServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public RulesServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public System.Net.CookieContainer CookieContainer {
            get {
                System.ServiceModel.Channels.IHttpCookieContainerManager httpCookieContainerManager = this.InnerChannel.GetProperty<System.ServiceModel.Channels.IHttpCookieContainerManager>();
                if ((httpCookieContainerManager != null)) {
                    return httpCookieContainerManager.CookieContainer;
                }
                else {
                    return null;
                }
            }
            set {
                System.ServiceModel.Channels.IHttpCookieContainerManager httpCookieContainerManager = this.InnerChannel.GetProperty<System.ServiceModel.Channels.IHttpCookieContainerManager>();
                if ((httpCookieContainerManager != null)) {
                    httpCookieContainerManager.CookieContainer = value;
                }
                else {
                    throw new System.InvalidOperationException("Unable to set the CookieContainer. Please make sure the binding contains an HttpCookieContainerBindingElement.");
                }
            }
        }
        
        public event System.EventHandler<TWS_SaveAdminRuleCompletedEventArgs> TWS_SaveAdminRuleCompleted;
        
        public event System.EventHandler<TWS_GetAdminRulesCompletedEventArgs> TWS_GetAdminRulesCompleted;
        
        public event System.EventHandler<TWS_SetAdminActivationStateCompletedEventArgs> TWS_SetAdminActivationStateCompleted;
        
        public event System.EventHandler<TWS_DeleteAdminRulesCompletedEventArgs> TWS_DeleteAdminRulesCompleted;
        
        public event System.EventHandler<TWS_DeleteAdminRuleCompletedEventArgs> TWS_DeleteAdminRuleCompleted;
        
        public event System.EventHandler<TWS_GetTopUserRuleSharedNameCompletedEventArgs> TWS_GetTopUserRuleSharedNameCompleted;
        
        public event System.EventHandler<TWS_GetUserRulesCompletedEventArgs> TWS_GetUserRulesCompleted;
        
        public event System.EventHandler<TWS_GetModelRulesCompletedEventArgs> TWS_GetModelRulesCompleted;
        
        public event System.EventHandler<TWS_SaveRuleCompletedEventArgs> TWS_SaveRuleCompleted;
        
        public event System.EventHandler<TWS_SetActivationStateCompletedEventArgs> TWS_SetActivationStateCompleted;
        
        public event System.EventHandler<TWS_DeleteRulesCompletedEventArgs> TWS_DeleteRulesCompleted;
        
        public event System.EventHandler<TWS_DeleteRuleCompletedEventArgs> TWS_DeleteRuleCompleted;
        
        public event System.EventHandler<TWS_VerifyUserPBXForwardsCompletedEventArgs> TWS_VerifyUserPBXForwardsCompleted;
        
        public event System.EventHandler<TWS_GetProfilesCompletedEventArgs> TWS_GetProfilesCompleted;
        
        public event System.EventHandler<TWS_SetActiveProfileCompletedEventArgs> TWS_SetActiveProfileCompleted;
        
        public event System.EventHandler<TWS_SetOutNumberInProfileCompletedEventArgs> TWS_SetOutNumberInProfileCompleted;
        
        public event System.EventHandler<TWS_SaveProfileCompletedEventArgs> TWS_SaveProfileCompleted;
        
        public event System.EventHandler<TWS_DeleteProfileCompletedEventArgs> TWS_DeleteProfileCompleted;
        
        public event System.EventHandler<TWS_SearchForRulesFilterCompletedEventArgs> TWS_SearchForRulesFilterCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> OpenCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> CloseCompleted;
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult TWS_RulesWebSvc.IRulesService.BeginTWS_SaveAdminRule(string applicationShortName, string guidToken, TWS_Database.CRule rule, System.Collections.ObjectModel.ObservableCollection<TWS_Database.CMiniData> whosGuid, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTWS_SaveAdminRule(applicationShortName, guidToken, rule, whosGuid, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TWS_Database.CResult<System.Collections.ObjectModel.ObservableCollection<TWS_Database.CRule>> TWS_RulesWebSvc.IRulesService.EndTWS_SaveAdminRule(System.IAsyncResult result) {
            return base.Channel.EndTWS_SaveAdminRule(result);
        }
        
        private System.IAsyncResult OnBeginTWS_SaveAdminRule(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string applicationShortName = ((string)(inValues[0]));
            string guidToken = ((string)(inValues[1]));
            TWS_Database.CRule rule = ((TWS_Database.CRule)(inValues[2]));
            System.Collections.ObjectModel.ObservableCollection<TWS_Database.CMiniData> whosGuid = ((System.Collections.ObjectModel.ObservableCollection<TWS_Database.CMiniData>)(inValues[3]));
            return ((TWS_RulesWebSvc.IRulesService)(this)).BeginTWS_SaveAdminRule(applicationShortName, guidToken, rule, whosGuid, callback, asyncState);
        }
        
        private object[] OnEndTWS_SaveAdminRule(System.IAsyncResult result) {
            TWS_Database.CResult<System.Collections.ObjectModel.ObservableCollection<TWS_Database.CRule>> retVal = ((TWS_RulesWebSvc.IRulesService)(this)).EndTWS_SaveAdminRule(result);
            return new object[] {
                    retVal};
        }
        
        private void OnTWS_SaveAdminRuleCompleted(object state) {
            if ((this.TWS_SaveAdminRuleCompleted != null)) {
                System.ServiceModel.ClientBase<IRulesService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IRulesService>.InvokeAsyncCompletedEventArgs)(state));
                this.TWS_SaveAdminRuleCompleted(this, new TWS_SaveAdminRuleCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void TWS_SaveAdminRuleAsync(string applicationShortName, string guidToken, TWS_Database.CRule rule, System.Collections.ObjectModel.ObservableCollection<TWS_Database.CMiniData> whosGuid) {
            this.TWS_SaveAdminRuleAsync(applicationShortName, guidToken, rule, whosGuid, null);
        }
        
        public void TWS_SaveAdminRuleAsync(string applicationShortName, string guidToken, TWS_Database.CRule rule, System.Collections.ObjectModel.ObservableCollection<TWS_Database.CMiniData> whosGuid, object userState) {
            if ((this.onBeginTWS_SaveAdminRuleDelegate == null)) {
                this.onBeginTWS_SaveAdminRuleDelegate = new System.ServiceModel.ClientBase<IRulesService>.BeginOperationDelegate(this.OnBeginTWS_SaveAdminRule);
            }
            if ((this.onEndTWS_SaveAdminRuleDelegate == null)) {
                this.onEndTWS_SaveAdminRuleDelegate = new System.ServiceModel.ClientBase<IRulesService>.EndOperationDelegate(this.OnEndTWS_SaveAdminRule);
            }
            if ((this.onTWS_SaveAdminRuleCompletedDelegate == null)) {
                this.onTWS_SaveAdminRuleCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTWS_SaveAdminRuleCompleted);
            }
            base.InvokeAsync(this.onBeginTWS_SaveAdminRuleDelegate, new object[] {
                        applicationShortName,
                        guidToken,
                        rule,
                        whosGuid}, this.onEndTWS_SaveAdminRuleDelegate, this.onTWS_SaveAdminRuleCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult TWS_RulesWebSvc.IRulesService.BeginTWS_GetAdminRules(string applicationShortName, string guidToken, string guidDomain, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTWS_GetAdminRules(applicationShortName, guidToken, guidDomain, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TWS_Database.CResult<System.Collections.ObjectModel.ObservableCollection<TWS_Database.CRule>> TWS_RulesWebSvc.IRulesService.EndTWS_GetAdminRules(System.IAsyncResult result) {
            return base.Channel.EndTWS_GetAdminRules(result);
        }
        
        private System.IAsyncResult OnBeginTWS_GetAdminRules(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string applicationShortName = ((string)(inValues[0]));
            string guidToken = ((string)(inValues[1]));
            string guidDomain = ((string)(inValues[2]));
            return ((TWS_RulesWebSvc.IRulesService)(this)).BeginTWS_GetAdminRules(applicationShortName, guidToken, guidDomain, callback, asyncState);
        }
        
        private object[] OnEndTWS_GetAdminRules(System.IAsyncResult result) {
            TWS_Database.CResult<System.Collections.ObjectModel.ObservableCollection<TWS_Database.CRule>> retVal = ((TWS_RulesWebSvc.IRulesService)(this)).EndTWS_GetAdminRules(result);
            return new object[] {
                    retVal};
        }
        
        private void OnTWS_GetAdminRulesCompleted(object state) {
            if ((this.TWS_GetAdminRulesCompleted != null)) {
                System.ServiceModel.ClientBase<IRulesService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IRulesService>.InvokeAsyncCompletedEventArgs)(state));
                this.TWS_GetAdminRulesCompleted(this, new TWS_GetAdminRulesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void TWS_GetAdminRulesAsync(string applicationShortName, string guidToken, string guidDomain) {
            this.TWS_GetAdminRulesAsync(applicationShortName, guidToken, guidDomain, null);
        }
        
        public void TWS_GetAdminRulesAsync(string applicationShortName, string guidToken, string guidDomain, object userState) {
            if ((this.onBeginTWS_GetAdminRulesDelegate == null)) {
                this.onBeginTWS_GetAdminRulesDelegate = new System.ServiceModel.ClientBase<IRulesService>.BeginOperationDelegate(this.OnBeginTWS_GetAdminRules);
            }
            if ((this.onEndTWS_GetAdminRulesDelegate == null)) {
                this.onEndTWS_GetAdminRulesDelegate = new System.ServiceModel.ClientBase<IRulesService>.EndOperationDelegate(this.OnEndTWS_GetAdminRules);
            }
            if ((this.onTWS_GetAdminRulesCompletedDelegate == null)) {
                this.onTWS_GetAdminRulesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTWS_GetAdminRulesCompleted);
            }
            base.InvokeAsync(this.onBeginTWS_GetAdminRulesDelegate, new object[] {
                        applicationShortName,
                        guidToken,
                        guidDomain}, this.onEndTWS_GetAdminRulesDelegate, this.onTWS_GetAdminRulesCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult TWS_RulesWebSvc.IRulesService.BeginTWS_SetAdminActivationState(string applicationShortName, string guidToken, string guidDomain, string guidRule, RaldaNo.ERuleActivationState state, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTWS_SetAdminActivationState(applicationShortName, guidToken, guidDomain, guidRule, state, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TWS_Database.CResult<System.Collections.ObjectModel.ObservableCollection<TWS_Database.CRule>> TWS_RulesWebSvc.IRulesService.EndTWS_SetAdminActivationState(System.IAsyncResult result) {
            return base.Channel.EndTWS_SetAdminActivationState(result);
        }
        
        private System.IAsyncResult OnBeginTWS_SetAdminActivationState(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string applicationShortName = ((string)(inValues[0]));
            string guidToken = ((string)(inValues[1]));
            string guidDomain = ((string)(inValues[2]));
            string guidRule = ((string)(inValues[3]));
            RaldaNo.ERuleActivationState state = ((RaldaNo.ERuleActivationState)(inValues[4]));
            return ((TWS_RulesWebSvc.IRulesService)(this)).BeginTWS_SetAdminActivationState(applicationShortName, guidToken, guidDomain, guidRule, state, callback, asyncState);
        }
        
        private object[] OnEndTWS_SetAdminActivationState(System.IAsyncResult result) {
            TWS_Database.CResult<System.Collections.ObjectModel.ObservableCollection<TWS_Database.CRule>> retVal = ((TWS_RulesWebSvc.IRulesService)(this)).EndTWS_SetAdminActivationState(result);
            return new object[] {
                    retVal};
        }
        
        private void OnTWS_SetAdminActivationStateCompleted(object state) {
            if ((this.TWS_SetAdminActivationStateCompleted != null)) {
                System.ServiceModel.ClientBase<IRulesService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IRulesService>.InvokeAsyncCompletedEventArgs)(state));
                this.TWS_SetAdminActivationStateCompleted(this, new TWS_SetAdminActivationStateCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void TWS_SetAdminActivationStateAsync(string applicationShortName, string guidToken, string guidDomain, string guidRule, RaldaNo.ERuleActivationState state) {
            this.TWS_SetAdminActivationStateAsync(applicationShortName, guidToken, guidDomain, guidRule, state, null);
        }
        
        public void TWS_SetAdminActivationStateAsync(string applicationShortName, string guidToken, string guidDomain, string guidRule, RaldaNo.ERuleActivationState state, object userState) {
            if ((this.onBeginTWS_SetAdminActivationStateDelegate == null)) {
                this.onBeginTWS_SetAdminActivationStateDelegate = new System.ServiceModel.ClientBase<IRulesService>.BeginOperationDelegate(this.OnBeginTWS_SetAdminActivationState);
            }
            if ((this.onEndTWS_SetAdminActivationStateDelegate == null)) {
                this.onEndTWS_SetAdminActivationStateDelegate = new System.ServiceModel.ClientBase<IRulesService>.EndOperationDelegate(this.OnEndTWS_SetAdminActivationState);
            }
            if ((this.onTWS_SetAdminActivationStateCompletedDelegate == null)) {
                this.onTWS_SetAdminActivationStateCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTWS_SetAdminActivationStateCompleted);
            }
            base.InvokeAsync(this.onBeginTWS_SetAdminActivationStateDelegate, new object[] {
                        applicationShortName,
                        guidToken,
                        guidDomain,
                        guidRule,
                        state}, this.onEndTWS_SetAdminActivationStateDelegate, this.onTWS_SetAdminActivationStateCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult TWS_RulesWebSvc.IRulesService.BeginTWS_DeleteAdminRules(string applicationShortName, string guidToken, string guidDomain, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTWS_DeleteAdminRules(applicationShortName, guidToken, guidDomain, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TWS_Database.CResult<System.Collections.ObjectModel.ObservableCollection<TWS_Database.CRule>> TWS_RulesWebSvc.IRulesService.EndTWS_DeleteAdminRules(System.IAsyncResult result) {
            return base.Channel.EndTWS_DeleteAdminRules(result);
        }
        
        private System.IAsyncResult OnBeginTWS_DeleteAdminRules(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string applicationShortName = ((string)(inValues[0]));
            string guidToken = ((string)(inValues[1]));
            string guidDomain = ((string)(inValues[2]));
            return ((TWS_RulesWebSvc.IRulesService)(this)).BeginTWS_DeleteAdminRules(applicationShortName, guidToken, guidDomain, callback, asyncState);
        }
        
        private object[] OnEndTWS_DeleteAdminRules(System.IAsyncResult result) {
            TWS_Database.CResult<System.Collections.ObjectModel.ObservableCollection<TWS_Database.CRule>> retVal = ((TWS_RulesWebSvc.IRulesService)(this)).EndTWS_DeleteAdminRules(result);
            return new object[] {
                    retVal};
        }
        
        private void OnTWS_DeleteAdminRulesCompleted(object state) {
            if ((this.TWS_DeleteAdminRulesCompleted != null)) {
                System.ServiceModel.ClientBase<IRulesService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IRulesService>.InvokeAsyncCompletedEventArgs)(state));
                this.TWS_DeleteAdminRulesCompleted(this, new TWS_DeleteAdminRulesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void TWS_DeleteAdminRulesAsync(string applicationShortName, string guidToken, string guidDomain) {
            this.TWS_DeleteAdminRulesAsync(applicationShortName, guidToken, guidDomain, null);
        }
        
        public void TWS_DeleteAdminRulesAsync(string applicationShortName, string guidToken, string guidDomain, object userState) {
            if ((this.onBeginTWS_DeleteAdminRulesDelegate == null)) {
                this.onBeginTWS_DeleteAdminRulesDelegate = new System.ServiceModel.ClientBase<IRulesService>.BeginOperationDelegate(this.OnBeginTWS_DeleteAdminRules);
            }
            if ((this.onEndTWS_DeleteAdminRulesDelegate == null)) {
                this.onEndTWS_DeleteAdminRulesDelegate = new System.ServiceModel.ClientBase<IRulesService>.EndOperationDelegate(this.OnEndTWS_DeleteAdminRules);
            }
            if ((this.onTWS_DeleteAdminRulesCompletedDelegate == null)) {
                this.onTWS_DeleteAdminRulesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTWS_DeleteAdminRulesCompleted);
            }
            base.InvokeAsync(this.onBeginTWS_DeleteAdminRulesDelegate, new object[] {
                        applicationShortName,
                        guidToken,
                        guidDomain}, this.onEndTWS_DeleteAdminRulesDelegate, this.onTWS_DeleteAdminRulesCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult TWS_RulesWebSvc.IRulesService.BeginTWS_DeleteAdminRule(string applicationShortName, string guidToken, string guidDomain, string guidRule, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTWS_DeleteAdminRule(applicationShortName, guidToken, guidDomain, guidRule, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TWS_Database.CResult<System.Collections.ObjectModel.ObservableCollection<TWS_Database.CRule>> TWS_RulesWebSvc.IRulesService.EndTWS_DeleteAdminRule(System.IAsyncResult result) {
            return base.Channel.EndTWS_DeleteAdminRule(result);
        }
        
        private System.IAsyncResult OnBeginTWS_DeleteAdminRule(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string applicationShortName = ((string)(inValues[0]));
            string guidToken = ((string)(inValues[1]));
            string guidDomain = ((string)(inValues[2]));
            string guidRule = ((string)(inValues[3]));
            return ((TWS_RulesWebSvc.IRulesService)(this)).BeginTWS_DeleteAdminRule(applicationShortName, guidToken, guidDomain, guidRule, callback, asyncState);
        }
        
        private object[] OnEndTWS_DeleteAdminRule(System.IAsyncResult result) {
            TWS_Database.CResult<System.Collections.ObjectModel.ObservableCollection<TWS_Database.CRule>> retVal = ((TWS_RulesWebSvc.IRulesService)(this)).EndTWS_DeleteAdminRule(result);
            return new object[] {
                    retVal};
        }
        
        private void OnTWS_DeleteAdminRuleCompleted(object state) {
            if ((this.TWS_DeleteAdminRuleCompleted != null)) {
                System.ServiceModel.ClientBase<IRulesService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IRulesService>.InvokeAsyncCompletedEventArgs)(state));
                this.TWS_DeleteAdminRuleCompleted(this, new TWS_DeleteAdminRuleCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void TWS_DeleteAdminRuleAsync(string applicationShortName, string guidToken, string guidDomain, string guidRule) {
            this.TWS_DeleteAdminRuleAsync(applicationShortName, guidToken, guidDomain, guidRule, null);
        }
        
        public void TWS_DeleteAdminRuleAsync(string applicationShortName, string guidToken, string guidDomain, string guidRule, object userState) {
            if ((this.onBeginTWS_DeleteAdminRuleDelegate == null)) {
                this.onBeginTWS_DeleteAdminRuleDelegate = new System.ServiceModel.ClientBase<IRulesService>.BeginOperationDelegate(this.OnBeginTWS_DeleteAdminRule);
            }
            if ((this.onEndTWS_DeleteAdminRuleDelegate == null)) {
                this.onEndTWS_DeleteAdminRuleDelegate = new System.ServiceModel.ClientBase<IRulesService>.EndOperationDelegate(this.OnEndTWS_DeleteAdminRule);
            }
            if ((this.onTWS_DeleteAdminRuleCompletedDelegate == null)) {
                this.onTWS_DeleteAdminRuleCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTWS_DeleteAdminRuleCompleted);
            }
            base.InvokeAsync(this.onBeginTWS_DeleteAdminRuleDelegate, new object[] {
                        applicationShortName,
                        guidToken,
                        guidDomain,
                        guidRule}, this.onEndTWS_DeleteAdminRuleDelegate, this.onTWS_DeleteAdminRuleCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult TWS_RulesWebSvc.IRulesService.BeginTWS_GetTopUserRuleSharedName(string guidToken, string guidUserContact, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTWS_GetTopUserRuleSharedName(guidToken, guidUserContact, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TWS_Database.CResult<string> TWS_RulesWebSvc.IRulesService.EndTWS_GetTopUserRuleSharedName(System.IAsyncResult result) {
            return base.Channel.EndTWS_GetTopUserRuleSharedName(result);
        }
        
        private System.IAsyncResult OnBeginTWS_GetTopUserRuleSharedName(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string guidToken = ((string)(inValues[0]));
            string guidUserContact = ((string)(inValues[1]));
            return ((TWS_RulesWebSvc.IRulesService)(this)).BeginTWS_GetTopUserRuleSharedName(guidToken, guidUserContact, callback, asyncState);
        }
        
        private object[] OnEndTWS_GetTopUserRuleSharedName(System.IAsyncResult result) {
            TWS_Database.CResult<string> retVal = ((TWS_RulesWebSvc.IRulesService)(this)).EndTWS_GetTopUserRuleSharedName(result);
            return new object[] {
                    retVal};
        }
        
        private void OnTWS_GetTopUserRuleSharedNameCompleted(object state) {
            if ((this.TWS_GetTopUserRuleSharedNameCompleted != null)) {
                System.ServiceModel.ClientBase<IRulesService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IRulesService>.InvokeAsyncCompletedEventArgs)(state));
                this.TWS_GetTopUserRuleSharedNameCompleted(this, new TWS_GetTopUserRuleSharedNameCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void TWS_GetTopUserRuleSharedNameAsync(string guidToken, string guidUserContact) {
            this.TWS_GetTopUserRuleSharedNameAsync(guidToken, guidUserContact, null);
        }
        
        public void TWS_GetTopUserRuleSharedNameAsync(string guidToken, string guidUserContact, object userState) {
            if ((this.onBeginTWS_GetTopUserRuleSharedNameDelegate == null)) {
                this.onBeginTWS_GetTopUserRuleSharedNameDelegate = new System.ServiceModel.ClientBase<IRulesService>.BeginOperationDelegate(this.OnBeginTWS_GetTopUserRuleSharedName);
            }
            if ((this.onEndTWS_GetTopUserRuleSharedNameDelegate == null)) {
                this.onEndTWS_GetTopUserRuleSharedNameDelegate = new System.ServiceModel.ClientBase<IRulesService>.EndOperationDelegate(this.OnEndTWS_GetTopUserRuleSharedName);
            }
            if ((this.onTWS_GetTopUserRuleSharedNameCompletedDelegate == null)) {
                this.onTWS_GetTopUserRuleSharedNameCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTWS_GetTopUserRuleSharedNameCompleted);
            }
            base.InvokeAsync(this.onBeginTWS_GetTopUserRuleSharedNameDelegate, new object[] {
                        guidToken,
                        guidUserContact}, this.onEndTWS_GetTopUserRuleSharedNameDelegate, this.onTWS_GetTopUserRuleSharedNameCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult TWS_RulesWebSvc.IRulesService.BeginTWS_GetUserRules(string applicationShortName, string guidProfile, string guidToken, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTWS_GetUserRules(applicationShortName, guidProfile, guidToken, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TWS_Database.CResult<TWS_Database.CProfile> TWS_RulesWebSvc.IRulesService.EndTWS_GetUserRules(System.IAsyncResult result) {
            return base.Channel.EndTWS_GetUserRules(result);
        }
        
        private System.IAsyncResult OnBeginTWS_GetUserRules(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string applicationShortName = ((string)(inValues[0]));
            string guidProfile = ((string)(inValues[1]));
            string guidToken = ((string)(inValues[2]));
            return ((TWS_RulesWebSvc.IRulesService)(this)).BeginTWS_GetUserRules(applicationShortName, guidProfile, guidToken, callback, asyncState);
        }
        
        private object[] OnEndTWS_GetUserRules(System.IAsyncResult result) {
            TWS_Database.CResult<TWS_Database.CProfile> retVal = ((TWS_RulesWebSvc.IRulesService)(this)).EndTWS_GetUserRules(result);
            return new object[] {
                    retVal};
        }
        
        private void OnTWS_GetUserRulesCompleted(object state) {
            if ((this.TWS_GetUserRulesCompleted != null)) {
                System.ServiceModel.ClientBase<IRulesService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IRulesService>.InvokeAsyncCompletedEventArgs)(state));
                this.TWS_GetUserRulesCompleted(this, new TWS_GetUserRulesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void TWS_GetUserRulesAsync(string applicationShortName, string guidProfile, string guidToken) {
            this.TWS_GetUserRulesAsync(applicationShortName, guidProfile, guidToken, null);
        }
        
        public void TWS_GetUserRulesAsync(string applicationShortName, string guidProfile, string guidToken, object userState) {
            if ((this.onBeginTWS_GetUserRulesDelegate == null)) {
                this.onBeginTWS_GetUserRulesDelegate = new System.ServiceModel.ClientBase<IRulesService>.BeginOperationDelegate(this.OnBeginTWS_GetUserRules);
            }
            if ((this.onEndTWS_GetUserRulesDelegate == null)) {
                this.onEndTWS_GetUserRulesDelegate = new System.ServiceModel.ClientBase<IRulesService>.EndOperationDelegate(this.OnEndTWS_GetUserRules);
            }
            if ((this.onTWS_GetUserRulesCompletedDelegate == null)) {
                this.onTWS_GetUserRulesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTWS_GetUserRulesCompleted);
            }
            base.InvokeAsync(this.onBeginTWS_GetUserRulesDelegate, new object[] {
                        applicationShortName,
                        guidProfile,
                        guidToken}, this.onEndTWS_GetUserRulesDelegate, this.onTWS_GetUserRulesCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult TWS_RulesWebSvc.IRulesService.BeginTWS_GetModelRules(string guidToken, string domainGuid, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTWS_GetModelRules(guidToken, domainGuid, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TWS_Database.CResult<System.Collections.ObjectModel.ObservableCollection<TWS_Database.CRule>> TWS_RulesWebSvc.IRulesService.EndTWS_GetModelRules(System.IAsyncResult result) {
            return base.Channel.EndTWS_GetModelRules(result);
        }
        
        private System.IAsyncResult OnBeginTWS_GetModelRules(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string guidToken = ((string)(inValues[0]));
            string domainGuid = ((string)(inValues[1]));
            return ((TWS_RulesWebSvc.IRulesService)(this)).BeginTWS_GetModelRules(guidToken, domainGuid, callback, asyncState);
        }
        
        private object[] OnEndTWS_GetModelRules(System.IAsyncResult result) {
            TWS_Database.CResult<System.Collections.ObjectModel.ObservableCollection<TWS_Database.CRule>> retVal = ((TWS_RulesWebSvc.IRulesService)(this)).EndTWS_GetModelRules(result);
            return new object[] {
                    retVal};
        }
        
        private void OnTWS_GetModelRulesCompleted(object state) {
            if ((this.TWS_GetModelRulesCompleted != null)) {
                System.ServiceModel.ClientBase<IRulesService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IRulesService>.InvokeAsyncCompletedEventArgs)(state));
                this.TWS_GetModelRulesCompleted(this, new TWS_GetModelRulesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void TWS_GetModelRulesAsync(string guidToken, string domainGuid) {
            this.TWS_GetModelRulesAsync(guidToken, domainGuid, null);
        }
        
        public void TWS_GetModelRulesAsync(string guidToken, string domainGuid, object userState) {
            if ((this.onBeginTWS_GetModelRulesDelegate == null)) {
                this.onBeginTWS_GetModelRulesDelegate = new System.ServiceModel.ClientBase<IRulesService>.BeginOperationDelegate(this.OnBeginTWS_GetModelRules);
            }
            if ((this.onEndTWS_GetModelRulesDelegate == null)) {
                this.onEndTWS_GetModelRulesDelegate = new System.ServiceModel.ClientBase<IRulesService>.EndOperationDelegate(this.OnEndTWS_GetModelRules);
            }
            if ((this.onTWS_GetModelRulesCompletedDelegate == null)) {
                this.onTWS_GetModelRulesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTWS_GetModelRulesCompleted);
            }
            base.InvokeAsync(this.onBeginTWS_GetModelRulesDelegate, new object[] {
                        guidToken,
                        domainGuid}, this.onEndTWS_GetModelRulesDelegate, this.onTWS_GetModelRulesCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult TWS_RulesWebSvc.IRulesService.BeginTWS_SaveRule(string applicationShortName, string guidProfile, string guidToken, TWS_Database.CRule rule, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTWS_SaveRule(applicationShortName, guidProfile, guidToken, rule, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TWS_Database.CResult<TWS_Database.CProfile> TWS_RulesWebSvc.IRulesService.EndTWS_SaveRule(System.IAsyncResult result) {
            return base.Channel.EndTWS_SaveRule(result);
        }
        
        private System.IAsyncResult OnBeginTWS_SaveRule(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string applicationShortName = ((string)(inValues[0]));
            string guidProfile = ((string)(inValues[1]));
            string guidToken = ((string)(inValues[2]));
            TWS_Database.CRule rule = ((TWS_Database.CRule)(inValues[3]));
            return ((TWS_RulesWebSvc.IRulesService)(this)).BeginTWS_SaveRule(applicationShortName, guidProfile, guidToken, rule, callback, asyncState);
        }
        
        private object[] OnEndTWS_SaveRule(System.IAsyncResult result) {
            TWS_Database.CResult<TWS_Database.CProfile> retVal = ((TWS_RulesWebSvc.IRulesService)(this)).EndTWS_SaveRule(result);
            return new object[] {
                    retVal};
        }
        
        private void OnTWS_SaveRuleCompleted(object state) {
            if ((this.TWS_SaveRuleCompleted != null)) {
                System.ServiceModel.ClientBase<IRulesService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IRulesService>.InvokeAsyncCompletedEventArgs)(state));
                this.TWS_SaveRuleCompleted(this, new TWS_SaveRuleCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void TWS_SaveRuleAsync(string applicationShortName, string guidProfile, string guidToken, TWS_Database.CRule rule) {
            this.TWS_SaveRuleAsync(applicationShortName, guidProfile, guidToken, rule, null);
        }
        
        public void TWS_SaveRuleAsync(string applicationShortName, string guidProfile, string guidToken, TWS_Database.CRule rule, object userState) {
            if ((this.onBeginTWS_SaveRuleDelegate == null)) {
                this.onBeginTWS_SaveRuleDelegate = new System.ServiceModel.ClientBase<IRulesService>.BeginOperationDelegate(this.OnBeginTWS_SaveRule);
            }
            if ((this.onEndTWS_SaveRuleDelegate == null)) {
                this.onEndTWS_SaveRuleDelegate = new System.ServiceModel.ClientBase<IRulesService>.EndOperationDelegate(this.OnEndTWS_SaveRule);
            }
            if ((this.onTWS_SaveRuleCompletedDelegate == null)) {
                this.onTWS_SaveRuleCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTWS_SaveRuleCompleted);
            }
            base.InvokeAsync(this.onBeginTWS_SaveRuleDelegate, new object[] {
                        applicationShortName,
                        guidProfile,
                        guidToken,
                        rule}, this.onEndTWS_SaveRuleDelegate, this.onTWS_SaveRuleCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult TWS_RulesWebSvc.IRulesService.BeginTWS_SetActivationState(string applicationShortName, string guidProfile, string guidToken, string guidRule, RaldaNo.ERuleActivationState state, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTWS_SetActivationState(applicationShortName, guidProfile, guidToken, guidRule, state, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TWS_Database.CResult<TWS_Database.CProfile> TWS_RulesWebSvc.IRulesService.EndTWS_SetActivationState(System.IAsyncResult result) {
            return base.Channel.EndTWS_SetActivationState(result);
        }
        
        private System.IAsyncResult OnBeginTWS_SetActivationState(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string applicationShortName = ((string)(inValues[0]));
            string guidProfile = ((string)(inValues[1]));
            string guidToken = ((string)(inValues[2]));
            string guidRule = ((string)(inValues[3]));
            RaldaNo.ERuleActivationState state = ((RaldaNo.ERuleActivationState)(inValues[4]));
            return ((TWS_RulesWebSvc.IRulesService)(this)).BeginTWS_SetActivationState(applicationShortName, guidProfile, guidToken, guidRule, state, callback, asyncState);
        }
        
        private object[] OnEndTWS_SetActivationState(System.IAsyncResult result) {
            TWS_Database.CResult<TWS_Database.CProfile> retVal = ((TWS_RulesWebSvc.IRulesService)(this)).EndTWS_SetActivationState(result);
            return new object[] {
                    retVal};
        }
        
        private void OnTWS_SetActivationStateCompleted(object state) {
            if ((this.TWS_SetActivationStateCompleted != null)) {
                System.ServiceModel.ClientBase<IRulesService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IRulesService>.InvokeAsyncCompletedEventArgs)(state));
                this.TWS_SetActivationStateCompleted(this, new TWS_SetActivationStateCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void TWS_SetActivationStateAsync(string applicationShortName, string guidProfile, string guidToken, string guidRule, RaldaNo.ERuleActivationState state) {
            this.TWS_SetActivationStateAsync(applicationShortName, guidProfile, guidToken, guidRule, state, null);
        }
        
        public void TWS_SetActivationStateAsync(string applicationShortName, string guidProfile, string guidToken, string guidRule, RaldaNo.ERuleActivationState state, object userState) {
            if ((this.onBeginTWS_SetActivationStateDelegate == null)) {
                this.onBeginTWS_SetActivationStateDelegate = new System.ServiceModel.ClientBase<IRulesService>.BeginOperationDelegate(this.OnBeginTWS_SetActivationState);
            }
            if ((this.onEndTWS_SetActivationStateDelegate == null)) {
                this.onEndTWS_SetActivationStateDelegate = new System.ServiceModel.ClientBase<IRulesService>.EndOperationDelegate(this.OnEndTWS_SetActivationState);
            }
            if ((this.onTWS_SetActivationStateCompletedDelegate == null)) {
                this.onTWS_SetActivationStateCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTWS_SetActivationStateCompleted);
            }
            base.InvokeAsync(this.onBeginTWS_SetActivationStateDelegate, new object[] {
                        applicationShortName,
                        guidProfile,
                        guidToken,
                        guidRule,
                        state}, this.onEndTWS_SetActivationStateDelegate, this.onTWS_SetActivationStateCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult TWS_RulesWebSvc.IRulesService.BeginTWS_DeleteRules(string applicationShortName, string guidProfile, string guidToken, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTWS_DeleteRules(applicationShortName, guidProfile, guidToken, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TWS_Database.CResult<TWS_Database.CProfile> TWS_RulesWebSvc.IRulesService.EndTWS_DeleteRules(System.IAsyncResult result) {
            return base.Channel.EndTWS_DeleteRules(result);
        }
        
        private System.IAsyncResult OnBeginTWS_DeleteRules(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string applicationShortName = ((string)(inValues[0]));
            string guidProfile = ((string)(inValues[1]));
            string guidToken = ((string)(inValues[2]));
            return ((TWS_RulesWebSvc.IRulesService)(this)).BeginTWS_DeleteRules(applicationShortName, guidProfile, guidToken, callback, asyncState);
        }
        
        private object[] OnEndTWS_DeleteRules(System.IAsyncResult result) {
            TWS_Database.CResult<TWS_Database.CProfile> retVal = ((TWS_RulesWebSvc.IRulesService)(this)).EndTWS_DeleteRules(result);
            return new object[] {
                    retVal};
        }
        
        private void OnTWS_DeleteRulesCompleted(object state) {
            if ((this.TWS_DeleteRulesCompleted != null)) {
                System.ServiceModel.ClientBase<IRulesService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IRulesService>.InvokeAsyncCompletedEventArgs)(state));
                this.TWS_DeleteRulesCompleted(this, new TWS_DeleteRulesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void TWS_DeleteRulesAsync(string applicationShortName, string guidProfile, string guidToken) {
            this.TWS_DeleteRulesAsync(applicationShortName, guidProfile, guidToken, null);
        }
        
        public void TWS_DeleteRulesAsync(string applicationShortName, string guidProfile, string guidToken, object userState) {
            if ((this.onBeginTWS_DeleteRulesDelegate == null)) {
                this.onBeginTWS_DeleteRulesDelegate = new System.ServiceModel.ClientBase<IRulesService>.BeginOperationDelegate(this.OnBeginTWS_DeleteRules);
            }
            if ((this.onEndTWS_DeleteRulesDelegate == null)) {
                this.onEndTWS_DeleteRulesDelegate = new System.ServiceModel.ClientBase<IRulesService>.EndOperationDelegate(this.OnEndTWS_DeleteRules);
            }
            if ((this.onTWS_DeleteRulesCompletedDelegate == null)) {
                this.onTWS_DeleteRulesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTWS_DeleteRulesCompleted);
            }
            base.InvokeAsync(this.onBeginTWS_DeleteRulesDelegate, new object[] {
                        applicationShortName,
                        guidProfile,
                        guidToken}, this.onEndTWS_DeleteRulesDelegate, this.onTWS_DeleteRulesCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult TWS_RulesWebSvc.IRulesService.BeginTWS_DeleteRule(string applicationShortName, string guidProfile, string guidToken, string guidRule, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTWS_DeleteRule(applicationShortName, guidProfile, guidToken, guidRule, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TWS_Database.CResult<TWS_Database.CProfile> TWS_RulesWebSvc.IRulesService.EndTWS_DeleteRule(System.IAsyncResult result) {
            return base.Channel.EndTWS_DeleteRule(result);
        }
        
        private System.IAsyncResult OnBeginTWS_DeleteRule(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string applicationShortName = ((string)(inValues[0]));
            string guidProfile = ((string)(inValues[1]));
            string guidToken = ((string)(inValues[2]));
            string guidRule = ((string)(inValues[3]));
            return ((TWS_RulesWebSvc.IRulesService)(this)).BeginTWS_DeleteRule(applicationShortName, guidProfile, guidToken, guidRule, callback, asyncState);
        }
        
        private object[] OnEndTWS_DeleteRule(System.IAsyncResult result) {
            TWS_Database.CResult<TWS_Database.CProfile> retVal = ((TWS_RulesWebSvc.IRulesService)(this)).EndTWS_DeleteRule(result);
            return new object[] {
                    retVal};
        }
        
        private void OnTWS_DeleteRuleCompleted(object state) {
            if ((this.TWS_DeleteRuleCompleted != null)) {
                System.ServiceModel.ClientBase<IRulesService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IRulesService>.InvokeAsyncCompletedEventArgs)(state));
                this.TWS_DeleteRuleCompleted(this, new TWS_DeleteRuleCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void TWS_DeleteRuleAsync(string applicationShortName, string guidProfile, string guidToken, string guidRule) {
            this.TWS_DeleteRuleAsync(applicationShortName, guidProfile, guidToken, guidRule, null);
        }
        
        public void TWS_DeleteRuleAsync(string applicationShortName, string guidProfile, string guidToken, string guidRule, object userState) {
            if ((this.onBeginTWS_DeleteRuleDelegate == null)) {
                this.onBeginTWS_DeleteRuleDelegate = new System.ServiceModel.ClientBase<IRulesService>.BeginOperationDelegate(this.OnBeginTWS_DeleteRule);
            }
            if ((this.onEndTWS_DeleteRuleDelegate == null)) {
                this.onEndTWS_DeleteRuleDelegate = new System.ServiceModel.ClientBase<IRulesService>.EndOperationDelegate(this.OnEndTWS_DeleteRule);
            }
            if ((this.onTWS_DeleteRuleCompletedDelegate == null)) {
                this.onTWS_DeleteRuleCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTWS_DeleteRuleCompleted);
            }
            base.InvokeAsync(this.onBeginTWS_DeleteRuleDelegate, new object[] {
                        applicationShortName,
                        guidProfile,
                        guidToken,
                        guidRule}, this.onEndTWS_DeleteRuleDelegate, this.onTWS_DeleteRuleCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult TWS_RulesWebSvc.IRulesService.BeginTWS_VerifyUserPBXForwards(string guidToken, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTWS_VerifyUserPBXForwards(guidToken, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TWS_Database.CResult TWS_RulesWebSvc.IRulesService.EndTWS_VerifyUserPBXForwards(System.IAsyncResult result) {
            return base.Channel.EndTWS_VerifyUserPBXForwards(result);
        }
        
        private System.IAsyncResult OnBeginTWS_VerifyUserPBXForwards(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string guidToken = ((string)(inValues[0]));
            return ((TWS_RulesWebSvc.IRulesService)(this)).BeginTWS_VerifyUserPBXForwards(guidToken, callback, asyncState);
        }
        
        private object[] OnEndTWS_VerifyUserPBXForwards(System.IAsyncResult result) {
            TWS_Database.CResult retVal = ((TWS_RulesWebSvc.IRulesService)(this)).EndTWS_VerifyUserPBXForwards(result);
            return new object[] {
                    retVal};
        }
        
        private void OnTWS_VerifyUserPBXForwardsCompleted(object state) {
            if ((this.TWS_VerifyUserPBXForwardsCompleted != null)) {
                System.ServiceModel.ClientBase<IRulesService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IRulesService>.InvokeAsyncCompletedEventArgs)(state));
                this.TWS_VerifyUserPBXForwardsCompleted(this, new TWS_VerifyUserPBXForwardsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void TWS_VerifyUserPBXForwardsAsync(string guidToken) {
            this.TWS_VerifyUserPBXForwardsAsync(guidToken, null);
        }
        
        public void TWS_VerifyUserPBXForwardsAsync(string guidToken, object userState) {
            if ((this.onBeginTWS_VerifyUserPBXForwardsDelegate == null)) {
                this.onBeginTWS_VerifyUserPBXForwardsDelegate = new System.ServiceModel.ClientBase<IRulesService>.BeginOperationDelegate(this.OnBeginTWS_VerifyUserPBXForwards);
            }
            if ((this.onEndTWS_VerifyUserPBXForwardsDelegate == null)) {
                this.onEndTWS_VerifyUserPBXForwardsDelegate = new System.ServiceModel.ClientBase<IRulesService>.EndOperationDelegate(this.OnEndTWS_VerifyUserPBXForwards);
            }
            if ((this.onTWS_VerifyUserPBXForwardsCompletedDelegate == null)) {
                this.onTWS_VerifyUserPBXForwardsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTWS_VerifyUserPBXForwardsCompleted);
            }
            base.InvokeAsync(this.onBeginTWS_VerifyUserPBXForwardsDelegate, new object[] {
                        guidToken}, this.onEndTWS_VerifyUserPBXForwardsDelegate, this.onTWS_VerifyUserPBXForwardsCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult TWS_RulesWebSvc.IRulesService.BeginTWS_GetProfiles(string guidToken, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTWS_GetProfiles(guidToken, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TWS_Database.CResult<System.Collections.ObjectModel.ObservableCollection<TWS_Database.CProfile>> TWS_RulesWebSvc.IRulesService.EndTWS_GetProfiles(System.IAsyncResult result) {
            return base.Channel.EndTWS_GetProfiles(result);
        }
        
        private System.IAsyncResult OnBeginTWS_GetProfiles(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string guidToken = ((string)(inValues[0]));
            return ((TWS_RulesWebSvc.IRulesService)(this)).BeginTWS_GetProfiles(guidToken, callback, asyncState);
        }
        
        private object[] OnEndTWS_GetProfiles(System.IAsyncResult result) {
            TWS_Database.CResult<System.Collections.ObjectModel.ObservableCollection<TWS_Database.CProfile>> retVal = ((TWS_RulesWebSvc.IRulesService)(this)).EndTWS_GetProfiles(result);
            return new object[] {
                    retVal};
        }
        
        private void OnTWS_GetProfilesCompleted(object state) {
            if ((this.TWS_GetProfilesCompleted != null)) {
                System.ServiceModel.ClientBase<IRulesService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IRulesService>.InvokeAsyncCompletedEventArgs)(state));
                this.TWS_GetProfilesCompleted(this, new TWS_GetProfilesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void TWS_GetProfilesAsync(string guidToken) {
            this.TWS_GetProfilesAsync(guidToken, null);
        }
        
        public void TWS_GetProfilesAsync(string guidToken, object userState) {
            if ((this.onBeginTWS_GetProfilesDelegate == null)) {
                this.onBeginTWS_GetProfilesDelegate = new System.ServiceModel.ClientBase<IRulesService>.BeginOperationDelegate(this.OnBeginTWS_GetProfiles);
            }
            if ((this.onEndTWS_GetProfilesDelegate == null)) {
                this.onEndTWS_GetProfilesDelegate = new System.ServiceModel.ClientBase<IRulesService>.EndOperationDelegate(this.OnEndTWS_GetProfiles);
            }
            if ((this.onTWS_GetProfilesCompletedDelegate == null)) {
                this.onTWS_GetProfilesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTWS_GetProfilesCompleted);
            }
            base.InvokeAsync(this.onBeginTWS_GetProfilesDelegate, new object[] {
                        guidToken}, this.onEndTWS_GetProfilesDelegate, this.onTWS_GetProfilesCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult TWS_RulesWebSvc.IRulesService.BeginTWS_SetActiveProfile(string guidToken, string guidProfile, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTWS_SetActiveProfile(guidToken, guidProfile, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TWS_Database.CResult<TWS_Database.CProfile> TWS_RulesWebSvc.IRulesService.EndTWS_SetActiveProfile(System.IAsyncResult result) {
            return base.Channel.EndTWS_SetActiveProfile(result);
        }
        
        private System.IAsyncResult OnBeginTWS_SetActiveProfile(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string guidToken = ((string)(inValues[0]));
            string guidProfile = ((string)(inValues[1]));
            return ((TWS_RulesWebSvc.IRulesService)(this)).BeginTWS_SetActiveProfile(guidToken, guidProfile, callback, asyncState);
        }
        
        private object[] OnEndTWS_SetActiveProfile(System.IAsyncResult result) {
            TWS_Database.CResult<TWS_Database.CProfile> retVal = ((TWS_RulesWebSvc.IRulesService)(this)).EndTWS_SetActiveProfile(result);
            return new object[] {
                    retVal};
        }
        
        private void OnTWS_SetActiveProfileCompleted(object state) {
            if ((this.TWS_SetActiveProfileCompleted != null)) {
                System.ServiceModel.ClientBase<IRulesService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IRulesService>.InvokeAsyncCompletedEventArgs)(state));
                this.TWS_SetActiveProfileCompleted(this, new TWS_SetActiveProfileCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void TWS_SetActiveProfileAsync(string guidToken, string guidProfile) {
            this.TWS_SetActiveProfileAsync(guidToken, guidProfile, null);
        }
        
        public void TWS_SetActiveProfileAsync(string guidToken, string guidProfile, object userState) {
            if ((this.onBeginTWS_SetActiveProfileDelegate == null)) {
                this.onBeginTWS_SetActiveProfileDelegate = new System.ServiceModel.ClientBase<IRulesService>.BeginOperationDelegate(this.OnBeginTWS_SetActiveProfile);
            }
            if ((this.onEndTWS_SetActiveProfileDelegate == null)) {
                this.onEndTWS_SetActiveProfileDelegate = new System.ServiceModel.ClientBase<IRulesService>.EndOperationDelegate(this.OnEndTWS_SetActiveProfile);
            }
            if ((this.onTWS_SetActiveProfileCompletedDelegate == null)) {
                this.onTWS_SetActiveProfileCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTWS_SetActiveProfileCompleted);
            }
            base.InvokeAsync(this.onBeginTWS_SetActiveProfileDelegate, new object[] {
                        guidToken,
                        guidProfile}, this.onEndTWS_SetActiveProfileDelegate, this.onTWS_SetActiveProfileCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult TWS_RulesWebSvc.IRulesService.BeginTWS_SetOutNumberInProfile(string guidToken, string guidProfile, string outNumber, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTWS_SetOutNumberInProfile(guidToken, guidProfile, outNumber, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TWS_Database.CResult<TWS_Database.CProfile> TWS_RulesWebSvc.IRulesService.EndTWS_SetOutNumberInProfile(System.IAsyncResult result) {
            return base.Channel.EndTWS_SetOutNumberInProfile(result);
        }
        
        private System.IAsyncResult OnBeginTWS_SetOutNumberInProfile(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string guidToken = ((string)(inValues[0]));
            string guidProfile = ((string)(inValues[1]));
            string outNumber = ((string)(inValues[2]));
            return ((TWS_RulesWebSvc.IRulesService)(this)).BeginTWS_SetOutNumberInProfile(guidToken, guidProfile, outNumber, callback, asyncState);
        }
        
        private object[] OnEndTWS_SetOutNumberInProfile(System.IAsyncResult result) {
            TWS_Database.CResult<TWS_Database.CProfile> retVal = ((TWS_RulesWebSvc.IRulesService)(this)).EndTWS_SetOutNumberInProfile(result);
            return new object[] {
                    retVal};
        }
        
        private void OnTWS_SetOutNumberInProfileCompleted(object state) {
            if ((this.TWS_SetOutNumberInProfileCompleted != null)) {
                System.ServiceModel.ClientBase<IRulesService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IRulesService>.InvokeAsyncCompletedEventArgs)(state));
                this.TWS_SetOutNumberInProfileCompleted(this, new TWS_SetOutNumberInProfileCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void TWS_SetOutNumberInProfileAsync(string guidToken, string guidProfile, string outNumber) {
            this.TWS_SetOutNumberInProfileAsync(guidToken, guidProfile, outNumber, null);
        }
        
        public void TWS_SetOutNumberInProfileAsync(string guidToken, string guidProfile, string outNumber, object userState) {
            if ((this.onBeginTWS_SetOutNumberInProfileDelegate == null)) {
                this.onBeginTWS_SetOutNumberInProfileDelegate = new System.ServiceModel.ClientBase<IRulesService>.BeginOperationDelegate(this.OnBeginTWS_SetOutNumberInProfile);
            }
            if ((this.onEndTWS_SetOutNumberInProfileDelegate == null)) {
                this.onEndTWS_SetOutNumberInProfileDelegate = new System.ServiceModel.ClientBase<IRulesService>.EndOperationDelegate(this.OnEndTWS_SetOutNumberInProfile);
            }
            if ((this.onTWS_SetOutNumberInProfileCompletedDelegate == null)) {
                this.onTWS_SetOutNumberInProfileCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTWS_SetOutNumberInProfileCompleted);
            }
            base.InvokeAsync(this.onBeginTWS_SetOutNumberInProfileDelegate, new object[] {
                        guidToken,
                        guidProfile,
                        outNumber}, this.onEndTWS_SetOutNumberInProfileDelegate, this.onTWS_SetOutNumberInProfileCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult TWS_RulesWebSvc.IRulesService.BeginTWS_SaveProfile(string guidToken, TWS_Database.CProfile profile, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTWS_SaveProfile(guidToken, profile, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TWS_Database.CResult<TWS_Database.CProfile> TWS_RulesWebSvc.IRulesService.EndTWS_SaveProfile(System.IAsyncResult result) {
            return base.Channel.EndTWS_SaveProfile(result);
        }
        
        private System.IAsyncResult OnBeginTWS_SaveProfile(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string guidToken = ((string)(inValues[0]));
            TWS_Database.CProfile profile = ((TWS_Database.CProfile)(inValues[1]));
            return ((TWS_RulesWebSvc.IRulesService)(this)).BeginTWS_SaveProfile(guidToken, profile, callback, asyncState);
        }
        
        private object[] OnEndTWS_SaveProfile(System.IAsyncResult result) {
            TWS_Database.CResult<TWS_Database.CProfile> retVal = ((TWS_RulesWebSvc.IRulesService)(this)).EndTWS_SaveProfile(result);
            return new object[] {
                    retVal};
        }
        
        private void OnTWS_SaveProfileCompleted(object state) {
            if ((this.TWS_SaveProfileCompleted != null)) {
                System.ServiceModel.ClientBase<IRulesService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IRulesService>.InvokeAsyncCompletedEventArgs)(state));
                this.TWS_SaveProfileCompleted(this, new TWS_SaveProfileCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void TWS_SaveProfileAsync(string guidToken, TWS_Database.CProfile profile) {
            this.TWS_SaveProfileAsync(guidToken, profile, null);
        }
        
        public void TWS_SaveProfileAsync(string guidToken, TWS_Database.CProfile profile, object userState) {
            if ((this.onBeginTWS_SaveProfileDelegate == null)) {
                this.onBeginTWS_SaveProfileDelegate = new System.ServiceModel.ClientBase<IRulesService>.BeginOperationDelegate(this.OnBeginTWS_SaveProfile);
            }
            if ((this.onEndTWS_SaveProfileDelegate == null)) {
                this.onEndTWS_SaveProfileDelegate = new System.ServiceModel.ClientBase<IRulesService>.EndOperationDelegate(this.OnEndTWS_SaveProfile);
            }
            if ((this.onTWS_SaveProfileCompletedDelegate == null)) {
                this.onTWS_SaveProfileCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTWS_SaveProfileCompleted);
            }
            base.InvokeAsync(this.onBeginTWS_SaveProfileDelegate, new object[] {
                        guidToken,
                        profile}, this.onEndTWS_SaveProfileDelegate, this.onTWS_SaveProfileCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult TWS_RulesWebSvc.IRulesService.BeginTWS_DeleteProfile(string guidToken, string guidProfile, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTWS_DeleteProfile(guidToken, guidProfile, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TWS_Database.CResult TWS_RulesWebSvc.IRulesService.EndTWS_DeleteProfile(System.IAsyncResult result) {
            return base.Channel.EndTWS_DeleteProfile(result);
        }
        
        private System.IAsyncResult OnBeginTWS_DeleteProfile(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string guidToken = ((string)(inValues[0]));
            string guidProfile = ((string)(inValues[1]));
            return ((TWS_RulesWebSvc.IRulesService)(this)).BeginTWS_DeleteProfile(guidToken, guidProfile, callback, asyncState);
        }
        
        private object[] OnEndTWS_DeleteProfile(System.IAsyncResult result) {
            TWS_Database.CResult retVal = ((TWS_RulesWebSvc.IRulesService)(this)).EndTWS_DeleteProfile(result);
            return new object[] {
                    retVal};
        }
        
        private void OnTWS_DeleteProfileCompleted(object state) {
            if ((this.TWS_DeleteProfileCompleted != null)) {
                System.ServiceModel.ClientBase<IRulesService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IRulesService>.InvokeAsyncCompletedEventArgs)(state));
                this.TWS_DeleteProfileCompleted(this, new TWS_DeleteProfileCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void TWS_DeleteProfileAsync(string guidToken, string guidProfile) {
            this.TWS_DeleteProfileAsync(guidToken, guidProfile, null);
        }
        
        public void TWS_DeleteProfileAsync(string guidToken, string guidProfile, object userState) {
            if ((this.onBeginTWS_DeleteProfileDelegate == null)) {
                this.onBeginTWS_DeleteProfileDelegate = new System.ServiceModel.ClientBase<IRulesService>.BeginOperationDelegate(this.OnBeginTWS_DeleteProfile);
            }
            if ((this.onEndTWS_DeleteProfileDelegate == null)) {
                this.onEndTWS_DeleteProfileDelegate = new System.ServiceModel.ClientBase<IRulesService>.EndOperationDelegate(this.OnEndTWS_DeleteProfile);
            }
            if ((this.onTWS_DeleteProfileCompletedDelegate == null)) {
                this.onTWS_DeleteProfileCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTWS_DeleteProfileCompleted);
            }
            base.InvokeAsync(this.onBeginTWS_DeleteProfileDelegate, new object[] {
                        guidToken,
                        guidProfile}, this.onEndTWS_DeleteProfileDelegate, this.onTWS_DeleteProfileCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult TWS_RulesWebSvc.IRulesService.BeginTWS_SearchForRulesFilter(string guidToken, RaldaNo.EGuidType guidType, string search, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTWS_SearchForRulesFilter(guidToken, guidType, search, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<TWS_Database.CMiniData> TWS_RulesWebSvc.IRulesService.EndTWS_SearchForRulesFilter(System.IAsyncResult result) {
            return base.Channel.EndTWS_SearchForRulesFilter(result);
        }
        
        private System.IAsyncResult OnBeginTWS_SearchForRulesFilter(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string guidToken = ((string)(inValues[0]));
            RaldaNo.EGuidType guidType = ((RaldaNo.EGuidType)(inValues[1]));
            string search = ((string)(inValues[2]));
            return ((TWS_RulesWebSvc.IRulesService)(this)).BeginTWS_SearchForRulesFilter(guidToken, guidType, search, callback, asyncState);
        }
        
        private object[] OnEndTWS_SearchForRulesFilter(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<TWS_Database.CMiniData> retVal = ((TWS_RulesWebSvc.IRulesService)(this)).EndTWS_SearchForRulesFilter(result);
            return new object[] {
                    retVal};
        }
        
        private void OnTWS_SearchForRulesFilterCompleted(object state) {
            if ((this.TWS_SearchForRulesFilterCompleted != null)) {
                System.ServiceModel.ClientBase<IRulesService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IRulesService>.InvokeAsyncCompletedEventArgs)(state));
                this.TWS_SearchForRulesFilterCompleted(this, new TWS_SearchForRulesFilterCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void TWS_SearchForRulesFilterAsync(string guidToken, RaldaNo.EGuidType guidType, string search) {
            this.TWS_SearchForRulesFilterAsync(guidToken, guidType, search, null);
        }
        
        public void TWS_SearchForRulesFilterAsync(string guidToken, RaldaNo.EGuidType guidType, string search, object userState) {
            if ((this.onBeginTWS_SearchForRulesFilterDelegate == null)) {
                this.onBeginTWS_SearchForRulesFilterDelegate = new System.ServiceModel.ClientBase<IRulesService>.BeginOperationDelegate(this.OnBeginTWS_SearchForRulesFilter);
            }
            if ((this.onEndTWS_SearchForRulesFilterDelegate == null)) {
                this.onEndTWS_SearchForRulesFilterDelegate = new System.ServiceModel.ClientBase<IRulesService>.EndOperationDelegate(this.OnEndTWS_SearchForRulesFilter);
            }
            if ((this.onTWS_SearchForRulesFilterCompletedDelegate == null)) {
                this.onTWS_SearchForRulesFilterCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTWS_SearchForRulesFilterCompleted);
            }
            base.InvokeAsync(this.onBeginTWS_SearchForRulesFilterDelegate, new object[] {
                        guidToken,
                        guidType,
                        search}, this.onEndTWS_SearchForRulesFilterDelegate, this.onTWS_SearchForRulesFilterCompletedDelegate, userState);
        }
        
        private System.IAsyncResult OnBeginOpen(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((System.ServiceModel.ICommunicationObject)(this)).BeginOpen(callback, asyncState);
        }
        
        private object[] OnEndOpen(System.IAsyncResult result) {
            ((System.ServiceModel.ICommunicationObject)(this)).EndOpen(result);
            return null;
        }
        
        private void OnOpenCompleted(object state) {
            if ((this.OpenCompleted != null)) {
                System.ServiceModel.ClientBase<IRulesService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IRulesService>.InvokeAsyncCompletedEventArgs)(state));
                this.OpenCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void OpenAsync() {
            this.OpenAsync(null);
        }
        
        public void OpenAsync(object userState) {
            if ((this.onBeginOpenDelegate == null)) {
                this.onBeginOpenDelegate = new System.ServiceModel.ClientBase<IRulesService>.BeginOperationDelegate(this.OnBeginOpen);
            }
            if ((this.onEndOpenDelegate == null)) {
                this.onEndOpenDelegate = new System.ServiceModel.ClientBase<IRulesService>.EndOperationDelegate(this.OnEndOpen);
            }
            if ((this.onOpenCompletedDelegate == null)) {
                this.onOpenCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnOpenCompleted);
            }
            base.InvokeAsync(this.onBeginOpenDelegate, null, this.onEndOpenDelegate, this.onOpenCompletedDelegate, userState);
        }
        
        private System.IAsyncResult OnBeginClose(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((System.ServiceModel.ICommunicationObject)(this)).BeginClose(callback, asyncState);
        }
        
        private object[] OnEndClose(System.IAsyncResult result) {
            ((System.ServiceModel.ICommunicationObject)(this)).EndClose(result);
            return null;
        }
        
        private void OnCloseCompleted(object state) {
            if ((this.CloseCompleted != null)) {
                System.ServiceModel.ClientBase<IRulesService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IRulesService>.InvokeAsyncCompletedEventArgs)(state));
                this.CloseCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void CloseAsync() {
            this.CloseAsync(null);
        }
        
        public void CloseAsync(object userState) {
            if ((this.onBeginCloseDelegate == null)) {
                this.onBeginCloseDelegate = new System.ServiceModel.ClientBase<IRulesService>.BeginOperationDelegate(this.OnBeginClose);
            }
            if ((this.onEndCloseDelegate == null)) {
                this.onEndCloseDelegate = new System.ServiceModel.ClientBase<IRulesService>.EndOperationDelegate(this.OnEndClose);
            }
            if ((this.onCloseCompletedDelegate == null)) {
                this.onCloseCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCloseCompleted);
            }
            base.InvokeAsync(this.onBeginCloseDelegate, null, this.onEndCloseDelegate, this.onCloseCompletedDelegate, userState);
        }
        
        protected override TWS_RulesWebSvc.IRulesService CreateChannel() {
            return new RulesServiceClientChannel(this);
        }
        
        private class RulesServiceClientChannel : System.ServiceModel.ClientBase<TWS_RulesWebSvc.IRulesService>.ChannelBase<TWS_RulesWebSvc.IRulesService>, TWS_RulesWebSvc.IRulesService {
            
            public RulesServiceClientChannel(System.ServiceModel.ClientBase<TWS_RulesWebSvc.IRulesService> client) : 
                    base(client) {
            }
            
            public System.IAsyncResult BeginTWS_SaveAdminRule(string applicationShortName, string guidToken, TWS_Database.CRule rule, System.Collections.ObjectModel.ObservableCollection<TWS_Database.CMiniData> whosGuid, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = applicationShortName;
                _args[1] = guidToken;
                _args[2] = rule;
                _args[3] = whosGuid;
                System.IAsyncResult _result = base.BeginInvoke("TWS_SaveAdminRule", _args, callback, asyncState);
                return _result;
            }
            
            public TWS_Database.CResult<System.Collections.ObjectModel.ObservableCollection<TWS_Database.CRule>> EndTWS_SaveAdminRule(System.IAsyncResult result) {
                object[] _args = new object[0];
                TWS_Database.CResult<System.Collections.ObjectModel.ObservableCollection<TWS_Database.CRule>> _result = ((TWS_Database.CResult<System.Collections.ObjectModel.ObservableCollection<TWS_Database.CRule>>)(base.EndInvoke("TWS_SaveAdminRule", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginTWS_GetAdminRules(string applicationShortName, string guidToken, string guidDomain, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = applicationShortName;
                _args[1] = guidToken;
                _args[2] = guidDomain;
                System.IAsyncResult _result = base.BeginInvoke("TWS_GetAdminRules", _args, callback, asyncState);
                return _result;
            }
            
            public TWS_Database.CResult<System.Collections.ObjectModel.ObservableCollection<TWS_Database.CRule>> EndTWS_GetAdminRules(System.IAsyncResult result) {
                object[] _args = new object[0];
                TWS_Database.CResult<System.Collections.ObjectModel.ObservableCollection<TWS_Database.CRule>> _result = ((TWS_Database.CResult<System.Collections.ObjectModel.ObservableCollection<TWS_Database.CRule>>)(base.EndInvoke("TWS_GetAdminRules", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginTWS_SetAdminActivationState(string applicationShortName, string guidToken, string guidDomain, string guidRule, RaldaNo.ERuleActivationState state, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[5];
                _args[0] = applicationShortName;
                _args[1] = guidToken;
                _args[2] = guidDomain;
                _args[3] = guidRule;
                _args[4] = state;
                System.IAsyncResult _result = base.BeginInvoke("TWS_SetAdminActivationState", _args, callback, asyncState);
                return _result;
            }
            
            public TWS_Database.CResult<System.Collections.ObjectModel.ObservableCollection<TWS_Database.CRule>> EndTWS_SetAdminActivationState(System.IAsyncResult result) {
                object[] _args = new object[0];
                TWS_Database.CResult<System.Collections.ObjectModel.ObservableCollection<TWS_Database.CRule>> _result = ((TWS_Database.CResult<System.Collections.ObjectModel.ObservableCollection<TWS_Database.CRule>>)(base.EndInvoke("TWS_SetAdminActivationState", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginTWS_DeleteAdminRules(string applicationShortName, string guidToken, string guidDomain, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = applicationShortName;
                _args[1] = guidToken;
                _args[2] = guidDomain;
                System.IAsyncResult _result = base.BeginInvoke("TWS_DeleteAdminRules", _args, callback, asyncState);
                return _result;
            }
            
            public TWS_Database.CResult<System.Collections.ObjectModel.ObservableCollection<TWS_Database.CRule>> EndTWS_DeleteAdminRules(System.IAsyncResult result) {
                object[] _args = new object[0];
                TWS_Database.CResult<System.Collections.ObjectModel.ObservableCollection<TWS_Database.CRule>> _result = ((TWS_Database.CResult<System.Collections.ObjectModel.ObservableCollection<TWS_Database.CRule>>)(base.EndInvoke("TWS_DeleteAdminRules", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginTWS_DeleteAdminRule(string applicationShortName, string guidToken, string guidDomain, string guidRule, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = applicationShortName;
                _args[1] = guidToken;
                _args[2] = guidDomain;
                _args[3] = guidRule;
                System.IAsyncResult _result = base.BeginInvoke("TWS_DeleteAdminRule", _args, callback, asyncState);
                return _result;
            }
            
            public TWS_Database.CResult<System.Collections.ObjectModel.ObservableCollection<TWS_Database.CRule>> EndTWS_DeleteAdminRule(System.IAsyncResult result) {
                object[] _args = new object[0];
                TWS_Database.CResult<System.Collections.ObjectModel.ObservableCollection<TWS_Database.CRule>> _result = ((TWS_Database.CResult<System.Collections.ObjectModel.ObservableCollection<TWS_Database.CRule>>)(base.EndInvoke("TWS_DeleteAdminRule", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginTWS_GetTopUserRuleSharedName(string guidToken, string guidUserContact, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = guidToken;
                _args[1] = guidUserContact;
                System.IAsyncResult _result = base.BeginInvoke("TWS_GetTopUserRuleSharedName", _args, callback, asyncState);
                return _result;
            }
            
            public TWS_Database.CResult<string> EndTWS_GetTopUserRuleSharedName(System.IAsyncResult result) {
                object[] _args = new object[0];
                TWS_Database.CResult<string> _result = ((TWS_Database.CResult<string>)(base.EndInvoke("TWS_GetTopUserRuleSharedName", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginTWS_GetUserRules(string applicationShortName, string guidProfile, string guidToken, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = applicationShortName;
                _args[1] = guidProfile;
                _args[2] = guidToken;
                System.IAsyncResult _result = base.BeginInvoke("TWS_GetUserRules", _args, callback, asyncState);
                return _result;
            }
            
            public TWS_Database.CResult<TWS_Database.CProfile> EndTWS_GetUserRules(System.IAsyncResult result) {
                object[] _args = new object[0];
                TWS_Database.CResult<TWS_Database.CProfile> _result = ((TWS_Database.CResult<TWS_Database.CProfile>)(base.EndInvoke("TWS_GetUserRules", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginTWS_GetModelRules(string guidToken, string domainGuid, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = guidToken;
                _args[1] = domainGuid;
                System.IAsyncResult _result = base.BeginInvoke("TWS_GetModelRules", _args, callback, asyncState);
                return _result;
            }
            
            public TWS_Database.CResult<System.Collections.ObjectModel.ObservableCollection<TWS_Database.CRule>> EndTWS_GetModelRules(System.IAsyncResult result) {
                object[] _args = new object[0];
                TWS_Database.CResult<System.Collections.ObjectModel.ObservableCollection<TWS_Database.CRule>> _result = ((TWS_Database.CResult<System.Collections.ObjectModel.ObservableCollection<TWS_Database.CRule>>)(base.EndInvoke("TWS_GetModelRules", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginTWS_SaveRule(string applicationShortName, string guidProfile, string guidToken, TWS_Database.CRule rule, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = applicationShortName;
                _args[1] = guidProfile;
                _args[2] = guidToken;
                _args[3] = rule;
                System.IAsyncResult _result = base.BeginInvoke("TWS_SaveRule", _args, callback, asyncState);
                return _result;
            }
            
            public TWS_Database.CResult<TWS_Database.CProfile> EndTWS_SaveRule(System.IAsyncResult result) {
                object[] _args = new object[0];
                TWS_Database.CResult<TWS_Database.CProfile> _result = ((TWS_Database.CResult<TWS_Database.CProfile>)(base.EndInvoke("TWS_SaveRule", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginTWS_SetActivationState(string applicationShortName, string guidProfile, string guidToken, string guidRule, RaldaNo.ERuleActivationState state, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[5];
                _args[0] = applicationShortName;
                _args[1] = guidProfile;
                _args[2] = guidToken;
                _args[3] = guidRule;
                _args[4] = state;
                System.IAsyncResult _result = base.BeginInvoke("TWS_SetActivationState", _args, callback, asyncState);
                return _result;
            }
            
            public TWS_Database.CResult<TWS_Database.CProfile> EndTWS_SetActivationState(System.IAsyncResult result) {
                object[] _args = new object[0];
                TWS_Database.CResult<TWS_Database.CProfile> _result = ((TWS_Database.CResult<TWS_Database.CProfile>)(base.EndInvoke("TWS_SetActivationState", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginTWS_DeleteRules(string applicationShortName, string guidProfile, string guidToken, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = applicationShortName;
                _args[1] = guidProfile;
                _args[2] = guidToken;
                System.IAsyncResult _result = base.BeginInvoke("TWS_DeleteRules", _args, callback, asyncState);
                return _result;
            }
            
            public TWS_Database.CResult<TWS_Database.CProfile> EndTWS_DeleteRules(System.IAsyncResult result) {
                object[] _args = new object[0];
                TWS_Database.CResult<TWS_Database.CProfile> _result = ((TWS_Database.CResult<TWS_Database.CProfile>)(base.EndInvoke("TWS_DeleteRules", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginTWS_DeleteRule(string applicationShortName, string guidProfile, string guidToken, string guidRule, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = applicationShortName;
                _args[1] = guidProfile;
                _args[2] = guidToken;
                _args[3] = guidRule;
                System.IAsyncResult _result = base.BeginInvoke("TWS_DeleteRule", _args, callback, asyncState);
                return _result;
            }
            
            public TWS_Database.CResult<TWS_Database.CProfile> EndTWS_DeleteRule(System.IAsyncResult result) {
                object[] _args = new object[0];
                TWS_Database.CResult<TWS_Database.CProfile> _result = ((TWS_Database.CResult<TWS_Database.CProfile>)(base.EndInvoke("TWS_DeleteRule", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginTWS_VerifyUserPBXForwards(string guidToken, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = guidToken;
                System.IAsyncResult _result = base.BeginInvoke("TWS_VerifyUserPBXForwards", _args, callback, asyncState);
                return _result;
            }
            
            public TWS_Database.CResult EndTWS_VerifyUserPBXForwards(System.IAsyncResult result) {
                object[] _args = new object[0];
                TWS_Database.CResult _result = ((TWS_Database.CResult)(base.EndInvoke("TWS_VerifyUserPBXForwards", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginTWS_GetProfiles(string guidToken, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = guidToken;
                System.IAsyncResult _result = base.BeginInvoke("TWS_GetProfiles", _args, callback, asyncState);
                return _result;
            }
            
            public TWS_Database.CResult<System.Collections.ObjectModel.ObservableCollection<TWS_Database.CProfile>> EndTWS_GetProfiles(System.IAsyncResult result) {
                object[] _args = new object[0];
                TWS_Database.CResult<System.Collections.ObjectModel.ObservableCollection<TWS_Database.CProfile>> _result = ((TWS_Database.CResult<System.Collections.ObjectModel.ObservableCollection<TWS_Database.CProfile>>)(base.EndInvoke("TWS_GetProfiles", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginTWS_SetActiveProfile(string guidToken, string guidProfile, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = guidToken;
                _args[1] = guidProfile;
                System.IAsyncResult _result = base.BeginInvoke("TWS_SetActiveProfile", _args, callback, asyncState);
                return _result;
            }
            
            public TWS_Database.CResult<TWS_Database.CProfile> EndTWS_SetActiveProfile(System.IAsyncResult result) {
                object[] _args = new object[0];
                TWS_Database.CResult<TWS_Database.CProfile> _result = ((TWS_Database.CResult<TWS_Database.CProfile>)(base.EndInvoke("TWS_SetActiveProfile", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginTWS_SetOutNumberInProfile(string guidToken, string guidProfile, string outNumber, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = guidToken;
                _args[1] = guidProfile;
                _args[2] = outNumber;
                System.IAsyncResult _result = base.BeginInvoke("TWS_SetOutNumberInProfile", _args, callback, asyncState);
                return _result;
            }
            
            public TWS_Database.CResult<TWS_Database.CProfile> EndTWS_SetOutNumberInProfile(System.IAsyncResult result) {
                object[] _args = new object[0];
                TWS_Database.CResult<TWS_Database.CProfile> _result = ((TWS_Database.CResult<TWS_Database.CProfile>)(base.EndInvoke("TWS_SetOutNumberInProfile", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginTWS_SaveProfile(string guidToken, TWS_Database.CProfile profile, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = guidToken;
                _args[1] = profile;
                System.IAsyncResult _result = base.BeginInvoke("TWS_SaveProfile", _args, callback, asyncState);
                return _result;
            }
            
            public TWS_Database.CResult<TWS_Database.CProfile> EndTWS_SaveProfile(System.IAsyncResult result) {
                object[] _args = new object[0];
                TWS_Database.CResult<TWS_Database.CProfile> _result = ((TWS_Database.CResult<TWS_Database.CProfile>)(base.EndInvoke("TWS_SaveProfile", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginTWS_DeleteProfile(string guidToken, string guidProfile, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = guidToken;
                _args[1] = guidProfile;
                System.IAsyncResult _result = base.BeginInvoke("TWS_DeleteProfile", _args, callback, asyncState);
                return _result;
            }
            
            public TWS_Database.CResult EndTWS_DeleteProfile(System.IAsyncResult result) {
                object[] _args = new object[0];
                TWS_Database.CResult _result = ((TWS_Database.CResult)(base.EndInvoke("TWS_DeleteProfile", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginTWS_SearchForRulesFilter(string guidToken, RaldaNo.EGuidType guidType, string search, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = guidToken;
                _args[1] = guidType;
                _args[2] = search;
                System.IAsyncResult _result = base.BeginInvoke("TWS_SearchForRulesFilter", _args, callback, asyncState);
                return _result;
            }
            
            public System.Collections.ObjectModel.ObservableCollection<TWS_Database.CMiniData> EndTWS_SearchForRulesFilter(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<TWS_Database.CMiniData> _result = ((System.Collections.ObjectModel.ObservableCollection<TWS_Database.CMiniData>)(base.EndInvoke("TWS_SearchForRulesFilter", _args, result)));
                return _result;
            }
        }
    }
}
