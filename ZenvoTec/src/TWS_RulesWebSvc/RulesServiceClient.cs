namespace TWS_RulesWebSvc {
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class TWS_SaveAdminRuleCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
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
    public class TWS_GetAdminRulesCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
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
    public class TWS_SetAdminActivationStateCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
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
    public class TWS_DeleteAdminRulesCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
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
    public class TWS_DeleteAdminRuleCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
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
    public class TWS_GetModelRulesCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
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
    public class TWS_SaveRuleCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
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
    public class TWS_SetActivationStateCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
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
    public class TWS_VerifyUserPBXForwardsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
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
    public class TWS_SetActiveProfileCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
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
}
