#pragma warning disable 1591

namespace SelraLin {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class AdminServiceClient : System.ServiceModel.ClientBase<IAdminService>, IAdminService {
        
        /// <remarks/>
        public event System.EventHandler<TWS_SavePbxLinkCompletedEventArgs> TWS_SavePbxLinkCompleted;
        
        /// <remarks/>
        public event System.EventHandler<TWS_DeletePbxLinksCompletedEventArgs> TWS_DeletePbxLinksCompleted;
        
        /// <remarks/>
        public event System.EventHandler<TWS_GetUsernamesUsedPbxLinkCompletedEventArgs> TWS_GetUsernamesUsedPbxLinkCompleted;
        
        /// <remarks/>
        public event System.EventHandler<TWS_GetDialingPlanByDomainCompletedEventArgs> TWS_GetDialingPlanByDomainCompleted;
        
        /// <remarks/>
        public event System.EventHandler<TWS_GetDialingPlansByDomainCompletedEventArgs> TWS_GetDialingPlansByDomainCompleted;
        
        /// <remarks/>
        public event System.EventHandler<TWS_SaveDialingPlanCompletedEventArgs> TWS_SaveDialingPlanCompleted;
        
        /// <remarks/>
        public event System.EventHandler<TWS_DeleteDialingPlansCompletedEventArgs> TWS_DeleteDialingPlansCompleted;
        
        /// <remarks/>
        public event System.EventHandler<TWS_ImportDialingPlanRulesCompletedEventArgs> TWS_ImportDialingPlanRulesCompleted;
        
        /// <remarks/>
        public event System.EventHandler<TWS_NormalizeNumberByDialingPlanCompletedEventArgs> TWS_NormalizeNumberByDialingPlanCompleted;
        
        /// <remarks/>
        public event System.EventHandler<TWS_ExportDialingPlanRulesCompletedEventArgs> TWS_ExportDialingPlanRulesCompleted;
        
        /// <remarks/>
        public event System.EventHandler<TWS_GetBotsGroupByApplicationShortNameCompletedEventArgs> TWS_GetBotsGroupByApplicationShortNameCompleted;
        
        /// <remarks/>
        public event System.EventHandler<TWS_SaveBotsGroupCompletedEventArgs> TWS_SaveBotsGroupCompleted;
        
        /// <remarks/>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> OpenCompleted;
        
