namespace SelraLin
{
    using System;
    using System.Diagnostics;
    using System.ComponentModel;
    using System.ServiceModel;
    using System.Collections.ObjectModel;
    using TWS_Database;
    using RaldaNo;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class AdminServiceClient : System.ServiceModel.ClientBase<SelraLin.IAdminService>, SelraLin.IAdminService {
        public void TWS_GetDialingPlanByDomainAsync(string guidDomain, object userState) {
					if ((this.onBeginTWS_GetDialingPlanByDomainDelegate == null)) {
						this.onBeginTWS_GetDialingPlanByDomainDelegate = new System.ServiceModel.ClientBase<SelraLin.IAdminService>.BeginOperationDelegate(this.OnBeginTWS_GetDialingPlanByDomain);
					}
					if ((this.onEndTWS_GetDialingPlanByDomainDelegate == null)) {
						this.onEndTWS_GetDialingPlanByDomainDelegate = new System.ServiceModel.ClientBase<SelraLin.IAdminService>.EndOperationDelegate(this.OnEndTWS_GetDialingPlanByDomain);
					}
					if ((this.onTWS_GetDialingPlanByDomainCompletedDelegate == null)) {
						this.onTWS_GetDialingPlanByDomainCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTWS_GetDialingPlanByDomainCompleted);
					}
					base.InvokeAsync(this.onBeginTWS_GetDialingPlanByDomainDelegate, new object[] {
								guidDomain}, this.onEndTWS_GetDialingPlanByDomainDelegate, this.onTWS_GetDialingPlanByDomainCompletedDelegate, userState);
				}
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult SelraLin.IAdminService.BeginTWS_GetDialingPlansByDomain(string guidDomain, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTWS_GetDialingPlansByDomain(guidDomain, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<TWS_Database.CDialingPlan> SelraLin.IAdminService.EndTWS_GetDialingPlansByDomain(System.IAsyncResult result) {
            return base.Channel.EndTWS_GetDialingPlansByDomain(result);
        }
        
        private System.IAsyncResult OnBeginTWS_GetDialingPlansByDomain(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string guidDomain = ((string)(inValues[0]));
            return ((SelraLin.IAdminService)(this)).BeginTWS_GetDialingPlansByDomain(guidDomain, callback, asyncState);
        }
        
        private object[] OnEndTWS_GetDialingPlansByDomain(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<TWS_Database.CDialingPlan> retVal = ((SelraLin.IAdminService)(this)).EndTWS_GetDialingPlansByDomain(result);
            return new object[] {
                    retVal};
        }
        
        private void OnTWS_GetDialingPlansByDomainCompleted(object state) {
            if ((this.TWS_GetDialingPlansByDomainCompleted != null)) {
                System.ServiceModel.ClientBase<SelraLin.IAdminService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<SelraLin.IAdminService>.InvokeAsyncCompletedEventArgs)(state));
                this.TWS_GetDialingPlansByDomainCompleted(this, new TWS_GetDialingPlansByDomainCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void TWS_GetDialingPlansByDomainAsync(string guidDomain) {
            this.TWS_GetDialingPlansByDomainAsync(guidDomain, null);
        }
        
        public void TWS_GetDialingPlansByDomainAsync(string guidDomain, object userState) {
					if ((this.onBeginTWS_GetDialingPlansByDomainDelegate == null)) {
						this.onBeginTWS_GetDialingPlansByDomainDelegate = new System.ServiceModel.ClientBase<SelraLin.IAdminService>.BeginOperationDelegate(this.OnBeginTWS_GetDialingPlansByDomain);
					}
					if ((this.onEndTWS_GetDialingPlansByDomainDelegate == null)) {
						this.onEndTWS_GetDialingPlansByDomainDelegate = new System.ServiceModel.ClientBase<SelraLin.IAdminService>.EndOperationDelegate(this.OnEndTWS_GetDialingPlansByDomain);
					}
					if ((this.onTWS_GetDialingPlansByDomainCompletedDelegate == null)) {
						this.onTWS_GetDialingPlansByDomainCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTWS_GetDialingPlansByDomainCompleted);
					}
					base.InvokeAsync(this.onBeginTWS_GetDialingPlansByDomainDelegate, new object[] {
								guidDomain}, this.onEndTWS_GetDialingPlansByDomainDelegate, this.onTWS_GetDialingPlansByDomainCompletedDelegate, userState);
				}
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult SelraLin.IAdminService.BeginTWS_SaveDialingPlan(TWS_Database.CDialingPlan dialingPlan, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTWS_SaveDialingPlan(dialingPlan, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TWS_Database.CDialingPlan SelraLin.IAdminService.EndTWS_SaveDialingPlan(System.IAsyncResult result) {
            return base.Channel.EndTWS_SaveDialingPlan(result);
        }
        
        private System.IAsyncResult OnBeginTWS_SaveDialingPlan(object[] inValues, System.AsyncCallback callback, object asyncState) {
            TWS_Database.CDialingPlan dialingPlan = ((TWS_Database.CDialingPlan)(inValues[0]));
            return ((SelraLin.IAdminService)(this)).BeginTWS_SaveDialingPlan(dialingPlan, callback, asyncState);
        }
        
        private object[] OnEndTWS_SaveDialingPlan(System.IAsyncResult result) {
            TWS_Database.CDialingPlan retVal = ((SelraLin.IAdminService)(this)).EndTWS_SaveDialingPlan(result);
            return new object[] {
                    retVal};
        }
        
        private void OnTWS_SaveDialingPlanCompleted(object state) {
            if ((this.TWS_SaveDialingPlanCompleted != null)) {
                System.ServiceModel.ClientBase<SelraLin.IAdminService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<SelraLin.IAdminService>.InvokeAsyncCompletedEventArgs)(state));
                this.TWS_SaveDialingPlanCompleted(this, new TWS_SaveDialingPlanCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void TWS_SaveDialingPlanAsync(TWS_Database.CDialingPlan dialingPlan) {
            this.TWS_SaveDialingPlanAsync(dialingPlan, null);
        }
        
        public void TWS_SaveDialingPlanAsync(TWS_Database.CDialingPlan dialingPlan, object userState) {
					if ((this.onBeginTWS_SaveDialingPlanDelegate == null)) {
						this.onBeginTWS_SaveDialingPlanDelegate = new System.ServiceModel.ClientBase<SelraLin.IAdminService>.BeginOperationDelegate(this.OnBeginTWS_SaveDialingPlan);
					}
					if ((this.onEndTWS_SaveDialingPlanDelegate == null)) {
						this.onEndTWS_SaveDialingPlanDelegate = new System.ServiceModel.ClientBase<SelraLin.IAdminService>.EndOperationDelegate(this.OnEndTWS_SaveDialingPlan);
					}
					if ((this.onTWS_SaveDialingPlanCompletedDelegate == null)) {
						this.onTWS_SaveDialingPlanCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTWS_SaveDialingPlanCompleted);
					}
					base.InvokeAsync(this.onBeginTWS_SaveDialingPlanDelegate, new object[] {
								dialingPlan}, this.onEndTWS_SaveDialingPlanDelegate, this.onTWS_SaveDialingPlanCompletedDelegate, userState);
				}
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult SelraLin.IAdminService.BeginTWS_DeleteDialingPlans(System.Collections.ObjectModel.ObservableCollection<string> guidsDialingPlans, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTWS_DeleteDialingPlans(guidsDialingPlans, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int SelraLin.IAdminService.EndTWS_DeleteDialingPlans(System.IAsyncResult result) {
            return base.Channel.EndTWS_DeleteDialingPlans(result);
        }
        
        private System.IAsyncResult OnBeginTWS_DeleteDialingPlans(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Collections.ObjectModel.ObservableCollection<string> guidsDialingPlans = ((System.Collections.ObjectModel.ObservableCollection<string>)(inValues[0]));
            return ((SelraLin.IAdminService)(this)).BeginTWS_DeleteDialingPlans(guidsDialingPlans, callback, asyncState);
        }
        
        private object[] OnEndTWS_DeleteDialingPlans(System.IAsyncResult result) {
            int retVal = ((SelraLin.IAdminService)(this)).EndTWS_DeleteDialingPlans(result);
            return new object[] {
                    retVal};
        }
        
        private void OnTWS_DeleteDialingPlansCompleted(object state) {
            if ((this.TWS_DeleteDialingPlansCompleted != null)) {
                System.ServiceModel.ClientBase<SelraLin.IAdminService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<SelraLin.IAdminService>.InvokeAsyncCompletedEventArgs)(state));
                this.TWS_DeleteDialingPlansCompleted(this, new TWS_DeleteDialingPlansCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void TWS_DeleteDialingPlansAsync(System.Collections.ObjectModel.ObservableCollection<string> guidsDialingPlans) {
            this.TWS_DeleteDialingPlansAsync(guidsDialingPlans, null);
        }
        
        public void TWS_DeleteDialingPlansAsync(System.Collections.ObjectModel.ObservableCollection<string> guidsDialingPlans, object userState) {
					if ((this.onBeginTWS_DeleteDialingPlansDelegate == null)) {
						this.onBeginTWS_DeleteDialingPlansDelegate = new System.ServiceModel.ClientBase<SelraLin.IAdminService>.BeginOperationDelegate(this.OnBeginTWS_DeleteDialingPlans);
					}
					if ((this.onEndTWS_DeleteDialingPlansDelegate == null)) {
						this.onEndTWS_DeleteDialingPlansDelegate = new System.ServiceModel.ClientBase<SelraLin.IAdminService>.EndOperationDelegate(this.OnEndTWS_DeleteDialingPlans);
					}
					if ((this.onTWS_DeleteDialingPlansCompletedDelegate == null)) {
						this.onTWS_DeleteDialingPlansCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTWS_DeleteDialingPlansCompleted);
					}
					base.InvokeAsync(this.onBeginTWS_DeleteDialingPlansDelegate, new object[] {
								guidsDialingPlans}, this.onEndTWS_DeleteDialingPlansDelegate, this.onTWS_DeleteDialingPlansCompletedDelegate, userState);
				}
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult SelraLin.IAdminService.BeginTWS_ImportDialingPlanRules(string guidDomain, RaldaNo.EDialingPlanRuleType type, string content, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTWS_ImportDialingPlanRules(guidDomain, type, content, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int SelraLin.IAdminService.EndTWS_ImportDialingPlanRules(System.IAsyncResult result) {
            return base.Channel.EndTWS_ImportDialingPlanRules(result);
        }
        
        private System.IAsyncResult OnBeginTWS_ImportDialingPlanRules(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string guidDomain = ((string)(inValues[0]));
            RaldaNo.EDialingPlanRuleType type = ((RaldaNo.EDialingPlanRuleType)(inValues[1]));
            string content = ((string)(inValues[2]));
            return ((SelraLin.IAdminService)(this)).BeginTWS_ImportDialingPlanRules(guidDomain, type, content, callback, asyncState);
        }
        
        private object[] OnEndTWS_ImportDialingPlanRules(System.IAsyncResult result) {
            int retVal = ((SelraLin.IAdminService)(this)).EndTWS_ImportDialingPlanRules(result);
            return new object[] {
                    retVal};
        }
        
        private void OnTWS_ImportDialingPlanRulesCompleted(object state) {
            if ((this.TWS_ImportDialingPlanRulesCompleted != null)) {
                System.ServiceModel.ClientBase<SelraLin.IAdminService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<SelraLin.IAdminService>.InvokeAsyncCompletedEventArgs)(state));
                this.TWS_ImportDialingPlanRulesCompleted(this, new TWS_ImportDialingPlanRulesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void TWS_ImportDialingPlanRulesAsync(string guidDomain, RaldaNo.EDialingPlanRuleType type, string content) {
            this.TWS_ImportDialingPlanRulesAsync(guidDomain, type, content, null);
        }
        
        public void TWS_ImportDialingPlanRulesAsync(string guidDomain, RaldaNo.EDialingPlanRuleType type, string content, object userState) {
					if ((this.onBeginTWS_ImportDialingPlanRulesDelegate == null)) {
						this.onBeginTWS_ImportDialingPlanRulesDelegate = new System.ServiceModel.ClientBase<SelraLin.IAdminService>.BeginOperationDelegate(this.OnBeginTWS_ImportDialingPlanRules);
					}
					if ((this.onEndTWS_ImportDialingPlanRulesDelegate == null)) {
						this.onEndTWS_ImportDialingPlanRulesDelegate = new System.ServiceModel.ClientBase<SelraLin.IAdminService>.EndOperationDelegate(this.OnEndTWS_ImportDialingPlanRules);
					}
					if ((this.onTWS_ImportDialingPlanRulesCompletedDelegate == null)) {
						this.onTWS_ImportDialingPlanRulesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTWS_ImportDialingPlanRulesCompleted);
					}
					base.InvokeAsync(this.onBeginTWS_ImportDialingPlanRulesDelegate, new object[] {
								guidDomain,
								type,
								content}, this.onEndTWS_ImportDialingPlanRulesDelegate, this.onTWS_ImportDialingPlanRulesCompletedDelegate, userState);
				}
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult SelraLin.IAdminService.BeginTWS_NormalizeNumberByDialingPlan(string guidDomain, string guidDialingPlan, string number, RaldaNo.EDialingPlanRuleType type, RaldaNo.EDialingPlanRuleDirection direction, bool useCache, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTWS_NormalizeNumberByDialingPlan(guidDomain, guidDialingPlan, number, type, direction, useCache, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string SelraLin.IAdminService.EndTWS_NormalizeNumberByDialingPlan(System.IAsyncResult result) {
            return base.Channel.EndTWS_NormalizeNumberByDialingPlan(result);
        }
        
        private System.IAsyncResult OnBeginTWS_NormalizeNumberByDialingPlan(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string guidDomain = ((string)(inValues[0]));
            string guidDialingPlan = ((string)(inValues[1]));
            string number = ((string)(inValues[2]));
            RaldaNo.EDialingPlanRuleType type = ((RaldaNo.EDialingPlanRuleType)(inValues[3]));
            RaldaNo.EDialingPlanRuleDirection direction = ((RaldaNo.EDialingPlanRuleDirection)(inValues[4]));
            bool useCache = ((bool)(inValues[5]));
            return ((SelraLin.IAdminService)(this)).BeginTWS_NormalizeNumberByDialingPlan(guidDomain, guidDialingPlan, number, type, direction, useCache, callback, asyncState);
        }
        
        private object[] OnEndTWS_NormalizeNumberByDialingPlan(System.IAsyncResult result) {
            string retVal = ((SelraLin.IAdminService)(this)).EndTWS_NormalizeNumberByDialingPlan(result);
            return new object[] {
                    retVal};
        }
        
        private void OnTWS_NormalizeNumberByDialingPlanCompleted(object state) {
            if ((this.TWS_NormalizeNumberByDialingPlanCompleted != null)) {
                System.ServiceModel.ClientBase<SelraLin.IAdminService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<SelraLin.IAdminService>.InvokeAsyncCompletedEventArgs)(state));
                this.TWS_NormalizeNumberByDialingPlanCompleted(this, new TWS_NormalizeNumberByDialingPlanCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void TWS_NormalizeNumberByDialingPlanAsync(string guidDomain, string guidDialingPlan, string number, RaldaNo.EDialingPlanRuleType type, RaldaNo.EDialingPlanRuleDirection direction, bool useCache) {
            this.TWS_NormalizeNumberByDialingPlanAsync(guidDomain, guidDialingPlan, number, type, direction, useCache, null);
        }
        
        public void TWS_NormalizeNumberByDialingPlanAsync(string guidDomain, string guidDialingPlan, string number, RaldaNo.EDialingPlanRuleType type, RaldaNo.EDialingPlanRuleDirection direction, bool useCache, object userState) {
					if ((this.onBeginTWS_NormalizeNumberByDialingPlanDelegate == null)) {
						this.onBeginTWS_NormalizeNumberByDialingPlanDelegate = new System.ServiceModel.ClientBase<SelraLin.IAdminService>.BeginOperationDelegate(this.OnBeginTWS_NormalizeNumberByDialingPlan);
					}
					if ((this.onEndTWS_NormalizeNumberByDialingPlanDelegate == null)) {
						this.onEndTWS_NormalizeNumberByDialingPlanDelegate = new System.ServiceModel.ClientBase<SelraLin.IAdminService>.EndOperationDelegate(this.OnEndTWS_NormalizeNumberByDialingPlan);
					}
					if ((this.onTWS_NormalizeNumberByDialingPlanCompletedDelegate == null)) {
						this.onTWS_NormalizeNumberByDialingPlanCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTWS_NormalizeNumberByDialingPlanCompleted);
					}
					base.InvokeAsync(this.onBeginTWS_NormalizeNumberByDialingPlanDelegate, new object[] {
								guidDomain,
								guidDialingPlan,
								number,
								type,
								direction,
								useCache}, this.onEndTWS_NormalizeNumberByDialingPlanDelegate, this.onTWS_NormalizeNumberByDialingPlanCompletedDelegate, userState);
				}
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult SelraLin.IAdminService.BeginTWS_ExportDialingPlanRules(string guidDomain, RaldaNo.EDialingPlanRuleType type, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTWS_ExportDialingPlanRules(guidDomain, type, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int SelraLin.IAdminService.EndTWS_ExportDialingPlanRules(System.IAsyncResult result) {
            return base.Channel.EndTWS_ExportDialingPlanRules(result);
        }
        
        private System.IAsyncResult OnBeginTWS_ExportDialingPlanRules(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string guidDomain = ((string)(inValues[0]));
            RaldaNo.EDialingPlanRuleType type = ((RaldaNo.EDialingPlanRuleType)(inValues[1]));
            return ((SelraLin.IAdminService)(this)).BeginTWS_ExportDialingPlanRules(guidDomain, type, callback, asyncState);
        }
        
        private object[] OnEndTWS_ExportDialingPlanRules(System.IAsyncResult result) {
            int retVal = ((SelraLin.IAdminService)(this)).EndTWS_ExportDialingPlanRules(result);
            return new object[] {
                    retVal};
        }
        
        private void OnTWS_ExportDialingPlanRulesCompleted(object state) {
            if ((this.TWS_ExportDialingPlanRulesCompleted != null)) {
                System.ServiceModel.ClientBase<SelraLin.IAdminService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<SelraLin.IAdminService>.InvokeAsyncCompletedEventArgs)(state));
                this.TWS_ExportDialingPlanRulesCompleted(this, new TWS_ExportDialingPlanRulesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void TWS_ExportDialingPlanRulesAsync(string guidDomain, RaldaNo.EDialingPlanRuleType type) {
            this.TWS_ExportDialingPlanRulesAsync(guidDomain, type, null);
        }
        
        public void TWS_ExportDialingPlanRulesAsync(string guidDomain, RaldaNo.EDialingPlanRuleType type, object userState) {
					if ((this.onBeginTWS_ExportDialingPlanRulesDelegate == null)) {
						this.onBeginTWS_ExportDialingPlanRulesDelegate = new System.ServiceModel.ClientBase<SelraLin.IAdminService>.BeginOperationDelegate(this.OnBeginTWS_ExportDialingPlanRules);
					}
					if ((this.onEndTWS_ExportDialingPlanRulesDelegate == null)) {
						this.onEndTWS_ExportDialingPlanRulesDelegate = new System.ServiceModel.ClientBase<SelraLin.IAdminService>.EndOperationDelegate(this.OnEndTWS_ExportDialingPlanRules);
					}
					if ((this.onTWS_ExportDialingPlanRulesCompletedDelegate == null)) {
						this.onTWS_ExportDialingPlanRulesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTWS_ExportDialingPlanRulesCompleted);
					}
					base.InvokeAsync(this.onBeginTWS_ExportDialingPlanRulesDelegate, new object[] {
								guidDomain,
								type}, this.onEndTWS_ExportDialingPlanRulesDelegate, this.onTWS_ExportDialingPlanRulesCompletedDelegate, userState);
				}
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult SelraLin.IAdminService.BeginTWS_GetBotsGroupByApplicationShortName(string applicationShortName, string guidDomain, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTWS_GetBotsGroupByApplicationShortName(applicationShortName, guidDomain, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TWS_Database.CBotsGroup SelraLin.IAdminService.EndTWS_GetBotsGroupByApplicationShortName(System.IAsyncResult result) {
            return base.Channel.EndTWS_GetBotsGroupByApplicationShortName(result);
        }
        
        private System.IAsyncResult OnBeginTWS_GetBotsGroupByApplicationShortName(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string applicationShortName = ((string)(inValues[0]));
            string guidDomain = ((string)(inValues[1]));
            return ((SelraLin.IAdminService)(this)).BeginTWS_GetBotsGroupByApplicationShortName(applicationShortName, guidDomain, callback, asyncState);
        }
        
        private object[] OnEndTWS_GetBotsGroupByApplicationShortName(System.IAsyncResult result) {
            TWS_Database.CBotsGroup retVal = ((SelraLin.IAdminService)(this)).EndTWS_GetBotsGroupByApplicationShortName(result);
            return new object[] {
                    retVal};
        }
        
        private void OnTWS_GetBotsGroupByApplicationShortNameCompleted(object state) {
            if ((this.TWS_GetBotsGroupByApplicationShortNameCompleted != null)) {
                System.ServiceModel.ClientBase<SelraLin.IAdminService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<SelraLin.IAdminService>.InvokeAsyncCompletedEventArgs)(state));
                this.TWS_GetBotsGroupByApplicationShortNameCompleted(this, new TWS_GetBotsGroupByApplicationShortNameCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void TWS_GetBotsGroupByApplicationShortNameAsync(string applicationShortName, string guidDomain) {
            this.TWS_GetBotsGroupByApplicationShortNameAsync(applicationShortName, guidDomain, null);
        }
        
        public void TWS_GetBotsGroupByApplicationShortNameAsync(string applicationShortName, string guidDomain, object userState) {
					if ((this.onBeginTWS_GetBotsGroupByApplicationShortNameDelegate == null)) {
						this.onBeginTWS_GetBotsGroupByApplicationShortNameDelegate = new System.ServiceModel.ClientBase<SelraLin.IAdminService>.BeginOperationDelegate(this.OnBeginTWS_GetBotsGroupByApplicationShortName);
					}
					if ((this.onEndTWS_GetBotsGroupByApplicationShortNameDelegate == null)) {
						this.onEndTWS_GetBotsGroupByApplicationShortNameDelegate = new System.ServiceModel.ClientBase<SelraLin.IAdminService>.EndOperationDelegate(this.OnEndTWS_GetBotsGroupByApplicationShortName);
					}
					if ((this.onTWS_GetBotsGroupByApplicationShortNameCompletedDelegate == null)) {
						this.onTWS_GetBotsGroupByApplicationShortNameCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTWS_GetBotsGroupByApplicationShortNameCompleted);
					}
					base.InvokeAsync(this.onBeginTWS_GetBotsGroupByApplicationShortNameDelegate, new object[] {
								applicationShortName,
								guidDomain}, this.onEndTWS_GetBotsGroupByApplicationShortNameDelegate, this.onTWS_GetBotsGroupByApplicationShortNameCompletedDelegate, userState);
				}
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult SelraLin.IAdminService.BeginTWS_SaveBotsGroup(TWS_Database.CBotsGroup botsGroup, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTWS_SaveBotsGroup(botsGroup, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TWS_Database.CBotsGroup SelraLin.IAdminService.EndTWS_SaveBotsGroup(System.IAsyncResult result) {
            return base.Channel.EndTWS_SaveBotsGroup(result);
        }
        
        private System.IAsyncResult OnBeginTWS_SaveBotsGroup(object[] inValues, System.AsyncCallback callback, object asyncState) {
            TWS_Database.CBotsGroup botsGroup = ((TWS_Database.CBotsGroup)(inValues[0]));
            return ((SelraLin.IAdminService)(this)).BeginTWS_SaveBotsGroup(botsGroup, callback, asyncState);
        }
        
        private object[] OnEndTWS_SaveBotsGroup(System.IAsyncResult result) {
            TWS_Database.CBotsGroup retVal = ((SelraLin.IAdminService)(this)).EndTWS_SaveBotsGroup(result);
            return new object[] {
                    retVal};
        }
        
        private void OnTWS_SaveBotsGroupCompleted(object state) {
            if ((this.TWS_SaveBotsGroupCompleted != null)) {
                System.ServiceModel.ClientBase<SelraLin.IAdminService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<SelraLin.IAdminService>.InvokeAsyncCompletedEventArgs)(state));
                this.TWS_SaveBotsGroupCompleted(this, new TWS_SaveBotsGroupCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void TWS_SaveBotsGroupAsync(TWS_Database.CBotsGroup botsGroup) {
            this.TWS_SaveBotsGroupAsync(botsGroup, null);
        }
        
        public void TWS_SaveBotsGroupAsync(TWS_Database.CBotsGroup botsGroup, object userState) {
					if ((this.onBeginTWS_SaveBotsGroupDelegate == null)) {
						this.onBeginTWS_SaveBotsGroupDelegate = new System.ServiceModel.ClientBase<SelraLin.IAdminService>.BeginOperationDelegate(this.OnBeginTWS_SaveBotsGroup);
					}
					if ((this.onEndTWS_SaveBotsGroupDelegate == null)) {
						this.onEndTWS_SaveBotsGroupDelegate = new System.ServiceModel.ClientBase<SelraLin.IAdminService>.EndOperationDelegate(this.OnEndTWS_SaveBotsGroup);
					}
					if ((this.onTWS_SaveBotsGroupCompletedDelegate == null)) {
						this.onTWS_SaveBotsGroupCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTWS_SaveBotsGroupCompleted);
					}
					base.InvokeAsync(this.onBeginTWS_SaveBotsGroupDelegate, new object[] {
								botsGroup}, this.onEndTWS_SaveBotsGroupDelegate, this.onTWS_SaveBotsGroupCompletedDelegate, userState);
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
                System.ServiceModel.ClientBase<SelraLin.IAdminService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<SelraLin.IAdminService>.InvokeAsyncCompletedEventArgs)(state));
                this.OpenCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void OpenAsync() {
            this.OpenAsync(null);
        }
        
        public void OpenAsync(object userState) {
					if ((this.onBeginOpenDelegate == null)) {
						this.onBeginOpenDelegate = new System.ServiceModel.ClientBase<SelraLin.IAdminService>.BeginOperationDelegate(this.OnBeginOpen);
					}
					if ((this.onEndOpenDelegate == null)) {
						this.onEndOpenDelegate = new System.ServiceModel.ClientBase<SelraLin.IAdminService>.EndOperationDelegate(this.OnEndOpen);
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
    }
}
