#pragma warning disable 1591

namespace SytaTec {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class ToolkitWebSvcClient : System.ServiceModel.ClientBase<IToolkitWebSvc>, IToolkitWebSvc {
        
        /// <remarks/>
        public void TWS_TransferCallAsync(string tokenGuid, string szCall, string szDevice, string szHeldCall, string szHeldDev, object userState) {
            if ((this.onBeginTWS_TransferCallDelegate == null)) {
                this.onBeginTWS_TransferCallDelegate = new System.ServiceModel.ClientBase<IToolkitWebSvc>.BeginOperationDelegate(this.OnBeginTWS_TransferCall);
            }
            if ((this.onEndTWS_TransferCallDelegate == null)) {
                this.onEndTWS_TransferCallDelegate = new System.ServiceModel.ClientBase<IToolkitWebSvc>.EndOperationDelegate(this.OnEndTWS_TransferCall);
            }
            if ((this.onTWS_TransferCallCompletedDelegate == null)) {
                this.onTWS_TransferCallCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTWS_TransferCallCompleted);
            }
            base.InvokeAsync(this.onBeginTWS_TransferCallDelegate, new object[] {
                        tokenGuid,
                        szCall,
                        szDevice,
                        szHeldCall,
                        szHeldDev}, this.onEndTWS_TransferCallDelegate, this.onTWS_TransferCallCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IToolkitWebSvc.BeginTWS_TransferCallTransActive(string tokenGuid, string szDevice, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTWS_TransferCallTransActive(tokenGuid, szDevice, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int IToolkitWebSvc.EndTWS_TransferCallTransActive(System.IAsyncResult result) {
            return base.Channel.EndTWS_TransferCallTransActive(result);
        }
        
        private System.IAsyncResult OnBeginTWS_TransferCallTransActive(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string tokenGuid = ((string)(inValues[0]));
            string szDevice = ((string)(inValues[1]));
            return ((IToolkitWebSvc)(this)).BeginTWS_TransferCallTransActive(tokenGuid, szDevice, callback, asyncState);
        }
        
        private object[] OnEndTWS_TransferCallTransActive(System.IAsyncResult result) {
            int retVal = ((IToolkitWebSvc)(this)).EndTWS_TransferCallTransActive(result);
            return new object[] {
                    retVal};
        }
        
        private void OnTWS_TransferCallTransActiveCompleted(object state) {
            if ((this.TWS_TransferCallTransActiveCompleted != null)) {
                System.ServiceModel.ClientBase<IToolkitWebSvc>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IToolkitWebSvc>.InvokeAsyncCompletedEventArgs)(state));
                this.TWS_TransferCallTransActiveCompleted(this, new TWS_TransferCallTransActiveCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void TWS_TransferCallTransActiveAsync(string tokenGuid, string szDevice) {
            this.TWS_TransferCallTransActiveAsync(tokenGuid, szDevice, null);
        }
        
        /// <remarks/>
        public void TWS_TransferCallTransActiveAsync(string tokenGuid, string szDevice, object userState) {
            if ((this.onBeginTWS_TransferCallTransActiveDelegate == null)) {
                this.onBeginTWS_TransferCallTransActiveDelegate = new System.ServiceModel.ClientBase<IToolkitWebSvc>.BeginOperationDelegate(this.OnBeginTWS_TransferCallTransActive);
            }
            if ((this.onEndTWS_TransferCallTransActiveDelegate == null)) {
                this.onEndTWS_TransferCallTransActiveDelegate = new System.ServiceModel.ClientBase<IToolkitWebSvc>.EndOperationDelegate(this.OnEndTWS_TransferCallTransActive);
            }
            if ((this.onTWS_TransferCallTransActiveCompletedDelegate == null)) {
                this.onTWS_TransferCallTransActiveCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTWS_TransferCallTransActiveCompleted);
            }
            base.InvokeAsync(this.onBeginTWS_TransferCallTransActiveDelegate, new object[] {
                        tokenGuid,
                        szDevice}, this.onEndTWS_TransferCallTransActiveDelegate, this.onTWS_TransferCallTransActiveCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IToolkitWebSvc.BeginTWS_TransferCallActiveByDefaultDevice(string tokenGuid, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTWS_TransferCallActiveByDefaultDevice(tokenGuid, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int IToolkitWebSvc.EndTWS_TransferCallActiveByDefaultDevice(System.IAsyncResult result) {
            return base.Channel.EndTWS_TransferCallActiveByDefaultDevice(result);
        }
        
        private System.IAsyncResult OnBeginTWS_TransferCallActiveByDefaultDevice(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string tokenGuid = ((string)(inValues[0]));
            return ((IToolkitWebSvc)(this)).BeginTWS_TransferCallActiveByDefaultDevice(tokenGuid, callback, asyncState);
        }
        
        private object[] OnEndTWS_TransferCallActiveByDefaultDevice(System.IAsyncResult result) {
            int retVal = ((IToolkitWebSvc)(this)).EndTWS_TransferCallActiveByDefaultDevice(result);
            return new object[] {
                    retVal};
        }
        
        private void OnTWS_TransferCallActiveByDefaultDeviceCompleted(object state) {
            if ((this.TWS_TransferCallActiveByDefaultDeviceCompleted != null)) {
                System.ServiceModel.ClientBase<IToolkitWebSvc>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IToolkitWebSvc>.InvokeAsyncCompletedEventArgs)(state));
                this.TWS_TransferCallActiveByDefaultDeviceCompleted(this, new TWS_TransferCallActiveByDefaultDeviceCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void TWS_TransferCallActiveByDefaultDeviceAsync(string tokenGuid) {
            this.TWS_TransferCallActiveByDefaultDeviceAsync(tokenGuid, null);
        }
        
        /// <remarks/>
        public void TWS_TransferCallActiveByDefaultDeviceAsync(string tokenGuid, object userState) {
            if ((this.onBeginTWS_TransferCallActiveByDefaultDeviceDelegate == null)) {
                this.onBeginTWS_TransferCallActiveByDefaultDeviceDelegate = new System.ServiceModel.ClientBase<IToolkitWebSvc>.BeginOperationDelegate(this.OnBeginTWS_TransferCallActiveByDefaultDevice);
            }
            if ((this.onEndTWS_TransferCallActiveByDefaultDeviceDelegate == null)) {
                this.onEndTWS_TransferCallActiveByDefaultDeviceDelegate = new System.ServiceModel.ClientBase<IToolkitWebSvc>.EndOperationDelegate(this.OnEndTWS_TransferCallActiveByDefaultDevice);
            }
            if ((this.onTWS_TransferCallActiveByDefaultDeviceCompletedDelegate == null)) {
                this.onTWS_TransferCallActiveByDefaultDeviceCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTWS_TransferCallActiveByDefaultDeviceCompleted);
            }
            base.InvokeAsync(this.onBeginTWS_TransferCallActiveByDefaultDeviceDelegate, new object[] {
                        tokenGuid}, this.onEndTWS_TransferCallActiveByDefaultDeviceDelegate, this.onTWS_TransferCallActiveByDefaultDeviceCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IToolkitWebSvc.BeginTWS_QueryAgentState(string tokenGuid, string szDevice, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTWS_QueryAgentState(tokenGuid, szDevice, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int IToolkitWebSvc.EndTWS_QueryAgentState(System.IAsyncResult result) {
            return base.Channel.EndTWS_QueryAgentState(result);
        }
        
        private System.IAsyncResult OnBeginTWS_QueryAgentState(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string tokenGuid = ((string)(inValues[0]));
            string szDevice = ((string)(inValues[1]));
            return ((IToolkitWebSvc)(this)).BeginTWS_QueryAgentState(tokenGuid, szDevice, callback, asyncState);
        }
        
        private object[] OnEndTWS_QueryAgentState(System.IAsyncResult result) {
            int retVal = ((IToolkitWebSvc)(this)).EndTWS_QueryAgentState(result);
            return new object[] {
                    retVal};
        }
        
        private void OnTWS_QueryAgentStateCompleted(object state) {
            if ((this.TWS_QueryAgentStateCompleted != null)) {
                System.ServiceModel.ClientBase<IToolkitWebSvc>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IToolkitWebSvc>.InvokeAsyncCompletedEventArgs)(state));
                this.TWS_QueryAgentStateCompleted(this, new TWS_QueryAgentStateCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void TWS_QueryAgentStateAsync(string tokenGuid, string szDevice) {
            this.TWS_QueryAgentStateAsync(tokenGuid, szDevice, null);
        }
        
        /// <remarks/>
        public void TWS_QueryAgentStateAsync(string tokenGuid, string szDevice, object userState) {
            if ((this.onBeginTWS_QueryAgentStateDelegate == null)) {
                this.onBeginTWS_QueryAgentStateDelegate = new System.ServiceModel.ClientBase<IToolkitWebSvc>.BeginOperationDelegate(this.OnBeginTWS_QueryAgentState);
            }
            if ((this.onEndTWS_QueryAgentStateDelegate == null)) {
                this.onEndTWS_QueryAgentStateDelegate = new System.ServiceModel.ClientBase<IToolkitWebSvc>.EndOperationDelegate(this.OnEndTWS_QueryAgentState);
            }
            if ((this.onTWS_QueryAgentStateCompletedDelegate == null)) {
                this.onTWS_QueryAgentStateCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTWS_QueryAgentStateCompleted);
            }
            base.InvokeAsync(this.onBeginTWS_QueryAgentStateDelegate, new object[] {
                        tokenGuid,
                        szDevice}, this.onEndTWS_QueryAgentStateDelegate, this.onTWS_QueryAgentStateCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IToolkitWebSvc.BeginTWS_QueryAgentStateByDefaultDevice(string tokenGuid, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTWS_QueryAgentStateByDefaultDevice(tokenGuid, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int IToolkitWebSvc.EndTWS_QueryAgentStateByDefaultDevice(System.IAsyncResult result) {
            return base.Channel.EndTWS_QueryAgentStateByDefaultDevice(result);
        }
        
        private System.IAsyncResult OnBeginTWS_QueryAgentStateByDefaultDevice(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string tokenGuid = ((string)(inValues[0]));
            return ((IToolkitWebSvc)(this)).BeginTWS_QueryAgentStateByDefaultDevice(tokenGuid, callback, asyncState);
        }
        
        private object[] OnEndTWS_QueryAgentStateByDefaultDevice(System.IAsyncResult result) {
            int retVal = ((IToolkitWebSvc)(this)).EndTWS_QueryAgentStateByDefaultDevice(result);
            return new object[] {
                    retVal};
        }
        
        private void OnTWS_QueryAgentStateByDefaultDeviceCompleted(object state) {
            if ((this.TWS_QueryAgentStateByDefaultDeviceCompleted != null)) {
                System.ServiceModel.ClientBase<IToolkitWebSvc>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IToolkitWebSvc>.InvokeAsyncCompletedEventArgs)(state));
                this.TWS_QueryAgentStateByDefaultDeviceCompleted(this, new TWS_QueryAgentStateByDefaultDeviceCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void TWS_QueryAgentStateByDefaultDeviceAsync(string tokenGuid) {
            this.TWS_QueryAgentStateByDefaultDeviceAsync(tokenGuid, null);
        }
        
        /// <remarks/>
        public void TWS_QueryAgentStateByDefaultDeviceAsync(string tokenGuid, object userState) {
            if ((this.onBeginTWS_QueryAgentStateByDefaultDeviceDelegate == null)) {
                this.onBeginTWS_QueryAgentStateByDefaultDeviceDelegate = new System.ServiceModel.ClientBase<IToolkitWebSvc>.BeginOperationDelegate(this.OnBeginTWS_QueryAgentStateByDefaultDevice);
            }
            if ((this.onEndTWS_QueryAgentStateByDefaultDeviceDelegate == null)) {
                this.onEndTWS_QueryAgentStateByDefaultDeviceDelegate = new System.ServiceModel.ClientBase<IToolkitWebSvc>.EndOperationDelegate(this.OnEndTWS_QueryAgentStateByDefaultDevice);
            }
            if ((this.onTWS_QueryAgentStateByDefaultDeviceCompletedDelegate == null)) {
                this.onTWS_QueryAgentStateByDefaultDeviceCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTWS_QueryAgentStateByDefaultDeviceCompleted);
            }
            base.InvokeAsync(this.onBeginTWS_QueryAgentStateByDefaultDeviceDelegate, new object[] {
                        tokenGuid}, this.onEndTWS_QueryAgentStateByDefaultDeviceDelegate, this.onTWS_QueryAgentStateByDefaultDeviceCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IToolkitWebSvc.BeginTWS_GetMyDeviceSetList(string tokenGuid, string szDevice, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTWS_GetMyDeviceSetList(tokenGuid, szDevice, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<Telvirex.TWS.GenericClass.CGenericDeviceSet> IToolkitWebSvc.EndTWS_GetMyDeviceSetList(System.IAsyncResult result) {
            return base.Channel.EndTWS_GetMyDeviceSetList(result);
        }
        
        private System.IAsyncResult OnBeginTWS_GetMyDeviceSetList(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string tokenGuid = ((string)(inValues[0]));
            string szDevice = ((string)(inValues[1]));
            return ((IToolkitWebSvc)(this)).BeginTWS_GetMyDeviceSetList(tokenGuid, szDevice, callback, asyncState);
        }
        
        private object[] OnEndTWS_GetMyDeviceSetList(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<Telvirex.TWS.GenericClass.CGenericDeviceSet> retVal = ((IToolkitWebSvc)(this)).EndTWS_GetMyDeviceSetList(result);
            return new object[] {
                    retVal};
        }
        
        private void OnTWS_GetMyDeviceSetListCompleted(object state) {
            if ((this.TWS_GetMyDeviceSetListCompleted != null)) {
                System.ServiceModel.ClientBase<IToolkitWebSvc>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IToolkitWebSvc>.InvokeAsyncCompletedEventArgs)(state));
                this.TWS_GetMyDeviceSetListCompleted(this, new TWS_GetMyDeviceSetListCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void TWS_GetMyDeviceSetListAsync(string tokenGuid, string szDevice) {
            this.TWS_GetMyDeviceSetListAsync(tokenGuid, szDevice, null);
        }
        
        /// <remarks/>
        public void TWS_GetMyDeviceSetListAsync(string tokenGuid, string szDevice, object userState) {
            if ((this.onBeginTWS_GetMyDeviceSetListDelegate == null)) {
                this.onBeginTWS_GetMyDeviceSetListDelegate = new System.ServiceModel.ClientBase<IToolkitWebSvc>.BeginOperationDelegate(this.OnBeginTWS_GetMyDeviceSetList);
            }
            if ((this.onEndTWS_GetMyDeviceSetListDelegate == null)) {
                this.onEndTWS_GetMyDeviceSetListDelegate = new System.ServiceModel.ClientBase<IToolkitWebSvc>.EndOperationDelegate(this.OnEndTWS_GetMyDeviceSetList);
            }
            if ((this.onTWS_GetMyDeviceSetListCompletedDelegate == null)) {
                this.onTWS_GetMyDeviceSetListCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTWS_GetMyDeviceSetListCompleted);
            }
            base.InvokeAsync(this.onBeginTWS_GetMyDeviceSetListDelegate, new object[] {
                        tokenGuid,
                        szDevice}, this.onEndTWS_GetMyDeviceSetListDelegate, this.onTWS_GetMyDeviceSetListCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IToolkitWebSvc.BeginTWS_SetMyActiveDeviceSet(string tokenGuid, string szDevice, string szId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTWS_SetMyActiveDeviceSet(tokenGuid, szDevice, szId, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int IToolkitWebSvc.EndTWS_SetMyActiveDeviceSet(System.IAsyncResult result) {
            return base.Channel.EndTWS_SetMyActiveDeviceSet(result);
        }
        
        private System.IAsyncResult OnBeginTWS_SetMyActiveDeviceSet(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string tokenGuid = ((string)(inValues[0]));
            string szDevice = ((string)(inValues[1]));
            string szId = ((string)(inValues[2]));
            return ((IToolkitWebSvc)(this)).BeginTWS_SetMyActiveDeviceSet(tokenGuid, szDevice, szId, callback, asyncState);
        }
        
        private object[] OnEndTWS_SetMyActiveDeviceSet(System.IAsyncResult result) {
            int retVal = ((IToolkitWebSvc)(this)).EndTWS_SetMyActiveDeviceSet(result);
            return new object[] {
                    retVal};
        }
        
        private void OnTWS_SetMyActiveDeviceSetCompleted(object state) {
            if ((this.TWS_SetMyActiveDeviceSetCompleted != null)) {
                System.ServiceModel.ClientBase<IToolkitWebSvc>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IToolkitWebSvc>.InvokeAsyncCompletedEventArgs)(state));
                this.TWS_SetMyActiveDeviceSetCompleted(this, new TWS_SetMyActiveDeviceSetCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void TWS_SetMyActiveDeviceSetAsync(string tokenGuid, string szDevice, string szId) {
            this.TWS_SetMyActiveDeviceSetAsync(tokenGuid, szDevice, szId, null);
        }
        
        /// <remarks/>
        public void TWS_SetMyActiveDeviceSetAsync(string tokenGuid, string szDevice, string szId, object userState) {
            if ((this.onBeginTWS_SetMyActiveDeviceSetDelegate == null)) {
                this.onBeginTWS_SetMyActiveDeviceSetDelegate = new System.ServiceModel.ClientBase<IToolkitWebSvc>.BeginOperationDelegate(this.OnBeginTWS_SetMyActiveDeviceSet);
            }
            if ((this.onEndTWS_SetMyActiveDeviceSetDelegate == null)) {
                this.onEndTWS_SetMyActiveDeviceSetDelegate = new System.ServiceModel.ClientBase<IToolkitWebSvc>.EndOperationDelegate(this.OnEndTWS_SetMyActiveDeviceSet);
            }
            if ((this.onTWS_SetMyActiveDeviceSetCompletedDelegate == null)) {
                this.onTWS_SetMyActiveDeviceSetCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTWS_SetMyActiveDeviceSetCompleted);
            }
            base.InvokeAsync(this.onBeginTWS_SetMyActiveDeviceSetDelegate, new object[] {
                        tokenGuid,
                        szDevice,
                        szId}, this.onEndTWS_SetMyActiveDeviceSetDelegate, this.onTWS_SetMyActiveDeviceSetCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IToolkitWebSvc.BeginTWS_SetMyActiveDeviceSetByName(string tokenGuid, string szDevice, string szName, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTWS_SetMyActiveDeviceSetByName(tokenGuid, szDevice, szName, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int IToolkitWebSvc.EndTWS_SetMyActiveDeviceSetByName(System.IAsyncResult result) {
            return base.Channel.EndTWS_SetMyActiveDeviceSetByName(result);
        }
        
        private System.IAsyncResult OnBeginTWS_SetMyActiveDeviceSetByName(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string tokenGuid = ((string)(inValues[0]));
            string szDevice = ((string)(inValues[1]));
            string szName = ((string)(inValues[2]));
            return ((IToolkitWebSvc)(this)).BeginTWS_SetMyActiveDeviceSetByName(tokenGuid, szDevice, szName, callback, asyncState);
        }
        
        private object[] OnEndTWS_SetMyActiveDeviceSetByName(System.IAsyncResult result) {
            int retVal = ((IToolkitWebSvc)(this)).EndTWS_SetMyActiveDeviceSetByName(result);
            return new object[] {
                    retVal};
        }
        
        private void OnTWS_SetMyActiveDeviceSetByNameCompleted(object state) {
            if ((this.TWS_SetMyActiveDeviceSetByNameCompleted != null)) {
                System.ServiceModel.ClientBase<IToolkitWebSvc>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IToolkitWebSvc>.InvokeAsyncCompletedEventArgs)(state));
                this.TWS_SetMyActiveDeviceSetByNameCompleted(this, new TWS_SetMyActiveDeviceSetByNameCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void TWS_SetMyActiveDeviceSetByNameAsync(string tokenGuid, string szDevice, string szName) {
            this.TWS_SetMyActiveDeviceSetByNameAsync(tokenGuid, szDevice, szName, null);
        }
        
        /// <remarks/>
        public void TWS_SetMyActiveDeviceSetByNameAsync(string tokenGuid, string szDevice, string szName, object userState) {
            if ((this.onBeginTWS_SetMyActiveDeviceSetByNameDelegate == null)) {
                this.onBeginTWS_SetMyActiveDeviceSetByNameDelegate = new System.ServiceModel.ClientBase<IToolkitWebSvc>.BeginOperationDelegate(this.OnBeginTWS_SetMyActiveDeviceSetByName);
            }
            if ((this.onEndTWS_SetMyActiveDeviceSetByNameDelegate == null)) {
                this.onEndTWS_SetMyActiveDeviceSetByNameDelegate = new System.ServiceModel.ClientBase<IToolkitWebSvc>.EndOperationDelegate(this.OnEndTWS_SetMyActiveDeviceSetByName);
            }
            if ((this.onTWS_SetMyActiveDeviceSetByNameCompletedDelegate == null)) {
                this.onTWS_SetMyActiveDeviceSetByNameCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTWS_SetMyActiveDeviceSetByNameCompleted);
            }
            base.InvokeAsync(this.onBeginTWS_SetMyActiveDeviceSetByNameDelegate, new object[] {
                        tokenGuid,
                        szDevice,
                        szName}, this.onEndTWS_SetMyActiveDeviceSetByNameDelegate, this.onTWS_SetMyActiveDeviceSetByNameCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IToolkitWebSvc.BeginTWS_GetProvidersState(string domainGuid, RaldaNo.EProtocol protocol, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTWS_GetProvidersState(domainGuid, protocol, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<TWS_Database.CProviderInfos> IToolkitWebSvc.EndTWS_GetProvidersState(System.IAsyncResult result) {
            return base.Channel.EndTWS_GetProvidersState(result);
        }
        
        private System.IAsyncResult OnBeginTWS_GetProvidersState(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string domainGuid = ((string)(inValues[0]));
            RaldaNo.EProtocol protocol = ((RaldaNo.EProtocol)(inValues[1]));
            return ((IToolkitWebSvc)(this)).BeginTWS_GetProvidersState(domainGuid, protocol, callback, asyncState);
        }
        
        private object[] OnEndTWS_GetProvidersState(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<TWS_Database.CProviderInfos> retVal = ((IToolkitWebSvc)(this)).EndTWS_GetProvidersState(result);
            return new object[] {
                    retVal};
        }
        
        private void OnTWS_GetProvidersStateCompleted(object state) {
            if ((this.TWS_GetProvidersStateCompleted != null)) {
                System.ServiceModel.ClientBase<IToolkitWebSvc>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IToolkitWebSvc>.InvokeAsyncCompletedEventArgs)(state));
                this.TWS_GetProvidersStateCompleted(this, new TWS_GetProvidersStateCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void TWS_GetProvidersStateAsync(string domainGuid, RaldaNo.EProtocol protocol) {
            this.TWS_GetProvidersStateAsync(domainGuid, protocol, null);
        }
        
        /// <remarks/>
        public void TWS_GetProvidersStateAsync(string domainGuid, RaldaNo.EProtocol protocol, object userState) {
            if ((this.onBeginTWS_GetProvidersStateDelegate == null)) {
                this.onBeginTWS_GetProvidersStateDelegate = new System.ServiceModel.ClientBase<IToolkitWebSvc>.BeginOperationDelegate(this.OnBeginTWS_GetProvidersState);
            }
            if ((this.onEndTWS_GetProvidersStateDelegate == null)) {
                this.onEndTWS_GetProvidersStateDelegate = new System.ServiceModel.ClientBase<IToolkitWebSvc>.EndOperationDelegate(this.OnEndTWS_GetProvidersState);
            }
            if ((this.onTWS_GetProvidersStateCompletedDelegate == null)) {
                this.onTWS_GetProvidersStateCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTWS_GetProvidersStateCompleted);
            }
            base.InvokeAsync(this.onBeginTWS_GetProvidersStateDelegate, new object[] {
                        domainGuid,
                        protocol}, this.onEndTWS_GetProvidersStateDelegate, this.onTWS_GetProvidersStateCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IToolkitWebSvc.BeginTWS_GetDevicesState(string domainGuid, RaldaNo.EProtocol protocol, string firstNumber, string lastNumber, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTWS_GetDevicesState(domainGuid, protocol, firstNumber, lastNumber, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<TWS_Database.CDeviceInfos> IToolkitWebSvc.EndTWS_GetDevicesState(System.IAsyncResult result) {
            return base.Channel.EndTWS_GetDevicesState(result);
        }
        
        private System.IAsyncResult OnBeginTWS_GetDevicesState(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string domainGuid = ((string)(inValues[0]));
            RaldaNo.EProtocol protocol = ((RaldaNo.EProtocol)(inValues[1]));
            string firstNumber = ((string)(inValues[2]));
            string lastNumber = ((string)(inValues[3]));
            return ((IToolkitWebSvc)(this)).BeginTWS_GetDevicesState(domainGuid, protocol, firstNumber, lastNumber, callback, asyncState);
        }
        
        private object[] OnEndTWS_GetDevicesState(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<TWS_Database.CDeviceInfos> retVal = ((IToolkitWebSvc)(this)).EndTWS_GetDevicesState(result);
            return new object[] {
                    retVal};
        }
        
        private void OnTWS_GetDevicesStateCompleted(object state) {
            if ((this.TWS_GetDevicesStateCompleted != null)) {
                System.ServiceModel.ClientBase<IToolkitWebSvc>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IToolkitWebSvc>.InvokeAsyncCompletedEventArgs)(state));
                this.TWS_GetDevicesStateCompleted(this, new TWS_GetDevicesStateCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void TWS_GetDevicesStateAsync(string domainGuid, RaldaNo.EProtocol protocol, string firstNumber, string lastNumber) {
            this.TWS_GetDevicesStateAsync(domainGuid, protocol, firstNumber, lastNumber, null);
        }
    }
}

#pragma warning restore 1591