        /// <remarks/>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> CloseCompleted;
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IAdminService.BeginTWS_GetAuthorizedMiniDataBySomeone(RaldaNo.EGuidType guidWhoType, string guidWho, System.Collections.ObjectModel.ObservableCollection<RaldaNo.EGuidType> guidWhatTypes, string guidDomain, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTWS_GetAuthorizedMiniDataBySomeone(guidWhoType, guidWho, guidWhatTypes, guidDomain, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<TWS_Database.CMiniData> IAdminService.EndTWS_GetAuthorizedMiniDataBySomeone(System.IAsyncResult result) {
            return base.Channel.EndTWS_GetAuthorizedMiniDataBySomeone(result);
        }
        
        private System.IAsyncResult OnBeginTWS_GetAuthorizedMiniDataBySomeone(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RaldaNo.EGuidType guidWhoType = ((RaldaNo.EGuidType)(inValues[0]));
            string guidWho = ((string)(inValues[1]));
            System.Collections.ObjectModel.ObservableCollection<RaldaNo.EGuidType> guidWhatTypes = ((System.Collections.ObjectModel.ObservableCollection<RaldaNo.EGuidType>)(inValues[2]));
            string guidDomain = ((string)(inValues[3]));
            return ((IAdminService)(this)).BeginTWS_GetAuthorizedMiniDataBySomeone(guidWhoType, guidWho, guidWhatTypes, guidDomain, callback, asyncState);
        }
        
        private object[] OnEndTWS_GetAuthorizedMiniDataBySomeone(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<TWS_Database.CMiniData> retVal = ((IAdminService)(this)).EndTWS_GetAuthorizedMiniDataBySomeone(result);
            return new object[] {
                    retVal};
        }
        
        private void OnTWS_GetAuthorizedMiniDataBySomeoneCompleted(object state) {
            if ((this.TWS_GetAuthorizedMiniDataBySomeoneCompleted != null)) {
                System.ServiceModel.ClientBase<IAdminService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IAdminService>.InvokeAsyncCompletedEventArgs)(state));
                this.TWS_GetAuthorizedMiniDataBySomeoneCompleted(this, new TWS_GetAuthorizedMiniDataBySomeoneCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <remarks/>
        public void TWS_GetAuthorizedMiniDataBySomeoneAsync(RaldaNo.EGuidType guidWhoType, string guidWho, System.Collections.ObjectModel.ObservableCollection<RaldaNo.EGuidType> guidWhatTypes, string guidDomain) {
            this.TWS_GetAuthorizedMiniDataBySomeoneAsync(guidWhoType, guidWho, guidWhatTypes, guidDomain, null);
        }
        
        /// <remarks/>
        public void TWS_GetAuthorizedMiniDataBySomeoneAsync(RaldaNo.EGuidType guidWhoType, string guidWho, System.Collections.ObjectModel.ObservableCollection<RaldaNo.EGuidType> guidWhatTypes, string guidDomain, object userState) {
            if ((this.onBeginTWS_GetAuthorizedMiniDataBySomeoneDelegate == null)) {
                this.onBeginTWS_GetAuthorizedMiniDataBySomeoneDelegate = new System.ServiceModel.ClientBase<IAdminService>.BeginOperationDelegate(this.OnBeginTWS_GetAuthorizedMiniDataBySomeone);
            }
            if ((this.onEndTWS_GetAuthorizedMiniDataBySomeoneDelegate == null)) {
                this.onEndTWS_GetAuthorizedMiniDataBySomeoneDelegate = new System.ServiceModel.ClientBase<IAdminService>.EndOperationDelegate(this.OnEndTWS_GetAuthorizedMiniDataBySomeone);
            }
            if ((this.onTWS_GetAuthorizedMiniDataBySomeoneCompletedDelegate == null)) {
                this.onTWS_GetAuthorizedMiniDataBySomeoneCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTWS_GetAuthorizedMiniDataBySomeoneCompleted);
            }
            base.InvokeAsync(this.onBeginTWS_GetAuthorizedMiniDataBySomeoneDelegate, new object[] {
                        guidWhoType,
                        guidWho,
                        guidWhatTypes,
                        guidDomain}, this.onEndTWS_GetAuthorizedMiniDataBySomeoneDelegate, this.onTWS_GetAuthorizedMiniDataBySomeoneCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IAdminService.BeginTWS_GetUsers(string domainGuid, int page, int count, string sortBy, string sortDirection, string search, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTWS_GetUsers(domainGuid, page, count, sortBy, sortDirection, search, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TWS_Database.CSearchResult IAdminService.EndTWS_GetUsers(System.IAsyncResult result) {
            return base.Channel.EndTWS_GetUsers(result);
        }
        
        private System.IAsyncResult OnBeginTWS_GetUsers(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string domainGuid = ((string)(inValues[0]));
            int page = ((int)(inValues[1]));
            int count = ((int)(inValues[2]));
            string sortBy = ((string)(inValues[3]));
            string sortDirection = ((string)(inValues[4]));
            string search = ((string)(inValues[5]));
            return ((IAdminService)(this)).BeginTWS_GetUsers(domainGuid, page, count, sortBy, sortDirection, search, callback, asyncState);
        }
        
        private object[] OnEndTWS_GetUsers(System.IAsyncResult result) {
            TWS_Database.CSearchResult retVal = ((IAdminService)(this)).EndTWS_GetUsers(result);
            return new object[] {
                    retVal};
        }
        
        private void OnTWS_GetUsersCompleted(object state) {
            if ((this.TWS_GetUsersCompleted != null)) {
                System.ServiceModel.ClientBase<IAdminService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IAdminService>.InvokeAsyncCompletedEventArgs)(state));
                this.TWS_GetUsersCompleted(this, new TWS_GetUsersCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void TWS_GetUsersAsync(string domainGuid, int page, int count, string sortBy, string sortDirection, string search) {
            this.TWS_GetUsersAsync(domainGuid, page, count, sortBy, sortDirection, search, null);
        }
        
        /// <remarks/>
        public void TWS_GetUsersAsync(string domainGuid, int page, int count, string sortBy, string sortDirection, string search, object userState) {
            if ((this.onBeginTWS_GetUsersDelegate == null)) {
                this.onBeginTWS_GetUsersDelegate = new System.ServiceModel.ClientBase<IAdminService>.BeginOperationDelegate(this.OnBeginTWS_GetUsers);
            }
            if ((this.onEndTWS_GetUsersDelegate == null)) {
                this.onEndTWS_GetUsersDelegate = new System.ServiceModel.ClientBase<IAdminService>.EndOperationDelegate(this.OnEndTWS_GetUsers);
            }
            if ((this.onTWS_GetUsersCompletedDelegate == null)) {
                this.onTWS_GetUsersCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTWS_GetUsersCompleted);
            }
            base.InvokeAsync(this.onBeginTWS_GetUsersDelegate, new object[] {
                        domainGuid,
                        page,
                        count,
                        sortBy,
                        sortDirection,
                        search}, this.onEndTWS_GetUsersDelegate, this.onTWS_GetUsersCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IAdminService.BeginTWS_GetUser(string domainGuid, string userGuid, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTWS_GetUser(domainGuid, userGuid, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TWS_Database.CResult<TWS_Database.CContact> IAdminService.EndTWS_GetUser(System.IAsyncResult result) {
            return base.Channel.EndTWS_GetUser(result);
        }
        
        private System.IAsyncResult OnBeginTWS_GetUser(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string domainGuid = ((string)(inValues[0]));
            string userGuid = ((string)(inValues[1]));
            return ((IAdminService)(this)).BeginTWS_GetUser(domainGuid, userGuid, callback, asyncState);
        }
        
        private object[] OnEndTWS_GetUser(System.IAsyncResult result) {
            TWS_Database.CResult<TWS_Database.CContact> retVal = ((IAdminService)(this)).EndTWS_GetUser(result);
            return new object[] {
                    retVal};
        }
        
        private void OnTWS_GetUserCompleted(object state) {
            if ((this.TWS_GetUserCompleted != null)) {
                System.ServiceModel.ClientBase<IAdminService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IAdminService>.InvokeAsyncCompletedEventArgs)(state));
                this.TWS_GetUserCompleted(this, new TWS_GetUserCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void TWS_GetUserAsync(string domainGuid, string userGuid) {
            this.TWS_GetUserAsync(domainGuid, userGuid, null);
        }
    }
}

#pragma warning restore 1591
