namespace SelraLin {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class AdminServiceClient : System.ServiceModel.ClientBase<IAdminService>, IAdminService {
        
        public void SELDAREX_DeleteMailServersAsync(System.Collections.ObjectModel.ObservableCollection<string> guidsMailServers) {
            this.SELDAREX_DeleteMailServersAsync(guidsMailServers, null);
        }
        
        public void SELDAREX_DeleteMailServersAsync(System.Collections.ObjectModel.ObservableCollection<string> guidsMailServers, object userState) {
            if ((this.onBeginSELDAREX_DeleteMailServersDelegate == null)) {
                this.onBeginSELDAREX_DeleteMailServersDelegate = new System.ServiceModel.ClientBase<IAdminService>.BeginOperationDelegate(this.OnBeginSELDAREX_DeleteMailServers);
            }
            if ((this.onEndSELDAREX_DeleteMailServersDelegate == null)) {
                this.onEndSELDAREX_DeleteMailServersDelegate = new System.ServiceModel.ClientBase<IAdminService>.EndOperationDelegate(this.OnEndSELDAREX_DeleteMailServers);
            }
            if ((this.onSELDAREX_DeleteMailServersCompletedDelegate == null)) {
                this.onSELDAREX_DeleteMailServersCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSELDAREX_DeleteMailServersCompleted);
            }
            base.InvokeAsync(this.onBeginSELDAREX_DeleteMailServersDelegate, new object[] {
                        guidsMailServers}, this.onEndSELDAREX_DeleteMailServersDelegate, this.onSELDAREX_DeleteMailServersCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IAdminService.BeginSELDAREX_GetPhoneQueuesByDomain(string guidDomain, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSELDAREX_GetPhoneQueuesByDomain(guidDomain, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<SELDAREX_Database.CPhoneQueue> IAdminService.EndSELDAREX_GetPhoneQueuesByDomain(System.IAsyncResult result) {
            return base.Channel.EndSELDAREX_GetPhoneQueuesByDomain(result);
        }
        
        private System.IAsyncResult OnBeginSELDAREX_GetPhoneQueuesByDomain(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string guidDomain = ((string)(inValues[0]));
            return ((IAdminService)(this)).BeginSELDAREX_GetPhoneQueuesByDomain(guidDomain, callback, asyncState);
        }
        
        private object[] OnEndSELDAREX_GetPhoneQueuesByDomain(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<SELDAREX_Database.CPhoneQueue> retVal = ((IAdminService)(this)).EndSELDAREX_GetPhoneQueuesByDomain(result);
            return new object[] {
                    retVal};
        }
        
        private void OnSELDAREX_GetPhoneQueuesByDomainCompleted(object state) {
            if ((this.SELDAREX_GetPhoneQueuesByDomainCompleted != null)) {
                System.ServiceModel.ClientBase<IAdminService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IAdminService>.InvokeAsyncCompletedEventArgs)(state));
                this.SELDAREX_GetPhoneQueuesByDomainCompleted(this, new SELDAREX_GetPhoneQueuesByDomainCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void SELDAREX_GetPhoneQueuesByDomainAsync(string guidDomain) {
            this.SELDAREX_GetPhoneQueuesByDomainAsync(guidDomain, null);
        }
        
        public void SELDAREX_GetPhoneQueuesByDomainAsync(string guidDomain, object userState) {
            if ((this.onBeginSELDAREX_GetPhoneQueuesByDomainDelegate == null)) {
                this.onBeginSELDAREX_GetPhoneQueuesByDomainDelegate = new System.ServiceModel.ClientBase<IAdminService>.BeginOperationDelegate(this.OnBeginSELDAREX_GetPhoneQueuesByDomain);
            }
            if ((this.onEndSELDAREX_GetPhoneQueuesByDomainDelegate == null)) {
                this.onEndSELDAREX_GetPhoneQueuesByDomainDelegate = new System.ServiceModel.ClientBase<IAdminService>.EndOperationDelegate(this.OnEndSELDAREX_GetPhoneQueuesByDomain);
            }
            if ((this.onSELDAREX_GetPhoneQueuesByDomainCompletedDelegate == null)) {
                this.onSELDAREX_GetPhoneQueuesByDomainCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSELDAREX_GetPhoneQueuesByDomainCompleted);
            }
            base.InvokeAsync(this.onBeginSELDAREX_GetPhoneQueuesByDomainDelegate, new object[] {
                        guidDomain}, this.onEndSELDAREX_GetPhoneQueuesByDomainDelegate, this.onSELDAREX_GetPhoneQueuesByDomainCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IAdminService.BeginSELDAREX_SavePhoneQueue(SELDAREX_Database.CPhoneQueue phoneQueue, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSELDAREX_SavePhoneQueue(phoneQueue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SELDAREX_Database.CPhoneQueue IAdminService.EndSELDAREX_SavePhoneQueue(System.IAsyncResult result) {
            return base.Channel.EndSELDAREX_SavePhoneQueue(result);
        }
        
        private System.IAsyncResult OnBeginSELDAREX_SavePhoneQueue(object[] inValues, System.AsyncCallback callback, object asyncState) {
            SELDAREX_Database.CPhoneQueue phoneQueue = ((SELDAREX_Database.CPhoneQueue)(inValues[0]));
            return ((IAdminService)(this)).BeginSELDAREX_SavePhoneQueue(phoneQueue, callback, asyncState);
        }
        
        private object[] OnEndSELDAREX_SavePhoneQueue(System.IAsyncResult result) {
            SELDAREX_Database.CPhoneQueue retVal = ((IAdminService)(this)).EndSELDAREX_SavePhoneQueue(result);
            return new object[] {
                    retVal};
        }
        
        private void OnSELDAREX_SavePhoneQueueCompleted(object state) {
            if ((this.SELDAREX_SavePhoneQueueCompleted != null)) {
                System.ServiceModel.ClientBase<IAdminService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IAdminService>.InvokeAsyncCompletedEventArgs)(state));
                this.SELDAREX_SavePhoneQueueCompleted(this, new SELDAREX_SavePhoneQueueCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void SELDAREX_SavePhoneQueueAsync(SELDAREX_Database.CPhoneQueue phoneQueue) {
            this.SELDAREX_SavePhoneQueueAsync(phoneQueue, null);
        }
        
        public void SELDAREX_SavePhoneQueueAsync(SELDAREX_Database.CPhoneQueue phoneQueue, object userState) {
            if ((this.onBeginSELDAREX_SavePhoneQueueDelegate == null)) {
                this.onBeginSELDAREX_SavePhoneQueueDelegate = new System.ServiceModel.ClientBase<IAdminService>.BeginOperationDelegate(this.OnBeginSELDAREX_SavePhoneQueue);
            }
            if ((this.onEndSELDAREX_SavePhoneQueueDelegate == null)) {
                this.onEndSELDAREX_SavePhoneQueueDelegate = new System.ServiceModel.ClientBase<IAdminService>.EndOperationDelegate(this.OnEndSELDAREX_SavePhoneQueue);
            }
            if ((this.onSELDAREX_SavePhoneQueueCompletedDelegate == null)) {
                this.onSELDAREX_SavePhoneQueueCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSELDAREX_SavePhoneQueueCompleted);
            }
            base.InvokeAsync(this.onBeginSELDAREX_SavePhoneQueueDelegate, new object[] {
                        phoneQueue}, this.onEndSELDAREX_SavePhoneQueueDelegate, this.onSELDAREX_SavePhoneQueueCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IAdminService.BeginSELDAREX_DeletePhoneQueues(System.Collections.ObjectModel.ObservableCollection<string> guidsPhoneQueues, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSELDAREX_DeletePhoneQueues(guidsPhoneQueues, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int IAdminService.EndSELDAREX_DeletePhoneQueues(System.IAsyncResult result) {
            return base.Channel.EndSELDAREX_DeletePhoneQueues(result);
        }
        
        private System.IAsyncResult OnBeginSELDAREX_DeletePhoneQueues(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Collections.ObjectModel.ObservableCollection<string> guidsPhoneQueues = ((System.Collections.ObjectModel.ObservableCollection<string>)(inValues[0]));
            return ((IAdminService)(this)).BeginSELDAREX_DeletePhoneQueues(guidsPhoneQueues, callback, asyncState);
        }
        
        private object[] OnEndSELDAREX_DeletePhoneQueues(System.IAsyncResult result) {
            int retVal = ((IAdminService)(this)).EndSELDAREX_DeletePhoneQueues(result);
            return new object[] {
                    retVal};
        }
        
        private void OnSELDAREX_DeletePhoneQueuesCompleted(object state) {
            if ((this.SELDAREX_DeletePhoneQueuesCompleted != null)) {
                System.ServiceModel.ClientBase<IAdminService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IAdminService>.InvokeAsyncCompletedEventArgs)(state));
                this.SELDAREX_DeletePhoneQueuesCompleted(this, new SELDAREX_DeletePhoneQueuesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void SELDAREX_DeletePhoneQueuesAsync(System.Collections.ObjectModel.ObservableCollection<string> guidsPhoneQueues) {
            this.SELDAREX_DeletePhoneQueuesAsync(guidsPhoneQueues, null);
        }
        
        public void SELDAREX_DeletePhoneQueuesAsync(System.Collections.ObjectModel.ObservableCollection<string> guidsPhoneQueues, object userState) {
            if ((this.onBeginSELDAREX_DeletePhoneQueuesDelegate == null)) {
                this.onBeginSELDAREX_DeletePhoneQueuesDelegate = new System.ServiceModel.ClientBase<IAdminService>.BeginOperationDelegate(this.OnBeginSELDAREX_DeletePhoneQueues);
            }
            if ((this.onEndSELDAREX_DeletePhoneQueuesDelegate == null)) {
                this.onEndSELDAREX_DeletePhoneQueuesDelegate = new System.ServiceModel.ClientBase<IAdminService>.EndOperationDelegate(this.OnEndSELDAREX_DeletePhoneQueues);
            }
            if ((this.onSELDAREX_DeletePhoneQueuesCompletedDelegate == null)) {
                this.onSELDAREX_DeletePhoneQueuesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSELDAREX_DeletePhoneQueuesCompleted);
            }
            base.InvokeAsync(this.onBeginSELDAREX_DeletePhoneQueuesDelegate, new object[] {
                        guidsPhoneQueues}, this.onEndSELDAREX_DeletePhoneQueuesDelegate, this.onSELDAREX_DeletePhoneQueuesCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IAdminService.BeginSELDAREX_GetScriptsByDomain(string guidDomain, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSELDAREX_GetScriptsByDomain(guidDomain, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<SELDAREX_Database.CScript> IAdminService.EndSELDAREX_GetScriptsByDomain(System.IAsyncResult result) {
            return base.Channel.EndSELDAREX_GetScriptsByDomain(result);
        }
        
        private System.IAsyncResult OnBeginSELDAREX_GetScriptsByDomain(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string guidDomain = ((string)(inValues[0]));
            return ((IAdminService)(this)).BeginSELDAREX_GetScriptsByDomain(guidDomain, callback, asyncState);
        }
        
        private object[] OnEndSELDAREX_GetScriptsByDomain(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<SELDAREX_Database.CScript> retVal = ((IAdminService)(this)).EndSELDAREX_GetScriptsByDomain(result);
            return new object[] {
                    retVal};
        }
        
        private void OnSELDAREX_GetScriptsByDomainCompleted(object state) {
            if ((this.SELDAREX_GetScriptsByDomainCompleted != null)) {
                System.ServiceModel.ClientBase<IAdminService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IAdminService>.InvokeAsyncCompletedEventArgs)(state));
                this.SELDAREX_GetScriptsByDomainCompleted(this, new SELDAREX_GetScriptsByDomainCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void SELDAREX_GetScriptsByDomainAsync(string guidDomain) {
            this.SELDAREX_GetScriptsByDomainAsync(guidDomain, null);
        }
        
        public void SELDAREX_GetScriptsByDomainAsync(string guidDomain, object userState) {
            if ((this.onBeginSELDAREX_GetScriptsByDomainDelegate == null)) {
                this.onBeginSELDAREX_GetScriptsByDomainDelegate = new System.ServiceModel.ClientBase<IAdminService>.BeginOperationDelegate(this.OnBeginSELDAREX_GetScriptsByDomain);
            }
            if ((this.onEndSELDAREX_GetScriptsByDomainDelegate == null)) {
                this.onEndSELDAREX_GetScriptsByDomainDelegate = new System.ServiceModel.ClientBase<IAdminService>.EndOperationDelegate(this.OnEndSELDAREX_GetScriptsByDomain);
            }
            if ((this.onSELDAREX_GetScriptsByDomainCompletedDelegate == null)) {
                this.onSELDAREX_GetScriptsByDomainCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSELDAREX_GetScriptsByDomainCompleted);
            }
            base.InvokeAsync(this.onBeginSELDAREX_GetScriptsByDomainDelegate, new object[] {
                        guidDomain}, this.onEndSELDAREX_GetScriptsByDomainDelegate, this.onSELDAREX_GetScriptsByDomainCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IAdminService.BeginSELDAREX_SaveScript(SELDAREX_Database.CScript script, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSELDAREX_SaveScript(script, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SELDAREX_Database.CScript IAdminService.EndSELDAREX_SaveScript(System.IAsyncResult result) {
            return base.Channel.EndSELDAREX_SaveScript(result);
        }
        
        private System.IAsyncResult OnBeginSELDAREX_SaveScript(object[] inValues, System.AsyncCallback callback, object asyncState) {
            SELDAREX_Database.CScript script = ((SELDAREX_Database.CScript)(inValues[0]));
            return ((IAdminService)(this)).BeginSELDAREX_SaveScript(script, callback, asyncState);
        }
        
        private object[] OnEndSELDAREX_SaveScript(System.IAsyncResult result) {
            SELDAREX_Database.CScript retVal = ((IAdminService)(this)).EndSELDAREX_SaveScript(result);
            return new object[] {
                    retVal};
        }
        
        private void OnSELDAREX_SaveScriptCompleted(object state) {
            if ((this.SELDAREX_SaveScriptCompleted != null)) {
                System.ServiceModel.ClientBase<IAdminService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IAdminService>.InvokeAsyncCompletedEventArgs)(state));
                this.SELDAREX_SaveScriptCompleted(this, new SELDAREX_SaveScriptCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void SELDAREX_SaveScriptAsync(SELDAREX_Database.CScript script) {
            this.SELDAREX_SaveScriptAsync(script, null);
        }
        
        public void SELDAREX_SaveScriptAsync(SELDAREX_Database.CScript script, object userState) {
            if ((this.onBeginSELDAREX_SaveScriptDelegate == null)) {
                this.onBeginSELDAREX_SaveScriptDelegate = new System.ServiceModel.ClientBase<IAdminService>.BeginOperationDelegate(this.OnBeginSELDAREX_SaveScript);
            }
            if ((this.onEndSELDAREX_SaveScriptDelegate == null)) {
                this.onEndSELDAREX_SaveScriptDelegate = new System.ServiceModel.ClientBase<IAdminService>.EndOperationDelegate(this.OnEndSELDAREX_SaveScript);
            }
            if ((this.onSELDAREX_SaveScriptCompletedDelegate == null)) {
                this.onSELDAREX_SaveScriptCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSELDAREX_SaveScriptCompleted);
            }
            base.InvokeAsync(this.onBeginSELDAREX_SaveScriptDelegate, new object[] {
                        script}, this.onEndSELDAREX_SaveScriptDelegate, this.onSELDAREX_SaveScriptCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IAdminService.BeginSELDAREX_DeleteScripts(System.Collections.ObjectModel.ObservableCollection<string> guidsScripts, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSELDAREX_DeleteScripts(guidsScripts, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int IAdminService.EndSELDAREX_DeleteScripts(System.IAsyncResult result) {
            return base.Channel.EndSELDAREX_DeleteScripts(result);
        }
        
        private System.IAsyncResult OnBeginSELDAREX_DeleteScripts(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Collections.ObjectModel.ObservableCollection<string> guidsScripts = ((System.Collections.ObjectModel.ObservableCollection<string>)(inValues[0]));
            return ((IAdminService)(this)).BeginSELDAREX_DeleteScripts(guidsScripts, callback, asyncState);
        }
        
        private object[] OnEndSELDAREX_DeleteScripts(System.IAsyncResult result) {
            int retVal = ((IAdminService)(this)).EndSELDAREX_DeleteScripts(result);
            return new object[] {
                    retVal};
        }
        
        private void OnSELDAREX_DeleteScriptsCompleted(object state) {
            if ((this.SELDAREX_DeleteScriptsCompleted != null)) {
                System.ServiceModel.ClientBase<IAdminService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IAdminService>.InvokeAsyncCompletedEventArgs)(state));
                this.SELDAREX_DeleteScriptsCompleted(this, new SELDAREX_DeleteScriptsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void SELDAREX_DeleteScriptsAsync(System.Collections.ObjectModel.ObservableCollection<string> guidsScripts) {
            this.SELDAREX_DeleteScriptsAsync(guidsScripts, null);
        }
        
        public void SELDAREX_DeleteScriptsAsync(System.Collections.ObjectModel.ObservableCollection<string> guidsScripts, object userState) {
            if ((this.onBeginSELDAREX_DeleteScriptsDelegate == null)) {
                this.onBeginSELDAREX_DeleteScriptsDelegate = new System.ServiceModel.ClientBase<IAdminService>.BeginOperationDelegate(this.OnBeginSELDAREX_DeleteScripts);
            }
            if ((this.onEndSELDAREX_DeleteScriptsDelegate == null)) {
                this.onEndSELDAREX_DeleteScriptsDelegate = new System.ServiceModel.ClientBase<IAdminService>.EndOperationDelegate(this.OnEndSELDAREX_DeleteScripts);
            }
            if ((this.onSELDAREX_DeleteScriptsCompletedDelegate == null)) {
                this.onSELDAREX_DeleteScriptsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSELDAREX_DeleteScriptsCompleted);
            }
            base.InvokeAsync(this.onBeginSELDAREX_DeleteScriptsDelegate, new object[] {
                        guidsScripts}, this.onEndSELDAREX_DeleteScriptsDelegate, this.onSELDAREX_DeleteScriptsCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IAdminService.BeginSELDAREX_GetSmsProvidersByDomain(string guidDomain, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSELDAREX_GetSmsProvidersByDomain(guidDomain, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<SELDAREX_Database.CSmsProvider> IAdminService.EndSELDAREX_GetSmsProvidersByDomain(System.IAsyncResult result) {
            return base.Channel.EndSELDAREX_GetSmsProvidersByDomain(result);
        }
        
        private System.IAsyncResult OnBeginSELDAREX_GetSmsProvidersByDomain(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string guidDomain = ((string)(inValues[0]));
            return ((IAdminService)(this)).BeginSELDAREX_GetSmsProvidersByDomain(guidDomain, callback, asyncState);
        }
        
        private object[] OnEndSELDAREX_GetSmsProvidersByDomain(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<SELDAREX_Database.CSmsProvider> retVal = ((IAdminService)(this)).EndSELDAREX_GetSmsProvidersByDomain(result);
            return new object[] {
                    retVal};
        }
        
        private void OnSELDAREX_GetSmsProvidersByDomainCompleted(object state) {
            if ((this.SELDAREX_GetSmsProvidersByDomainCompleted != null)) {
                System.ServiceModel.ClientBase<IAdminService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IAdminService>.InvokeAsyncCompletedEventArgs)(state));
                this.SELDAREX_GetSmsProvidersByDomainCompleted(this, new SELDAREX_GetSmsProvidersByDomainCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void SELDAREX_GetSmsProvidersByDomainAsync(string guidDomain) {
            this.SELDAREX_GetSmsProvidersByDomainAsync(guidDomain, null);
        }
        
        public void SELDAREX_GetSmsProvidersByDomainAsync(string guidDomain, object userState) {
            if ((this.onBeginSELDAREX_GetSmsProvidersByDomainDelegate == null)) {
                this.onBeginSELDAREX_GetSmsProvidersByDomainDelegate = new System.ServiceModel.ClientBase<IAdminService>.BeginOperationDelegate(this.OnBeginSELDAREX_GetSmsProvidersByDomain);
            }
            if ((this.onEndSELDAREX_GetSmsProvidersByDomainDelegate == null)) {
                this.onEndSELDAREX_GetSmsProvidersByDomainDelegate = new System.ServiceModel.ClientBase<IAdminService>.EndOperationDelegate(this.OnEndSELDAREX_GetSmsProvidersByDomain);
            }
            if ((this.onSELDAREX_GetSmsProvidersByDomainCompletedDelegate == null)) {
                this.onSELDAREX_GetSmsProvidersByDomainCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSELDAREX_GetSmsProvidersByDomainCompleted);
            }
            base.InvokeAsync(this.onBeginSELDAREX_GetSmsProvidersByDomainDelegate, new object[] {
                        guidDomain}, this.onEndSELDAREX_GetSmsProvidersByDomainDelegate, this.onSELDAREX_GetSmsProvidersByDomainCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IAdminService.BeginSELDAREX_SaveSmsProvider(SELDAREX_Database.CSmsProvider smsProvider, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSELDAREX_SaveSmsProvider(smsProvider, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SELDAREX_Database.CSmsProvider IAdminService.EndSELDAREX_SaveSmsProvider(System.IAsyncResult result) {
            return base.Channel.EndSELDAREX_SaveSmsProvider(result);
        }
        
        private System.IAsyncResult OnBeginSELDAREX_SaveSmsProvider(object[] inValues, System.AsyncCallback callback, object asyncState) {
            SELDAREX_Database.CSmsProvider smsProvider = ((SELDAREX_Database.CSmsProvider)(inValues[0]));
            return ((IAdminService)(this)).BeginSELDAREX_SaveSmsProvider(smsProvider, callback, asyncState);
        }
        
        private object[] OnEndSELDAREX_SaveSmsProvider(System.IAsyncResult result) {
            SELDAREX_Database.CSmsProvider retVal = ((IAdminService)(this)).EndSELDAREX_SaveSmsProvider(result);
            return new object[] {
                    retVal};
        }
        
        private void OnSELDAREX_SaveSmsProviderCompleted(object state) {
            if ((this.SELDAREX_SaveSmsProviderCompleted != null)) {
                System.ServiceModel.ClientBase<IAdminService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IAdminService>.InvokeAsyncCompletedEventArgs)(state));
                this.SELDAREX_SaveSmsProviderCompleted(this, new SELDAREX_SaveSmsProviderCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void SELDAREX_SaveSmsProviderAsync(SELDAREX_Database.CSmsProvider smsProvider) {
            this.SELDAREX_SaveSmsProviderAsync(smsProvider, null);
        }
        
        public void SELDAREX_SaveSmsProviderAsync(SELDAREX_Database.CSmsProvider smsProvider, object userState) {
            if ((this.onBeginSELDAREX_SaveSmsProviderDelegate == null)) {
                this.onBeginSELDAREX_SaveSmsProviderDelegate = new System.ServiceModel.ClientBase<IAdminService>.BeginOperationDelegate(this.OnBeginSELDAREX_SaveSmsProvider);
            }
            if ((this.onEndSELDAREX_SaveSmsProviderDelegate == null)) {
                this.onEndSELDAREX_SaveSmsProviderDelegate = new System.ServiceModel.ClientBase<IAdminService>.EndOperationDelegate(this.OnEndSELDAREX_SaveSmsProvider);
            }
            if ((this.onSELDAREX_SaveSmsProviderCompletedDelegate == null)) {
                this.onSELDAREX_SaveSmsProviderCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSELDAREX_SaveSmsProviderCompleted);
            }
            base.InvokeAsync(this.onBeginSELDAREX_SaveSmsProviderDelegate, new object[] {
                        smsProvider}, this.onEndSELDAREX_SaveSmsProviderDelegate, this.onSELDAREX_SaveSmsProviderCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IAdminService.BeginSELDAREX_DeleteSmsProviders(System.Collections.ObjectModel.ObservableCollection<string> guidsSmsProviders, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSELDAREX_DeleteSmsProviders(guidsSmsProviders, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int IAdminService.EndSELDAREX_DeleteSmsProviders(System.IAsyncResult result) {
            return base.Channel.EndSELDAREX_DeleteSmsProviders(result);
        }
        
        private System.IAsyncResult OnBeginSELDAREX_DeleteSmsProviders(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Collections.ObjectModel.ObservableCollection<string> guidsSmsProviders = ((System.Collections.ObjectModel.ObservableCollection<string>)(inValues[0]));
            return ((IAdminService)(this)).BeginSELDAREX_DeleteSmsProviders(guidsSmsProviders, callback, asyncState);
        }
        
        private object[] OnEndSELDAREX_DeleteSmsProviders(System.IAsyncResult result) {
            int retVal = ((IAdminService)(this)).EndSELDAREX_DeleteSmsProviders(result);
            return new object[] {
                    retVal};
        }
        
        private void OnSELDAREX_DeleteSmsProvidersCompleted(object state) {
            if ((this.SELDAREX_DeleteSmsProvidersCompleted != null)) {
                System.ServiceModel.ClientBase<IAdminService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IAdminService>.InvokeAsyncCompletedEventArgs)(state));
                this.SELDAREX_DeleteSmsProvidersCompleted(this, new SELDAREX_DeleteSmsProvidersCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void SELDAREX_DeleteSmsProvidersAsync(System.Collections.ObjectModel.ObservableCollection<string> guidsSmsProviders) {
            this.SELDAREX_DeleteSmsProvidersAsync(guidsSmsProviders, null);
        }
        
        public void SELDAREX_DeleteSmsProvidersAsync(System.Collections.ObjectModel.ObservableCollection<string> guidsSmsProviders, object userState) {
            if ((this.onBeginSELDAREX_DeleteSmsProvidersDelegate == null)) {
                this.onBeginSELDAREX_DeleteSmsProvidersDelegate = new System.ServiceModel.ClientBase<IAdminService>.BeginOperationDelegate(this.OnBeginSELDAREX_DeleteSmsProviders);
            }
            if ((this.onEndSELDAREX_DeleteSmsProvidersDelegate == null)) {
                this.onEndSELDAREX_DeleteSmsProvidersDelegate = new System.ServiceModel.ClientBase<IAdminService>.EndOperationDelegate(this.OnEndSELDAREX_DeleteSmsProviders);
            }
            if ((this.onSELDAREX_DeleteSmsProvidersCompletedDelegate == null)) {
                this.onSELDAREX_DeleteSmsProvidersCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSELDAREX_DeleteSmsProvidersCompleted);
            }
            base.InvokeAsync(this.onBeginSELDAREX_DeleteSmsProvidersDelegate, new object[] {
                        guidsSmsProviders}, this.onEndSELDAREX_DeleteSmsProvidersDelegate, this.onSELDAREX_DeleteSmsProvidersCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IAdminService.BeginSELDAREX_GetTelenorLinksByDomain(string guidDomain, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSELDAREX_GetTelenorLinksByDomain(guidDomain, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<SELDAREX_Database.CTelenorLink> IAdminService.EndSELDAREX_GetTelenorLinksByDomain(System.IAsyncResult result) {
            return base.Channel.EndSELDAREX_GetTelenorLinksByDomain(result);
        }
    }
}
