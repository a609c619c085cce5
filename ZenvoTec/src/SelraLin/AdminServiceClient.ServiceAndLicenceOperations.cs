namespace SelraLin {
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class AdminServiceClient : System.ServiceModel.ClientBase<IAdminService>, IAdminService {
        
        private void OnTWS_GetTargetedParametersByParameterCompleted(object state) {
            if ((this.TWS_GetTargetedParametersByParameterCompleted != null)) {
                System.ServiceModel.ClientBase<IAdminService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IAdminService>.InvokeAsyncCompletedEventArgs)(state));
                this.TWS_GetTargetedParametersByParameterCompleted(this, new TWS_GetTargetedParametersByParameterCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void TWS_GetTargetedParametersByParameterAsync(string guidParameter, string guidDomain) {
            this.TWS_GetTargetedParametersByParameterAsync(guidParameter, guidDomain, null);
        }
        
        public void TWS_GetTargetedParametersByParameterAsync(string guidParameter, string guidDomain, object userState) {
            if ((this.onBeginTWS_GetTargetedParametersByParameterDelegate == null)) {
                this.onBeginTWS_GetTargetedParametersByParameterDelegate = new System.ServiceModel.ClientBase<IAdminService>.BeginOperationDelegate(this.OnBeginTWS_GetTargetedParametersByParameter);
            }
            if ((this.onEndTWS_GetTargetedParametersByParameterDelegate == null)) {
                this.onEndTWS_GetTargetedParametersByParameterDelegate = new System.ServiceModel.ClientBase<IAdminService>.EndOperationDelegate(this.OnEndTWS_GetTargetedParametersByParameter);
            }
            if ((this.onTWS_GetTargetedParametersByParameterCompletedDelegate == null)) {
                this.onTWS_GetTargetedParametersByParameterCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTWS_GetTargetedParametersByParameterCompleted);
            }
            base.InvokeAsync(this.onBeginTWS_GetTargetedParametersByParameterDelegate, new object[] {
                        guidParameter,
                        guidDomain}, this.onEndTWS_GetTargetedParametersByParameterDelegate, this.onTWS_GetTargetedParametersByParameterCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IAdminService.BeginTWS_SaveTargetedParameter(TWS_Database.CTargetedParameter targetedParameter, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTWS_SaveTargetedParameter(targetedParameter, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TWS_Database.CTargetedParameter IAdminService.EndTWS_SaveTargetedParameter(System.IAsyncResult result) {
            return base.Channel.EndTWS_SaveTargetedParameter(result);
        }
        
        private System.IAsyncResult OnBeginTWS_SaveTargetedParameter(object[] inValues, System.AsyncCallback callback, object asyncState) {
            TWS_Database.CTargetedParameter targetedParameter = ((TWS_Database.CTargetedParameter)(inValues[0]));
            return ((IAdminService)(this)).BeginTWS_SaveTargetedParameter(targetedParameter, callback, asyncState);
        }
        
        private object[] OnEndTWS_SaveTargetedParameter(System.IAsyncResult result) {
            TWS_Database.CTargetedParameter retVal = ((IAdminService)(this)).EndTWS_SaveTargetedParameter(result);
            return new object[] {
                    retVal};
        }
        
        private void OnTWS_SaveTargetedParameterCompleted(object state) {
            if ((this.TWS_SaveTargetedParameterCompleted != null)) {
                System.ServiceModel.ClientBase<IAdminService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IAdminService>.InvokeAsyncCompletedEventArgs)(state));
                this.TWS_SaveTargetedParameterCompleted(this, new TWS_SaveTargetedParameterCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void TWS_SaveTargetedParameterAsync(TWS_Database.CTargetedParameter targetedParameter) {
            this.TWS_SaveTargetedParameterAsync(targetedParameter, null);
        }
        
        public void TWS_SaveTargetedParameterAsync(TWS_Database.CTargetedParameter targetedParameter, object userState) {
            if ((this.onBeginTWS_SaveTargetedParameterDelegate == null)) {
                this.onBeginTWS_SaveTargetedParameterDelegate = new System.ServiceModel.ClientBase<IAdminService>.BeginOperationDelegate(this.OnBeginTWS_SaveTargetedParameter);
            }
            if ((this.onEndTWS_SaveTargetedParameterDelegate == null)) {
                this.onEndTWS_SaveTargetedParameterDelegate = new System.ServiceModel.ClientBase<IAdminService>.EndOperationDelegate(this.OnEndTWS_SaveTargetedParameter);
            }
            if ((this.onTWS_SaveTargetedParameterCompletedDelegate == null)) {
                this.onTWS_SaveTargetedParameterCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTWS_SaveTargetedParameterCompleted);
            }
            base.InvokeAsync(this.onBeginTWS_SaveTargetedParameterDelegate, new object[] {
                        targetedParameter}, this.onEndTWS_SaveTargetedParameterDelegate, this.onTWS_SaveTargetedParameterCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IAdminService.BeginTWS_DeleteTargetedParameters(System.Collections.ObjectModel.ObservableCollection<string> guidsTargetedParameters, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTWS_DeleteTargetedParameters(guidsTargetedParameters, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int IAdminService.EndTWS_DeleteTargetedParameters(System.IAsyncResult result) {
            return base.Channel.EndTWS_DeleteTargetedParameters(result);
        }
        
        private System.IAsyncResult OnBeginTWS_DeleteTargetedParameters(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Collections.ObjectModel.ObservableCollection<string> guidsTargetedParameters = ((System.Collections.ObjectModel.ObservableCollection<string>)(inValues[0]));
            return ((IAdminService)(this)).BeginTWS_DeleteTargetedParameters(guidsTargetedParameters, callback, asyncState);
        }
        
        private object[] OnEndTWS_DeleteTargetedParameters(System.IAsyncResult result) {
            int retVal = ((IAdminService)(this)).EndTWS_DeleteTargetedParameters(result);
            return new object[] {
                    retVal};
        }
        
        private void OnTWS_DeleteTargetedParametersCompleted(object state) {
            if ((this.TWS_DeleteTargetedParametersCompleted != null)) {
                System.ServiceModel.ClientBase<IAdminService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IAdminService>.InvokeAsyncCompletedEventArgs)(state));
                this.TWS_DeleteTargetedParametersCompleted(this, new TWS_DeleteTargetedParametersCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void TWS_DeleteTargetedParametersAsync(System.Collections.ObjectModel.ObservableCollection<string> guidsTargetedParameters) {
            this.TWS_DeleteTargetedParametersAsync(guidsTargetedParameters, null);
        }
        
        public void TWS_DeleteTargetedParametersAsync(System.Collections.ObjectModel.ObservableCollection<string> guidsTargetedParameters, object userState) {
            if ((this.onBeginTWS_DeleteTargetedParametersDelegate == null)) {
                this.onBeginTWS_DeleteTargetedParametersDelegate = new System.ServiceModel.ClientBase<IAdminService>.BeginOperationDelegate(this.OnBeginTWS_DeleteTargetedParameters);
            }
            if ((this.onEndTWS_DeleteTargetedParametersDelegate == null)) {
                this.onEndTWS_DeleteTargetedParametersDelegate = new System.ServiceModel.ClientBase<IAdminService>.EndOperationDelegate(this.OnEndTWS_DeleteTargetedParameters);
            }
            if ((this.onTWS_DeleteTargetedParametersCompletedDelegate == null)) {
                this.onTWS_DeleteTargetedParametersCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTWS_DeleteTargetedParametersCompleted);
            }
            base.InvokeAsync(this.onBeginTWS_DeleteTargetedParametersDelegate, new object[] {
                        guidsTargetedParameters}, this.onEndTWS_DeleteTargetedParametersDelegate, this.onTWS_DeleteTargetedParametersCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IAdminService.BeginTWS_SetParametersValuesForGroup(string guidGroup, System.Collections.ObjectModel.ObservableCollection<TWS_Database.CMiniParameter> miniParameters, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTWS_SetParametersValuesForGroup(guidGroup, miniParameters, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TWS_Database.CResult IAdminService.EndTWS_SetParametersValuesForGroup(System.IAsyncResult result) {
            return base.Channel.EndTWS_SetParametersValuesForGroup(result);
        }
        
        private System.IAsyncResult OnBeginTWS_SetParametersValuesForGroup(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string guidGroup = ((string)(inValues[0]));
            System.Collections.ObjectModel.ObservableCollection<TWS_Database.CMiniParameter> miniParameters = ((System.Collections.ObjectModel.ObservableCollection<TWS_Database.CMiniParameter>)(inValues[1]));
            return ((IAdminService)(this)).BeginTWS_SetParametersValuesForGroup(guidGroup, miniParameters, callback, asyncState);
        }
        
        private object[] OnEndTWS_SetParametersValuesForGroup(System.IAsyncResult result) {
            TWS_Database.CResult retVal = ((IAdminService)(this)).EndTWS_SetParametersValuesForGroup(result);
            return new object[] {
                    retVal};
        }
        
        private void OnTWS_SetParametersValuesForGroupCompleted(object state) {
            if ((this.TWS_SetParametersValuesForGroupCompleted != null)) {
                System.ServiceModel.ClientBase<IAdminService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IAdminService>.InvokeAsyncCompletedEventArgs)(state));
                this.TWS_SetParametersValuesForGroupCompleted(this, new TWS_SetParametersValuesForGroupCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void TWS_SetParametersValuesForGroupAsync(string guidGroup, System.Collections.ObjectModel.ObservableCollection<TWS_Database.CMiniParameter> miniParameters) {
            this.TWS_SetParametersValuesForGroupAsync(guidGroup, miniParameters, null);
        }
        
        public void TWS_SetParametersValuesForGroupAsync(string guidGroup, System.Collections.ObjectModel.ObservableCollection<TWS_Database.CMiniParameter> miniParameters, object userState) {
            if ((this.onBeginTWS_SetParametersValuesForGroupDelegate == null)) {
                this.onBeginTWS_SetParametersValuesForGroupDelegate = new System.ServiceModel.ClientBase<IAdminService>.BeginOperationDelegate(this.OnBeginTWS_SetParametersValuesForGroup);
            }
            if ((this.onEndTWS_SetParametersValuesForGroupDelegate == null)) {
                this.onEndTWS_SetParametersValuesForGroupDelegate = new System.ServiceModel.ClientBase<IAdminService>.EndOperationDelegate(this.OnEndTWS_SetParametersValuesForGroup);
            }
            if ((this.onTWS_SetParametersValuesForGroupCompletedDelegate == null)) {
                this.onTWS_SetParametersValuesForGroupCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTWS_SetParametersValuesForGroupCompleted);
            }
            base.InvokeAsync(this.onBeginTWS_SetParametersValuesForGroupDelegate, new object[] {
                        guidGroup,
                        miniParameters}, this.onEndTWS_SetParametersValuesForGroupDelegate, this.onTWS_SetParametersValuesForGroupCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IAdminService.BeginTWS_GetServicesStatus(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTWS_GetServicesStatus(callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<CTwsService> IAdminService.EndTWS_GetServicesStatus(System.IAsyncResult result) {
            return base.Channel.EndTWS_GetServicesStatus(result);
        }
        
        private System.IAsyncResult OnBeginTWS_GetServicesStatus(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((IAdminService)(this)).BeginTWS_GetServicesStatus(callback, asyncState);
        }
        
        private object[] OnEndTWS_GetServicesStatus(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<CTwsService> retVal = ((IAdminService)(this)).EndTWS_GetServicesStatus(result);
            return new object[] {
                    retVal};
        }
        
        private void OnTWS_GetServicesStatusCompleted(object state) {
            if ((this.TWS_GetServicesStatusCompleted != null)) {
                System.ServiceModel.ClientBase<IAdminService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IAdminService>.InvokeAsyncCompletedEventArgs)(state));
                this.TWS_GetServicesStatusCompleted(this, new TWS_GetServicesStatusCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void TWS_GetServicesStatusAsync() {
            this.TWS_GetServicesStatusAsync(null);
        }
        
        public void TWS_GetServicesStatusAsync(object userState) {
            if ((this.onBeginTWS_GetServicesStatusDelegate == null)) {
                this.onBeginTWS_GetServicesStatusDelegate = new System.ServiceModel.ClientBase<IAdminService>.BeginOperationDelegate(this.OnBeginTWS_GetServicesStatus);
            }
            if ((this.onEndTWS_GetServicesStatusDelegate == null)) {
                this.onEndTWS_GetServicesStatusDelegate = new System.ServiceModel.ClientBase<IAdminService>.EndOperationDelegate(this.OnEndTWS_GetServicesStatus);
            }
            if ((this.onTWS_GetServicesStatusCompletedDelegate == null)) {
                this.onTWS_GetServicesStatusCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTWS_GetServicesStatusCompleted);
            }
            base.InvokeAsync(this.onBeginTWS_GetServicesStatusDelegate, null, this.onEndTWS_GetServicesStatusDelegate, this.onTWS_GetServicesStatusCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IAdminService.BeginTWS_StartService(string serviceName, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTWS_StartService(serviceName, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int IAdminService.EndTWS_StartService(System.IAsyncResult result) {
            return base.Channel.EndTWS_StartService(result);
        }
        
        private System.IAsyncResult OnBeginTWS_StartService(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string serviceName = ((string)(inValues[0]));
            return ((IAdminService)(this)).BeginTWS_StartService(serviceName, callback, asyncState);
        }
        
        private object[] OnEndTWS_StartService(System.IAsyncResult result) {
            int retVal = ((IAdminService)(this)).EndTWS_StartService(result);
            return new object[] {
                    retVal};
        }
        
        private void OnTWS_StartServiceCompleted(object state) {
            if ((this.TWS_StartServiceCompleted != null)) {
                System.ServiceModel.ClientBase<IAdminService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IAdminService>.InvokeAsyncCompletedEventArgs)(state));
                this.TWS_StartServiceCompleted(this, new TWS_StartServiceCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void TWS_StartServiceAsync(string serviceName) {
            this.TWS_StartServiceAsync(serviceName, null);
        }
        
        public void TWS_StartServiceAsync(string serviceName, object userState) {
            if ((this.onBeginTWS_StartServiceDelegate == null)) {
                this.onBeginTWS_StartServiceDelegate = new System.ServiceModel.ClientBase<IAdminService>.BeginOperationDelegate(this.OnBeginTWS_StartService);
            }
            if ((this.onEndTWS_StartServiceDelegate == null)) {
                this.onEndTWS_StartServiceDelegate = new System.ServiceModel.ClientBase<IAdminService>.EndOperationDelegate(this.OnEndTWS_StartService);
            }
            if ((this.onTWS_StartServiceCompletedDelegate == null)) {
                this.onTWS_StartServiceCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTWS_StartServiceCompleted);
            }
            base.InvokeAsync(this.onBeginTWS_StartServiceDelegate, new object[] {
                        serviceName}, this.onEndTWS_StartServiceDelegate, this.onTWS_StartServiceCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IAdminService.BeginTWS_StopService(string serviceName, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTWS_StopService(serviceName, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int IAdminService.EndTWS_StopService(System.IAsyncResult result) {
            return base.Channel.EndTWS_StopService(result);
        }
        
        private System.IAsyncResult OnBeginTWS_StopService(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string serviceName = ((string)(inValues[0]));
            return ((IAdminService)(this)).BeginTWS_StopService(serviceName, callback, asyncState);
        }
        
        private object[] OnEndTWS_StopService(System.IAsyncResult result) {
            int retVal = ((IAdminService)(this)).EndTWS_StopService(result);
            return new object[] {
                    retVal};
        }
        
        private void OnTWS_StopServiceCompleted(object state) {
            if ((this.TWS_StopServiceCompleted != null)) {
                System.ServiceModel.ClientBase<IAdminService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IAdminService>.InvokeAsyncCompletedEventArgs)(state));
                this.TWS_StopServiceCompleted(this, new TWS_StopServiceCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void TWS_StopServiceAsync(string serviceName) {
            this.TWS_StopServiceAsync(serviceName, null);
        }
        
        public void TWS_StopServiceAsync(string serviceName, object userState) {
            if ((this.onBeginTWS_StopServiceDelegate == null)) {
                this.onBeginTWS_StopServiceDelegate = new System.ServiceModel.ClientBase<IAdminService>.BeginOperationDelegate(this.OnBeginTWS_StopService);
            }
            if ((this.onEndTWS_StopServiceDelegate == null)) {
                this.onEndTWS_StopServiceDelegate = new System.ServiceModel.ClientBase<IAdminService>.EndOperationDelegate(this.OnEndTWS_StopService);
            }
            if ((this.onTWS_StopServiceCompletedDelegate == null)) {
                this.onTWS_StopServiceCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTWS_StopServiceCompleted);
            }
            base.InvokeAsync(this.onBeginTWS_StopServiceDelegate, new object[] {
                        serviceName}, this.onEndTWS_StopServiceDelegate, this.onTWS_StopServiceCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IAdminService.BeginTWS_SetLocalAdminUser(string username, string domain, string password, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTWS_SetLocalAdminUser(username, domain, password, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void IAdminService.EndTWS_SetLocalAdminUser(System.IAsyncResult result) {
            base.Channel.EndTWS_SetLocalAdminUser(result);
        }
        
        private System.IAsyncResult OnBeginTWS_SetLocalAdminUser(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string username = ((string)(inValues[0]));
            string domain = ((string)(inValues[1]));
            string password = ((string)(inValues[2]));
            return ((IAdminService)(this)).BeginTWS_SetLocalAdminUser(username, domain, password, callback, asyncState);
        }
        
        private object[] OnEndTWS_SetLocalAdminUser(System.IAsyncResult result) {
            ((IAdminService)(this)).EndTWS_SetLocalAdminUser(result);
            return null;
        }
        
        private void OnTWS_SetLocalAdminUserCompleted(object state) {
            if ((this.TWS_SetLocalAdminUserCompleted != null)) {
                System.ServiceModel.ClientBase<IAdminService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IAdminService>.InvokeAsyncCompletedEventArgs)(state));
                this.TWS_SetLocalAdminUserCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void TWS_SetLocalAdminUserAsync(string username, string domain, string password) {
            this.TWS_SetLocalAdminUserAsync(username, domain, password, null);
        }
        
        public void TWS_SetLocalAdminUserAsync(string username, string domain, string password, object userState) {
            if ((this.onBeginTWS_SetLocalAdminUserDelegate == null)) {
                this.onBeginTWS_SetLocalAdminUserDelegate = new System.ServiceModel.ClientBase<IAdminService>.BeginOperationDelegate(this.OnBeginTWS_SetLocalAdminUser);
            }
            if ((this.onEndTWS_SetLocalAdminUserDelegate == null)) {
                this.onEndTWS_SetLocalAdminUserDelegate = new System.ServiceModel.ClientBase<IAdminService>.EndOperationDelegate(this.OnEndTWS_SetLocalAdminUser);
            }
            if ((this.onTWS_SetLocalAdminUserCompletedDelegate == null)) {
                this.onTWS_SetLocalAdminUserCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTWS_SetLocalAdminUserCompleted);
            }
            base.InvokeAsync(this.onBeginTWS_SetLocalAdminUserDelegate, new object[] {
                        username,
                        domain,
                        password}, this.onEndTWS_SetLocalAdminUserDelegate, this.onTWS_SetLocalAdminUserCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IAdminService.BeginTWS_RemotingTest(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTWS_RemotingTest(callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int IAdminService.EndTWS_RemotingTest(System.IAsyncResult result) {
            return base.Channel.EndTWS_RemotingTest(result);
        }
        
        private System.IAsyncResult OnBeginTWS_RemotingTest(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((IAdminService)(this)).BeginTWS_RemotingTest(callback, asyncState);
        }
        
        private object[] OnEndTWS_RemotingTest(System.IAsyncResult result) {
            int retVal = ((IAdminService)(this)).EndTWS_RemotingTest(result);
            return new object[] {
                    retVal};
        }
        
        private void OnTWS_RemotingTestCompleted(object state) {
            if ((this.TWS_RemotingTestCompleted != null)) {
                System.ServiceModel.ClientBase<IAdminService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IAdminService>.InvokeAsyncCompletedEventArgs)(state));
                this.TWS_RemotingTestCompleted(this, new TWS_RemotingTestCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void TWS_RemotingTestAsync() {
            this.TWS_RemotingTestAsync(null);
        }
        
        public void TWS_RemotingTestAsync(object userState) {
            if ((this.onBeginTWS_RemotingTestDelegate == null)) {
                this.onBeginTWS_RemotingTestDelegate = new System.ServiceModel.ClientBase<IAdminService>.BeginOperationDelegate(this.OnBeginTWS_RemotingTest);
            }
            if ((this.onEndTWS_RemotingTestDelegate == null)) {
                this.onEndTWS_RemotingTestDelegate = new System.ServiceModel.ClientBase<IAdminService>.EndOperationDelegate(this.OnEndTWS_RemotingTest);
            }
            if ((this.onTWS_RemotingTestCompletedDelegate == null)) {
                this.onTWS_RemotingTestCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTWS_RemotingTestCompleted);
            }
            base.InvokeAsync(this.onBeginTWS_RemotingTestDelegate, null, this.onEndTWS_RemotingTestDelegate, this.onTWS_RemotingTestCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IAdminService.BeginTWS_GetLicencesStatus(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTWS_GetLicencesStatus(callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<CLicenceInfos> IAdminService.EndTWS_GetLicencesStatus(System.IAsyncResult result) {
            return base.Channel.EndTWS_GetLicencesStatus(result);
        }
        
        private System.IAsyncResult OnBeginTWS_GetLicencesStatus(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((IAdminService)(this)).BeginTWS_GetLicencesStatus(callback, asyncState);
        }
        
        private object[] OnEndTWS_GetLicencesStatus(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<CLicenceInfos> retVal = ((IAdminService)(this)).EndTWS_GetLicencesStatus(result);
            return new object[] {
                    retVal};
        }
        
        private void OnTWS_GetLicencesStatusCompleted(object state) {
            if ((this.TWS_GetLicencesStatusCompleted != null)) {
                System.ServiceModel.ClientBase<IAdminService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IAdminService>.InvokeAsyncCompletedEventArgs)(state));
                this.TWS_GetLicencesStatusCompleted(this, new TWS_GetLicencesStatusCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void TWS_GetLicencesStatusAsync() {
            this.TWS_GetLicencesStatusAsync(null);
        }
        
        public void TWS_GetLicencesStatusAsync(object userState) {
            if ((this.onBeginTWS_GetLicencesStatusDelegate == null)) {
                this.onBeginTWS_GetLicencesStatusDelegate = new System.ServiceModel.ClientBase<IAdminService>.BeginOperationDelegate(this.OnBeginTWS_GetLicencesStatus);
            }
            if ((this.onEndTWS_GetLicencesStatusDelegate == null)) {
                this.onEndTWS_GetLicencesStatusDelegate = new System.ServiceModel.ClientBase<IAdminService>.EndOperationDelegate(this.OnEndTWS_GetLicencesStatus);
            }
            if ((this.onTWS_GetLicencesStatusCompletedDelegate == null)) {
                this.onTWS_GetLicencesStatusCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTWS_GetLicencesStatusCompleted);
            }
            base.InvokeAsync(this.onBeginTWS_GetLicencesStatusDelegate, null, this.onEndTWS_GetLicencesStatusDelegate, this.onTWS_GetLicencesStatusCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IAdminService.BeginTWS_GetDongleIdent(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTWS_GetDongleIdent(callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string IAdminService.EndTWS_GetDongleIdent(System.IAsyncResult result) {
            return base.Channel.EndTWS_GetDongleIdent(result);
        }
        
        private System.IAsyncResult OnBeginTWS_GetDongleIdent(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((IAdminService)(this)).BeginTWS_GetDongleIdent(callback, asyncState);
        }
        
        private object[] OnEndTWS_GetDongleIdent(System.IAsyncResult result) {
            string retVal = ((IAdminService)(this)).EndTWS_GetDongleIdent(result);
            return new object[] {
                    retVal};
        }
        
        private void OnTWS_GetDongleIdentCompleted(object state) {
            if ((this.TWS_GetDongleIdentCompleted != null)) {
                System.ServiceModel.ClientBase<IAdminService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IAdminService>.InvokeAsyncCompletedEventArgs)(state));
                this.TWS_GetDongleIdentCompleted(this, new TWS_GetDongleIdentCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void TWS_GetDongleIdentAsync() {
            this.TWS_GetDongleIdentAsync(null);
        }
    }
}
