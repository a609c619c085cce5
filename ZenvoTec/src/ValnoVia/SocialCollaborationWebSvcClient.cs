#pragma warning disable 1591

namespace ValnoVia {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class SocialCollaborationWebSvcClient : System.ServiceModel.ClientBase<ISocialCollaborationWebSvc>, ISocialCollaborationWebSvc {
        
        private System.ServiceModel.ClientBase<ISocialCollaborationWebSvc>.BeginOperationDelegate onBeginSELDAREX_ConnectToSocialNetworkDelegate;
        
        private System.ServiceModel.ClientBase<ISocialCollaborationWebSvc>.EndOperationDelegate onEndSELDAREX_ConnectToSocialNetworkDelegate;
        
        private System.Threading.SendOrPostCallback onSELDAREX_ConnectToSocialNetworkCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISocialCollaborationWebSvc>.BeginOperationDelegate onBeginSELDAREX_DisconnectFromSocialNetworkDelegate;
        
        private System.ServiceModel.ClientBase<ISocialCollaborationWebSvc>.EndOperationDelegate onEndSELDAREX_DisconnectFromSocialNetworkDelegate;
        
        private System.Threading.SendOrPostCallback onSELDAREX_DisconnectFromSocialNetworkCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISocialCollaborationWebSvc>.BeginOperationDelegate onBeginSELDAREX_StartSocialChatDelegate;
        
        private System.ServiceModel.ClientBase<ISocialCollaborationWebSvc>.EndOperationDelegate onEndSELDAREX_StartSocialChatDelegate;
        
        private System.Threading.SendOrPostCallback onSELDAREX_StartSocialChatCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISocialCollaborationWebSvc>.BeginOperationDelegate onBeginSELDAREX_SetSocialPresenceDelegate;
        
        private System.ServiceModel.ClientBase<ISocialCollaborationWebSvc>.EndOperationDelegate onEndSELDAREX_SetSocialPresenceDelegate;
        
        private System.Threading.SendOrPostCallback onSELDAREX_SetSocialPresenceCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISocialCollaborationWebSvc>.BeginOperationDelegate onBeginSELDAREX_SendSmsDelegate;
        
        private System.ServiceModel.ClientBase<ISocialCollaborationWebSvc>.EndOperationDelegate onEndSELDAREX_SendSmsDelegate;
        
        private System.Threading.SendOrPostCallback onSELDAREX_SendSmsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISocialCollaborationWebSvc>.BeginOperationDelegate onBeginSELDAREX_SendSmsTestDelegate;
        
        private System.ServiceModel.ClientBase<ISocialCollaborationWebSvc>.EndOperationDelegate onEndSELDAREX_SendSmsTestDelegate;
        
        private System.Threading.SendOrPostCallback onSELDAREX_SendSmsTestCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISocialCollaborationWebSvc>.BeginOperationDelegate onBeginSELDAREX_GetMyDocumentsDelegate;
        
        private System.ServiceModel.ClientBase<ISocialCollaborationWebSvc>.EndOperationDelegate onEndSELDAREX_GetMyDocumentsDelegate;
        
        private System.Threading.SendOrPostCallback onSELDAREX_GetMyDocumentsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISocialCollaborationWebSvc>.BeginOperationDelegate onBeginGetMyDocumentsWithAclsDelegate;
        
        private System.ServiceModel.ClientBase<ISocialCollaborationWebSvc>.EndOperationDelegate onEndGetMyDocumentsWithAclsDelegate;
        
        private System.Threading.SendOrPostCallback onGetMyDocumentsWithAclsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISocialCollaborationWebSvc>.BeginOperationDelegate onBeginGetMyDocumentsByTypeWithAclsDelegate;
        
        private System.ServiceModel.ClientBase<ISocialCollaborationWebSvc>.EndOperationDelegate onEndGetMyDocumentsByTypeWithAclsDelegate;
        
        private System.Threading.SendOrPostCallback onGetMyDocumentsByTypeWithAclsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISocialCollaborationWebSvc>.BeginOperationDelegate onBeginGetPersonDocumentsWithAclsDelegate;
        
        private System.ServiceModel.ClientBase<ISocialCollaborationWebSvc>.EndOperationDelegate onEndGetPersonDocumentsWithAclsDelegate;
        
        private System.Threading.SendOrPostCallback onGetPersonDocumentsWithAclsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISocialCollaborationWebSvc>.BeginOperationDelegate onBeginGetPersonDocumentsByTypeWithAclsDelegate;
        
        private System.ServiceModel.ClientBase<ISocialCollaborationWebSvc>.EndOperationDelegate onEndGetPersonDocumentsByTypeWithAclsDelegate;
        
        private System.Threading.SendOrPostCallback onGetPersonDocumentsByTypeWithAclsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISocialCollaborationWebSvc>.BeginOperationDelegate onBeginSELDAREX_ImportDocumentDelegate;
        
        private System.ServiceModel.ClientBase<ISocialCollaborationWebSvc>.EndOperationDelegate onEndSELDAREX_ImportDocumentDelegate;
        
        private System.Threading.SendOrPostCallback onSELDAREX_ImportDocumentCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISocialCollaborationWebSvc>.BeginOperationDelegate onBeginSELDAREX_CreateDocumentDelegate;
        
        private System.ServiceModel.ClientBase<ISocialCollaborationWebSvc>.EndOperationDelegate onEndSELDAREX_CreateDocumentDelegate;
        
        private System.Threading.SendOrPostCallback onSELDAREX_CreateDocumentCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISocialCollaborationWebSvc>.BeginOperationDelegate onBeginSELDAREX_CreateNewDocumentDelegate;
        
        private System.ServiceModel.ClientBase<ISocialCollaborationWebSvc>.EndOperationDelegate onEndSELDAREX_CreateNewDocumentDelegate;
        
        private System.Threading.SendOrPostCallback onSELDAREX_CreateNewDocumentCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISocialCollaborationWebSvc>.BeginOperationDelegate onBeginSELDAREX_DeleteCallLogDelegate;
        
        private System.ServiceModel.ClientBase<ISocialCollaborationWebSvc>.EndOperationDelegate onEndSELDAREX_DeleteCallLogDelegate;
        
        private System.Threading.SendOrPostCallback onSELDAREX_DeleteCallLogCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISocialCollaborationWebSvc>.BeginOperationDelegate onBeginSELDAREX_DeleteDocumentDelegate;
        
        private System.ServiceModel.ClientBase<ISocialCollaborationWebSvc>.EndOperationDelegate onEndSELDAREX_DeleteDocumentDelegate;
        
        private System.Threading.SendOrPostCallback onSELDAREX_DeleteDocumentCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISocialCollaborationWebSvc>.BeginOperationDelegate onBeginSELDAREX_DeleteChildDocumentDelegate;
        
        private System.ServiceModel.ClientBase<ISocialCollaborationWebSvc>.EndOperationDelegate onEndSELDAREX_DeleteChildDocumentDelegate;
        
        private System.Threading.SendOrPostCallback onSELDAREX_DeleteChildDocumentCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISocialCollaborationWebSvc>.BeginOperationDelegate onBeginSELDAREX_GetDocumentDelegate;
        
        private System.ServiceModel.ClientBase<ISocialCollaborationWebSvc>.EndOperationDelegate onEndSELDAREX_GetDocumentDelegate;
        
        private System.Threading.SendOrPostCallback onSELDAREX_GetDocumentCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISocialCollaborationWebSvc>.BeginOperationDelegate onBeginSELDAREX_GetCurrentConversationIdByPersonGuidsDelegate;
        
        private System.ServiceModel.ClientBase<ISocialCollaborationWebSvc>.EndOperationDelegate onEndSELDAREX_GetCurrentConversationIdByPersonGuidsDelegate;
        
        private System.Threading.SendOrPostCallback onSELDAREX_GetCurrentConversationIdByPersonGuidsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISocialCollaborationWebSvc>.BeginOperationDelegate onBeginSELDAREX_SaveDocumentDelegate;
        
        private System.ServiceModel.ClientBase<ISocialCollaborationWebSvc>.EndOperationDelegate onEndSELDAREX_SaveDocumentDelegate;
        
        private System.Threading.SendOrPostCallback onSELDAREX_SaveDocumentCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISocialCollaborationWebSvc>.BeginOperationDelegate onBeginOpenDelegate;
        
        private System.ServiceModel.ClientBase<ISocialCollaborationWebSvc>.EndOperationDelegate onEndOpenDelegate;
        
        private System.Threading.SendOrPostCallback onOpenCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISocialCollaborationWebSvc>.BeginOperationDelegate onBeginCloseDelegate;
        
        private System.ServiceModel.ClientBase<ISocialCollaborationWebSvc>.EndOperationDelegate onEndCloseDelegate;
        
        private System.Threading.SendOrPostCallback onCloseCompletedDelegate;
        
        public SocialCollaborationWebSvcClient() {
        }
        
        public SocialCollaborationWebSvcClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public SocialCollaborationWebSvcClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public SocialCollaborationWebSvcClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public SocialCollaborationWebSvcClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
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
        
        public event System.EventHandler<SELDAREX_ConnectToSocialNetworkCompletedEventArgs> SELDAREX_ConnectToSocialNetworkCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> SELDAREX_DisconnectFromSocialNetworkCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> SELDAREX_StartSocialChatCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> SELDAREX_SetSocialPresenceCompleted;
        
        public event System.EventHandler<SELDAREX_SendSmsCompletedEventArgs> SELDAREX_SendSmsCompleted;
        
        public event System.EventHandler<SELDAREX_SendSmsTestCompletedEventArgs> SELDAREX_SendSmsTestCompleted;
        
        public event System.EventHandler<SELDAREX_GetMyDocumentsCompletedEventArgs> SELDAREX_GetMyDocumentsCompleted;
        
        public event System.EventHandler<GetMyDocumentsWithAclsCompletedEventArgs> GetMyDocumentsWithAclsCompleted;
        
        public event System.EventHandler<GetMyDocumentsByTypeWithAclsCompletedEventArgs> GetMyDocumentsByTypeWithAclsCompleted;
        
        public event System.EventHandler<GetPersonDocumentsWithAclsCompletedEventArgs> GetPersonDocumentsWithAclsCompleted;
        
        public event System.EventHandler<GetPersonDocumentsByTypeWithAclsCompletedEventArgs> GetPersonDocumentsByTypeWithAclsCompleted;
        
        public event System.EventHandler<SELDAREX_ImportDocumentCompletedEventArgs> SELDAREX_ImportDocumentCompleted;
        
        public event System.EventHandler<SELDAREX_CreateDocumentCompletedEventArgs> SELDAREX_CreateDocumentCompleted;
        
        public event System.EventHandler<SELDAREX_CreateNewDocumentCompletedEventArgs> SELDAREX_CreateNewDocumentCompleted;
        
        public event System.EventHandler<SELDAREX_DeleteCallLogCompletedEventArgs> SELDAREX_DeleteCallLogCompleted;
        
        public event System.EventHandler<SELDAREX_DeleteDocumentCompletedEventArgs> SELDAREX_DeleteDocumentCompleted;
        
