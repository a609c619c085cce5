namespace LorbeLix {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://tempuri.org/", ConfigurationName="LorbeLix.IDirectoryService")]
    public interface IDirectoryService {
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDirectoryService/TWS_SyncDirectory", ReplyAction="http://tempuri.org/IDirectoryService/TWS_SyncDirectoryResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TWS_Database.CExceptionInfo), Action="http://tempuri.org/IDirectoryService/TWS_SyncDirectoryCExceptionInfoFault", Name="CExceptionInfo", Namespace="http://schemas.datacontract.org/2004/07/TWS_Database")]
        System.IAsyncResult BeginTWS_SyncDirectory(string guidDirectory, System.AsyncCallback callback, object asyncState);
        
        TWS_Database.CResult EndTWS_SyncDirectory(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDirectoryService/TWS_SyncDirectoryByUser", ReplyAction="http://tempuri.org/IDirectoryService/TWS_SyncDirectoryByUserResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TWS_Database.CExceptionInfo), Action="http://tempuri.org/IDirectoryService/TWS_SyncDirectoryByUserCExceptionInfoFault" +
            "", Name="CExceptionInfo", Namespace="http://schemas.datacontract.org/2004/07/TWS_Database")]
        System.IAsyncResult BeginTWS_SyncDirectoryByUser(TWS_Database.CCollaborationInfos collaborationInfos, System.AsyncCallback callback, object asyncState);
        
        TWS_Database.CResult EndTWS_SyncDirectoryByUser(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDirectoryService/TWS_GetSyncsResults", ReplyAction="http://tempuri.org/IDirectoryService/TWS_GetSyncsResultsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TWS_Database.CExceptionInfo), Action="http://tempuri.org/IDirectoryService/TWS_GetSyncsResultsCExceptionInfoFault", Name="CExceptionInfo", Namespace="http://schemas.datacontract.org/2004/07/TWS_Database")]
        System.IAsyncResult BeginTWS_GetSyncsResults(System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<TWS_Database.CSyncResult> EndTWS_GetSyncsResults(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDirectoryService/TWS_GetSyncsByUserResults", ReplyAction="http://tempuri.org/IDirectoryService/TWS_GetSyncsByUserResultsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TWS_Database.CExceptionInfo), Action="http://tempuri.org/IDirectoryService/TWS_GetSyncsByUserResultsCExceptionInfoFault" +
            "", Name="CExceptionInfo", Namespace="http://schemas.datacontract.org/2004/07/TWS_Database")]
        System.IAsyncResult BeginTWS_GetSyncsByUserResults(TWS_Database.CCollaborationInfos collaborationInfos, System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<TWS_Database.CSyncResult> EndTWS_GetSyncsByUserResults(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDirectoryService/TWS_ImportContacts", ReplyAction="http://tempuri.org/IDirectoryService/TWS_ImportContactsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TWS_Database.CExceptionInfo), Action="http://tempuri.org/IDirectoryService/TWS_ImportContactsCExceptionInfoFault", Name="CExceptionInfo", Namespace="http://schemas.datacontract.org/2004/07/TWS_Database")]
        System.IAsyncResult BeginTWS_ImportContacts(string guidDirectory, string guidUser, System.Collections.ObjectModel.ObservableCollection<object> contacts, bool isFirstCall, bool isLastCall, System.AsyncCallback callback, object asyncState);
        
        TWS_Database.CResult EndTWS_ImportContacts(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDirectoryService/TWS_ImportContactsOutlook", ReplyAction="http://tempuri.org/IDirectoryService/TWS_ImportContactsOutlookResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TWS_Database.CExceptionInfo), Action="http://tempuri.org/IDirectoryService/TWS_ImportContactsOutlookCExceptionInfoFault", Name="CExceptionInfo", Namespace="http://schemas.datacontract.org/2004/07/TWS_Database")]
        System.IAsyncResult BeginTWS_ImportContactsOutlook(string guidUser, System.Collections.ObjectModel.ObservableCollection<TWS_Database.CContactOutlook> contacts, bool isFirstCall, bool isLastCall, System.AsyncCallback callback, object asyncState);
        
        TWS_Database.CResult EndTWS_ImportContactsOutlook(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDirectoryService/TWS_IndexDirectory", ReplyAction="http://tempuri.org/IDirectoryService/TWS_IndexDirectoryResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TWS_Database.CExceptionInfo), Action="http://tempuri.org/IDirectoryService/TWS_IndexDirectoryCExceptionInfoFault", Name="CExceptionInfo", Namespace="http://schemas.datacontract.org/2004/07/TWS_Database")]
        System.IAsyncResult BeginTWS_IndexDirectory(string guidDirectory, System.AsyncCallback callback, object asyncState);
        
        TWS_Database.CResult EndTWS_IndexDirectory(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDirectoryService/TWS_IndexContact", ReplyAction="http://tempuri.org/IDirectoryService/TWS_IndexContactResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TWS_Database.CExceptionInfo), Action="http://tempuri.org/IDirectoryService/TWS_IndexContactCExceptionInfoFault", Name="CExceptionInfo", Namespace="http://schemas.datacontract.org/2004/07/TWS_Database")]
        System.IAsyncResult BeginTWS_IndexContact(string guidContact, System.AsyncCallback callback, object asyncState);
        
        TWS_Database.CResult EndTWS_IndexContact(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDirectoryService/TWS_GetLastSyncCollaboration", ReplyAction="http://tempuri.org/IDirectoryService/TWS_GetLastSyncCollaborationResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TWS_Database.CExceptionInfo), Action="http://tempuri.org/IDirectoryService/TWS_GetLastSyncCollaborationCExceptionInfoFault", Name="CExceptionInfo", Namespace="http://schemas.datacontract.org/2004/07/TWS_Database")]
        System.IAsyncResult BeginTWS_GetLastSyncCollaboration(TWS_Database.CCollaborationInfos collaborationInfos, System.AsyncCallback callback, object asyncState);
        
        TWS_Database.CResult<TWS_Database.CSyncResult> EndTWS_GetLastSyncCollaboration(System.IAsyncResult result);
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public interface IDirectoryServiceChannel : LorbeLix.IDirectoryService, System.ServiceModel.IClientChannel {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class DirectoryServiceClient : System.ServiceModel.ClientBase<LorbeLix.IDirectoryService>, LorbeLix.IDirectoryService {
        
        private System.ServiceModel.ClientBase<LorbeLix.IDirectoryService>.BeginOperationDelegate onBeginTWS_SyncDirectoryDelegate;
        
        private System.ServiceModel.ClientBase<LorbeLix.IDirectoryService>.EndOperationDelegate onEndTWS_SyncDirectoryDelegate;
        
        private System.Threading.SendOrPostCallback onTWS_SyncDirectoryCompletedDelegate;
        
        private System.ServiceModel.ClientBase<LorbeLix.IDirectoryService>.BeginOperationDelegate onBeginTWS_SyncDirectoryByUserDelegate;
        
        private System.ServiceModel.ClientBase<LorbeLix.IDirectoryService>.EndOperationDelegate onEndTWS_SyncDirectoryByUserDelegate;
        
        private System.Threading.SendOrPostCallback onTWS_SyncDirectoryByUserCompletedDelegate;
        
        private System.ServiceModel.ClientBase<LorbeLix.IDirectoryService>.BeginOperationDelegate onBeginTWS_GetSyncsResultsDelegate;
        
        private System.ServiceModel.ClientBase<LorbeLix.IDirectoryService>.EndOperationDelegate onEndTWS_GetSyncsResultsDelegate;
        
        private System.Threading.SendOrPostCallback onTWS_GetSyncsResultsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<LorbeLix.IDirectoryService>.BeginOperationDelegate onBeginTWS_GetSyncsByUserResultsDelegate;
        
        private System.ServiceModel.ClientBase<LorbeLix.IDirectoryService>.EndOperationDelegate onEndTWS_GetSyncsByUserResultsDelegate;
        
        private System.Threading.SendOrPostCallback onTWS_GetSyncsByUserResultsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<LorbeLix.IDirectoryService>.BeginOperationDelegate onBeginTWS_ImportContactsDelegate;
        
        private System.ServiceModel.ClientBase<LorbeLix.IDirectoryService>.EndOperationDelegate onEndTWS_ImportContactsDelegate;
        
        private System.Threading.SendOrPostCallback onTWS_ImportContactsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<LorbeLix.IDirectoryService>.BeginOperationDelegate onBeginTWS_ImportContactsOutlookDelegate;
        
        private System.ServiceModel.ClientBase<LorbeLix.IDirectoryService>.EndOperationDelegate onEndTWS_ImportContactsOutlookDelegate;
        
        private System.Threading.SendOrPostCallback onTWS_ImportContactsOutlookCompletedDelegate;
        
        private System.ServiceModel.ClientBase<LorbeLix.IDirectoryService>.BeginOperationDelegate onBeginTWS_IndexDirectoryDelegate;
        
        private System.ServiceModel.ClientBase<LorbeLix.IDirectoryService>.EndOperationDelegate onEndTWS_IndexDirectoryDelegate;
        
        private System.Threading.SendOrPostCallback onTWS_IndexDirectoryCompletedDelegate;
        
        private System.ServiceModel.ClientBase<LorbeLix.IDirectoryService>.BeginOperationDelegate onBeginTWS_IndexContactDelegate;
        
        private System.ServiceModel.ClientBase<LorbeLix.IDirectoryService>.EndOperationDelegate onEndTWS_IndexContactDelegate;
        
        private System.Threading.SendOrPostCallback onTWS_IndexContactCompletedDelegate;
        
        private System.ServiceModel.ClientBase<LorbeLix.IDirectoryService>.BeginOperationDelegate onBeginTWS_GetLastSyncCollaborationDelegate;
        
        private System.ServiceModel.ClientBase<LorbeLix.IDirectoryService>.EndOperationDelegate onEndTWS_GetLastSyncCollaborationDelegate;
        
        private System.Threading.SendOrPostCallback onTWS_GetLastSyncCollaborationCompletedDelegate;
        
        private System.ServiceModel.ClientBase<LorbeLix.IDirectoryService>.BeginOperationDelegate onBeginOpenDelegate;
        
        private System.ServiceModel.ClientBase<LorbeLix.IDirectoryService>.EndOperationDelegate onEndOpenDelegate;
        
        private System.Threading.SendOrPostCallback onOpenCompletedDelegate;
        
        private System.ServiceModel.ClientBase<LorbeLix.IDirectoryService>.BeginOperationDelegate onBeginCloseDelegate;
        
        private System.ServiceModel.ClientBase<LorbeLix.IDirectoryService>.EndOperationDelegate onEndCloseDelegate;
        
        private System.Threading.SendOrPostCallback onCloseCompletedDelegate;
        
        public DirectoryServiceClient() {
        }
        
        public DirectoryServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public DirectoryServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public DirectoryServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public DirectoryServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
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
                    throw new System.InvalidOperationException("Unable to set the CookieContainer. Please make sure the binding contains an HttpC" +
                            "ookieContainerBindingElement.");
                }
            }
        }
        
        public event System.EventHandler<TWS_SyncDirectoryCompletedEventArgs> TWS_SyncDirectoryCompleted;
        
        public event System.EventHandler<TWS_SyncDirectoryByUserCompletedEventArgs> TWS_SyncDirectoryByUserCompleted;
        
        public event System.EventHandler<TWS_GetSyncsResultsCompletedEventArgs> TWS_GetSyncsResultsCompleted;
        
        public event System.EventHandler<TWS_GetSyncsByUserResultsCompletedEventArgs> TWS_GetSyncsByUserResultsCompleted;
        
        public event System.EventHandler<TWS_ImportContactsCompletedEventArgs> TWS_ImportContactsCompleted;
        
        public event System.EventHandler<TWS_ImportContactsOutlookCompletedEventArgs> TWS_ImportContactsOutlookCompleted;
        
        public event System.EventHandler<TWS_IndexDirectoryCompletedEventArgs> TWS_IndexDirectoryCompleted;
        
        public event System.EventHandler<TWS_IndexContactCompletedEventArgs> TWS_IndexContactCompleted;
        
        public event System.EventHandler<TWS_GetLastSyncCollaborationCompletedEventArgs> TWS_GetLastSyncCollaborationCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> OpenCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> CloseCompleted;
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult LorbeLix.IDirectoryService.BeginTWS_SyncDirectory(string guidDirectory, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTWS_SyncDirectory(guidDirectory, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TWS_Database.CResult LorbeLix.IDirectoryService.EndTWS_SyncDirectory(System.IAsyncResult result) {
            return base.Channel.EndTWS_SyncDirectory(result);
        }
        
        private System.IAsyncResult OnBeginTWS_SyncDirectory(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string guidDirectory = ((string)(inValues[0]));
            return ((LorbeLix.IDirectoryService)(this)).BeginTWS_SyncDirectory(guidDirectory, callback, asyncState);
        }
        
        private object[] OnEndTWS_SyncDirectory(System.IAsyncResult result) {
            TWS_Database.CResult retVal = ((LorbeLix.IDirectoryService)(this)).EndTWS_SyncDirectory(result);
            return new object[] {
                    retVal};
        }
        
        private void OnTWS_SyncDirectoryCompleted(object state) {
            if ((this.TWS_SyncDirectoryCompleted != null)) {
                System.ServiceModel.ClientBase<LorbeLix.IDirectoryService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<LorbeLix.IDirectoryService>.InvokeAsyncCompletedEventArgs)(state));
                this.TWS_SyncDirectoryCompleted(this, new TWS_SyncDirectoryCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void TWS_SyncDirectoryAsync(string guidDirectory) {
            this.TWS_SyncDirectoryAsync(guidDirectory, null);
        }
        
        public void TWS_SyncDirectoryAsync(string guidDirectory, object userState) {
            if ((this.onBeginTWS_SyncDirectoryDelegate == null)) {
                this.onBeginTWS_SyncDirectoryDelegate = new System.ServiceModel.ClientBase<LorbeLix.IDirectoryService>.BeginOperationDelegate(this.OnBeginTWS_SyncDirectory);
            }
            if ((this.onEndTWS_SyncDirectoryDelegate == null)) {
                this.onEndTWS_SyncDirectoryDelegate = new System.ServiceModel.ClientBase<LorbeLix.IDirectoryService>.EndOperationDelegate(this.OnEndTWS_SyncDirectory);
            }
            if ((this.onTWS_SyncDirectoryCompletedDelegate == null)) {
                this.onTWS_SyncDirectoryCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTWS_SyncDirectoryCompleted);
            }
            base.InvokeAsync(this.onBeginTWS_SyncDirectoryDelegate, new object[] {
                        guidDirectory}, this.onEndTWS_SyncDirectoryDelegate, this.onTWS_SyncDirectoryCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult LorbeLix.IDirectoryService.BeginTWS_SyncDirectoryByUser(TWS_Database.CCollaborationInfos collaborationInfos, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTWS_SyncDirectoryByUser(collaborationInfos, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TWS_Database.CResult LorbeLix.IDirectoryService.EndTWS_SyncDirectoryByUser(System.IAsyncResult result) {
            return base.Channel.EndTWS_SyncDirectoryByUser(result);
        }
        
        private System.IAsyncResult OnBeginTWS_SyncDirectoryByUser(object[] inValues, System.AsyncCallback callback, object asyncState) {
            TWS_Database.CCollaborationInfos collaborationInfos = ((TWS_Database.CCollaborationInfos)(inValues[0]));
            return ((LorbeLix.IDirectoryService)(this)).BeginTWS_SyncDirectoryByUser(collaborationInfos, callback, asyncState);
        }
        
        private object[] OnEndTWS_SyncDirectoryByUser(System.IAsyncResult result) {
            TWS_Database.CResult retVal = ((LorbeLix.IDirectoryService)(this)).EndTWS_SyncDirectoryByUser(result);
            return new object[] {
                    retVal};
        }
        
        private void OnTWS_SyncDirectoryByUserCompleted(object state) {
            if ((this.TWS_SyncDirectoryByUserCompleted != null)) {
                System.ServiceModel.ClientBase<LorbeLix.IDirectoryService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<LorbeLix.IDirectoryService>.InvokeAsyncCompletedEventArgs)(state));
                this.TWS_SyncDirectoryByUserCompleted(this, new TWS_SyncDirectoryByUserCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void TWS_SyncDirectoryByUserAsync(TWS_Database.CCollaborationInfos collaborationInfos) {
            this.TWS_SyncDirectoryByUserAsync(collaborationInfos, null);
        }
        
        public void TWS_SyncDirectoryByUserAsync(TWS_Database.CCollaborationInfos collaborationInfos, object userState) {
            if ((this.onBeginTWS_SyncDirectoryByUserDelegate == null)) {
                this.onBeginTWS_SyncDirectoryByUserDelegate = new System.ServiceModel.ClientBase<LorbeLix.IDirectoryService>.BeginOperationDelegate(this.OnBeginTWS_SyncDirectoryByUser);
            }
            if ((this.onEndTWS_SyncDirectoryByUserDelegate == null)) {
                this.onEndTWS_SyncDirectoryByUserDelegate = new System.ServiceModel.ClientBase<LorbeLix.IDirectoryService>.EndOperationDelegate(this.OnEndTWS_SyncDirectoryByUser);
            }
            if ((this.onTWS_SyncDirectoryByUserCompletedDelegate == null)) {
                this.onTWS_SyncDirectoryByUserCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTWS_SyncDirectoryByUserCompleted);
            }
            base.InvokeAsync(this.onBeginTWS_SyncDirectoryByUserDelegate, new object[] {
                        collaborationInfos}, this.onEndTWS_SyncDirectoryByUserDelegate, this.onTWS_SyncDirectoryByUserCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult LorbeLix.IDirectoryService.BeginTWS_GetSyncsResults(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTWS_GetSyncsResults(callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<TWS_Database.CSyncResult> LorbeLix.IDirectoryService.EndTWS_GetSyncsResults(System.IAsyncResult result) {
            return base.Channel.EndTWS_GetSyncsResults(result);
        }
        
        private System.IAsyncResult OnBeginTWS_GetSyncsResults(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((LorbeLix.IDirectoryService)(this)).BeginTWS_GetSyncsResults(callback, asyncState);
        }
        
        private object[] OnEndTWS_GetSyncsResults(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<TWS_Database.CSyncResult> retVal = ((LorbeLix.IDirectoryService)(this)).EndTWS_GetSyncsResults(result);
            return new object[] {
                    retVal};
        }
        
        private void OnTWS_GetSyncsResultsCompleted(object state) {
            if ((this.TWS_GetSyncsResultsCompleted != null)) {
                System.ServiceModel.ClientBase<LorbeLix.IDirectoryService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<LorbeLix.IDirectoryService>.InvokeAsyncCompletedEventArgs)(state));
                this.TWS_GetSyncsResultsCompleted(this, new TWS_GetSyncsResultsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void TWS_GetSyncsResultsAsync() {
            this.TWS_GetSyncsResultsAsync(null);
        }
        
        public void TWS_GetSyncsResultsAsync(object userState) {
            if ((this.onBeginTWS_GetSyncsResultsDelegate == null)) {
                this.onBeginTWS_GetSyncsResultsDelegate = new System.ServiceModel.ClientBase<LorbeLix.IDirectoryService>.BeginOperationDelegate(this.OnBeginTWS_GetSyncsResults);
            }
            if ((this.onEndTWS_GetSyncsResultsDelegate == null)) {
                this.onEndTWS_GetSyncsResultsDelegate = new System.ServiceModel.ClientBase<LorbeLix.IDirectoryService>.EndOperationDelegate(this.OnEndTWS_GetSyncsResults);
            }
            if ((this.onTWS_GetSyncsResultsCompletedDelegate == null)) {
                this.onTWS_GetSyncsResultsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTWS_GetSyncsResultsCompleted);
            }
            base.InvokeAsync(this.onBeginTWS_GetSyncsResultsDelegate, null, this.onEndTWS_GetSyncsResultsDelegate, this.onTWS_GetSyncsResultsCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult LorbeLix.IDirectoryService.BeginTWS_GetSyncsByUserResults(TWS_Database.CCollaborationInfos collaborationInfos, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTWS_GetSyncsByUserResults(collaborationInfos, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<TWS_Database.CSyncResult> LorbeLix.IDirectoryService.EndTWS_GetSyncsByUserResults(System.IAsyncResult result) {
            return base.Channel.EndTWS_GetSyncsByUserResults(result);
        }
        
        private System.IAsyncResult OnBeginTWS_GetSyncsByUserResults(object[] inValues, System.AsyncCallback callback, object asyncState) {
            TWS_Database.CCollaborationInfos collaborationInfos = ((TWS_Database.CCollaborationInfos)(inValues[0]));
            return ((LorbeLix.IDirectoryService)(this)).BeginTWS_GetSyncsByUserResults(collaborationInfos, callback, asyncState);
        }
        
        private object[] OnEndTWS_GetSyncsByUserResults(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<TWS_Database.CSyncResult> retVal = ((LorbeLix.IDirectoryService)(this)).EndTWS_GetSyncsByUserResults(result);
            return new object[] {
                    retVal};
        }
        
        private void OnTWS_GetSyncsByUserResultsCompleted(object state) {
            if ((this.TWS_GetSyncsByUserResultsCompleted != null)) {
                System.ServiceModel.ClientBase<LorbeLix.IDirectoryService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<LorbeLix.IDirectoryService>.InvokeAsyncCompletedEventArgs)(state));
                this.TWS_GetSyncsByUserResultsCompleted(this, new TWS_GetSyncsByUserResultsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void TWS_GetSyncsByUserResultsAsync(TWS_Database.CCollaborationInfos collaborationInfos) {
            this.TWS_GetSyncsByUserResultsAsync(collaborationInfos, null);
        }
        
        public void TWS_GetSyncsByUserResultsAsync(TWS_Database.CCollaborationInfos collaborationInfos, object userState) {
            if ((this.onBeginTWS_GetSyncsByUserResultsDelegate == null)) {
                this.onBeginTWS_GetSyncsByUserResultsDelegate = new System.ServiceModel.ClientBase<LorbeLix.IDirectoryService>.BeginOperationDelegate(this.OnBeginTWS_GetSyncsByUserResults);
            }
            if ((this.onEndTWS_GetSyncsByUserResultsDelegate == null)) {
                this.onEndTWS_GetSyncsByUserResultsDelegate = new System.ServiceModel.ClientBase<LorbeLix.IDirectoryService>.EndOperationDelegate(this.OnEndTWS_GetSyncsByUserResults);
            }
            if ((this.onTWS_GetSyncsByUserResultsCompletedDelegate == null)) {
                this.onTWS_GetSyncsByUserResultsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTWS_GetSyncsByUserResultsCompleted);
            }
            base.InvokeAsync(this.onBeginTWS_GetSyncsByUserResultsDelegate, new object[] {
                        collaborationInfos}, this.onEndTWS_GetSyncsByUserResultsDelegate, this.onTWS_GetSyncsByUserResultsCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult LorbeLix.IDirectoryService.BeginTWS_ImportContacts(string guidDirectory, string guidUser, System.Collections.ObjectModel.ObservableCollection<object> contacts, bool isFirstCall, bool isLastCall, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTWS_ImportContacts(guidDirectory, guidUser, contacts, isFirstCall, isLastCall, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TWS_Database.CResult LorbeLix.IDirectoryService.EndTWS_ImportContacts(System.IAsyncResult result) {
            return base.Channel.EndTWS_ImportContacts(result);
        }
        
        private System.IAsyncResult OnBeginTWS_ImportContacts(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string guidDirectory = ((string)(inValues[0]));
            string guidUser = ((string)(inValues[1]));
            System.Collections.ObjectModel.ObservableCollection<object> contacts = ((System.Collections.ObjectModel.ObservableCollection<object>)(inValues[2]));
            bool isFirstCall = ((bool)(inValues[3]));
            bool isLastCall = ((bool)(inValues[4]));
            return ((LorbeLix.IDirectoryService)(this)).BeginTWS_ImportContacts(guidDirectory, guidUser, contacts, isFirstCall, isLastCall, callback, asyncState);
        }
        
        private object[] OnEndTWS_ImportContacts(System.IAsyncResult result) {
            TWS_Database.CResult retVal = ((LorbeLix.IDirectoryService)(this)).EndTWS_ImportContacts(result);
            return new object[] {
                    retVal};
        }
        
        private void OnTWS_ImportContactsCompleted(object state) {
            if ((this.TWS_ImportContactsCompleted != null)) {
                System.ServiceModel.ClientBase<LorbeLix.IDirectoryService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<LorbeLix.IDirectoryService>.InvokeAsyncCompletedEventArgs)(state));
                this.TWS_ImportContactsCompleted(this, new TWS_ImportContactsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void TWS_ImportContactsAsync(string guidDirectory, string guidUser, System.Collections.ObjectModel.ObservableCollection<object> contacts, bool isFirstCall, bool isLastCall) {
            this.TWS_ImportContactsAsync(guidDirectory, guidUser, contacts, isFirstCall, isLastCall, null);
        }
        
        public void TWS_ImportContactsAsync(string guidDirectory, string guidUser, System.Collections.ObjectModel.ObservableCollection<object> contacts, bool isFirstCall, bool isLastCall, object userState) {
            if ((this.onBeginTWS_ImportContactsDelegate == null)) {
                this.onBeginTWS_ImportContactsDelegate = new System.ServiceModel.ClientBase<LorbeLix.IDirectoryService>.BeginOperationDelegate(this.OnBeginTWS_ImportContacts);
            }
            if ((this.onEndTWS_ImportContactsDelegate == null)) {
                this.onEndTWS_ImportContactsDelegate = new System.ServiceModel.ClientBase<LorbeLix.IDirectoryService>.EndOperationDelegate(this.OnEndTWS_ImportContacts);
            }
            if ((this.onTWS_ImportContactsCompletedDelegate == null)) {
                this.onTWS_ImportContactsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTWS_ImportContactsCompleted);
            }
            base.InvokeAsync(this.onBeginTWS_ImportContactsDelegate, new object[] {
                        guidDirectory,
                        guidUser,
                        contacts,
                        isFirstCall,
                        isLastCall}, this.onEndTWS_ImportContactsDelegate, this.onTWS_ImportContactsCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult LorbeLix.IDirectoryService.BeginTWS_ImportContactsOutlook(string guidUser, System.Collections.ObjectModel.ObservableCollection<TWS_Database.CContactOutlook> contacts, bool isFirstCall, bool isLastCall, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTWS_ImportContactsOutlook(guidUser, contacts, isFirstCall, isLastCall, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TWS_Database.CResult LorbeLix.IDirectoryService.EndTWS_ImportContactsOutlook(System.IAsyncResult result) {
            return base.Channel.EndTWS_ImportContactsOutlook(result);
        }
        
        private System.IAsyncResult OnBeginTWS_ImportContactsOutlook(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string guidUser = ((string)(inValues[0]));
            System.Collections.ObjectModel.ObservableCollection<TWS_Database.CContactOutlook> contacts = ((System.Collections.ObjectModel.ObservableCollection<TWS_Database.CContactOutlook>)(inValues[1]));
            bool isFirstCall = ((bool)(inValues[2]));
            bool isLastCall = ((bool)(inValues[3]));
            return ((LorbeLix.IDirectoryService)(this)).BeginTWS_ImportContactsOutlook(guidUser, contacts, isFirstCall, isLastCall, callback, asyncState);
        }
        
        private object[] OnEndTWS_ImportContactsOutlook(System.IAsyncResult result) {
            TWS_Database.CResult retVal = ((LorbeLix.IDirectoryService)(this)).EndTWS_ImportContactsOutlook(result);
            return new object[] {
                    retVal};
        }
        
        private void OnTWS_ImportContactsOutlookCompleted(object state) {
            if ((this.TWS_ImportContactsOutlookCompleted != null)) {
                System.ServiceModel.ClientBase<LorbeLix.IDirectoryService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<LorbeLix.IDirectoryService>.InvokeAsyncCompletedEventArgs)(state));
                this.TWS_ImportContactsOutlookCompleted(this, new TWS_ImportContactsOutlookCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void TWS_ImportContactsOutlookAsync(string guidUser, System.Collections.ObjectModel.ObservableCollection<TWS_Database.CContactOutlook> contacts, bool isFirstCall, bool isLastCall) {
            this.TWS_ImportContactsOutlookAsync(guidUser, contacts, isFirstCall, isLastCall, null);
        }
        
        public void TWS_ImportContactsOutlookAsync(string guidUser, System.Collections.ObjectModel.ObservableCollection<TWS_Database.CContactOutlook> contacts, bool isFirstCall, bool isLastCall, object userState) {
            if ((this.onBeginTWS_ImportContactsOutlookDelegate == null)) {
                this.onBeginTWS_ImportContactsOutlookDelegate = new System.ServiceModel.ClientBase<LorbeLix.IDirectoryService>.BeginOperationDelegate(this.OnBeginTWS_ImportContactsOutlook);
            }
            if ((this.onEndTWS_ImportContactsOutlookDelegate == null)) {
                this.onEndTWS_ImportContactsOutlookDelegate = new System.ServiceModel.ClientBase<LorbeLix.IDirectoryService>.EndOperationDelegate(this.OnEndTWS_ImportContactsOutlook);
            }
            if ((this.onTWS_ImportContactsOutlookCompletedDelegate == null)) {
                this.onTWS_ImportContactsOutlookCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTWS_ImportContactsOutlookCompleted);
            }
            base.InvokeAsync(this.onBeginTWS_ImportContactsOutlookDelegate, new object[] {
                        guidUser,
                        contacts,
                        isFirstCall,
                        isLastCall}, this.onEndTWS_ImportContactsOutlookDelegate, this.onTWS_ImportContactsOutlookCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult LorbeLix.IDirectoryService.BeginTWS_IndexDirectory(string guidDirectory, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTWS_IndexDirectory(guidDirectory, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TWS_Database.CResult LorbeLix.IDirectoryService.EndTWS_IndexDirectory(System.IAsyncResult result) {
            return base.Channel.EndTWS_IndexDirectory(result);
        }
        
        private System.IAsyncResult OnBeginTWS_IndexDirectory(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string guidDirectory = ((string)(inValues[0]));
            return ((LorbeLix.IDirectoryService)(this)).BeginTWS_IndexDirectory(guidDirectory, callback, asyncState);
        }
        
        private object[] OnEndTWS_IndexDirectory(System.IAsyncResult result) {
            TWS_Database.CResult retVal = ((LorbeLix.IDirectoryService)(this)).EndTWS_IndexDirectory(result);
            return new object[] {
                    retVal};
        }
        
        private void OnTWS_IndexDirectoryCompleted(object state) {
            if ((this.TWS_IndexDirectoryCompleted != null)) {
                System.ServiceModel.ClientBase<LorbeLix.IDirectoryService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<LorbeLix.IDirectoryService>.InvokeAsyncCompletedEventArgs)(state));
                this.TWS_IndexDirectoryCompleted(this, new TWS_IndexDirectoryCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void TWS_IndexDirectoryAsync(string guidDirectory) {
            this.TWS_IndexDirectoryAsync(guidDirectory, null);
        }
        
        public void TWS_IndexDirectoryAsync(string guidDirectory, object userState) {
            if ((this.onBeginTWS_IndexDirectoryDelegate == null)) {
                this.onBeginTWS_IndexDirectoryDelegate = new System.ServiceModel.ClientBase<LorbeLix.IDirectoryService>.BeginOperationDelegate(this.OnBeginTWS_IndexDirectory);
            }
            if ((this.onEndTWS_IndexDirectoryDelegate == null)) {
                this.onEndTWS_IndexDirectoryDelegate = new System.ServiceModel.ClientBase<LorbeLix.IDirectoryService>.EndOperationDelegate(this.OnEndTWS_IndexDirectory);
            }
            if ((this.onTWS_IndexDirectoryCompletedDelegate == null)) {
                this.onTWS_IndexDirectoryCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTWS_IndexDirectoryCompleted);
            }
            base.InvokeAsync(this.onBeginTWS_IndexDirectoryDelegate, new object[] {
                        guidDirectory}, this.onEndTWS_IndexDirectoryDelegate, this.onTWS_IndexDirectoryCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult LorbeLix.IDirectoryService.BeginTWS_IndexContact(string guidContact, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTWS_IndexContact(guidContact, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TWS_Database.CResult LorbeLix.IDirectoryService.EndTWS_IndexContact(System.IAsyncResult result) {
            return base.Channel.EndTWS_IndexContact(result);
        }
        
        private System.IAsyncResult OnBeginTWS_IndexContact(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string guidContact = ((string)(inValues[0]));
            return ((LorbeLix.IDirectoryService)(this)).BeginTWS_IndexContact(guidContact, callback, asyncState);
        }
        
        private object[] OnEndTWS_IndexContact(System.IAsyncResult result) {
            TWS_Database.CResult retVal = ((LorbeLix.IDirectoryService)(this)).EndTWS_IndexContact(result);
            return new object[] {
                    retVal};
        }
        
        private void OnTWS_IndexContactCompleted(object state) {
            if ((this.TWS_IndexContactCompleted != null)) {
                System.ServiceModel.ClientBase<LorbeLix.IDirectoryService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<LorbeLix.IDirectoryService>.InvokeAsyncCompletedEventArgs)(state));
                this.TWS_IndexContactCompleted(this, new TWS_IndexContactCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void TWS_IndexContactAsync(string guidContact) {
            this.TWS_IndexContactAsync(guidContact, null);
        }
        
        public void TWS_IndexContactAsync(string guidContact, object userState) {
            if ((this.onBeginTWS_IndexContactDelegate == null)) {
                this.onBeginTWS_IndexContactDelegate = new System.ServiceModel.ClientBase<LorbeLix.IDirectoryService>.BeginOperationDelegate(this.OnBeginTWS_IndexContact);
            }
            if ((this.onEndTWS_IndexContactDelegate == null)) {
                this.onEndTWS_IndexContactDelegate = new System.ServiceModel.ClientBase<LorbeLix.IDirectoryService>.EndOperationDelegate(this.OnEndTWS_IndexContact);
            }
            if ((this.onTWS_IndexContactCompletedDelegate == null)) {
                this.onTWS_IndexContactCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTWS_IndexContactCompleted);
            }
            base.InvokeAsync(this.onBeginTWS_IndexContactDelegate, new object[] {
                        guidContact}, this.onEndTWS_IndexContactDelegate, this.onTWS_IndexContactCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult LorbeLix.IDirectoryService.BeginTWS_GetLastSyncCollaboration(TWS_Database.CCollaborationInfos collaborationInfos, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTWS_GetLastSyncCollaboration(collaborationInfos, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TWS_Database.CResult<TWS_Database.CSyncResult> LorbeLix.IDirectoryService.EndTWS_GetLastSyncCollaboration(System.IAsyncResult result) {
            return base.Channel.EndTWS_GetLastSyncCollaboration(result);
        }
        
        private System.IAsyncResult OnBeginTWS_GetLastSyncCollaboration(object[] inValues, System.AsyncCallback callback, object asyncState) {
            TWS_Database.CCollaborationInfos collaborationInfos = ((TWS_Database.CCollaborationInfos)(inValues[0]));
            return ((LorbeLix.IDirectoryService)(this)).BeginTWS_GetLastSyncCollaboration(collaborationInfos, callback, asyncState);
        }
        
        private object[] OnEndTWS_GetLastSyncCollaboration(System.IAsyncResult result) {
            TWS_Database.CResult<TWS_Database.CSyncResult> retVal = ((LorbeLix.IDirectoryService)(this)).EndTWS_GetLastSyncCollaboration(result);
            return new object[] {
                    retVal};
        }
        
        private void OnTWS_GetLastSyncCollaborationCompleted(object state) {
            if ((this.TWS_GetLastSyncCollaborationCompleted != null)) {
                System.ServiceModel.ClientBase<LorbeLix.IDirectoryService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<LorbeLix.IDirectoryService>.InvokeAsyncCompletedEventArgs)(state));
                this.TWS_GetLastSyncCollaborationCompleted(this, new TWS_GetLastSyncCollaborationCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void TWS_GetLastSyncCollaborationAsync(TWS_Database.CCollaborationInfos collaborationInfos) {
            this.TWS_GetLastSyncCollaborationAsync(collaborationInfos, null);
        }
        
        public void TWS_GetLastSyncCollaborationAsync(TWS_Database.CCollaborationInfos collaborationInfos, object userState) {
            if ((this.onBeginTWS_GetLastSyncCollaborationDelegate == null)) {
                this.onBeginTWS_GetLastSyncCollaborationDelegate = new System.ServiceModel.ClientBase<LorbeLix.IDirectoryService>.BeginOperationDelegate(this.OnBeginTWS_GetLastSyncCollaboration);
            }
            if ((this.onEndTWS_GetLastSyncCollaborationDelegate == null)) {
                this.onEndTWS_GetLastSyncCollaborationDelegate = new System.ServiceModel.ClientBase<LorbeLix.IDirectoryService>.EndOperationDelegate(this.OnEndTWS_GetLastSyncCollaboration);
            }
            if ((this.onTWS_GetLastSyncCollaborationCompletedDelegate == null)) {
                this.onTWS_GetLastSyncCollaborationCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTWS_GetLastSyncCollaborationCompleted);
            }
            base.InvokeAsync(this.onBeginTWS_GetLastSyncCollaborationDelegate, new object[] {
                        collaborationInfos}, this.onEndTWS_GetLastSyncCollaborationDelegate, this.onTWS_GetLastSyncCollaborationCompletedDelegate, userState);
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
                System.ServiceModel.ClientBase<LorbeLix.IDirectoryService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<LorbeLix.IDirectoryService>.InvokeAsyncCompletedEventArgs)(state));
                this.OpenCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void OpenAsync() {
            this.OpenAsync(null);
        }
        
        public void OpenAsync(object userState) {
            if ((this.onBeginOpenDelegate == null)) {
                this.onBeginOpenDelegate = new System.ServiceModel.ClientBase<LorbeLix.IDirectoryService>.BeginOperationDelegate(this.OnBeginOpen);
            }
            if ((this.onEndOpenDelegate == null)) {
                this.onEndOpenDelegate = new System.ServiceModel.ClientBase<LorbeLix.IDirectoryService>.EndOperationDelegate(this.OnEndOpen);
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
                System.ServiceModel.ClientBase<LorbeLix.IDirectoryService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<LorbeLix.IDirectoryService>.InvokeAsyncCompletedEventArgs)(state));
                this.CloseCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void CloseAsync() {
            this.CloseAsync(null);
        }
        
        public void CloseAsync(object userState) {
            if ((this.onBeginCloseDelegate == null)) {
                this.onBeginCloseDelegate = new System.ServiceModel.ClientBase<LorbeLix.IDirectoryService>.BeginOperationDelegate(this.OnBeginClose);
            }
            if ((this.onEndCloseDelegate == null)) {
                this.onEndCloseDelegate = new System.ServiceModel.ClientBase<LorbeLix.IDirectoryService>.EndOperationDelegate(this.OnEndClose);
            }
            if ((this.onCloseCompletedDelegate == null)) {
                this.onCloseCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCloseCompleted);
            }
            base.InvokeAsync(this.onBeginCloseDelegate, null, this.onEndCloseDelegate, this.onCloseCompletedDelegate, userState);
        }
        
        protected override LorbeLix.IDirectoryService CreateChannel() {
            return new DirectoryServiceClientChannel(this);
        }
        
        private class DirectoryServiceClientChannel : System.ServiceModel.ClientBase<LorbeLix.IDirectoryService>.ChannelBase<LorbeLix.IDirectoryService>, LorbeLix.IDirectoryService {
            
            public DirectoryServiceClientChannel(System.ServiceModel.ClientBase<LorbeLix.IDirectoryService> client) : 
                    base(client) {
            }
            
            public System.IAsyncResult BeginTWS_SyncDirectory(string guidDirectory, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = guidDirectory;
                System.IAsyncResult _result = base.BeginInvoke("TWS_SyncDirectory", _args, callback, asyncState);
                return _result;
            }
            
            public TWS_Database.CResult EndTWS_SyncDirectory(System.IAsyncResult result) {
                object[] _args = new object[0];
                TWS_Database.CResult _result = ((TWS_Database.CResult)(base.EndInvoke("TWS_SyncDirectory", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginTWS_SyncDirectoryByUser(TWS_Database.CCollaborationInfos collaborationInfos, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = collaborationInfos;
                System.IAsyncResult _result = base.BeginInvoke("TWS_SyncDirectoryByUser", _args, callback, asyncState);
                return _result;
            }
            
            public TWS_Database.CResult EndTWS_SyncDirectoryByUser(System.IAsyncResult result) {
                object[] _args = new object[0];
                TWS_Database.CResult _result = ((TWS_Database.CResult)(base.EndInvoke("TWS_SyncDirectoryByUser", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginTWS_GetSyncsResults(System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[0];
                System.IAsyncResult _result = base.BeginInvoke("TWS_GetSyncsResults", _args, callback, asyncState);
                return _result;
            }
            
            public System.Collections.ObjectModel.ObservableCollection<TWS_Database.CSyncResult> EndTWS_GetSyncsResults(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<TWS_Database.CSyncResult> _result = ((System.Collections.ObjectModel.ObservableCollection<TWS_Database.CSyncResult>)(base.EndInvoke("TWS_GetSyncsResults", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginTWS_GetSyncsByUserResults(TWS_Database.CCollaborationInfos collaborationInfos, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = collaborationInfos;
                System.IAsyncResult _result = base.BeginInvoke("TWS_GetSyncsByUserResults", _args, callback, asyncState);
                return _result;
            }
            
            public System.Collections.ObjectModel.ObservableCollection<TWS_Database.CSyncResult> EndTWS_GetSyncsByUserResults(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<TWS_Database.CSyncResult> _result = ((System.Collections.ObjectModel.ObservableCollection<TWS_Database.CSyncResult>)(base.EndInvoke("TWS_GetSyncsByUserResults", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginTWS_ImportContacts(string guidDirectory, string guidUser, System.Collections.ObjectModel.ObservableCollection<object> contacts, bool isFirstCall, bool isLastCall, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[5];
                _args[0] = guidDirectory;
                _args[1] = guidUser;
                _args[2] = contacts;
                _args[3] = isFirstCall;
                _args[4] = isLastCall;
                System.IAsyncResult _result = base.BeginInvoke("TWS_ImportContacts", _args, callback, asyncState);
                return _result;
            }
            
            public TWS_Database.CResult EndTWS_ImportContacts(System.IAsyncResult result) {
                object[] _args = new object[0];
                TWS_Database.CResult _result = ((TWS_Database.CResult)(base.EndInvoke("TWS_ImportContacts", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginTWS_ImportContactsOutlook(string guidUser, System.Collections.ObjectModel.ObservableCollection<TWS_Database.CContactOutlook> contacts, bool isFirstCall, bool isLastCall, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = guidUser;
                _args[1] = contacts;
                _args[2] = isFirstCall;
                _args[3] = isLastCall;
                System.IAsyncResult _result = base.BeginInvoke("TWS_ImportContactsOutlook", _args, callback, asyncState);
                return _result;
            }
            
            public TWS_Database.CResult EndTWS_ImportContactsOutlook(System.IAsyncResult result) {
                object[] _args = new object[0];
                TWS_Database.CResult _result = ((TWS_Database.CResult)(base.EndInvoke("TWS_ImportContactsOutlook", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginTWS_IndexDirectory(string guidDirectory, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = guidDirectory;
                System.IAsyncResult _result = base.BeginInvoke("TWS_IndexDirectory", _args, callback, asyncState);
                return _result;
            }
            
            public TWS_Database.CResult EndTWS_IndexDirectory(System.IAsyncResult result) {
                object[] _args = new object[0];
                TWS_Database.CResult _result = ((TWS_Database.CResult)(base.EndInvoke("TWS_IndexDirectory", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginTWS_IndexContact(string guidContact, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = guidContact;
                System.IAsyncResult _result = base.BeginInvoke("TWS_IndexContact", _args, callback, asyncState);
                return _result;
            }
            
            public TWS_Database.CResult EndTWS_IndexContact(System.IAsyncResult result) {
                object[] _args = new object[0];
                TWS_Database.CResult _result = ((TWS_Database.CResult)(base.EndInvoke("TWS_IndexContact", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginTWS_GetLastSyncCollaboration(TWS_Database.CCollaborationInfos collaborationInfos, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = collaborationInfos;
                System.IAsyncResult _result = base.BeginInvoke("TWS_GetLastSyncCollaboration", _args, callback, asyncState);
                return _result;
            }
            
            public TWS_Database.CResult<TWS_Database.CSyncResult> EndTWS_GetLastSyncCollaboration(System.IAsyncResult result) {
                object[] _args = new object[0];
                TWS_Database.CResult<TWS_Database.CSyncResult> _result = ((TWS_Database.CResult<TWS_Database.CSyncResult>)(base.EndInvoke("TWS_GetLastSyncCollaboration", _args, result)));
                return _result;
            }
        }
    }
}
