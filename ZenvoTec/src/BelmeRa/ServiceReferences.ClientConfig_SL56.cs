namespace BelmeRa {
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class UserServiceClient : System.ServiceModel.ClientBase<IUserService>, IUserService {
        
        public void SELDAREX_GetMyTokenAsync(string username, string password, object userState) {
            if ((this.onBeginSELDAREX_GetMyTokenDelegate == null)) {
                this.onBeginSELDAREX_GetMyTokenDelegate = new BeginOperationDelegate(this.OnBeginSELDAREX_GetMyToken);
            }
            if ((this.onEndSELDAREX_GetMyTokenDelegate == null)) {
                this.onEndSELDAREX_GetMyTokenDelegate = new EndOperationDelegate(this.OnEndSELDAREX_GetMyToken);
            }
            if ((this.onSELDAREX_GetMyTokenCompletedDelegate == null)) {
                this.onSELDAREX_GetMyTokenCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSELDAREX_GetMyTokenCompleted);
            }
            base.InvokeAsync(this.onBeginSELDAREX_GetMyTokenDelegate, new object[] {
                        username,
                        password}, this.onEndSELDAREX_GetMyTokenDelegate, this.onSELDAREX_GetMyTokenCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IUserService.BeginSELDAREX_GetMyToken2(string apiKey, string username, string password, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSELDAREX_GetMyToken2(apiKey, username, password, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SELDAREX_Database.CResult<SELDAREX_Database.CToken> IUserService.EndSELDAREX_GetMyToken2(System.IAsyncResult result) {
            return base.Channel.EndSELDAREX_GetMyToken2(result);
        }
        
        private System.IAsyncResult OnBeginSELDAREX_GetMyToken2(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string apiKey = ((string)(inValues[0]));
            string username = ((string)(inValues[1]));
            string password = ((string)(inValues[2]));
            return ((IUserService)(this)).BeginSELDAREX_GetMyToken2(apiKey, username, password, callback, asyncState);
        }
        
        private object[] OnEndSELDAREX_GetMyToken2(System.IAsyncResult result) {
            SELDAREX_Database.CResult<SELDAREX_Database.CToken> retVal = ((IUserService)(this)).EndSELDAREX_GetMyToken2(result);
            return new object[] {
                    retVal};
        }
        
        private void OnSELDAREX_GetMyToken2Completed(object state) {
            if ((this.SELDAREX_GetMyToken2Completed != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.SELDAREX_GetMyToken2Completed(this, new SELDAREX_GetMyToken2CompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void SELDAREX_GetMyToken2Async(string apiKey, string username, string password) {
            this.SELDAREX_GetMyToken2Async(apiKey, username, password, null);
        }
        
        public void SELDAREX_GetMyToken2Async(string apiKey, string username, string password, object userState) {
            if ((this.onBeginSELDAREX_GetMyToken2Delegate == null)) {
                this.onBeginSELDAREX_GetMyToken2Delegate = new BeginOperationDelegate(this.OnBeginSELDAREX_GetMyToken2);
            }
            if ((this.onEndSELDAREX_GetMyToken2Delegate == null)) {
                this.onEndSELDAREX_GetMyToken2Delegate = new EndOperationDelegate(this.OnEndSELDAREX_GetMyToken2);
            }
            if ((this.onSELDAREX_GetMyToken2CompletedDelegate == null)) {
                this.onSELDAREX_GetMyToken2CompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSELDAREX_GetMyToken2Completed);
            }
            base.InvokeAsync(this.onBeginSELDAREX_GetMyToken2Delegate, new object[] {
                        apiKey,
                        username,
                        password}, this.onEndSELDAREX_GetMyToken2Delegate, this.onSELDAREX_GetMyToken2CompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IUserService.BeginSELDAREX_GetMyTokenAdmin(string apiKey, string adminUsername, string adminPassword, string username, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSELDAREX_GetMyTokenAdmin(apiKey, adminUsername, adminPassword, username, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SELDAREX_Database.CResult<SELDAREX_Database.CToken> IUserService.EndSELDAREX_GetMyTokenAdmin(System.IAsyncResult result) {
            return base.Channel.EndSELDAREX_GetMyTokenAdmin(result);
        }
        
        private System.IAsyncResult OnBeginSELDAREX_GetMyTokenAdmin(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string apiKey = ((string)(inValues[0]));
            string adminUsername = ((string)(inValues[1]));
            string adminPassword = ((string)(inValues[2]));
            string username = ((string)(inValues[3]));
            return ((IUserService)(this)).BeginSELDAREX_GetMyTokenAdmin(apiKey, adminUsername, adminPassword, username, callback, asyncState);
        }
        
        private object[] OnEndSELDAREX_GetMyTokenAdmin(System.IAsyncResult result) {
            SELDAREX_Database.CResult<SELDAREX_Database.CToken> retVal = ((IUserService)(this)).EndSELDAREX_GetMyTokenAdmin(result);
            return new object[] {
                    retVal};
        }
        
        private void OnSELDAREX_GetMyTokenAdminCompleted(object state) {
            if ((this.SELDAREX_GetMyTokenAdminCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.SELDAREX_GetMyTokenAdminCompleted(this, new SELDAREX_GetMyTokenAdminCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void SELDAREX_GetMyTokenAdminAsync(string apiKey, string adminUsername, string adminPassword, string username) {
            this.SELDAREX_GetMyTokenAdminAsync(apiKey, adminUsername, adminPassword, username, null);
        }
        
        public void SELDAREX_GetMyTokenAdminAsync(string apiKey, string adminUsername, string adminPassword, string username, object userState) {
            if ((this.onBeginSELDAREX_GetMyTokenAdminDelegate == null)) {
                this.onBeginSELDAREX_GetMyTokenAdminDelegate = new BeginOperationDelegate(this.OnBeginSELDAREX_GetMyTokenAdmin);
            }
            if ((this.onEndSELDAREX_GetMyTokenAdminDelegate == null)) {
                this.onEndSELDAREX_GetMyTokenAdminDelegate = new EndOperationDelegate(this.OnEndSELDAREX_GetMyTokenAdmin);
            }
            if ((this.onSELDAREX_GetMyTokenAdminCompletedDelegate == null)) {
                this.onSELDAREX_GetMyTokenAdminCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSELDAREX_GetMyTokenAdminCompleted);
            }
            base.InvokeAsync(this.onBeginSELDAREX_GetMyTokenAdminDelegate, new object[] {
                        apiKey,
                        adminUsername,
                        adminPassword,
                        username}, this.onEndSELDAREX_GetMyTokenAdminDelegate, this.onSELDAREX_GetMyTokenAdminCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IUserService.BeginSELDAREX_GetMyProfile(string guidToken, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSELDAREX_GetMyProfile(guidToken, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SELDAREX_Database.CUserProfile IUserService.EndSELDAREX_GetMyProfile(System.IAsyncResult result) {
            return base.Channel.EndSELDAREX_GetMyProfile(result);
        }
        
        private System.IAsyncResult OnBeginSELDAREX_GetMyProfile(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string guidToken = ((string)(inValues[0]));
            return ((IUserService)(this)).BeginSELDAREX_GetMyProfile(guidToken, callback, asyncState);
        }
        
        private object[] OnEndSELDAREX_GetMyProfile(System.IAsyncResult result) {
            SELDAREX_Database.CUserProfile retVal = ((IUserService)(this)).EndSELDAREX_GetMyProfile(result);
            return new object[] {
                    retVal};
        }
        
        private void OnSELDAREX_GetMyProfileCompleted(object state) {
            if ((this.SELDAREX_GetMyProfileCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.SELDAREX_GetMyProfileCompleted(this, new SELDAREX_GetMyProfileCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void SELDAREX_GetMyProfileAsync(string guidToken) {
            this.SELDAREX_GetMyProfileAsync(guidToken, null);
        }
        
        public void SELDAREX_GetMyProfileAsync(string guidToken, object userState) {
            if ((this.onBeginSELDAREX_GetMyProfileDelegate == null)) {
                this.onBeginSELDAREX_GetMyProfileDelegate = new BeginOperationDelegate(this.OnBeginSELDAREX_GetMyProfile);
            }
            if ((this.onEndSELDAREX_GetMyProfileDelegate == null)) {
                this.onEndSELDAREX_GetMyProfileDelegate = new EndOperationDelegate(this.OnEndSELDAREX_GetMyProfile);
            }
            if ((this.onSELDAREX_GetMyProfileCompletedDelegate == null)) {
                this.onSELDAREX_GetMyProfileCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSELDAREX_GetMyProfileCompleted);
            }
            base.InvokeAsync(this.onBeginSELDAREX_GetMyProfileDelegate, new object[] {
                        guidToken}, this.onEndSELDAREX_GetMyProfileDelegate, this.onSELDAREX_GetMyProfileCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IUserService.BeginSELDAREX_GetMyPorfileLite(string guidToken, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSELDAREX_GetMyPorfileLite(guidToken, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SELDAREX_Database.CUserProfile IUserService.EndSELDAREX_GetMyPorfileLite(System.IAsyncResult result) {
            return base.Channel.EndSELDAREX_GetMyPorfileLite(result);
        }
        
        private System.IAsyncResult OnBeginSELDAREX_GetMyPorfileLite(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string guidToken = ((string)(inValues[0]));
            return ((IUserService)(this)).BeginSELDAREX_GetMyPorfileLite(guidToken, callback, asyncState);
        }
        
        private object[] OnEndSELDAREX_GetMyPorfileLite(System.IAsyncResult result) {
            SELDAREX_Database.CUserProfile retVal = ((IUserService)(this)).EndSELDAREX_GetMyPorfileLite(result);
            return new object[] {
                    retVal};
        }
        
        private void OnSELDAREX_GetMyPorfileLiteCompleted(object state) {
            if ((this.SELDAREX_GetMyPorfileLiteCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.SELDAREX_GetMyPorfileLiteCompleted(this, new SELDAREX_GetMyPorfileLiteCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void SELDAREX_GetMyPorfileLiteAsync(string guidToken) {
            this.SELDAREX_GetMyPorfileLiteAsync(guidToken, null);
        }
        
        public void SELDAREX_GetMyPorfileLiteAsync(string guidToken, object userState) {
            if ((this.onBeginSELDAREX_GetMyPorfileLiteDelegate == null)) {
                this.onBeginSELDAREX_GetMyPorfileLiteDelegate = new BeginOperationDelegate(this.OnBeginSELDAREX_GetMyPorfileLite);
            }
            if ((this.onEndSELDAREX_GetMyPorfileLiteDelegate == null)) {
                this.onEndSELDAREX_GetMyPorfileLiteDelegate = new EndOperationDelegate(this.OnEndSELDAREX_GetMyPorfileLite);
            }
            if ((this.onSELDAREX_GetMyPorfileLiteCompletedDelegate == null)) {
                this.onSELDAREX_GetMyPorfileLiteCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSELDAREX_GetMyPorfileLiteCompleted);
            }
            base.InvokeAsync(this.onBeginSELDAREX_GetMyPorfileLiteDelegate, new object[] {
                        guidToken}, this.onEndSELDAREX_GetMyPorfileLiteDelegate, this.onSELDAREX_GetMyPorfileLiteCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IUserService.BeginSELDAREX_GetMyUser(string guidToken, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSELDAREX_GetMyUser(guidToken, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SELDAREX_Database.CContact IUserService.EndSELDAREX_GetMyUser(System.IAsyncResult result) {
            return base.Channel.EndSELDAREX_GetMyUser(result);
        }
        
        private System.IAsyncResult OnBeginSELDAREX_GetMyUser(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string guidToken = ((string)(inValues[0]));
            return ((IUserService)(this)).BeginSELDAREX_GetMyUser(guidToken, callback, asyncState);
        }
        
        private object[] OnEndSELDAREX_GetMyUser(System.IAsyncResult result) {
            SELDAREX_Database.CContact retVal = ((IUserService)(this)).EndSELDAREX_GetMyUser(result);
            return new object[] {
                    retVal};
        }
        
        private void OnSELDAREX_GetMyUserCompleted(object state) {
            if ((this.SELDAREX_GetMyUserCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.SELDAREX_GetMyUserCompleted(this, new SELDAREX_GetMyUserCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void SELDAREX_GetMyUserAsync(string guidToken) {
            this.SELDAREX_GetMyUserAsync(guidToken, null);
        }
        
        public void SELDAREX_GetMyUserAsync(string guidToken, object userState) {
            if ((this.onBeginSELDAREX_GetMyUserDelegate == null)) {
                this.onBeginSELDAREX_GetMyUserDelegate = new BeginOperationDelegate(this.OnBeginSELDAREX_GetMyUser);
            }
            if ((this.onEndSELDAREX_GetMyUserDelegate == null)) {
                this.onEndSELDAREX_GetMyUserDelegate = new EndOperationDelegate(this.OnEndSELDAREX_GetMyUser);
            }
            if ((this.onSELDAREX_GetMyUserCompletedDelegate == null)) {
                this.onSELDAREX_GetMyUserCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSELDAREX_GetMyUserCompleted);
            }
            base.InvokeAsync(this.onBeginSELDAREX_GetMyUserDelegate, new object[] {
                        guidToken}, this.onEndSELDAREX_GetMyUserDelegate, this.onSELDAREX_GetMyUserCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IUserService.BeginSELDAREX_KeepAlive(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSELDAREX_KeepAlive(callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string IUserService.EndSELDAREX_KeepAlive(System.IAsyncResult result) {
            return base.Channel.EndSELDAREX_KeepAlive(result);
        }
        
        private System.IAsyncResult OnBeginSELDAREX_KeepAlive(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((IUserService)(this)).BeginSELDAREX_KeepAlive(callback, asyncState);
        }
        
        private object[] OnEndSELDAREX_KeepAlive(System.IAsyncResult result) {
            string retVal = ((IUserService)(this)).EndSELDAREX_KeepAlive(result);
            return new object[] {
                    retVal};
        }
        
        private void OnSELDAREX_KeepAliveCompleted(object state) {
            if ((this.SELDAREX_KeepAliveCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.SELDAREX_KeepAliveCompleted(this, new SELDAREX_KeepAliveCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void SELDAREX_KeepAliveAsync() {
            this.SELDAREX_KeepAliveAsync(null);
        }
        
        public void SELDAREX_KeepAliveAsync(object userState) {
            if ((this.onBeginSELDAREX_KeepAliveDelegate == null)) {
                this.onBeginSELDAREX_KeepAliveDelegate = new BeginOperationDelegate(this.OnBeginSELDAREX_KeepAlive);
            }
            if ((this.onEndSELDAREX_KeepAliveDelegate == null)) {
                this.onEndSELDAREX_KeepAliveDelegate = new EndOperationDelegate(this.OnEndSELDAREX_KeepAlive);
            }
            if ((this.onSELDAREX_KeepAliveCompletedDelegate == null)) {
                this.onSELDAREX_KeepAliveCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSELDAREX_KeepAliveCompleted);
            }
            base.InvokeAsync(this.onBeginSELDAREX_KeepAliveDelegate, null, this.onEndSELDAREX_KeepAliveDelegate, this.onSELDAREX_KeepAliveCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IUserService.BeginSELDAREX_GetMyApplicationPages(string guidToken, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSELDAREX_GetMyApplicationPages(guidToken, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string IUserService.EndSELDAREX_GetMyApplicationPages(System.IAsyncResult result) {
            return base.Channel.EndSELDAREX_GetMyApplicationPages(result);
        }
        
        private System.IAsyncResult OnBeginSELDAREX_GetMyApplicationPages(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string guidToken = ((string)(inValues[0]));
            return ((IUserService)(this)).BeginSELDAREX_GetMyApplicationPages(guidToken, callback, asyncState);
        }
        
        private object[] OnEndSELDAREX_GetMyApplicationPages(System.IAsyncResult result) {
            string retVal = ((IUserService)(this)).EndSELDAREX_GetMyApplicationPages(result);
            return new object[] {
                    retVal};
        }
        
        private void OnSELDAREX_GetMyApplicationPagesCompleted(object state) {
            if ((this.SELDAREX_GetMyApplicationPagesCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.SELDAREX_GetMyApplicationPagesCompleted(this, new SELDAREX_GetMyApplicationPagesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void SELDAREX_GetMyApplicationPagesAsync(string guidToken) {
            this.SELDAREX_GetMyApplicationPagesAsync(guidToken, null);
        }
        
        public void SELDAREX_GetMyApplicationPagesAsync(string guidToken, object userState) {
            if ((this.onBeginSELDAREX_GetMyApplicationPagesDelegate == null)) {
                this.onBeginSELDAREX_GetMyApplicationPagesDelegate = new BeginOperationDelegate(this.OnBeginSELDAREX_GetMyApplicationPages);
            }
            if ((this.onEndSELDAREX_GetMyApplicationPagesDelegate == null)) {
                this.onEndSELDAREX_GetMyApplicationPagesDelegate = new EndOperationDelegate(this.OnEndSELDAREX_GetMyApplicationPages);
            }
            if ((this.onSELDAREX_GetMyApplicationPagesCompletedDelegate == null)) {
                this.onSELDAREX_GetMyApplicationPagesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSELDAREX_GetMyApplicationPagesCompleted);
            }
            base.InvokeAsync(this.onBeginSELDAREX_GetMyApplicationPagesDelegate, new object[] {
                        guidToken}, this.onEndSELDAREX_GetMyApplicationPagesDelegate, this.onSELDAREX_GetMyApplicationPagesCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IUserService.BeginSELDAREX_SetParametersForUser(string guidToken, System.Collections.ObjectModel.ObservableCollection<SELDAREX_Database.CMiniParameter> miniParameters, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSELDAREX_SetParametersForUser(guidToken, miniParameters, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int IUserService.EndSELDAREX_SetParametersForUser(System.IAsyncResult result) {
            return base.Channel.EndSELDAREX_SetParametersForUser(result);
        }
        
        private System.IAsyncResult OnBeginSELDAREX_SetParametersForUser(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string guidToken = ((string)(inValues[0]));
            System.Collections.ObjectModel.ObservableCollection<SELDAREX_Database.CMiniParameter> miniParameters = ((System.Collections.ObjectModel.ObservableCollection<SELDAREX_Database.CMiniParameter>)(inValues[1]));
            return ((IUserService)(this)).BeginSELDAREX_SetParametersForUser(guidToken, miniParameters, callback, asyncState);
        }
        
        private object[] OnEndSELDAREX_SetParametersForUser(System.IAsyncResult result) {
            int retVal = ((IUserService)(this)).EndSELDAREX_SetParametersForUser(result);
            return new object[] {
                    retVal};
        }
        
        private void OnSELDAREX_SetParametersForUserCompleted(object state) {
            if ((this.SELDAREX_SetParametersForUserCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.SELDAREX_SetParametersForUserCompleted(this, new SELDAREX_SetParametersForUserCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void SELDAREX_SetParametersForUserAsync(string guidToken, System.Collections.ObjectModel.ObservableCollection<SELDAREX_Database.CMiniParameter> miniParameters) {
            this.SELDAREX_SetParametersForUserAsync(guidToken, miniParameters, null);
        }
        
        public void SELDAREX_SetParametersForUserAsync(string guidToken, System.Collections.ObjectModel.ObservableCollection<SELDAREX_Database.CMiniParameter> miniParameters, object userState) {
            if ((this.onBeginSELDAREX_SetParametersForUserDelegate == null)) {
                this.onBeginSELDAREX_SetParametersForUserDelegate = new BeginOperationDelegate(this.OnBeginSELDAREX_SetParametersForUser);
            }
            if ((this.onEndSELDAREX_SetParametersForUserDelegate == null)) {
                this.onEndSELDAREX_SetParametersForUserDelegate = new EndOperationDelegate(this.OnEndSELDAREX_SetParametersForUser);
            }
            if ((this.onSELDAREX_SetParametersForUserCompletedDelegate == null)) {
                this.onSELDAREX_SetParametersForUserCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSELDAREX_SetParametersForUserCompleted);
            }
            base.InvokeAsync(this.onBeginSELDAREX_SetParametersForUserDelegate, new object[] {
                        guidToken,
                        miniParameters}, this.onEndSELDAREX_SetParametersForUserDelegate, this.onSELDAREX_SetParametersForUserCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IUserService.BeginSELDAREX_GetMyContactsLists(string guidToken, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSELDAREX_GetMyContactsLists(guidToken, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<SELDAREX_Database.CContactsList> IUserService.EndSELDAREX_GetMyContactsLists(System.IAsyncResult result) {
            return base.Channel.EndSELDAREX_GetMyContactsLists(result);
        }
        
        private System.IAsyncResult OnBeginSELDAREX_GetMyContactsLists(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string guidToken = ((string)(inValues[0]));
            return ((IUserService)(this)).BeginSELDAREX_GetMyContactsLists(guidToken, callback, asyncState);
        }
        
        private object[] OnEndSELDAREX_GetMyContactsLists(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<SELDAREX_Database.CContactsList> retVal = ((IUserService)(this)).EndSELDAREX_GetMyContactsLists(result);
            return new object[] {
                    retVal};
        }
        
        private void OnSELDAREX_GetMyContactsListsCompleted(object state) {
            if ((this.SELDAREX_GetMyContactsListsCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.SELDAREX_GetMyContactsListsCompleted(this, new SELDAREX_GetMyContactsListsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void SELDAREX_GetMyContactsListsAsync(string guidToken) {
            this.SELDAREX_GetMyContactsListsAsync(guidToken, null);
        }
        
        public void SELDAREX_GetMyContactsListsAsync(string guidToken, object userState) {
            if ((this.onBeginSELDAREX_GetMyContactsListsDelegate == null)) {
                this.onBeginSELDAREX_GetMyContactsListsDelegate = new BeginOperationDelegate(this.OnBeginSELDAREX_GetMyContactsLists);
            }
            if ((this.onEndSELDAREX_GetMyContactsListsDelegate == null)) {
                this.onEndSELDAREX_GetMyContactsListsDelegate = new EndOperationDelegate(this.OnEndSELDAREX_GetMyContactsLists);
            }
            if ((this.onSELDAREX_GetMyContactsListsCompletedDelegate == null)) {
                this.onSELDAREX_GetMyContactsListsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSELDAREX_GetMyContactsListsCompleted);
            }
            base.InvokeAsync(this.onBeginSELDAREX_GetMyContactsListsDelegate, new object[] {
                        guidToken}, this.onEndSELDAREX_GetMyContactsListsDelegate, this.onSELDAREX_GetMyContactsListsCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IUserService.BeginSELDAREX_GetMyPeople(string guidToken, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSELDAREX_GetMyPeople(guidToken, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<SELDAREX_Database.CContact> IUserService.EndSELDAREX_GetMyPeople(System.IAsyncResult result) {
            return base.Channel.EndSELDAREX_GetMyPeople(result);
        }
        
        private System.IAsyncResult OnBeginSELDAREX_GetMyPeople(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string guidToken = ((string)(inValues[0]));
            return ((IUserService)(this)).BeginSELDAREX_GetMyPeople(guidToken, callback, asyncState);
        }
        
        private object[] OnEndSELDAREX_GetMyPeople(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<SELDAREX_Database.CContact> retVal = ((IUserService)(this)).EndSELDAREX_GetMyPeople(result);
            return new object[] {
                    retVal};
        }
        
        private void OnSELDAREX_GetMyPeopleCompleted(object state) {
            if ((this.SELDAREX_GetMyPeopleCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.SELDAREX_GetMyPeopleCompleted(this, new SELDAREX_GetMyPeopleCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void SELDAREX_GetMyPeopleAsync(string guidToken) {
            this.SELDAREX_GetMyPeopleAsync(guidToken, null);
        }
    }
}