        public event System.EventHandler<SELDAREX_DeleteChildDocumentCompletedEventArgs> SELDAREX_DeleteChildDocumentCompleted;
        
        public event System.EventHandler<SELDAREX_GetDocumentCompletedEventArgs> SELDAREX_GetDocumentCompleted;
        
        public event System.EventHandler<SELDAREX_GetCurrentConversationIdByPersonGuidsCompletedEventArgs> SELDAREX_GetCurrentConversationIdByPersonGuidsCompleted;
        
        public event System.EventHandler<SELDAREX_SaveDocumentCompletedEventArgs> SELDAREX_SaveDocumentCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> OpenCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> CloseCompleted;
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ISocialCollaborationWebSvc.BeginSELDAREX_ConnectToSocialNetwork(string guidToken, string infoGuid, RaldaNo.ETWSState state, string status, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSELDAREX_ConnectToSocialNetwork(guidToken, infoGuid, state, status, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool ISocialCollaborationWebSvc.EndSELDAREX_ConnectToSocialNetwork(System.IAsyncResult result) {
            return base.Channel.EndSELDAREX_ConnectToSocialNetwork(result);
        }
        
        private System.IAsyncResult OnBeginSELDAREX_ConnectToSocialNetwork(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string guidToken = ((string)(inValues[0]));
            string infoGuid = ((string)(inValues[1]));
            RaldaNo.ETWSState state = ((RaldaNo.ETWSState)(inValues[2]));
            string status = ((string)(inValues[3]));
            return ((ISocialCollaborationWebSvc)(this)).BeginSELDAREX_ConnectToSocialNetwork(guidToken, infoGuid, state, status, callback, asyncState);
        }
        
        private object[] OnEndSELDAREX_ConnectToSocialNetwork(System.IAsyncResult result) {
            bool retVal = ((ISocialCollaborationWebSvc)(this)).EndSELDAREX_ConnectToSocialNetwork(result);
            return new object[] {
                    retVal};
        }
        
        private void OnSELDAREX_ConnectToSocialNetworkCompleted(object state) {
            if ((this.SELDAREX_ConnectToSocialNetworkCompleted != null)) {
                System.ServiceModel.ClientBase<ISocialCollaborationWebSvc>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISocialCollaborationWebSvc>.InvokeAsyncCompletedEventArgs)(state));
                this.SELDAREX_ConnectToSocialNetworkCompleted(this, new SELDAREX_ConnectToSocialNetworkCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void SELDAREX_ConnectToSocialNetworkAsync(string guidToken, string infoGuid, RaldaNo.ETWSState state, string status) {
            this.SELDAREX_ConnectToSocialNetworkAsync(guidToken, infoGuid, state, status, null);
        }
        
        public void SELDAREX_ConnectToSocialNetworkAsync(string guidToken, string infoGuid, RaldaNo.ETWSState state, string status, object userState) {
            if ((this.onBeginSELDAREX_ConnectToSocialNetworkDelegate == null)) {
                this.onBeginSELDAREX_ConnectToSocialNetworkDelegate = new System.ServiceModel.ClientBase<ISocialCollaborationWebSvc>.BeginOperationDelegate(this.OnBeginSELDAREX_ConnectToSocialNetwork);
            }
            if ((this.onEndSELDAREX_ConnectToSocialNetworkDelegate == null)) {
                this.onEndSELDAREX_ConnectToSocialNetworkDelegate = new System.ServiceModel.ClientBase<ISocialCollaborationWebSvc>.EndOperationDelegate(this.OnEndSELDAREX_ConnectToSocialNetwork);
            }
            if ((this.onSELDAREX_ConnectToSocialNetworkCompletedDelegate == null)) {
                this.onSELDAREX_ConnectToSocialNetworkCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSELDAREX_ConnectToSocialNetworkCompleted);
            }
            base.InvokeAsync(this.onBeginSELDAREX_ConnectToSocialNetworkDelegate, new object[] {
                        guidToken,
                        infoGuid,
                        state,
                        status}, this.onEndSELDAREX_ConnectToSocialNetworkDelegate, this.onSELDAREX_ConnectToSocialNetworkCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ISocialCollaborationWebSvc.BeginSELDAREX_DisconnectFromSocialNetwork(string guidToken, string infoGuid, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSELDAREX_DisconnectFromSocialNetwork(guidToken, infoGuid, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void ISocialCollaborationWebSvc.EndSELDAREX_DisconnectFromSocialNetwork(System.IAsyncResult result) {
            base.Channel.EndSELDAREX_DisconnectFromSocialNetwork(result);
        }
        
        private System.IAsyncResult OnBeginSELDAREX_DisconnectFromSocialNetwork(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string guidToken = ((string)(inValues[0]));
            string infoGuid = ((string)(inValues[1]));
            return ((ISocialCollaborationWebSvc)(this)).BeginSELDAREX_DisconnectFromSocialNetwork(guidToken, infoGuid, callback, asyncState);
        }
        
        private object[] OnEndSELDAREX_DisconnectFromSocialNetwork(System.IAsyncResult result) {
            ((ISocialCollaborationWebSvc)(this)).EndSELDAREX_DisconnectFromSocialNetwork(result);
            return null;
        }
        
        private void OnSELDAREX_DisconnectFromSocialNetworkCompleted(object state) {
            if ((this.SELDAREX_DisconnectFromSocialNetworkCompleted != null)) {
                System.ServiceModel.ClientBase<ISocialCollaborationWebSvc>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISocialCollaborationWebSvc>.InvokeAsyncCompletedEventArgs)(state));
                this.SELDAREX_DisconnectFromSocialNetworkCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void SELDAREX_DisconnectFromSocialNetworkAsync(string guidToken, string infoGuid) {
            this.SELDAREX_DisconnectFromSocialNetworkAsync(guidToken, infoGuid, null);
        }
        
        public void SELDAREX_DisconnectFromSocialNetworkAsync(string guidToken, string infoGuid, object userState) {
            if ((this.onBeginSELDAREX_DisconnectFromSocialNetworkDelegate == null)) {
                this.onBeginSELDAREX_DisconnectFromSocialNetworkDelegate = new System.ServiceModel.ClientBase<ISocialCollaborationWebSvc>.BeginOperationDelegate(this.OnBeginSELDAREX_DisconnectFromSocialNetwork);
            }
            if ((this.onEndSELDAREX_DisconnectFromSocialNetworkDelegate == null)) {
                this.onEndSELDAREX_DisconnectFromSocialNetworkDelegate = new System.ServiceModel.ClientBase<ISocialCollaborationWebSvc>.EndOperationDelegate(this.OnEndSELDAREX_DisconnectFromSocialNetwork);
            }
            if ((this.onSELDAREX_DisconnectFromSocialNetworkCompletedDelegate == null)) {
                this.onSELDAREX_DisconnectFromSocialNetworkCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSELDAREX_DisconnectFromSocialNetworkCompleted);
            }
            base.InvokeAsync(this.onBeginSELDAREX_DisconnectFromSocialNetworkDelegate, new object[] {
                        guidToken,
                        infoGuid}, this.onEndSELDAREX_DisconnectFromSocialNetworkDelegate, this.onSELDAREX_DisconnectFromSocialNetworkCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ISocialCollaborationWebSvc.BeginSELDAREX_StartSocialChat(string guidToken, string roomId, string rtmpUrl, string email, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSELDAREX_StartSocialChat(guidToken, roomId, rtmpUrl, email, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void ISocialCollaborationWebSvc.EndSELDAREX_StartSocialChat(System.IAsyncResult result) {
            base.Channel.EndSELDAREX_StartSocialChat(result);
        }
        
        private System.IAsyncResult OnBeginSELDAREX_StartSocialChat(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string guidToken = ((string)(inValues[0]));
            string roomId = ((string)(inValues[1]));
            string rtmpUrl = ((string)(inValues[2]));
            string email = ((string)(inValues[3]));
            return ((ISocialCollaborationWebSvc)(this)).BeginSELDAREX_StartSocialChat(guidToken, roomId, rtmpUrl, email, callback, asyncState);
        }
        
        private object[] OnEndSELDAREX_StartSocialChat(System.IAsyncResult result) {
            ((ISocialCollaborationWebSvc)(this)).EndSELDAREX_StartSocialChat(result);
            return null;
        }
        
        private void OnSELDAREX_StartSocialChatCompleted(object state) {
            if ((this.SELDAREX_StartSocialChatCompleted != null)) {
                System.ServiceModel.ClientBase<ISocialCollaborationWebSvc>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISocialCollaborationWebSvc>.InvokeAsyncCompletedEventArgs)(state));
                this.SELDAREX_StartSocialChatCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void SELDAREX_StartSocialChatAsync(string guidToken, string roomId, string rtmpUrl, string email) {
            this.SELDAREX_StartSocialChatAsync(guidToken, roomId, rtmpUrl, email, null);
        }
        
        public void SELDAREX_StartSocialChatAsync(string guidToken, string roomId, string rtmpUrl, string email, object userState) {
            if ((this.onBeginSELDAREX_StartSocialChatDelegate == null)) {
                this.onBeginSELDAREX_StartSocialChatDelegate = new System.ServiceModel.ClientBase<ISocialCollaborationWebSvc>.BeginOperationDelegate(this.OnBeginSELDAREX_StartSocialChat);
            }
            if ((this.onEndSELDAREX_StartSocialChatDelegate == null)) {
                this.onEndSELDAREX_StartSocialChatDelegate = new System.ServiceModel.ClientBase<ISocialCollaborationWebSvc>.EndOperationDelegate(this.OnEndSELDAREX_StartSocialChat);
            }
            if ((this.onSELDAREX_StartSocialChatCompletedDelegate == null)) {
                this.onSELDAREX_StartSocialChatCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSELDAREX_StartSocialChatCompleted);
            }
            base.InvokeAsync(this.onBeginSELDAREX_StartSocialChatDelegate, new object[] {
                        guidToken,
                        roomId,
                        rtmpUrl,
                        email}, this.onEndSELDAREX_StartSocialChatDelegate, this.onSELDAREX_StartSocialChatCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ISocialCollaborationWebSvc.BeginSELDAREX_SetSocialPresence(string guidToken, RaldaNo.ETWSState state, string status, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSELDAREX_SetSocialPresence(guidToken, state, status, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void ISocialCollaborationWebSvc.EndSELDAREX_SetSocialPresence(System.IAsyncResult result) {
            base.Channel.EndSELDAREX_SetSocialPresence(result);
        }
        
        private System.IAsyncResult OnBeginSELDAREX_SetSocialPresence(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string guidToken = ((string)(inValues[0]));
            RaldaNo.ETWSState state = ((RaldaNo.ETWSState)(inValues[1]));
            string status = ((string)(inValues[2]));
            return ((ISocialCollaborationWebSvc)(this)).BeginSELDAREX_SetSocialPresence(guidToken, state, status, callback, asyncState);
        }
        
        private object[] OnEndSELDAREX_SetSocialPresence(System.IAsyncResult result) {
            ((ISocialCollaborationWebSvc)(this)).EndSELDAREX_SetSocialPresence(result);
            return null;
        }
        
        private void OnSELDAREX_SetSocialPresenceCompleted(object state) {
            if ((this.SELDAREX_SetSocialPresenceCompleted != null)) {
                System.ServiceModel.ClientBase<ISocialCollaborationWebSvc>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISocialCollaborationWebSvc>.InvokeAsyncCompletedEventArgs)(state));
                this.SELDAREX_SetSocialPresenceCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void SELDAREX_SetSocialPresenceAsync(string guidToken, RaldaNo.ETWSState state, string status) {
            this.SELDAREX_SetSocialPresenceAsync(guidToken, state, status, null);
        }
        
        public void SELDAREX_SetSocialPresenceAsync(string guidToken, RaldaNo.ETWSState state, string status, object userState) {
            if ((this.onBeginSELDAREX_SetSocialPresenceDelegate == null)) {
                this.onBeginSELDAREX_SetSocialPresenceDelegate = new System.ServiceModel.ClientBase<ISocialCollaborationWebSvc>.BeginOperationDelegate(this.OnBeginSELDAREX_SetSocialPresence);
            }
            if ((this.onEndSELDAREX_SetSocialPresenceDelegate == null)) {
                this.onEndSELDAREX_SetSocialPresenceDelegate = new System.ServiceModel.ClientBase<ISocialCollaborationWebSvc>.EndOperationDelegate(this.OnEndSELDAREX_SetSocialPresence);
            }
            if ((this.onSELDAREX_SetSocialPresenceCompletedDelegate == null)) {
                this.onSELDAREX_SetSocialPresenceCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSELDAREX_SetSocialPresenceCompleted);
            }
            base.InvokeAsync(this.onBeginSELDAREX_SetSocialPresenceDelegate, new object[] {
                        guidToken,
                        state,
                        status}, this.onEndSELDAREX_SetSocialPresenceDelegate, this.onSELDAREX_SetSocialPresenceCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ISocialCollaborationWebSvc.BeginSELDAREX_SendSms(string guidToken, string guidContact, string documentGuid, string phoneNbr, string subject, string message, RaldaNo.EActionPublicStatus publicStatus, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSELDAREX_SendSms(guidToken, guidContact, documentGuid, phoneNbr, subject, message, publicStatus, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SELDAREX_Database.CResult<SELDAREX_Database.CDocument> ISocialCollaborationWebSvc.EndSELDAREX_SendSms(System.IAsyncResult result) {
            return base.Channel.EndSELDAREX_SendSms(result);
        }
        
        private System.IAsyncResult OnBeginSELDAREX_SendSms(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string guidToken = ((string)(inValues[0]));
            string guidContact = ((string)(inValues[1]));
            string documentGuid = ((string)(inValues[2]));
            string phoneNbr = ((string)(inValues[3]));
            string subject = ((string)(inValues[4]));
            string message = ((string)(inValues[5]));
            RaldaNo.EActionPublicStatus publicStatus = ((RaldaNo.EActionPublicStatus)(inValues[6]));
            return ((ISocialCollaborationWebSvc)(this)).BeginSELDAREX_SendSms(guidToken, guidContact, documentGuid, phoneNbr, subject, message, publicStatus, callback, asyncState);
        }
        
        private object[] OnEndSELDAREX_SendSms(System.IAsyncResult result) {
            SELDAREX_Database.CResult<SELDAREX_Database.CDocument> retVal = ((ISocialCollaborationWebSvc)(this)).EndSELDAREX_SendSms(result);
            return new object[] {
                    retVal};
        }
        
        private void OnSELDAREX_SendSmsCompleted(object state) {
            if ((this.SELDAREX_SendSmsCompleted != null)) {
                System.ServiceModel.ClientBase<ISocialCollaborationWebSvc>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISocialCollaborationWebSvc>.InvokeAsyncCompletedEventArgs)(state));
                this.SELDAREX_SendSmsCompleted(this, new SELDAREX_SendSmsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void SELDAREX_SendSmsAsync(string guidToken, string guidContact, string documentGuid, string phoneNbr, string subject, string message, RaldaNo.EActionPublicStatus publicStatus) {
            this.SELDAREX_SendSmsAsync(guidToken, guidContact, documentGuid, phoneNbr, subject, message, publicStatus, null);
        }
        
        public void SELDAREX_SendSmsAsync(string guidToken, string guidContact, string documentGuid, string phoneNbr, string subject, string message, RaldaNo.EActionPublicStatus publicStatus, object userState) {
            if ((this.onBeginSELDAREX_SendSmsDelegate == null)) {
                this.onBeginSELDAREX_SendSmsDelegate = new System.ServiceModel.ClientBase<ISocialCollaborationWebSvc>.BeginOperationDelegate(this.OnBeginSELDAREX_SendSms);
            }
            if ((this.onEndSELDAREX_SendSmsDelegate == null)) {
                this.onEndSELDAREX_SendSmsDelegate = new System.ServiceModel.ClientBase<ISocialCollaborationWebSvc>.EndOperationDelegate(this.OnEndSELDAREX_SendSms);
            }
            if ((this.onSELDAREX_SendSmsCompletedDelegate == null)) {
                this.onSELDAREX_SendSmsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSELDAREX_SendSmsCompleted);
            }
            base.InvokeAsync(this.onBeginSELDAREX_SendSmsDelegate, new object[] {
                        guidToken,
                        guidContact,
                        documentGuid,
                        phoneNbr,
                        subject,
                        message,
                        publicStatus}, this.onEndSELDAREX_SendSmsDelegate, this.onSELDAREX_SendSmsCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ISocialCollaborationWebSvc.BeginSELDAREX_SendSmsTest(string phoneNbr, string subject, string message, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSELDAREX_SendSmsTest(phoneNbr, subject, message, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int ISocialCollaborationWebSvc.EndSELDAREX_SendSmsTest(System.IAsyncResult result) {
            return base.Channel.EndSELDAREX_SendSmsTest(result);
        }
        
        private System.IAsyncResult OnBeginSELDAREX_SendSmsTest(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string phoneNbr = ((string)(inValues[0]));
            string subject = ((string)(inValues[1]));
            string message = ((string)(inValues[2]));
            return ((ISocialCollaborationWebSvc)(this)).BeginSELDAREX_SendSmsTest(phoneNbr, subject, message, callback, asyncState);
        }
        
        private object[] OnEndSELDAREX_SendSmsTest(System.IAsyncResult result) {
            int retVal = ((ISocialCollaborationWebSvc)(this)).EndSELDAREX_SendSmsTest(result);
            return new object[] {
                    retVal};
        }
        
        private void OnSELDAREX_SendSmsTestCompleted(object state) {
            if ((this.SELDAREX_SendSmsTestCompleted != null)) {
                System.ServiceModel.ClientBase<ISocialCollaborationWebSvc>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISocialCollaborationWebSvc>.InvokeAsyncCompletedEventArgs)(state));
                this.SELDAREX_SendSmsTestCompleted(this, new SELDAREX_SendSmsTestCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void SELDAREX_SendSmsTestAsync(string phoneNbr, string subject, string message) {
            this.SELDAREX_SendSmsTestAsync(phoneNbr, subject, message, null);
        }
        
        public void SELDAREX_SendSmsTestAsync(string phoneNbr, string subject, string message, object userState) {
            if ((this.onBeginSELDAREX_SendSmsTestDelegate == null)) {
                this.onBeginSELDAREX_SendSmsTestDelegate = new System.ServiceModel.ClientBase<ISocialCollaborationWebSvc>.BeginOperationDelegate(this.OnBeginSELDAREX_SendSmsTest);
            }
            if ((this.onEndSELDAREX_SendSmsTestDelegate == null)) {
                this.onEndSELDAREX_SendSmsTestDelegate = new System.ServiceModel.ClientBase<ISocialCollaborationWebSvc>.EndOperationDelegate(this.OnEndSELDAREX_SendSmsTest);
            }
            if ((this.onSELDAREX_SendSmsTestCompletedDelegate == null)) {
                this.onSELDAREX_SendSmsTestCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSELDAREX_SendSmsTestCompleted);
            }
            base.InvokeAsync(this.onBeginSELDAREX_SendSmsTestDelegate, new object[] {
                        phoneNbr,
                        subject,
                        message}, this.onEndSELDAREX_SendSmsTestDelegate, this.onSELDAREX_SendSmsTestCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ISocialCollaborationWebSvc.BeginSELDAREX_GetMyDocuments(string userGuid, string ownerGuid, int page, int lenght, string search, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSELDAREX_GetMyDocuments(userGuid, ownerGuid, page, lenght, search, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<SELDAREX_Database.CDocument> ISocialCollaborationWebSvc.EndSELDAREX_GetMyDocuments(System.IAsyncResult result) {
            return base.Channel.EndSELDAREX_GetMyDocuments(result);
        }
        
        private System.IAsyncResult OnBeginSELDAREX_GetMyDocuments(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string userGuid = ((string)(inValues[0]));
            string ownerGuid = ((string)(inValues[1]));
            int page = ((int)(inValues[2]));
            int lenght = ((int)(inValues[3]));
            string search = ((string)(inValues[4]));
            return ((ISocialCollaborationWebSvc)(this)).BeginSELDAREX_GetMyDocuments(userGuid, ownerGuid, page, lenght, search, callback, asyncState);
        }
        
        private object[] OnEndSELDAREX_GetMyDocuments(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<SELDAREX_Database.CDocument> retVal = ((ISocialCollaborationWebSvc)(this)).EndSELDAREX_GetMyDocuments(result);
            return new object[] {
                    retVal};
        }
        
        private void OnSELDAREX_GetMyDocumentsCompleted(object state) {
            if ((this.SELDAREX_GetMyDocumentsCompleted != null)) {
                System.ServiceModel.ClientBase<ISocialCollaborationWebSvc>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISocialCollaborationWebSvc>.InvokeAsyncCompletedEventArgs)(state));
                this.SELDAREX_GetMyDocumentsCompleted(this, new SELDAREX_GetMyDocumentsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void SELDAREX_GetMyDocumentsAsync(string userGuid, string ownerGuid, int page, int lenght, string search) {
            this.SELDAREX_GetMyDocumentsAsync(userGuid, ownerGuid, page, lenght, search, null);
        }
        
        public void SELDAREX_GetMyDocumentsAsync(string userGuid, string ownerGuid, int page, int lenght, string search, object userState) {
            if ((this.onBeginSELDAREX_GetMyDocumentsDelegate == null)) {
                this.onBeginSELDAREX_GetMyDocumentsDelegate = new System.ServiceModel.ClientBase<ISocialCollaborationWebSvc>.BeginOperationDelegate(this.OnBeginSELDAREX_GetMyDocuments);
            }
            if ((this.onEndSELDAREX_GetMyDocumentsDelegate == null)) {
                this.onEndSELDAREX_GetMyDocumentsDelegate = new System.ServiceModel.ClientBase<ISocialCollaborationWebSvc>.EndOperationDelegate(this.OnEndSELDAREX_GetMyDocuments);
            }
            if ((this.onSELDAREX_GetMyDocumentsCompletedDelegate == null)) {
                this.onSELDAREX_GetMyDocumentsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSELDAREX_GetMyDocumentsCompleted);
            }
            base.InvokeAsync(this.onBeginSELDAREX_GetMyDocumentsDelegate, new object[] {
                        userGuid,
                        ownerGuid,
                        page,
                        lenght,
                        search}, this.onEndSELDAREX_GetMyDocumentsDelegate, this.onSELDAREX_GetMyDocumentsCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ISocialCollaborationWebSvc.BeginGetMyDocumentsWithAcls(string userGuid, string personGuid, int page, int lenght, string search, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetMyDocumentsWithAcls(userGuid, personGuid, page, lenght, search, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<SELDAREX_Database.CDocument> ISocialCollaborationWebSvc.EndGetMyDocumentsWithAcls(System.IAsyncResult result) {
            return base.Channel.EndGetMyDocumentsWithAcls(result);
        }
        
        private System.IAsyncResult OnBeginGetMyDocumentsWithAcls(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string userGuid = ((string)(inValues[0]));
            string personGuid = ((string)(inValues[1]));
            int page = ((int)(inValues[2]));
            int lenght = ((int)(inValues[3]));
            string search = ((string)(inValues[4]));
            return ((ISocialCollaborationWebSvc)(this)).BeginGetMyDocumentsWithAcls(userGuid, personGuid, page, lenght, search, callback, asyncState);
        }
        
        private object[] OnEndGetMyDocumentsWithAcls(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<SELDAREX_Database.CDocument> retVal = ((ISocialCollaborationWebSvc)(this)).EndGetMyDocumentsWithAcls(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetMyDocumentsWithAclsCompleted(object state) {
            if ((this.GetMyDocumentsWithAclsCompleted != null)) {
                System.ServiceModel.ClientBase<ISocialCollaborationWebSvc>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISocialCollaborationWebSvc>.InvokeAsyncCompletedEventArgs)(state));
                this.GetMyDocumentsWithAclsCompleted(this, new GetMyDocumentsWithAclsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetMyDocumentsWithAclsAsync(string userGuid, string personGuid, int page, int lenght, string search) {
            this.GetMyDocumentsWithAclsAsync(userGuid, personGuid, page, lenght, search, null);
        }
        
        public void GetMyDocumentsWithAclsAsync(string userGuid, string personGuid, int page, int lenght, string search, object userState) {
            if ((this.onBeginGetMyDocumentsWithAclsDelegate == null)) {
                this.onBeginGetMyDocumentsWithAclsDelegate = new System.ServiceModel.ClientBase<ISocialCollaborationWebSvc>.BeginOperationDelegate(this.OnBeginGetMyDocumentsWithAcls);
            }
            if ((this.onEndGetMyDocumentsWithAclsDelegate == null)) {
                this.onEndGetMyDocumentsWithAclsDelegate = new System.ServiceModel.ClientBase<ISocialCollaborationWebSvc>.EndOperationDelegate(this.OnEndGetMyDocumentsWithAcls);
            }
            if ((this.onGetMyDocumentsWithAclsCompletedDelegate == null)) {
                this.onGetMyDocumentsWithAclsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetMyDocumentsWithAclsCompleted);
            }
            base.InvokeAsync(this.onBeginGetMyDocumentsWithAclsDelegate, new object[] {
                        userGuid,
                        personGuid,
                        page,
                        lenght,
                        search}, this.onEndGetMyDocumentsWithAclsDelegate, this.onGetMyDocumentsWithAclsCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ISocialCollaborationWebSvc.BeginGetMyDocumentsByTypeWithAcls(string userGuid, string personGuid, int page, int lenght, RaldaNo.EActionType search, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetMyDocumentsByTypeWithAcls(userGuid, personGuid, page, lenght, search, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<SELDAREX_Database.CDocument> ISocialCollaborationWebSvc.EndGetMyDocumentsByTypeWithAcls(System.IAsyncResult result) {
            return base.Channel.EndGetMyDocumentsByTypeWithAcls(result);
        }
        
        private System.IAsyncResult OnBeginGetMyDocumentsByTypeWithAcls(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string userGuid = ((string)(inValues[0]));
            string personGuid = ((string)(inValues[1]));
            int page = ((int)(inValues[2]));
            int lenght = ((int)(inValues[3]));
            RaldaNo.EActionType search = ((RaldaNo.EActionType)(inValues[4]));
            return ((ISocialCollaborationWebSvc)(this)).BeginGetMyDocumentsByTypeWithAcls(userGuid, personGuid, page, lenght, search, callback, asyncState);
        }
        
        private object[] OnEndGetMyDocumentsByTypeWithAcls(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<SELDAREX_Database.CDocument> retVal = ((ISocialCollaborationWebSvc)(this)).EndGetMyDocumentsByTypeWithAcls(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetMyDocumentsByTypeWithAclsCompleted(object state) {
            if ((this.GetMyDocumentsByTypeWithAclsCompleted != null)) {
                System.ServiceModel.ClientBase<ISocialCollaborationWebSvc>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISocialCollaborationWebSvc>.InvokeAsyncCompletedEventArgs)(state));
                this.GetMyDocumentsByTypeWithAclsCompleted(this, new GetMyDocumentsByTypeWithAclsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetMyDocumentsByTypeWithAclsAsync(string userGuid, string personGuid, int page, int lenght, RaldaNo.EActionType search) {
            this.GetMyDocumentsByTypeWithAclsAsync(userGuid, personGuid, page, lenght, search, null);
        }
        
        public void GetMyDocumentsByTypeWithAclsAsync(string userGuid, string personGuid, int page, int lenght, RaldaNo.EActionType search, object userState) {
            if ((this.onBeginGetMyDocumentsByTypeWithAclsDelegate == null)) {
                this.onBeginGetMyDocumentsByTypeWithAclsDelegate = new System.ServiceModel.ClientBase<ISocialCollaborationWebSvc>.BeginOperationDelegate(this.OnBeginGetMyDocumentsByTypeWithAcls);
            }
            if ((this.onEndGetMyDocumentsByTypeWithAclsDelegate == null)) {
                this.onEndGetMyDocumentsByTypeWithAclsDelegate = new System.ServiceModel.ClientBase<ISocialCollaborationWebSvc>.EndOperationDelegate(this.OnEndGetMyDocumentsByTypeWithAcls);
            }
            if ((this.onGetMyDocumentsByTypeWithAclsCompletedDelegate == null)) {
                this.onGetMyDocumentsByTypeWithAclsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetMyDocumentsByTypeWithAclsCompleted);
            }
            base.InvokeAsync(this.onBeginGetMyDocumentsByTypeWithAclsDelegate, new object[] {
                        userGuid,
                        personGuid,
                        page,
                        lenght,
                        search}, this.onEndGetMyDocumentsByTypeWithAclsDelegate, this.onGetMyDocumentsByTypeWithAclsCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ISocialCollaborationWebSvc.BeginGetPersonDocumentsWithAcls(string userGuid, string personGuid, int page, int lenght, string search, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetPersonDocumentsWithAcls(userGuid, personGuid, page, lenght, search, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<SELDAREX_Database.CDocument> ISocialCollaborationWebSvc.EndGetPersonDocumentsWithAcls(System.IAsyncResult result) {
            return base.Channel.EndGetPersonDocumentsWithAcls(result);
        }
        
        private System.IAsyncResult OnBeginGetPersonDocumentsWithAcls(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string userGuid = ((string)(inValues[0]));
            string personGuid = ((string)(inValues[1]));
            int page = ((int)(inValues[2]));
            int lenght = ((int)(inValues[3]));
            string search = ((string)(inValues[4]));
            return ((ISocialCollaborationWebSvc)(this)).BeginGetPersonDocumentsWithAcls(userGuid, personGuid, page, lenght, search, callback, asyncState);
        }
        
        private object[] OnEndGetPersonDocumentsWithAcls(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<SELDAREX_Database.CDocument> retVal = ((ISocialCollaborationWebSvc)(this)).EndGetPersonDocumentsWithAcls(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetPersonDocumentsWithAclsCompleted(object state) {
            if ((this.GetPersonDocumentsWithAclsCompleted != null)) {
                System.ServiceModel.ClientBase<ISocialCollaborationWebSvc>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISocialCollaborationWebSvc>.InvokeAsyncCompletedEventArgs)(state));
                this.GetPersonDocumentsWithAclsCompleted(this, new GetPersonDocumentsWithAclsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetPersonDocumentsWithAclsAsync(string userGuid, string personGuid, int page, int lenght, string search) {
            this.GetPersonDocumentsWithAclsAsync(userGuid, personGuid, page, lenght, search, null);
        }
        
        public void GetPersonDocumentsWithAclsAsync(string userGuid, string personGuid, int page, int lenght, string search, object userState) {
            if ((this.onBeginGetPersonDocumentsWithAclsDelegate == null)) {
                this.onBeginGetPersonDocumentsWithAclsDelegate = new System.ServiceModel.ClientBase<ISocialCollaborationWebSvc>.BeginOperationDelegate(this.OnBeginGetPersonDocumentsWithAcls);
            }
            if ((this.onEndGetPersonDocumentsWithAclsDelegate == null)) {
                this.onEndGetPersonDocumentsWithAclsDelegate = new System.ServiceModel.ClientBase<ISocialCollaborationWebSvc>.EndOperationDelegate(this.OnEndGetPersonDocumentsWithAcls);
            }
            if ((this.onGetPersonDocumentsWithAclsCompletedDelegate == null)) {
                this.onGetPersonDocumentsWithAclsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetPersonDocumentsWithAclsCompleted);
            }
            base.InvokeAsync(this.onBeginGetPersonDocumentsWithAclsDelegate, new object[] {
                        userGuid,
                        personGuid,
                        page,
                        lenght,
                        search}, this.onEndGetPersonDocumentsWithAclsDelegate, this.onGetPersonDocumentsWithAclsCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ISocialCollaborationWebSvc.BeginGetPersonDocumentsByTypeWithAcls(string userGuid, string personGuid, int page, int lenght, RaldaNo.EActionType search, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetPersonDocumentsByTypeWithAcls(userGuid, personGuid, page, lenght, search, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<SELDAREX_Database.CDocument> ISocialCollaborationWebSvc.EndGetPersonDocumentsByTypeWithAcls(System.IAsyncResult result) {
            return base.Channel.EndGetPersonDocumentsByTypeWithAcls(result);
        }
        
        private System.IAsyncResult OnBeginGetPersonDocumentsByTypeWithAcls(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string userGuid = ((string)(inValues[0]));
            string personGuid = ((string)(inValues[1]));
            int page = ((int)(inValues[2]));
            int lenght = ((int)(inValues[3]));
            RaldaNo.EActionType search = ((RaldaNo.EActionType)(inValues[4]));
            return ((ISocialCollaborationWebSvc)(this)).BeginGetPersonDocumentsByTypeWithAcls(userGuid, personGuid, page, lenght, search, callback, asyncState);
        }
        
        private object[] OnEndGetPersonDocumentsByTypeWithAcls(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<SELDAREX_Database.CDocument> retVal = ((ISocialCollaborationWebSvc)(this)).EndGetPersonDocumentsByTypeWithAcls(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetPersonDocumentsByTypeWithAclsCompleted(object state) {
            if ((this.GetPersonDocumentsByTypeWithAclsCompleted != null)) {
                System.ServiceModel.ClientBase<ISocialCollaborationWebSvc>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISocialCollaborationWebSvc>.InvokeAsyncCompletedEventArgs)(state));
                this.GetPersonDocumentsByTypeWithAclsCompleted(this, new GetPersonDocumentsByTypeWithAclsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetPersonDocumentsByTypeWithAclsAsync(string userGuid, string personGuid, int page, int lenght, RaldaNo.EActionType search) {
            this.GetPersonDocumentsByTypeWithAclsAsync(userGuid, personGuid, page, lenght, search, null);
        }
        
        public void GetPersonDocumentsByTypeWithAclsAsync(string userGuid, string personGuid, int page, int lenght, RaldaNo.EActionType search, object userState) {
            if ((this.onBeginGetPersonDocumentsByTypeWithAclsDelegate == null)) {
                this.onBeginGetPersonDocumentsByTypeWithAclsDelegate = new System.ServiceModel.ClientBase<ISocialCollaborationWebSvc>.BeginOperationDelegate(this.OnBeginGetPersonDocumentsByTypeWithAcls);
            }
            if ((this.onEndGetPersonDocumentsByTypeWithAclsDelegate == null)) {
                this.onEndGetPersonDocumentsByTypeWithAclsDelegate = new System.ServiceModel.ClientBase<ISocialCollaborationWebSvc>.EndOperationDelegate(this.OnEndGetPersonDocumentsByTypeWithAcls);
            }
            if ((this.onGetPersonDocumentsByTypeWithAclsCompletedDelegate == null)) {
                this.onGetPersonDocumentsByTypeWithAclsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetPersonDocumentsByTypeWithAclsCompleted);
            }
            base.InvokeAsync(this.onBeginGetPersonDocumentsByTypeWithAclsDelegate, new object[] {
                        userGuid,
                        personGuid,
                        page,
                        lenght,
                        search}, this.onEndGetPersonDocumentsByTypeWithAclsDelegate, this.onGetPersonDocumentsByTypeWithAclsCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ISocialCollaborationWebSvc.BeginSELDAREX_ImportDocument(SELDAREX_Database.CDocument document, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSELDAREX_ImportDocument(document, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SELDAREX_Database.CDocument ISocialCollaborationWebSvc.EndSELDAREX_ImportDocument(System.IAsyncResult result) {
            return base.Channel.EndSELDAREX_ImportDocument(result);
        }
        
        private System.IAsyncResult OnBeginSELDAREX_ImportDocument(object[] inValues, System.AsyncCallback callback, object asyncState) {
            SELDAREX_Database.CDocument document = ((SELDAREX_Database.CDocument)(inValues[0]));
            return ((ISocialCollaborationWebSvc)(this)).BeginSELDAREX_ImportDocument(document, callback, asyncState);
        }
        
        private object[] OnEndSELDAREX_ImportDocument(System.IAsyncResult result) {
            SELDAREX_Database.CDocument retVal = ((ISocialCollaborationWebSvc)(this)).EndSELDAREX_ImportDocument(result);
            return new object[] {
                    retVal};
        }
        
        private void OnSELDAREX_ImportDocumentCompleted(object state) {
            if ((this.SELDAREX_ImportDocumentCompleted != null)) {
                System.ServiceModel.ClientBase<ISocialCollaborationWebSvc>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISocialCollaborationWebSvc>.InvokeAsyncCompletedEventArgs)(state));
                this.SELDAREX_ImportDocumentCompleted(this, new SELDAREX_ImportDocumentCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void SELDAREX_ImportDocumentAsync(SELDAREX_Database.CDocument document) {
            this.SELDAREX_ImportDocumentAsync(document, null);
        }
        
        public void SELDAREX_ImportDocumentAsync(SELDAREX_Database.CDocument document, object userState) {
            if ((this.onBeginSELDAREX_ImportDocumentDelegate == null)) {
                this.onBeginSELDAREX_ImportDocumentDelegate = new System.ServiceModel.ClientBase<ISocialCollaborationWebSvc>.BeginOperationDelegate(this.OnBeginSELDAREX_ImportDocument);
            }
            if ((this.onEndSELDAREX_ImportDocumentDelegate == null)) {
                this.onEndSELDAREX_ImportDocumentDelegate = new System.ServiceModel.ClientBase<ISocialCollaborationWebSvc>.EndOperationDelegate(this.OnEndSELDAREX_ImportDocument);
            }
            if ((this.onSELDAREX_ImportDocumentCompletedDelegate == null)) {
                this.onSELDAREX_ImportDocumentCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSELDAREX_ImportDocumentCompleted);
            }
            base.InvokeAsync(this.onBeginSELDAREX_ImportDocumentDelegate, new object[] {
                        document}, this.onEndSELDAREX_ImportDocumentDelegate, this.onSELDAREX_ImportDocumentCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ISocialCollaborationWebSvc.BeginSELDAREX_CreateDocument(string tokenGuid, string rootGuid, string subject, string text, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSELDAREX_CreateDocument(tokenGuid, rootGuid, subject, text, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SELDAREX_Database.CDocument ISocialCollaborationWebSvc.EndSELDAREX_CreateDocument(System.IAsyncResult result) {
            return base.Channel.EndSELDAREX_CreateDocument(result);
        }
        
        private System.IAsyncResult OnBeginSELDAREX_CreateDocument(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string tokenGuid = ((string)(inValues[0]));
            string rootGuid = ((string)(inValues[1]));
            string subject = ((string)(inValues[2]));
            string text = ((string)(inValues[3]));
            return ((ISocialCollaborationWebSvc)(this)).BeginSELDAREX_CreateDocument(tokenGuid, rootGuid, subject, text, callback, asyncState);
        }
        
        private object[] OnEndSELDAREX_CreateDocument(System.IAsyncResult result) {
            SELDAREX_Database.CDocument retVal = ((ISocialCollaborationWebSvc)(this)).EndSELDAREX_CreateDocument(result);
            return new object[] {
                    retVal};
        }
        
        private void OnSELDAREX_CreateDocumentCompleted(object state) {
            if ((this.SELDAREX_CreateDocumentCompleted != null)) {
                System.ServiceModel.ClientBase<ISocialCollaborationWebSvc>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISocialCollaborationWebSvc>.InvokeAsyncCompletedEventArgs)(state));
                this.SELDAREX_CreateDocumentCompleted(this, new SELDAREX_CreateDocumentCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void SELDAREX_CreateDocumentAsync(string tokenGuid, string rootGuid, string subject, string text) {
            this.SELDAREX_CreateDocumentAsync(tokenGuid, rootGuid, subject, text, null);
        }
        
        public void SELDAREX_CreateDocumentAsync(string tokenGuid, string rootGuid, string subject, string text, object userState) {
            if ((this.onBeginSELDAREX_CreateDocumentDelegate == null)) {
                this.onBeginSELDAREX_CreateDocumentDelegate = new System.ServiceModel.ClientBase<ISocialCollaborationWebSvc>.BeginOperationDelegate(this.OnBeginSELDAREX_CreateDocument);
            }
            if ((this.onEndSELDAREX_CreateDocumentDelegate == null)) {
                this.onEndSELDAREX_CreateDocumentDelegate = new System.ServiceModel.ClientBase<ISocialCollaborationWebSvc>.EndOperationDelegate(this.OnEndSELDAREX_CreateDocument);
            }
            if ((this.onSELDAREX_CreateDocumentCompletedDelegate == null)) {
                this.onSELDAREX_CreateDocumentCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSELDAREX_CreateDocumentCompleted);
            }
            base.InvokeAsync(this.onBeginSELDAREX_CreateDocumentDelegate, new object[] {
                        tokenGuid,
                        rootGuid,
                        subject,
                        text}, this.onEndSELDAREX_CreateDocumentDelegate, this.onSELDAREX_CreateDocumentCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ISocialCollaborationWebSvc.BeginSELDAREX_CreateNewDocument(string userGuid, string personGuid, string rootGuid, RaldaNo.EActionType type, string subject, string text, System.Collections.ObjectModel.ObservableCollection<string> Acls, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSELDAREX_CreateNewDocument(userGuid, personGuid, rootGuid, type, subject, text, Acls, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SELDAREX_Database.CDocument ISocialCollaborationWebSvc.EndSELDAREX_CreateNewDocument(System.IAsyncResult result) {
            return base.Channel.EndSELDAREX_CreateNewDocument(result);
        }
        
        private System.IAsyncResult OnBeginSELDAREX_CreateNewDocument(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string userGuid = ((string)(inValues[0]));
            string personGuid = ((string)(inValues[1]));
            string rootGuid = ((string)(inValues[2]));
            RaldaNo.EActionType type = ((RaldaNo.EActionType)(inValues[3]));
            string subject = ((string)(inValues[4]));
            string text = ((string)(inValues[5]));
            System.Collections.ObjectModel.ObservableCollection<string> Acls = ((System.Collections.ObjectModel.ObservableCollection<string>)(inValues[6]));
            return ((ISocialCollaborationWebSvc)(this)).BeginSELDAREX_CreateNewDocument(userGuid, personGuid, rootGuid, type, subject, text, Acls, callback, asyncState);
        }
        
        private object[] OnEndSELDAREX_CreateNewDocument(System.IAsyncResult result) {
            SELDAREX_Database.CDocument retVal = ((ISocialCollaborationWebSvc)(this)).EndSELDAREX_CreateNewDocument(result);
            return new object[] {
                    retVal};
        }
        
        private void OnSELDAREX_CreateNewDocumentCompleted(object state) {
            if ((this.SELDAREX_CreateNewDocumentCompleted != null)) {
                System.ServiceModel.ClientBase<ISocialCollaborationWebSvc>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISocialCollaborationWebSvc>.InvokeAsyncCompletedEventArgs)(state));
                this.SELDAREX_CreateNewDocumentCompleted(this, new SELDAREX_CreateNewDocumentCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void SELDAREX_CreateNewDocumentAsync(string userGuid, string personGuid, string rootGuid, RaldaNo.EActionType type, string subject, string text, System.Collections.ObjectModel.ObservableCollection<string> Acls) {
            this.SELDAREX_CreateNewDocumentAsync(userGuid, personGuid, rootGuid, type, subject, text, Acls, null);
        }
        
        public void SELDAREX_CreateNewDocumentAsync(string userGuid, string personGuid, string rootGuid, RaldaNo.EActionType type, string subject, string text, System.Collections.ObjectModel.ObservableCollection<string> Acls, object userState) {
            if ((this.onBeginSELDAREX_CreateNewDocumentDelegate == null)) {
                this.onBeginSELDAREX_CreateNewDocumentDelegate = new System.ServiceModel.ClientBase<ISocialCollaborationWebSvc>.BeginOperationDelegate(this.OnBeginSELDAREX_CreateNewDocument);
            }
            if ((this.onEndSELDAREX_CreateNewDocumentDelegate == null)) {
                this.onEndSELDAREX_CreateNewDocumentDelegate = new System.ServiceModel.ClientBase<ISocialCollaborationWebSvc>.EndOperationDelegate(this.OnEndSELDAREX_CreateNewDocument);
            }
            if ((this.onSELDAREX_CreateNewDocumentCompletedDelegate == null)) {
                this.onSELDAREX_CreateNewDocumentCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSELDAREX_CreateNewDocumentCompleted);
            }
            base.InvokeAsync(this.onBeginSELDAREX_CreateNewDocumentDelegate, new object[] {
                        userGuid,
                        personGuid,
                        rootGuid,
                        type,
                        subject,
                        text,
                        Acls}, this.onEndSELDAREX_CreateNewDocumentDelegate, this.onSELDAREX_CreateNewDocumentCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ISocialCollaborationWebSvc.BeginSELDAREX_DeleteCallLog(string userGuid, RaldaNo.ECallLogType type, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSELDAREX_DeleteCallLog(userGuid, type, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<string> ISocialCollaborationWebSvc.EndSELDAREX_DeleteCallLog(System.IAsyncResult result) {
            return base.Channel.EndSELDAREX_DeleteCallLog(result);
        }
        
        private System.IAsyncResult OnBeginSELDAREX_DeleteCallLog(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string userGuid = ((string)(inValues[0]));
            RaldaNo.ECallLogType type = ((RaldaNo.ECallLogType)(inValues[1]));
            return ((ISocialCollaborationWebSvc)(this)).BeginSELDAREX_DeleteCallLog(userGuid, type, callback, asyncState);
        }
        
        private object[] OnEndSELDAREX_DeleteCallLog(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<string> retVal = ((ISocialCollaborationWebSvc)(this)).EndSELDAREX_DeleteCallLog(result);
            return new object[] {
                    retVal};
        }
        
        private void OnSELDAREX_DeleteCallLogCompleted(object state) {
            if ((this.SELDAREX_DeleteCallLogCompleted != null)) {
                System.ServiceModel.ClientBase<ISocialCollaborationWebSvc>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISocialCollaborationWebSvc>.InvokeAsyncCompletedEventArgs)(state));
                this.SELDAREX_DeleteCallLogCompleted(this, new SELDAREX_DeleteCallLogCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void SELDAREX_DeleteCallLogAsync(string userGuid, RaldaNo.ECallLogType type) {
            this.SELDAREX_DeleteCallLogAsync(userGuid, type, null);
        }
        
        public void SELDAREX_DeleteCallLogAsync(string userGuid, RaldaNo.ECallLogType type, object userState) {
            if ((this.onBeginSELDAREX_DeleteCallLogDelegate == null)) {
                this.onBeginSELDAREX_DeleteCallLogDelegate = new System.ServiceModel.ClientBase<ISocialCollaborationWebSvc>.BeginOperationDelegate(this.OnBeginSELDAREX_DeleteCallLog);
            }
            if ((this.onEndSELDAREX_DeleteCallLogDelegate == null)) {
                this.onEndSELDAREX_DeleteCallLogDelegate = new System.ServiceModel.ClientBase<ISocialCollaborationWebSvc>.EndOperationDelegate(this.OnEndSELDAREX_DeleteCallLog);
            }
            if ((this.onSELDAREX_DeleteCallLogCompletedDelegate == null)) {
                this.onSELDAREX_DeleteCallLogCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSELDAREX_DeleteCallLogCompleted);
            }
            base.InvokeAsync(this.onBeginSELDAREX_DeleteCallLogDelegate, new object[] {
                        userGuid,
                        type}, this.onEndSELDAREX_DeleteCallLogDelegate, this.onSELDAREX_DeleteCallLogCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ISocialCollaborationWebSvc.BeginSELDAREX_DeleteDocument(string userGuid, string documentGuid, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSELDAREX_DeleteDocument(userGuid, documentGuid, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string ISocialCollaborationWebSvc.EndSELDAREX_DeleteDocument(System.IAsyncResult result) {
            return base.Channel.EndSELDAREX_DeleteDocument(result);
        }
        
        private System.IAsyncResult OnBeginSELDAREX_DeleteDocument(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string userGuid = ((string)(inValues[0]));
            string documentGuid = ((string)(inValues[1]));
            return ((ISocialCollaborationWebSvc)(this)).BeginSELDAREX_DeleteDocument(userGuid, documentGuid, callback, asyncState);
        }
        
        private object[] OnEndSELDAREX_DeleteDocument(System.IAsyncResult result) {
            string retVal = ((ISocialCollaborationWebSvc)(this)).EndSELDAREX_DeleteDocument(result);
            return new object[] {
                    retVal};
        }
        
        private void OnSELDAREX_DeleteDocumentCompleted(object state) {
            if ((this.SELDAREX_DeleteDocumentCompleted != null)) {
                System.ServiceModel.ClientBase<ISocialCollaborationWebSvc>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISocialCollaborationWebSvc>.InvokeAsyncCompletedEventArgs)(state));
                this.SELDAREX_DeleteDocumentCompleted(this, new SELDAREX_DeleteDocumentCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void SELDAREX_DeleteDocumentAsync(string userGuid, string documentGuid) {
            this.SELDAREX_DeleteDocumentAsync(userGuid, documentGuid, null);
        }
        
        public void SELDAREX_DeleteDocumentAsync(string userGuid, string documentGuid, object userState) {
            if ((this.onBeginSELDAREX_DeleteDocumentDelegate == null)) {
                this.onBeginSELDAREX_DeleteDocumentDelegate = new System.ServiceModel.ClientBase<ISocialCollaborationWebSvc>.BeginOperationDelegate(this.OnBeginSELDAREX_DeleteDocument);
            }
            if ((this.onEndSELDAREX_DeleteDocumentDelegate == null)) {
                this.onEndSELDAREX_DeleteDocumentDelegate = new System.ServiceModel.ClientBase<ISocialCollaborationWebSvc>.EndOperationDelegate(this.OnEndSELDAREX_DeleteDocument);
            }
            if ((this.onSELDAREX_DeleteDocumentCompletedDelegate == null)) {
                this.onSELDAREX_DeleteDocumentCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSELDAREX_DeleteDocumentCompleted);
            }
            base.InvokeAsync(this.onBeginSELDAREX_DeleteDocumentDelegate, new object[] {
                        userGuid,
                        documentGuid}, this.onEndSELDAREX_DeleteDocumentDelegate, this.onSELDAREX_DeleteDocumentCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ISocialCollaborationWebSvc.BeginSELDAREX_DeleteChildDocument(string userGuid, string documentGuid, string childDocumentGuid, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSELDAREX_DeleteChildDocument(userGuid, documentGuid, childDocumentGuid, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string ISocialCollaborationWebSvc.EndSELDAREX_DeleteChildDocument(System.IAsyncResult result) {
            return base.Channel.EndSELDAREX_DeleteChildDocument(result);
        }
        
        private System.IAsyncResult OnBeginSELDAREX_DeleteChildDocument(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string userGuid = ((string)(inValues[0]));
            string documentGuid = ((string)(inValues[1]));
            string childDocumentGuid = ((string)(inValues[2]));
            return ((ISocialCollaborationWebSvc)(this)).BeginSELDAREX_DeleteChildDocument(userGuid, documentGuid, childDocumentGuid, callback, asyncState);
        }
        
        private object[] OnEndSELDAREX_DeleteChildDocument(System.IAsyncResult result) {
            string retVal = ((ISocialCollaborationWebSvc)(this)).EndSELDAREX_DeleteChildDocument(result);
            return new object[] {
                    retVal};
        }
        
        private void OnSELDAREX_DeleteChildDocumentCompleted(object state) {
            if ((this.SELDAREX_DeleteChildDocumentCompleted != null)) {
                System.ServiceModel.ClientBase<ISocialCollaborationWebSvc>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISocialCollaborationWebSvc>.InvokeAsyncCompletedEventArgs)(state));
                this.SELDAREX_DeleteChildDocumentCompleted(this, new SELDAREX_DeleteChildDocumentCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void SELDAREX_DeleteChildDocumentAsync(string userGuid, string documentGuid, string childDocumentGuid) {
            this.SELDAREX_DeleteChildDocumentAsync(userGuid, documentGuid, childDocumentGuid, null);
        }
        
        public void SELDAREX_DeleteChildDocumentAsync(string userGuid, string documentGuid, string childDocumentGuid, object userState) {
            if ((this.onBeginSELDAREX_DeleteChildDocumentDelegate == null)) {
                this.onBeginSELDAREX_DeleteChildDocumentDelegate = new System.ServiceModel.ClientBase<ISocialCollaborationWebSvc>.BeginOperationDelegate(this.OnBeginSELDAREX_DeleteChildDocument);
            }
            if ((this.onEndSELDAREX_DeleteChildDocumentDelegate == null)) {
                this.onEndSELDAREX_DeleteChildDocumentDelegate = new System.ServiceModel.ClientBase<ISocialCollaborationWebSvc>.EndOperationDelegate(this.OnEndSELDAREX_DeleteChildDocument);
            }
            if ((this.onSELDAREX_DeleteChildDocumentCompletedDelegate == null)) {
                this.onSELDAREX_DeleteChildDocumentCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSELDAREX_DeleteChildDocumentCompleted);
            }
            base.InvokeAsync(this.onBeginSELDAREX_DeleteChildDocumentDelegate, new object[] {
                        userGuid,
                        documentGuid,
                        childDocumentGuid}, this.onEndSELDAREX_DeleteChildDocumentDelegate, this.onSELDAREX_DeleteChildDocumentCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ISocialCollaborationWebSvc.BeginSELDAREX_GetDocument(string userGuid, string documentGuid, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSELDAREX_GetDocument(userGuid, documentGuid, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SELDAREX_Database.CDocument ISocialCollaborationWebSvc.EndSELDAREX_GetDocument(System.IAsyncResult result) {
            return base.Channel.EndSELDAREX_GetDocument(result);
        }
        
        private System.IAsyncResult OnBeginSELDAREX_GetDocument(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string userGuid = ((string)(inValues[0]));
            string documentGuid = ((string)(inValues[1]));
            return ((ISocialCollaborationWebSvc)(this)).BeginSELDAREX_GetDocument(userGuid, documentGuid, callback, asyncState);
        }
        
        private object[] OnEndSELDAREX_GetDocument(System.IAsyncResult result) {
            SELDAREX_Database.CDocument retVal = ((ISocialCollaborationWebSvc)(this)).EndSELDAREX_GetDocument(result);
            return new object[] {
                    retVal};
        }
        
        private void OnSELDAREX_GetDocumentCompleted(object state) {
            if ((this.SELDAREX_GetDocumentCompleted != null)) {
                System.ServiceModel.ClientBase<ISocialCollaborationWebSvc>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISocialCollaborationWebSvc>.InvokeAsyncCompletedEventArgs)(state));
                this.SELDAREX_GetDocumentCompleted(this, new SELDAREX_GetDocumentCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void SELDAREX_GetDocumentAsync(string userGuid, string documentGuid) {
            this.SELDAREX_GetDocumentAsync(userGuid, documentGuid, null);
        }
        
        public void SELDAREX_GetDocumentAsync(string userGuid, string documentGuid, object userState) {
            if ((this.onBeginSELDAREX_GetDocumentDelegate == null)) {
                this.onBeginSELDAREX_GetDocumentDelegate = new System.ServiceModel.ClientBase<ISocialCollaborationWebSvc>.BeginOperationDelegate(this.OnBeginSELDAREX_GetDocument);
            }
            if ((this.onEndSELDAREX_GetDocumentDelegate == null)) {
                this.onEndSELDAREX_GetDocumentDelegate = new System.ServiceModel.ClientBase<ISocialCollaborationWebSvc>.EndOperationDelegate(this.OnEndSELDAREX_GetDocument);
            }
            if ((this.onSELDAREX_GetDocumentCompletedDelegate == null)) {
                this.onSELDAREX_GetDocumentCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSELDAREX_GetDocumentCompleted);
            }
            base.InvokeAsync(this.onBeginSELDAREX_GetDocumentDelegate, new object[] {
                        userGuid,
                        documentGuid}, this.onEndSELDAREX_GetDocumentDelegate, this.onSELDAREX_GetDocumentCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ISocialCollaborationWebSvc.BeginSELDAREX_GetCurrentConversationIdByPersonGuids(System.Collections.ObjectModel.ObservableCollection<string> personGuids, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSELDAREX_GetCurrentConversationIdByPersonGuids(personGuids, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string ISocialCollaborationWebSvc.EndSELDAREX_GetCurrentConversationIdByPersonGuids(System.IAsyncResult result) {
            return base.Channel.EndSELDAREX_GetCurrentConversationIdByPersonGuids(result);
        }
        
        private System.IAsyncResult OnBeginSELDAREX_GetCurrentConversationIdByPersonGuids(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Collections.ObjectModel.ObservableCollection<string> personGuids = ((System.Collections.ObjectModel.ObservableCollection<string>)(inValues[0]));
            return ((ISocialCollaborationWebSvc)(this)).BeginSELDAREX_GetCurrentConversationIdByPersonGuids(personGuids, callback, asyncState);
        }
        
        private object[] OnEndSELDAREX_GetCurrentConversationIdByPersonGuids(System.IAsyncResult result) {
            string retVal = ((ISocialCollaborationWebSvc)(this)).EndSELDAREX_GetCurrentConversationIdByPersonGuids(result);
            return new object[] {
                    retVal};
        }
        
        private void OnSELDAREX_GetCurrentConversationIdByPersonGuidsCompleted(object state) {
            if ((this.SELDAREX_GetCurrentConversationIdByPersonGuidsCompleted != null)) {
                System.ServiceModel.ClientBase<ISocialCollaborationWebSvc>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISocialCollaborationWebSvc>.InvokeAsyncCompletedEventArgs)(state));
                this.SELDAREX_GetCurrentConversationIdByPersonGuidsCompleted(this, new SELDAREX_GetCurrentConversationIdByPersonGuidsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void SELDAREX_GetCurrentConversationIdByPersonGuidsAsync(System.Collections.ObjectModel.ObservableCollection<string> personGuids) {
            this.SELDAREX_GetCurrentConversationIdByPersonGuidsAsync(personGuids, null);
        }
        
        public void SELDAREX_GetCurrentConversationIdByPersonGuidsAsync(System.Collections.ObjectModel.ObservableCollection<string> personGuids, object userState) {
            if ((this.onBeginSELDAREX_GetCurrentConversationIdByPersonGuidsDelegate == null)) {
                this.onBeginSELDAREX_GetCurrentConversationIdByPersonGuidsDelegate = new System.ServiceModel.ClientBase<ISocialCollaborationWebSvc>.BeginOperationDelegate(this.OnBeginSELDAREX_GetCurrentConversationIdByPersonGuids);
            }
            if ((this.onEndSELDAREX_GetCurrentConversationIdByPersonGuidsDelegate == null)) {
                this.onEndSELDAREX_GetCurrentConversationIdByPersonGuidsDelegate = new System.ServiceModel.ClientBase<ISocialCollaborationWebSvc>.EndOperationDelegate(this.OnEndSELDAREX_GetCurrentConversationIdByPersonGuids);
            }
            if ((this.onSELDAREX_GetCurrentConversationIdByPersonGuidsCompletedDelegate == null)) {
                this.onSELDAREX_GetCurrentConversationIdByPersonGuidsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSELDAREX_GetCurrentConversationIdByPersonGuidsCompleted);
            }
            base.InvokeAsync(this.onBeginSELDAREX_GetCurrentConversationIdByPersonGuidsDelegate, new object[] {
                        personGuids}, this.onEndSELDAREX_GetCurrentConversationIdByPersonGuidsDelegate, this.onSELDAREX_GetCurrentConversationIdByPersonGuidsCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ISocialCollaborationWebSvc.BeginSELDAREX_SaveDocument(SELDAREX_Database.CDocument doc, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSELDAREX_SaveDocument(doc, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SELDAREX_Database.CResult<SELDAREX_Database.CDocument> ISocialCollaborationWebSvc.EndSELDAREX_SaveDocument(System.IAsyncResult result) {
            return base.Channel.EndSELDAREX_SaveDocument(result);
        }
        
        private System.IAsyncResult OnBeginSELDAREX_SaveDocument(object[] inValues, System.AsyncCallback callback, object asyncState) {
            SELDAREX_Database.CDocument doc = ((SELDAREX_Database.CDocument)(inValues[0]));
            return ((ISocialCollaborationWebSvc)(this)).BeginSELDAREX_SaveDocument(doc, callback, asyncState);
        }
        
        private object[] OnEndSELDAREX_SaveDocument(System.IAsyncResult result) {
            SELDAREX_Database.CResult<SELDAREX_Database.CDocument> retVal = ((ISocialCollaborationWebSvc)(this)).EndSELDAREX_SaveDocument(result);
            return new object[] {
                    retVal};
        }
        
        private void OnSELDAREX_SaveDocumentCompleted(object state) {
            if ((this.SELDAREX_SaveDocumentCompleted != null)) {
                System.ServiceModel.ClientBase<ISocialCollaborationWebSvc>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISocialCollaborationWebSvc>.InvokeAsyncCompletedEventArgs)(state));
                this.SELDAREX_SaveDocumentCompleted(this, new SELDAREX_SaveDocumentCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void SELDAREX_SaveDocumentAsync(SELDAREX_Database.CDocument doc) {
            this.SELDAREX_SaveDocumentAsync(doc, null);
        }
        
        public void SELDAREX_SaveDocumentAsync(SELDAREX_Database.CDocument doc, object userState) {
            if ((this.onBeginSELDAREX_SaveDocumentDelegate == null)) {
                this.onBeginSELDAREX_SaveDocumentDelegate = new System.ServiceModel.ClientBase<ISocialCollaborationWebSvc>.BeginOperationDelegate(this.OnBeginSELDAREX_SaveDocument);
            }
            if ((this.onEndSELDAREX_SaveDocumentDelegate == null)) {
                this.onEndSELDAREX_SaveDocumentDelegate = new System.ServiceModel.ClientBase<ISocialCollaborationWebSvc>.EndOperationDelegate(this.OnEndSELDAREX_SaveDocument);
            }
            if ((this.onSELDAREX_SaveDocumentCompletedDelegate == null)) {
                this.onSELDAREX_SaveDocumentCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSELDAREX_SaveDocumentCompleted);
            }
            base.InvokeAsync(this.onBeginSELDAREX_SaveDocumentDelegate, new object[] {
                        doc}, this.onEndSELDAREX_SaveDocumentDelegate, this.onSELDAREX_SaveDocumentCompletedDelegate, userState);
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
                System.ServiceModel.ClientBase<ISocialCollaborationWebSvc>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISocialCollaborationWebSvc>.InvokeAsyncCompletedEventArgs)(state));
                this.OpenCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void OpenAsync() {
            this.OpenAsync(null);
        }
        
        public void OpenAsync(object userState) {
            if ((this.onBeginOpenDelegate == null)) {
                this.onBeginOpenDelegate = new System.ServiceModel.ClientBase<ISocialCollaborationWebSvc>.BeginOperationDelegate(this.OnBeginOpen);
            }
            if ((this.onEndOpenDelegate == null)) {
                this.onEndOpenDelegate = new System.ServiceModel.ClientBase<ISocialCollaborationWebSvc>.EndOperationDelegate(this.OnEndOpen);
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
                System.ServiceModel.ClientBase<ISocialCollaborationWebSvc>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISocialCollaborationWebSvc>.InvokeAsyncCompletedEventArgs)(state));
                this.CloseCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void CloseAsync() {
            this.CloseAsync(null);
        }
        
        public void CloseAsync(object userState) {
            if ((this.onBeginCloseDelegate == null)) {
                this.onBeginCloseDelegate = new System.ServiceModel.ClientBase<ISocialCollaborationWebSvc>.BeginOperationDelegate(this.OnBeginClose);
            }
            if ((this.onEndCloseDelegate == null)) {
                this.onEndCloseDelegate = new System.ServiceModel.ClientBase<ISocialCollaborationWebSvc>.EndOperationDelegate(this.OnEndClose);
            }
            if ((this.onCloseCompletedDelegate == null)) {
                this.onCloseCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCloseCompleted);
            }
            base.InvokeAsync(this.onBeginCloseDelegate, null, this.onEndCloseDelegate, this.onCloseCompletedDelegate, userState);
        }
        
        protected override ISocialCollaborationWebSvc CreateChannel() {
            return new SocialCollaborationWebSvcClientChannel(this);
        }
        
        private class SocialCollaborationWebSvcClientChannel : System.ServiceModel.ClientBase<ISocialCollaborationWebSvc>.ChannelBase<ISocialCollaborationWebSvc>, ISocialCollaborationWebSvc {
            
            public SocialCollaborationWebSvcClientChannel(System.ServiceModel.ClientBase<ISocialCollaborationWebSvc> client) : 
                    base(client) {
            }
            
            public System.IAsyncResult BeginSELDAREX_ConnectToSocialNetwork(string guidToken, string infoGuid, RaldaNo.ETWSState state, string status, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = guidToken;
                _args[1] = infoGuid;
                _args[2] = state;
                _args[3] = status;
                System.IAsyncResult _result = base.BeginInvoke("SELDAREX_ConnectToSocialNetwork", _args, callback, asyncState);
                return _result;
            }
            
            public bool EndSELDAREX_ConnectToSocialNetwork(System.IAsyncResult result) {
                object[] _args = new object[0];
                bool _result = ((bool)(base.EndInvoke("SELDAREX_ConnectToSocialNetwork", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginSELDAREX_DisconnectFromSocialNetwork(string guidToken, string infoGuid, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = guidToken;
                _args[1] = infoGuid;
                System.IAsyncResult _result = base.BeginInvoke("SELDAREX_DisconnectFromSocialNetwork", _args, callback, asyncState);
                return _result;
            }
            
            public void EndSELDAREX_DisconnectFromSocialNetwork(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("SELDAREX_DisconnectFromSocialNetwork", _args, result);
            }
            
            public System.IAsyncResult BeginSELDAREX_StartSocialChat(string guidToken, string roomId, string rtmpUrl, string email, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = guidToken;
                _args[1] = roomId;
                _args[2] = rtmpUrl;
                _args[3] = email;
                System.IAsyncResult _result = base.BeginInvoke("SELDAREX_StartSocialChat", _args, callback, asyncState);
                return _result;
            }
            
            public void EndSELDAREX_StartSocialChat(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("SELDAREX_StartSocialChat", _args, result);
            }
            
            public System.IAsyncResult BeginSELDAREX_SetSocialPresence(string guidToken, RaldaNo.ETWSState state, string status, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = guidToken;
                _args[1] = state;
                _args[2] = status;
                System.IAsyncResult _result = base.BeginInvoke("SELDAREX_SetSocialPresence", _args, callback, asyncState);
                return _result;
            }
            
            public void EndSELDAREX_SetSocialPresence(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("SELDAREX_SetSocialPresence", _args, result);
            }
            
            public System.IAsyncResult BeginSELDAREX_SendSms(string guidToken, string guidContact, string documentGuid, string phoneNbr, string subject, string message, RaldaNo.EActionPublicStatus publicStatus, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[7];
                _args[0] = guidToken;
                _args[1] = guidContact;
                _args[2] = documentGuid;
                _args[3] = phoneNbr;
                _args[4] = subject;
                _args[5] = message;
                _args[6] = publicStatus;
                System.IAsyncResult _result = base.BeginInvoke("SELDAREX_SendSms", _args, callback, asyncState);
                return _result;
            }
            
            public SELDAREX_Database.CResult<SELDAREX_Database.CDocument> EndSELDAREX_SendSms(System.IAsyncResult result) {
                object[] _args = new object[0];
                SELDAREX_Database.CResult<SELDAREX_Database.CDocument> _result = ((SELDAREX_Database.CResult<SELDAREX_Database.CDocument>)(base.EndInvoke("SELDAREX_SendSms", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginSELDAREX_SendSmsTest(string phoneNbr, string subject, string message, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = phoneNbr;
                _args[1] = subject;
                _args[2] = message;
                System.IAsyncResult _result = base.BeginInvoke("SELDAREX_SendSmsTest", _args, callback, asyncState);
                return _result;
            }
            
            public int EndSELDAREX_SendSmsTest(System.IAsyncResult result) {
                object[] _args = new object[0];
                int _result = ((int)(base.EndInvoke("SELDAREX_SendSmsTest", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginSELDAREX_GetMyDocuments(string userGuid, string ownerGuid, int page, int lenght, string search, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[5];
                _args[0] = userGuid;
                _args[1] = ownerGuid;
                _args[2] = page;
                _args[3] = lenght;
                _args[4] = search;
                System.IAsyncResult _result = base.BeginInvoke("SELDAREX_GetMyDocuments", _args, callback, asyncState);
                return _result;
            }
            
            public System.Collections.ObjectModel.ObservableCollection<SELDAREX_Database.CDocument> EndSELDAREX_GetMyDocuments(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<SELDAREX_Database.CDocument> _result = ((System.Collections.ObjectModel.ObservableCollection<SELDAREX_Database.CDocument>)(base.EndInvoke("SELDAREX_GetMyDocuments", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetMyDocumentsWithAcls(string userGuid, string personGuid, int page, int lenght, string search, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[5];
                _args[0] = userGuid;
                _args[1] = personGuid;
                _args[2] = page;
                _args[3] = lenght;
                _args[4] = search;
                System.IAsyncResult _result = base.BeginInvoke("GetMyDocumentsWithAcls", _args, callback, asyncState);
                return _result;
            }
            
            public System.Collections.ObjectModel.ObservableCollection<SELDAREX_Database.CDocument> EndGetMyDocumentsWithAcls(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<SELDAREX_Database.CDocument> _result = ((System.Collections.ObjectModel.ObservableCollection<SELDAREX_Database.CDocument>)(base.EndInvoke("GetMyDocumentsWithAcls", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetMyDocumentsByTypeWithAcls(string userGuid, string personGuid, int page, int lenght, RaldaNo.EActionType search, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[5];
                _args[0] = userGuid;
                _args[1] = personGuid;
                _args[2] = page;
                _args[3] = lenght;
                _args[4] = search;
                System.IAsyncResult _result = base.BeginInvoke("GetMyDocumentsByTypeWithAcls", _args, callback, asyncState);
                return _result;
            }
            
            public System.Collections.ObjectModel.ObservableCollection<SELDAREX_Database.CDocument> EndGetMyDocumentsByTypeWithAcls(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<SELDAREX_Database.CDocument> _result = ((System.Collections.ObjectModel.ObservableCollection<SELDAREX_Database.CDocument>)(base.EndInvoke("GetMyDocumentsByTypeWithAcls", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetPersonDocumentsWithAcls(string userGuid, string personGuid, int page, int lenght, string search, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[5];
                _args[0] = userGuid;
                _args[1] = personGuid;
                _args[2] = page;
                _args[3] = lenght;
                _args[4] = search;
                System.IAsyncResult _result = base.BeginInvoke("GetPersonDocumentsWithAcls", _args, callback, asyncState);
                return _result;
            }
            
            public System.Collections.ObjectModel.ObservableCollection<SELDAREX_Database.CDocument> EndGetPersonDocumentsWithAcls(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<SELDAREX_Database.CDocument> _result = ((System.Collections.ObjectModel.ObservableCollection<SELDAREX_Database.CDocument>)(base.EndInvoke("GetPersonDocumentsWithAcls", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetPersonDocumentsByTypeWithAcls(string userGuid, string personGuid, int page, int lenght, RaldaNo.EActionType search, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[5];
                _args[0] = userGuid;
                _args[1] = personGuid;
                _args[2] = page;
                _args[3] = lenght;
                _args[4] = search;
                System.IAsyncResult _result = base.BeginInvoke("GetPersonDocumentsByTypeWithAcls", _args, callback, asyncState);
                return _result;
            }
            
            public System.Collections.ObjectModel.ObservableCollection<SELDAREX_Database.CDocument> EndGetPersonDocumentsByTypeWithAcls(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<SELDAREX_Database.CDocument> _result = ((System.Collections.ObjectModel.ObservableCollection<SELDAREX_Database.CDocument>)(base.EndInvoke("GetPersonDocumentsByTypeWithAcls", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginSELDAREX_ImportDocument(SELDAREX_Database.CDocument document, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = document;
                System.IAsyncResult _result = base.BeginInvoke("SELDAREX_ImportDocument", _args, callback, asyncState);
                return _result;
            }
            
            public SELDAREX_Database.CDocument EndSELDAREX_ImportDocument(System.IAsyncResult result) {
                object[] _args = new object[0];
                SELDAREX_Database.CDocument _result = ((SELDAREX_Database.CDocument)(base.EndInvoke("SELDAREX_ImportDocument", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginSELDAREX_CreateDocument(string tokenGuid, string rootGuid, string subject, string text, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = tokenGuid;
                _args[1] = rootGuid;
                _args[2] = subject;
                _args[3] = text;
                System.IAsyncResult _result = base.BeginInvoke("SELDAREX_CreateDocument", _args, callback, asyncState);
                return _result;
            }
            
            public SELDAREX_Database.CDocument EndSELDAREX_CreateDocument(System.IAsyncResult result) {
                object[] _args = new object[0];
                SELDAREX_Database.CDocument _result = ((SELDAREX_Database.CDocument)(base.EndInvoke("SELDAREX_CreateDocument", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginSELDAREX_CreateNewDocument(string userGuid, string personGuid, string rootGuid, RaldaNo.EActionType type, string subject, string text, System.Collections.ObjectModel.ObservableCollection<string> Acls, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[7];
                _args[0] = userGuid;
                _args[1] = personGuid;
                _args[2] = rootGuid;
                _args[3] = type;
                _args[4] = subject;
                _args[5] = text;
                _args[6] = Acls;
                System.IAsyncResult _result = base.BeginInvoke("SELDAREX_CreateNewDocument", _args, callback, asyncState);
                return _result;
            }
            
            public SELDAREX_Database.CDocument EndSELDAREX_CreateNewDocument(System.IAsyncResult result) {
                object[] _args = new object[0];
                SELDAREX_Database.CDocument _result = ((SELDAREX_Database.CDocument)(base.EndInvoke("SELDAREX_CreateNewDocument", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginSELDAREX_DeleteCallLog(string userGuid, RaldaNo.ECallLogType type, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userGuid;
                _args[1] = type;
                System.IAsyncResult _result = base.BeginInvoke("SELDAREX_DeleteCallLog", _args, callback, asyncState);
                return _result;
            }
            
            public System.Collections.ObjectModel.ObservableCollection<string> EndSELDAREX_DeleteCallLog(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<string> _result = ((System.Collections.ObjectModel.ObservableCollection<string>)(base.EndInvoke("SELDAREX_DeleteCallLog", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginSELDAREX_DeleteDocument(string userGuid, string documentGuid, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userGuid;
                _args[1] = documentGuid;
                System.IAsyncResult _result = base.BeginInvoke("SELDAREX_DeleteDocument", _args, callback, asyncState);
                return _result;
            }
            
            public string EndSELDAREX_DeleteDocument(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("SELDAREX_DeleteDocument", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginSELDAREX_DeleteChildDocument(string userGuid, string documentGuid, string childDocumentGuid, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = userGuid;
                _args[1] = documentGuid;
                _args[2] = childDocumentGuid;
                System.IAsyncResult _result = base.BeginInvoke("SELDAREX_DeleteChildDocument", _args, callback, asyncState);
                return _result;
            }
            
            public string EndSELDAREX_DeleteChildDocument(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("SELDAREX_DeleteChildDocument", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginSELDAREX_GetDocument(string userGuid, string documentGuid, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userGuid;
                _args[1] = documentGuid;
                System.IAsyncResult _result = base.BeginInvoke("SELDAREX_GetDocument", _args, callback, asyncState);
                return _result;
            }
            
            public SELDAREX_Database.CDocument EndSELDAREX_GetDocument(System.IAsyncResult result) {
                object[] _args = new object[0];
                SELDAREX_Database.CDocument _result = ((SELDAREX_Database.CDocument)(base.EndInvoke("SELDAREX_GetDocument", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginSELDAREX_GetCurrentConversationIdByPersonGuids(System.Collections.ObjectModel.ObservableCollection<string> personGuids, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = personGuids;
                System.IAsyncResult _result = base.BeginInvoke("SELDAREX_GetCurrentConversationIdByPersonGuids", _args, callback, asyncState);
                return _result;
            }
            
            public string EndSELDAREX_GetCurrentConversationIdByPersonGuids(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("SELDAREX_GetCurrentConversationIdByPersonGuids", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginSELDAREX_SaveDocument(SELDAREX_Database.CDocument doc, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = doc;
                System.IAsyncResult _result = base.BeginInvoke("SELDAREX_SaveDocument", _args, callback, asyncState);
                return _result;
            }
            
            public SELDAREX_Database.CResult<SELDAREX_Database.CDocument> EndSELDAREX_SaveDocument(System.IAsyncResult result) {
                object[] _args = new object[0];
                SELDAREX_Database.CResult<SELDAREX_Database.CDocument> _result = ((SELDAREX_Database.CResult<SELDAREX_Database.CDocument>)(base.EndInvoke("SELDAREX_SaveDocument", _args, result)));
                return _result;
            }
        }
    }
}

#pragma warning restore 1591
