namespace ZenvoTec.SELDAREX_Licensing {
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class LicensingServicesClient : System.ServiceModel.ClientBase<ZenvoTec.SELDAREX_Licensing.ILicensingServices>, ZenvoTec.SELDAREX_Licensing.ILicensingServices {
        
        private System.ServiceModel.ClientBase<ILicensingServices>.BeginOperationDelegate onBeginSELDAREX_CreateUpdateUserDelegate;
        
        private System.ServiceModel.ClientBase<ILicensingServices>.EndOperationDelegate onEndSELDAREX_CreateUpdateUserDelegate;
        
        private System.Threading.SendOrPostCallback onSELDAREX_CreateUpdateUserCompletedDelegate;

        private System.ServiceModel.ClientBase<ILicensingServices>.BeginOperationDelegate onBeginSELDAREX_LoginAsUserDelegate;
        
        private System.ServiceModel.ClientBase<ILicensingServices>.EndOperationDelegate onEndSELDAREX_LoginAsUserDelegate;
        
        private System.Threading.SendOrPostCallback onSELDAREX_LoginAsUserCompletedDelegate;

        private System.ServiceModel.ClientBase<ILicensingServices>.BeginOperationDelegate onBeginSELDAREX_CreateUpdateCertificateDelegate;
        
        private System.ServiceModel.ClientBase<ILicensingServices>.EndOperationDelegate onEndSELDAREX_CreateUpdateCertificateDelegate;
        
        private System.Threading.SendOrPostCallback onSELDAREX_CreateUpdateCertificateCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ILicensingServices>.BeginOperationDelegate onBeginSELDAREX_CreateUpdateCertificateByCdeRefDelegate;
        
        private System.ServiceModel.ClientBase<ILicensingServices>.EndOperationDelegate onEndSELDAREX_CreateUpdateCertificateByCdeRefDelegate;
        
        private System.Threading.SendOrPostCallback onSELDAREX_CreateUpdateCertificateByCdeRefCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ILicensingServices>.BeginOperationDelegate onBeginSELDAREX_GetCertificateByCommandReferenceDelegate;
        
        private System.ServiceModel.ClientBase<ILicensingServices>.EndOperationDelegate onEndSELDAREX_GetCertificateByCommandReferenceDelegate;
        
        private System.Threading.SendOrPostCallback onSELDAREX_GetCertificateByCommandReferenceCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ILicensingServices>.BeginOperationDelegate onBeginSELDAREX_GetCertificateBySerialNumberDelegate;
        
        private System.ServiceModel.ClientBase<ILicensingServices>.EndOperationDelegate onEndSELDAREX_GetCertificateBySerialNumberDelegate;
        
        private System.Threading.SendOrPostCallback onSELDAREX_GetCertificateBySerialNumberCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ILicensingServices>.BeginOperationDelegate onBeginSELDAREX_RegisterApplicationDelegate;
        
        private System.ServiceModel.ClientBase<ILicensingServices>.EndOperationDelegate onEndSELDAREX_RegisterApplicationDelegate;
        
        private System.Threading.SendOrPostCallback onSELDAREX_RegisterApplicationCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ILicensingServices>.BeginOperationDelegate onBeginSELDAREX_UnRegisterApplicationDelegate;
        
        private System.ServiceModel.ClientBase<ILicensingServices>.EndOperationDelegate onEndSELDAREX_UnRegisterApplicationDelegate;
        
        private System.Threading.SendOrPostCallback onSELDAREX_UnRegisterApplicationCompletedDelegate;

        private System.ServiceModel.ClientBase<ILicensingServices>.BeginOperationDelegate onBeginSELDAREX_CreateUpdateContactDelegate;
        
        private System.ServiceModel.ClientBase<ILicensingServices>.EndOperationDelegate onEndSELDAREX_CreateUpdateContactDelegate;
        
        private System.Threading.SendOrPostCallback onSELDAREX_CreateUpdateContactCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ILicensingServices>.BeginOperationDelegate onBeginSELDAREX_GetContactByNameDelegate;
        
        private System.ServiceModel.ClientBase<ILicensingServices>.EndOperationDelegate onEndSELDAREX_GetContactByNameDelegate;
        
        private System.Threading.SendOrPostCallback onSELDAREX_GetContactByNameCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ILicensingServices>.BeginOperationDelegate onBeginSELDAREX_GetContactByIdDelegate;
        
        private System.ServiceModel.ClientBase<ILicensingServices>.EndOperationDelegate onEndSELDAREX_GetContactByIdDelegate;
        
        private System.Threading.SendOrPostCallback onSELDAREX_GetContactByIdCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ILicensingServices>.BeginOperationDelegate onBeginSELDAREX_CreateUpdateVoucherDelegate;
        
        private System.ServiceModel.ClientBase<ILicensingServices>.EndOperationDelegate onEndSELDAREX_CreateUpdateVoucherDelegate;
        
        private System.Threading.SendOrPostCallback onSELDAREX_CreateUpdateVoucherCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ILicensingServices>.BeginOperationDelegate onBeginSELDAREX_Migration32to40Delegate;
        
        private System.ServiceModel.ClientBase<ILicensingServices>.EndOperationDelegate onEndSELDAREX_Migration32to40Delegate;
        
        private System.Threading.SendOrPostCallback onSELDAREX_Migration32to40CompletedDelegate;
        
        private System.ServiceModel.ClientBase<ILicensingServices>.BeginOperationDelegate onBeginOpenDelegate;
        
        private System.ServiceModel.ClientBase<ILicensingServices>.EndOperationDelegate onEndOpenDelegate;
        
        private System.Threading.SendOrPostCallback onOpenCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ILicensingServices>.BeginOperationDelegate onBeginCloseDelegate;
        
        private System.ServiceModel.ClientBase<ILicensingServices>.EndOperationDelegate onEndCloseDelegate;
        
        private System.Threading.SendOrPostCallback onCloseCompletedDelegate;

        public event System.EventHandler<SELDAREX_CreateUpdateUserCompletedEventArgs> SELDAREX_CreateUpdateUserCompleted;

        public event System.EventHandler<SELDAREX_LoginAsUserCompletedEventArgs> SELDAREX_LoginAsUserCompleted;

        public event System.EventHandler<SELDAREX_CreateUpdateCertificateCompletedEventArgs> SELDAREX_CreateUpdateCertificateCompleted;
        
        public event System.EventHandler<SELDAREX_CreateUpdateCertificateByCdeRefCompletedEventArgs> SELDAREX_CreateUpdateCertificateByCdeRefCompleted;
        
        public event System.EventHandler<SELDAREX_GetCertificateByCommandReferenceCompletedEventArgs> SELDAREX_GetCertificateByCommandReferenceCompleted;
        
        public event System.EventHandler<SELDAREX_GetCertificateBySerialNumberCompletedEventArgs> SELDAREX_GetCertificateBySerialNumberCompleted;
        
        public event System.EventHandler<SELDAREX_RegisterApplicationCompletedEventArgs> SELDAREX_RegisterApplicationCompleted;
        
        public event System.EventHandler<SELDAREX_UnRegisterApplicationCompletedEventArgs> SELDAREX_UnRegisterApplicationCompleted;

        public event System.EventHandler<SELDAREX_CreateUpdateContactCompletedEventArgs> SELDAREX_CreateUpdateContactCompleted;
        
        public event System.EventHandler<SELDAREX_GetContactByNameCompletedEventArgs> SELDAREX_GetContactByNameCompleted;
        
        public event System.EventHandler<SELDAREX_GetContactByIdCompletedEventArgs> SELDAREX_GetContactByIdCompleted;

        public event System.EventHandler<SELDAREX_CreateUpdateVoucherCompletedEventArgs> SELDAREX_CreateUpdateVoucherCompleted;
        
        public event System.EventHandler<SELDAREX_Migration32to40CompletedEventArgs> SELDAREX_Migration32to40Completed;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> OpenCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> CloseCompleted;
        
        public LicensingServicesClient() {
        }
        
        public LicensingServicesClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public LicensingServicesClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public LicensingServicesClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public LicensingServicesClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public System.Net.CookieContainer CookieContainer{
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
                    throw new System.InvalidOperationException("Unable to set the CookieContainer. Please make sure the binding contains a" +
                            "n HttpCookieContainerBindingElement.");
                }
            }
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ZenvoTec.SELDAREX_Licensing.ILicensingServices.BeginSELDAREX_CreateUpdateUser(string token, ZenvoTec.SELDAREX_Licensing.CUser usr, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSELDAREX_CreateUpdateUser(token, usr, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ZenvoTec.SELDAREX_Licensing.CUser ZenvoTec.SELDAREX_Licensing.ILicensingServices.EndSELDAREX_CreateUpdateUser(System.IAsyncResult result) {
            return base.Channel.EndSELDAREX_CreateUpdateUser(result);
        }
        
        private System.IAsyncResult OnBeginSELDAREX_CreateUpdateUser(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string token = ((string)(inValues[0]));
            ZenvoTec.SELDAREX_Licensing.CUser usr = ((ZenvoTec.SELDAREX_Licensing.CUser)(inValues[1]));
            return ((ZenvoTec.SELDAREX_Licensing.ILicensingServices)(this)).BeginSELDAREX_CreateUpdateUser(token, usr, callback, asyncState);
        }
        
        private object[] OnEndSELDAREX_CreateUpdateUser(System.IAsyncResult result) {
            ZenvoTec.SELDAREX_Licensing.CUser retVal = ((ZenvoTec.SELDAREX_Licensing.ILicensingServices)(this)).EndSELDAREX_CreateUpdateUser(result);
            return new object[] {
                    retVal};
        }
        
        private void OnSELDAREX_CreateUpdateUserCompleted(object state) {
            if ((this.SELDAREX_CreateUpdateUserCompleted != null)) {
                System.ServiceModel.ClientBase<ZenvoTec.SELDAREX_Licensing.ILicensingServices>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ZenvoTec.SELDAREX_Licensing.ILicensingServices>.InvokeAsyncCompletedEventArgs)(state));
                this.SELDAREX_CreateUpdateUserCompleted(this, new SELDAREX_CreateUpdateUserCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void SELDAREX_CreateUpdateUserAsync(string token, ZenvoTec.SELDAREX_Licensing.CUser usr) {
            this.SELDAREX_CreateUpdateUserAsync(token, usr, null);
        }
        
        public void SELDAREX_CreateUpdateUserAsync(string token, ZenvoTec.SELDAREX_Licensing.CUser usr, object userState) {
            if ((this.onBeginSELDAREX_CreateUpdateUserDelegate == null)) {
                this.onBeginSELDAREX_CreateUpdateUserDelegate = new System.ServiceModel.ClientBase<ZenvoTec.SELDAREX_Licensing.ILicensingServices>.BeginOperationDelegate(this.OnBeginSELDAREX_CreateUpdateUser);
            }
            if ((this.onEndSELDAREX_CreateUpdateUserDelegate == null)) {
                this.onEndSELDAREX_CreateUpdateUserDelegate = new System.ServiceModel.ClientBase<ZenvoTec.SELDAREX_Licensing.ILicensingServices>.EndOperationDelegate(this.OnEndSELDAREX_CreateUpdateUser);
            }
            if ((this.onSELDAREX_CreateUpdateUserCompletedDelegate == null)) {
                this.onSELDAREX_CreateUpdateUserCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSELDAREX_CreateUpdateUserCompleted);
            }
            base.InvokeAsync(this.onBeginSELDAREX_CreateUpdateUserDelegate, new object[] {
                        token,
                        usr}, this.onEndSELDAREX_CreateUpdateUserDelegate, this.onSELDAREX_CreateUpdateUserCompletedDelegate, userState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ZenvoTec.SELDAREX_Licensing.ILicensingServices.BeginSELDAREX_LoginAsUser(string userName, string password, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSELDAREX_LoginAsUser(userName, password, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string ZenvoTec.SELDAREX_Licensing.ILicensingServices.EndSELDAREX_LoginAsUser(System.IAsyncResult result) {
            return base.Channel.EndSELDAREX_LoginAsUser(result);
        }
        
        private System.IAsyncResult OnBeginSELDAREX_LoginAsUser(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string userName = ((string)(inValues[0]));
            string password = ((string)(inValues[1]));
            return ((ZenvoTec.SELDAREX_Licensing.ILicensingServices)(this)).BeginSELDAREX_LoginAsUser(userName, password, callback, asyncState);
        }
        
        private object[] OnEndSELDAREX_LoginAsUser(System.IAsyncResult result) {
            string retVal = ((ZenvoTec.SELDAREX_Licensing.ILicensingServices)(this)).EndSELDAREX_LoginAsUser(result);
            return new object[] {
                    retVal};
        }
        
        private void OnSELDAREX_LoginAsUserCompleted(object state) {
            if ((this.SELDAREX_LoginAsUserCompleted != null)) {
                System.ServiceModel.ClientBase<ZenvoTec.SELDAREX_Licensing.ILicensingServices>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ZenvoTec.SELDAREX_Licensing.ILicensingServices>.InvokeAsyncCompletedEventArgs)(state));
                this.SELDAREX_LoginAsUserCompleted(this, new SELDAREX_LoginAsUserCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void SELDAREX_LoginAsUserAsync(string userName, string password) {
            this.SELDAREX_LoginAsUserAsync(userName, password, null);
        }
        
        public void SELDAREX_LoginAsUserAsync(string userName, string password, object userState) {
            if ((this.onBeginSELDAREX_LoginAsUserDelegate == null)) {
                this.onBeginSELDAREX_LoginAsUserDelegate = new System.ServiceModel.ClientBase<ZenvoTec.SELDAREX_Licensing.ILicensingServices>.BeginOperationDelegate(this.OnBeginSELDAREX_LoginAsUser);
            }
            if ((this.onEndSELDAREX_LoginAsUserDelegate == null)) {
                this.onEndSELDAREX_LoginAsUserDelegate = new System.ServiceModel.ClientBase<ZenvoTec.SELDAREX_Licensing.ILicensingServices>.EndOperationDelegate(this.OnEndSELDAREX_LoginAsUser);
            }
            if ((this.onSELDAREX_LoginAsUserCompletedDelegate == null)) {
                this.onSELDAREX_LoginAsUserCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSELDAREX_LoginAsUserCompleted);
            }
            base.InvokeAsync(this.onBeginSELDAREX_LoginAsUserDelegate, new object[] {
                        userName,
                        password}, this.onEndSELDAREX_LoginAsUserDelegate, this.onSELDAREX_LoginAsUserCompletedDelegate, userState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ZenvoTec.SELDAREX_Licensing.ILicensingServices.BeginSELDAREX_CreateUpdateCertificate(string token, ZenvoTec.SELDAREX_Licensing.CCertificate cert, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSELDAREX_CreateUpdateCertificate(token, cert, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ZenvoTec.SELDAREX_Licensing.CCertificate ZenvoTec.SELDAREX_Licensing.ILicensingServices.EndSELDAREX_CreateUpdateCertificate(System.IAsyncResult result) {
            return base.Channel.EndSELDAREX_CreateUpdateCertificate(result);
        }
        
        private System.IAsyncResult OnBeginSELDAREX_CreateUpdateCertificate(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string token = ((string)(inValues[0]));
            ZenvoTec.SELDAREX_Licensing.CCertificate cert = ((ZenvoTec.SELDAREX_Licensing.CCertificate)(inValues[1]));
            return ((ZenvoTec.SELDAREX_Licensing.ILicensingServices)(this)).BeginSELDAREX_CreateUpdateCertificate(token, cert, callback, asyncState);
        }
        
        private object[] OnEndSELDAREX_CreateUpdateCertificate(System.IAsyncResult result) {
            ZenvoTec.SELDAREX_Licensing.CCertificate retVal = ((ZenvoTec.SELDAREX_Licensing.ILicensingServices)(this)).EndSELDAREX_CreateUpdateCertificate(result);
            return new object[] {
                    retVal};
        }
        
        private void OnSELDAREX_CreateUpdateCertificateCompleted(object state) {
            if ((this.SELDAREX_CreateUpdateCertificateCompleted != null)) {
                System.ServiceModel.ClientBase<ZenvoTec.SELDAREX_Licensing.ILicensingServices>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ZenvoTec.SELDAREX_Licensing.ILicensingServices>.InvokeAsyncCompletedEventArgs)(state));
                this.SELDAREX_CreateUpdateCertificateCompleted(this, new SELDAREX_CreateUpdateCertificateCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void SELDAREX_CreateUpdateCertificateAsync(string token, ZenvoTec.SELDAREX_Licensing.CCertificate cert) {
            this.SELDAREX_CreateUpdateCertificateAsync(token, cert, null);
        }
        
        public void SELDAREX_CreateUpdateCertificateAsync(string token, ZenvoTec.SELDAREX_Licensing.CCertificate cert, object userState) {
            if ((this.onBeginSELDAREX_CreateUpdateCertificateDelegate == null)) {
                this.onBeginSELDAREX_CreateUpdateCertificateDelegate = new System.ServiceModel.ClientBase<ZenvoTec.SELDAREX_Licensing.ILicensingServices>.BeginOperationDelegate(this.OnBeginSELDAREX_CreateUpdateCertificate);
            }
            if ((this.onEndSELDAREX_CreateUpdateCertificateDelegate == null)) {
                this.onEndSELDAREX_CreateUpdateCertificateDelegate = new System.ServiceModel.ClientBase<ZenvoTec.SELDAREX_Licensing.ILicensingServices>.EndOperationDelegate(this.OnEndSELDAREX_CreateUpdateCertificate);
            }
            if ((this.onSELDAREX_CreateUpdateCertificateCompletedDelegate == null)) {
                this.onSELDAREX_CreateUpdateCertificateCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSELDAREX_CreateUpdateCertificateCompleted);
            }
            base.InvokeAsync(this.onBeginSELDAREX_CreateUpdateCertificateDelegate, new object[] {
                        token,
                        cert}, this.onEndSELDAREX_CreateUpdateCertificateDelegate, this.onSELDAREX_CreateUpdateCertificateCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ZenvoTec.SELDAREX_Licensing.ILicensingServices.BeginSELDAREX_CreateUpdateCertificateByCdeRef(string token, string commandReference, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSELDAREX_CreateUpdateCertificateByCdeRef(token, commandReference, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ZenvoTec.SELDAREX_Licensing.CCertificate ZenvoTec.SELDAREX_Licensing.ILicensingServices.EndSELDAREX_CreateUpdateCertificateByCdeRef(System.IAsyncResult result) {
            return base.Channel.EndSELDAREX_CreateUpdateCertificateByCdeRef(result);
        }
        
        private System.IAsyncResult OnBeginSELDAREX_CreateUpdateCertificateByCdeRef(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string token = ((string)(inValues[0]));
            string commandReference = ((string)(inValues[1]));
            return ((ZenvoTec.SELDAREX_Licensing.ILicensingServices)(this)).BeginSELDAREX_CreateUpdateCertificateByCdeRef(token, commandReference, callback, asyncState);
        }
        
        private object[] OnEndSELDAREX_CreateUpdateCertificateByCdeRef(System.IAsyncResult result) {
            ZenvoTec.SELDAREX_Licensing.CCertificate retVal = ((ZenvoTec.SELDAREX_Licensing.ILicensingServices)(this)).EndSELDAREX_CreateUpdateCertificateByCdeRef(result);
            return new object[] {
                    retVal};
        }
        
        private void OnSELDAREX_CreateUpdateCertificateByCdeRefCompleted(object state) {
            if ((this.SELDAREX_CreateUpdateCertificateByCdeRefCompleted != null)) {
                System.ServiceModel.ClientBase<ZenvoTec.SELDAREX_Licensing.ILicensingServices>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ZenvoTec.SELDAREX_Licensing.ILicensingServices>.InvokeAsyncCompletedEventArgs)(state));
                this.SELDAREX_CreateUpdateCertificateByCdeRefCompleted(this, new SELDAREX_CreateUpdateCertificateByCdeRefCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void SELDAREX_CreateUpdateCertificateByCdeRefAsync(string token, string commandReference) {
            this.SELDAREX_CreateUpdateCertificateByCdeRefAsync(token, commandReference, null);
        }
        
        public void SELDAREX_CreateUpdateCertificateByCdeRefAsync(string token, string commandReference, object userState) {
            if ((this.onBeginSELDAREX_CreateUpdateCertificateByCdeRefDelegate == null)) {
                this.onBeginSELDAREX_CreateUpdateCertificateByCdeRefDelegate = new System.ServiceModel.ClientBase<ZenvoTec.SELDAREX_Licensing.ILicensingServices>.BeginOperationDelegate(this.OnBeginSELDAREX_CreateUpdateCertificateByCdeRef);
            }
            if ((this.onEndSELDAREX_CreateUpdateCertificateByCdeRefDelegate == null)) {
                this.onEndSELDAREX_CreateUpdateCertificateByCdeRefDelegate = new System.ServiceModel.ClientBase<ZenvoTec.SELDAREX_Licensing.ILicensingServices>.EndOperationDelegate(this.OnEndSELDAREX_CreateUpdateCertificateByCdeRef);
            }
            if ((this.onSELDAREX_CreateUpdateCertificateByCdeRefCompletedDelegate == null)) {
                this.onSELDAREX_CreateUpdateCertificateByCdeRefCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSELDAREX_CreateUpdateCertificateByCdeRefCompleted);
            }
            base.InvokeAsync(this.onBeginSELDAREX_CreateUpdateCertificateByCdeRefDelegate, new object[] {
                        token,
                        commandReference}, this.onEndSELDAREX_CreateUpdateCertificateByCdeRefDelegate, this.onSELDAREX_CreateUpdateCertificateByCdeRefCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ZenvoTec.SELDAREX_Licensing.ILicensingServices.BeginSELDAREX_GetCertificateByCommandReference(string token, string commandReference, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSELDAREX_GetCertificateByCommandReference(token, commandReference, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ZenvoTec.SELDAREX_Licensing.CCertificate ZenvoTec.SELDAREX_Licensing.ILicensingServices.EndSELDAREX_GetCertificateByCommandReference(System.IAsyncResult result) {
            return base.Channel.EndSELDAREX_GetCertificateByCommandReference(result);
        }
        
        private System.IAsyncResult OnBeginSELDAREX_GetCertificateByCommandReference(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string token = ((string)(inValues[0]));
            string commandReference = ((string)(inValues[1]));
            return ((ZenvoTec.SELDAREX_Licensing.ILicensingServices)(this)).BeginSELDAREX_GetCertificateByCommandReference(token, commandReference, callback, asyncState);
        }
        
        private object[] OnEndSELDAREX_GetCertificateByCommandReference(System.IAsyncResult result) {
            ZenvoTec.SELDAREX_Licensing.CCertificate retVal = ((ZenvoTec.SELDAREX_Licensing.ILicensingServices)(this)).EndSELDAREX_GetCertificateByCommandReference(result);
            return new object[] {
                    retVal};
        }
        
        private void OnSELDAREX_GetCertificateByCommandReferenceCompleted(object state) {
            if ((this.SELDAREX_GetCertificateByCommandReferenceCompleted != null)) {
                System.ServiceModel.ClientBase<ZenvoTec.SELDAREX_Licensing.ILicensingServices>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ZenvoTec.SELDAREX_Licensing.ILicensingServices>.InvokeAsyncCompletedEventArgs)(state));
                this.SELDAREX_GetCertificateByCommandReferenceCompleted(this, new SELDAREX_GetCertificateByCommandReferenceCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void SELDAREX_GetCertificateByCommandReferenceAsync(string token, string commandReference) {
            this.SELDAREX_GetCertificateByCommandReferenceAsync(token, commandReference, null);
        }
        
        public void SELDAREX_GetCertificateByCommandReferenceAsync(string token, string commandReference, object userState) {
            if ((this.onBeginSELDAREX_GetCertificateByCommandReferenceDelegate == null)) {
                this.onBeginSELDAREX_GetCertificateByCommandReferenceDelegate = new System.ServiceModel.ClientBase<ZenvoTec.SELDAREX_Licensing.ILicensingServices>.BeginOperationDelegate(this.OnBeginSELDAREX_GetCertificateByCommandReference);
            }
            if ((this.onEndSELDAREX_GetCertificateByCommandReferenceDelegate == null)) {
                this.onEndSELDAREX_GetCertificateByCommandReferenceDelegate = new System.ServiceModel.ClientBase<ZenvoTec.SELDAREX_Licensing.ILicensingServices>.EndOperationDelegate(this.OnEndSELDAREX_GetCertificateByCommandReference);
            }
            if ((this.onSELDAREX_GetCertificateByCommandReferenceCompletedDelegate == null)) {
                this.onSELDAREX_GetCertificateByCommandReferenceCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSELDAREX_GetCertificateByCommandReferenceCompleted);
            }
            base.InvokeAsync(this.onBeginSELDAREX_GetCertificateByCommandReferenceDelegate, new object[] {
                        token,
                        commandReference}, this.onEndSELDAREX_GetCertificateByCommandReferenceDelegate, this.onSELDAREX_GetCertificateByCommandReferenceCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ZenvoTec.SELDAREX_Licensing.ILicensingServices.BeginSELDAREX_GetCertificateBySerialNumber(string token, string serialNumber, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSELDAREX_GetCertificateBySerialNumber(token, serialNumber, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ZenvoTec.SELDAREX_Licensing.CCertificate ZenvoTec.SELDAREX_Licensing.ILicensingServices.EndSELDAREX_GetCertificateBySerialNumber(System.IAsyncResult result) {
            return base.Channel.EndSELDAREX_GetCertificateBySerialNumber(result);
        }
        
        private System.IAsyncResult OnBeginSELDAREX_GetCertificateBySerialNumber(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string token = ((string)(inValues[0]));
            string serialNumber = ((string)(inValues[1]));
            return ((ZenvoTec.SELDAREX_Licensing.ILicensingServices)(this)).BeginSELDAREX_GetCertificateBySerialNumber(token, serialNumber, callback, asyncState);
        }
        
        private object[] OnEndSELDAREX_GetCertificateBySerialNumber(System.IAsyncResult result) {
            ZenvoTec.SELDAREX_Licensing.CCertificate retVal = ((ZenvoTec.SELDAREX_Licensing.ILicensingServices)(this)).EndSELDAREX_GetCertificateBySerialNumber(result);
            return new object[] {
                    retVal};
        }
        
        private void OnSELDAREX_GetCertificateBySerialNumberCompleted(object state) {
            if ((this.SELDAREX_GetCertificateBySerialNumberCompleted != null)) {
                System.ServiceModel.ClientBase<ZenvoTec.SELDAREX_Licensing.ILicensingServices>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ZenvoTec.SELDAREX_Licensing.ILicensingServices>.InvokeAsyncCompletedEventArgs)(state));
                this.SELDAREX_GetCertificateBySerialNumberCompleted(this, new SELDAREX_GetCertificateBySerialNumberCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void SELDAREX_GetCertificateBySerialNumberAsync(string token, string serialNumber) {
            this.SELDAREX_GetCertificateBySerialNumberAsync(token, serialNumber, null);
        }
        
        public void SELDAREX_GetCertificateBySerialNumberAsync(string token, string serialNumber, object userState) {
            if ((this.onBeginSELDAREX_GetCertificateBySerialNumberDelegate == null)) {
                this.onBeginSELDAREX_GetCertificateBySerialNumberDelegate = new System.ServiceModel.ClientBase<ZenvoTec.SELDAREX_Licensing.ILicensingServices>.BeginOperationDelegate(this.OnBeginSELDAREX_GetCertificateBySerialNumber);
            }
            if ((this.onEndSELDAREX_GetCertificateBySerialNumberDelegate == null)) {
                this.onEndSELDAREX_GetCertificateBySerialNumberDelegate = new System.ServiceModel.ClientBase<ZenvoTec.SELDAREX_Licensing.ILicensingServices>.EndOperationDelegate(this.OnEndSELDAREX_GetCertificateBySerialNumber);
            }
            if ((this.onSELDAREX_GetCertificateBySerialNumberCompletedDelegate == null)) {
                this.onSELDAREX_GetCertificateBySerialNumberCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSELDAREX_GetCertificateBySerialNumberCompleted);
            }
            base.InvokeAsync(this.onBeginSELDAREX_GetCertificateBySerialNumberDelegate, new object[] {
                        token,
                        serialNumber}, this.onEndSELDAREX_GetCertificateBySerialNumberDelegate, this.onSELDAREX_GetCertificateBySerialNumberCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ZenvoTec.SELDAREX_Licensing.ILicensingServices.BeginSELDAREX_RegisterApplication(string serialNumber, string commandRef, string machineId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSELDAREX_RegisterApplication(serialNumber, commandRef, machineId, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ZenvoTec.SELDAREX_Licensing.CCertificationValidation ZenvoTec.SELDAREX_Licensing.ILicensingServices.EndSELDAREX_RegisterApplication(System.IAsyncResult result) {
            return base.Channel.EndSELDAREX_RegisterApplication(result);
        }
        
        private System.IAsyncResult OnBeginSELDAREX_RegisterApplication(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string serialNumber = ((string)(inValues[0]));
            string commandRef = ((string)(inValues[1]));
            string machineId = ((string)(inValues[2]));
            return ((ZenvoTec.SELDAREX_Licensing.ILicensingServices)(this)).BeginSELDAREX_RegisterApplication(serialNumber, commandRef, machineId, callback, asyncState);
        }
        
        private object[] OnEndSELDAREX_RegisterApplication(System.IAsyncResult result) {
            ZenvoTec.SELDAREX_Licensing.CCertificationValidation retVal = ((ZenvoTec.SELDAREX_Licensing.ILicensingServices)(this)).EndSELDAREX_RegisterApplication(result);
            return new object[] {
                    retVal};
        }
        
        private void OnSELDAREX_RegisterApplicationCompleted(object state) {
            if ((this.SELDAREX_RegisterApplicationCompleted != null)) {
                System.ServiceModel.ClientBase<ZenvoTec.SELDAREX_Licensing.ILicensingServices>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ZenvoTec.SELDAREX_Licensing.ILicensingServices>.InvokeAsyncCompletedEventArgs)(state));
                this.SELDAREX_RegisterApplicationCompleted(this, new SELDAREX_RegisterApplicationCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void SELDAREX_RegisterApplicationAsync(string serialNumber, string commandRef, string machineId) {
            this.SELDAREX_RegisterApplicationAsync(serialNumber, commandRef, machineId, null);
        }
        
        public void SELDAREX_RegisterApplicationAsync(string serialNumber, string commandRef, string machineId, object userState) {
            if ((this.onBeginSELDAREX_RegisterApplicationDelegate == null)) {
                this.onBeginSELDAREX_RegisterApplicationDelegate = new System.ServiceModel.ClientBase<ZenvoTec.SELDAREX_Licensing.ILicensingServices>.BeginOperationDelegate(this.OnBeginSELDAREX_RegisterApplication);
            }
            if ((this.onEndSELDAREX_RegisterApplicationDelegate == null)) {
                this.onEndSELDAREX_RegisterApplicationDelegate = new System.ServiceModel.ClientBase<ZenvoTec.SELDAREX_Licensing.ILicensingServices>.EndOperationDelegate(this.OnEndSELDAREX_RegisterApplication);
            }
            if ((this.onSELDAREX_RegisterApplicationCompletedDelegate == null)) {
                this.onSELDAREX_RegisterApplicationCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSELDAREX_RegisterApplicationCompleted);
            }
            base.InvokeAsync(this.onBeginSELDAREX_RegisterApplicationDelegate, new object[] {
                        serialNumber,
                        commandRef,
                        machineId}, this.onEndSELDAREX_RegisterApplicationDelegate, this.onSELDAREX_RegisterApplicationCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ZenvoTec.SELDAREX_Licensing.ILicensingServices.BeginSELDAREX_UnRegisterApplication(string serialNumber, string commandRef, string machineId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSELDAREX_UnRegisterApplication(serialNumber, commandRef, machineId, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ZenvoTec.SELDAREX_Licensing.CCertificationValidation ZenvoTec.SELDAREX_Licensing.ILicensingServices.EndSELDAREX_UnRegisterApplication(System.IAsyncResult result) {
            return base.Channel.EndSELDAREX_UnRegisterApplication(result);
        }
        
        private System.IAsyncResult OnBeginSELDAREX_UnRegisterApplication(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string serialNumber = ((string)(inValues[0]));
            string commandRef = ((string)(inValues[1]));
            string machineId = ((string)(inValues[2]));
            return ((ZenvoTec.SELDAREX_Licensing.ILicensingServices)(this)).BeginSELDAREX_UnRegisterApplication(serialNumber, commandRef, machineId, callback, asyncState);
        }
        
        private object[] OnEndSELDAREX_UnRegisterApplication(System.IAsyncResult result) {
            ZenvoTec.SELDAREX_Licensing.CCertificationValidation retVal = ((ZenvoTec.SELDAREX_Licensing.ILicensingServices)(this)).EndSELDAREX_UnRegisterApplication(result);
            return new object[] {
                    retVal};
        }
        
        private void OnSELDAREX_UnRegisterApplicationCompleted(object state) {
            if ((this.SELDAREX_UnRegisterApplicationCompleted != null)) {
                System.ServiceModel.ClientBase<ZenvoTec.SELDAREX_Licensing.ILicensingServices>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ZenvoTec.SELDAREX_Licensing.ILicensingServices>.InvokeAsyncCompletedEventArgs)(state));
                this.SELDAREX_UnRegisterApplicationCompleted(this, new SELDAREX_UnRegisterApplicationCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void SELDAREX_UnRegisterApplicationAsync(string serialNumber, string commandRef, string machineId) {
            this.SELDAREX_UnRegisterApplicationAsync(serialNumber, commandRef, machineId, null);
        }
        
        public void SELDAREX_UnRegisterApplicationAsync(string serialNumber, string commandRef, string machineId, object userState) {
            if ((this.onBeginSELDAREX_UnRegisterApplicationDelegate == null)) {
                this.onBeginSELDAREX_UnRegisterApplicationDelegate = new System.ServiceModel.ClientBase<ZenvoTec.SELDAREX_Licensing.ILicensingServices>.BeginOperationDelegate(this.OnBeginSELDAREX_UnRegisterApplication);
            }
            if ((this.onEndSELDAREX_UnRegisterApplicationDelegate == null)) {
                this.onEndSELDAREX_UnRegisterApplicationDelegate = new System.ServiceModel.ClientBase<ZenvoTec.SELDAREX_Licensing.ILicensingServices>.EndOperationDelegate(this.OnEndSELDAREX_UnRegisterApplication);
            }
            if ((this.onSELDAREX_UnRegisterApplicationCompletedDelegate == null)) {
                this.onSELDAREX_UnRegisterApplicationCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSELDAREX_UnRegisterApplicationCompleted);
            }
            base.InvokeAsync(this.onBeginSELDAREX_UnRegisterApplicationDelegate, new object[] {
                        serialNumber,
                        commandRef,
                        machineId}, this.onEndSELDAREX_UnRegisterApplicationDelegate, this.onSELDAREX_UnRegisterApplicationCompletedDelegate, userState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ZenvoTec.SELDAREX_Licensing.ILicensingServices.BeginSELDAREX_CreateUpdateContact(string token, ZenvoTec.SELDAREX_Licensing.CContact contact, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSELDAREX_CreateUpdateContact(token, contact, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ZenvoTec.SELDAREX_Licensing.CContact ZenvoTec.SELDAREX_Licensing.ILicensingServices.EndSELDAREX_CreateUpdateContact(System.IAsyncResult result) {
            return base.Channel.EndSELDAREX_CreateUpdateContact(result);
        }
        
        private System.IAsyncResult OnBeginSELDAREX_CreateUpdateContact(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string token = ((string)(inValues[0]));
            ZenvoTec.SELDAREX_Licensing.CContact contact = ((ZenvoTec.SELDAREX_Licensing.CContact)(inValues[1]));
            return ((ZenvoTec.SELDAREX_Licensing.ILicensingServices)(this)).BeginSELDAREX_CreateUpdateContact(token, contact, callback, asyncState);
        }
        
        private object[] OnEndSELDAREX_CreateUpdateContact(System.IAsyncResult result) {
            ZenvoTec.SELDAREX_Licensing.CContact retVal = ((ZenvoTec.SELDAREX_Licensing.ILicensingServices)(this)).EndSELDAREX_CreateUpdateContact(result);
            return new object[] {
                    retVal};
        }
        
        private void OnSELDAREX_CreateUpdateContactCompleted(object state) {
            if ((this.SELDAREX_CreateUpdateContactCompleted != null)) {
                System.ServiceModel.ClientBase<ZenvoTec.SELDAREX_Licensing.ILicensingServices>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ZenvoTec.SELDAREX_Licensing.ILicensingServices>.InvokeAsyncCompletedEventArgs)(state));
                this.SELDAREX_CreateUpdateContactCompleted(this, new SELDAREX_CreateUpdateContactCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void SELDAREX_CreateUpdateContactAsync(string token, ZenvoTec.SELDAREX_Licensing.CContact contact) {
            this.SELDAREX_CreateUpdateContactAsync(token, contact, null);
        }
        
        public void SELDAREX_CreateUpdateContactAsync(string token, ZenvoTec.SELDAREX_Licensing.CContact contact, object userState) {
            if ((this.onBeginSELDAREX_CreateUpdateContactDelegate == null)) {
                this.onBeginSELDAREX_CreateUpdateContactDelegate = new System.ServiceModel.ClientBase<ZenvoTec.SELDAREX_Licensing.ILicensingServices>.BeginOperationDelegate(this.OnBeginSELDAREX_CreateUpdateContact);
            }
            if ((this.onEndSELDAREX_CreateUpdateContactDelegate == null)) {
                this.onEndSELDAREX_CreateUpdateContactDelegate = new System.ServiceModel.ClientBase<ZenvoTec.SELDAREX_Licensing.ILicensingServices>.EndOperationDelegate(this.OnEndSELDAREX_CreateUpdateContact);
            }
            if ((this.onSELDAREX_CreateUpdateContactCompletedDelegate == null)) {
                this.onSELDAREX_CreateUpdateContactCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSELDAREX_CreateUpdateContactCompleted);
            }
            base.InvokeAsync(this.onBeginSELDAREX_CreateUpdateContactDelegate, new object[] {
                        token,
                        contact}, this.onEndSELDAREX_CreateUpdateContactDelegate, this.onSELDAREX_CreateUpdateContactCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ZenvoTec.SELDAREX_Licensing.ILicensingServices.BeginSELDAREX_GetContactByName(string token, ZenvoTec.SELDAREX_Licensing.ContactType contactType, string name, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSELDAREX_GetContactByName(token, contactType, name, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ZenvoTec.SELDAREX_Licensing.CContact ZenvoTec.SELDAREX_Licensing.ILicensingServices.EndSELDAREX_GetContactByName(System.IAsyncResult result) {
            return base.Channel.EndSELDAREX_GetContactByName(result);
        }
        
        private System.IAsyncResult OnBeginSELDAREX_GetContactByName(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string token = ((string)(inValues[0]));
            ZenvoTec.SELDAREX_Licensing.ContactType contactType = ((ZenvoTec.SELDAREX_Licensing.ContactType)(inValues[1]));
            string name = ((string)(inValues[2]));
            return ((ZenvoTec.SELDAREX_Licensing.ILicensingServices)(this)).BeginSELDAREX_GetContactByName(token, contactType, name, callback, asyncState);
        }
        
        private object[] OnEndSELDAREX_GetContactByName(System.IAsyncResult result) {
            ZenvoTec.SELDAREX_Licensing.CContact retVal = ((ZenvoTec.SELDAREX_Licensing.ILicensingServices)(this)).EndSELDAREX_GetContactByName(result);
            return new object[] {
                    retVal};
        }
        
        private void OnSELDAREX_GetContactByNameCompleted(object state) {
            if ((this.SELDAREX_GetContactByNameCompleted != null)) {
                System.ServiceModel.ClientBase<ZenvoTec.SELDAREX_Licensing.ILicensingServices>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ZenvoTec.SELDAREX_Licensing.ILicensingServices>.InvokeAsyncCompletedEventArgs)(state));
                this.SELDAREX_GetContactByNameCompleted(this, new SELDAREX_GetContactByNameCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void SELDAREX_GetContactByNameAsync(string token, ZenvoTec.SELDAREX_Licensing.ContactType contactType, string name) {
            this.SELDAREX_GetContactByNameAsync(token, contactType, name, null);
        }
        
        public void SELDAREX_GetContactByNameAsync(string token, ZenvoTec.SELDAREX_Licensing.ContactType contactType, string name, object userState) {
            if ((this.onBeginSELDAREX_GetContactByNameDelegate == null)) {
                this.onBeginSELDAREX_GetContactByNameDelegate = new System.ServiceModel.ClientBase<ZenvoTec.SELDAREX_Licensing.ILicensingServices>.BeginOperationDelegate(this.OnBeginSELDAREX_GetContactByName);
            }
            if ((this.onEndSELDAREX_GetContactByNameDelegate == null)) {
                this.onEndSELDAREX_GetContactByNameDelegate = new System.ServiceModel.ClientBase<ZenvoTec.SELDAREX_Licensing.ILicensingServices>.EndOperationDelegate(this.OnEndSELDAREX_GetContactByName);
            }
            if ((this.onSELDAREX_GetContactByNameCompletedDelegate == null)) {
                this.onSELDAREX_GetContactByNameCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSELDAREX_GetContactByNameCompleted);
            }
            base.InvokeAsync(this.onBeginSELDAREX_GetContactByNameDelegate, new object[] {
                        token,
                        contactType,
                        name}, this.onEndSELDAREX_GetContactByNameDelegate, this.onSELDAREX_GetContactByNameCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ZenvoTec.SELDAREX_Licensing.ILicensingServices.BeginSELDAREX_GetContactById(string token, string id, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSELDAREX_GetContactById(token, id, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ZenvoTec.SELDAREX_Licensing.CContact ZenvoTec.SELDAREX_Licensing.ILicensingServices.EndSELDAREX_GetContactById(System.IAsyncResult result) {
            return base.Channel.EndSELDAREX_GetContactById(result);
        }
        
        private System.IAsyncResult OnBeginSELDAREX_GetContactById(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string token = ((string)(inValues[0]));
            string id = ((string)(inValues[1]));
            return ((ZenvoTec.SELDAREX_Licensing.ILicensingServices)(this)).BeginSELDAREX_GetContactById(token, id, callback, asyncState);
        }
        
        private object[] OnEndSELDAREX_GetContactById(System.IAsyncResult result) {
            ZenvoTec.SELDAREX_Licensing.CContact retVal = ((ZenvoTec.SELDAREX_Licensing.ILicensingServices)(this)).EndSELDAREX_GetContactById(result);
            return new object[] {
                    retVal};
        }
        
        private void OnSELDAREX_GetContactByIdCompleted(object state) {
            if ((this.SELDAREX_GetContactByIdCompleted != null)) {
                System.ServiceModel.ClientBase<ZenvoTec.SELDAREX_Licensing.ILicensingServices>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ZenvoTec.SELDAREX_Licensing.ILicensingServices>.InvokeAsyncCompletedEventArgs)(state));
                this.SELDAREX_GetContactByIdCompleted(this, new SELDAREX_GetContactByIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void SELDAREX_GetContactByIdAsync(string token, string id) {
            this.SELDAREX_GetContactByIdAsync(token, id, null);
        }
        
        public void SELDAREX_GetContactByIdAsync(string token, string id, object userState) {
            if ((this.onBeginSELDAREX_GetContactByIdDelegate == null)) {
                this.onBeginSELDAREX_GetContactByIdDelegate = new System.ServiceModel.ClientBase<ZenvoTec.SELDAREX_Licensing.ILicensingServices>.BeginOperationDelegate(this.OnBeginSELDAREX_GetContactById);
            }
            if ((this.onEndSELDAREX_GetContactByIdDelegate == null)) {
                this.onEndSELDAREX_GetContactByIdDelegate = new System.ServiceModel.ClientBase<ZenvoTec.SELDAREX_Licensing.ILicensingServices>.EndOperationDelegate(this.OnEndSELDAREX_GetContactById);
            }
            if ((this.onSELDAREX_GetContactByIdCompletedDelegate == null)) {
                this.onSELDAREX_GetContactByIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSELDAREX_GetContactByIdCompleted);
            }
            base.InvokeAsync(this.onBeginSELDAREX_GetContactByIdDelegate, new object[] {
                        token,
                        id}, this.onEndSELDAREX_GetContactByIdDelegate, this.onSELDAREX_GetContactByIdCompletedDelegate, userState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ZenvoTec.SELDAREX_Licensing.ILicensingServices.BeginSELDAREX_CreateUpdateVoucher(string token, ZenvoTec.SELDAREX_Licensing.CVoucher val, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSELDAREX_CreateUpdateVoucher(token, val, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ZenvoTec.SELDAREX_Licensing.CVoucher ZenvoTec.SELDAREX_Licensing.ILicensingServices.EndSELDAREX_CreateUpdateVoucher(System.IAsyncResult result) {
            return base.Channel.EndSELDAREX_CreateUpdateVoucher(result);
        }
        
        private System.IAsyncResult OnBeginSELDAREX_CreateUpdateVoucher(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string token = ((string)(inValues[0]));
            ZenvoTec.SELDAREX_Licensing.CVoucher val = ((ZenvoTec.SELDAREX_Licensing.CVoucher)(inValues[1]));
            return ((ZenvoTec.SELDAREX_Licensing.ILicensingServices)(this)).BeginSELDAREX_CreateUpdateVoucher(token, val, callback, asyncState);
        }
        
        private object[] OnEndSELDAREX_CreateUpdateVoucher(System.IAsyncResult result) {
            ZenvoTec.SELDAREX_Licensing.CVoucher retVal = ((ZenvoTec.SELDAREX_Licensing.ILicensingServices)(this)).EndSELDAREX_CreateUpdateVoucher(result);
            return new object[] {
                    retVal};
        }
        
        private void OnSELDAREX_CreateUpdateVoucherCompleted(object state) {
            if ((this.SELDAREX_CreateUpdateVoucherCompleted != null)) {
                System.ServiceModel.ClientBase<ZenvoTec.SELDAREX_Licensing.ILicensingServices>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ZenvoTec.SELDAREX_Licensing.ILicensingServices>.InvokeAsyncCompletedEventArgs)(state));
                this.SELDAREX_CreateUpdateVoucherCompleted(this, new SELDAREX_CreateUpdateVoucherCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void SELDAREX_CreateUpdateVoucherAsync(string token, ZenvoTec.SELDAREX_Licensing.CVoucher val) {
            this.SELDAREX_CreateUpdateVoucherAsync(token, val, null);
        }
        
        public void SELDAREX_CreateUpdateVoucherAsync(string token, ZenvoTec.SELDAREX_Licensing.CVoucher val, object userState) {
            if ((this.onBeginSELDAREX_CreateUpdateVoucherDelegate == null)) {
                this.onBeginSELDAREX_CreateUpdateVoucherDelegate = new System.ServiceModel.ClientBase<ZenvoTec.SELDAREX_Licensing.ILicensingServices>.BeginOperationDelegate(this.OnBeginSELDAREX_CreateUpdateVoucher);
            }
            if ((this.onEndSELDAREX_CreateUpdateVoucherDelegate == null)) {
                this.onEndSELDAREX_CreateUpdateVoucherDelegate = new System.ServiceModel.ClientBase<ZenvoTec.SELDAREX_Licensing.ILicensingServices>.EndOperationDelegate(this.OnEndSELDAREX_CreateUpdateVoucher);
            }
            if ((this.onSELDAREX_CreateUpdateVoucherCompletedDelegate == null)) {
                this.onSELDAREX_CreateUpdateVoucherCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSELDAREX_CreateUpdateVoucherCompleted);
            }
            base.InvokeAsync(this.onBeginSELDAREX_CreateUpdateVoucherDelegate, new object[] {
                        token,
                        val}, this.onEndSELDAREX_CreateUpdateVoucherDelegate, this.onSELDAREX_CreateUpdateVoucherCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ZenvoTec.SELDAREX_Licensing.ILicensingServices.BeginSELDAREX_Migration32to40(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSELDAREX_Migration32to40(callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool ZenvoTec.SELDAREX_Licensing.ILicensingServices.EndSELDAREX_Migration32to40(System.IAsyncResult result) {
            return base.Channel.EndSELDAREX_Migration32to40(result);
        }
        
        private System.IAsyncResult OnBeginSELDAREX_Migration32to40(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((ZenvoTec.SELDAREX_Licensing.ILicensingServices)(this)).BeginSELDAREX_Migration32to40(callback, asyncState);
        }
        
        private object[] OnEndSELDAREX_Migration32to40(System.IAsyncResult result) {
            bool retVal = ((ZenvoTec.SELDAREX_Licensing.ILicensingServices)(this)).EndSELDAREX_Migration32to40(result);
            return new object[] {
                    retVal};
        }
        
        private void OnSELDAREX_Migration32to40Completed(object state) {
            if ((this.SELDAREX_Migration32to40Completed != null)) {
                System.ServiceModel.ClientBase<ZenvoTec.SELDAREX_Licensing.ILicensingServices>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ZenvoTec.SELDAREX_Licensing.ILicensingServices>.InvokeAsyncCompletedEventArgs)(state));
                this.SELDAREX_Migration32to40Completed(this, new SELDAREX_Migration32to40CompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void SELDAREX_Migration32to40Async() {
            this.SELDAREX_Migration32to40Async(null);
        }
        
        public void SELDAREX_Migration32to40Async(object userState) {
            if ((this.onBeginSELDAREX_Migration32to40Delegate == null)) {
                this.onBeginSELDAREX_Migration32to40Delegate = new System.ServiceModel.ClientBase<ZenvoTec.SELDAREX_Licensing.ILicensingServices>.BeginOperationDelegate(this.OnBeginSELDAREX_Migration32to40);
            }
            if ((this.onEndSELDAREX_Migration32to40Delegate == null)) {
                this.onEndSELDAREX_Migration32to40Delegate = new System.ServiceModel.ClientBase<ZenvoTec.SELDAREX_Licensing.ILicensingServices>.EndOperationDelegate(this.OnEndSELDAREX_Migration32to40);
            }
            if ((this.onSELDAREX_Migration32to40CompletedDelegate == null)) {
                this.onSELDAREX_Migration32to40CompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSELDAREX_Migration32to40Completed);
            }
            base.InvokeAsync(this.onBeginSELDAREX_Migration32to40Delegate, null, this.onEndSELDAREX_Migration32to40Delegate, this.onSELDAREX_Migration32to40CompletedDelegate, userState);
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
                System.ServiceModel.ClientBase<ZenvoTec.SELDAREX_Licensing.ILicensingServices>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ZenvoTec.SELDAREX_Licensing.ILicensingServices>.InvokeAsyncCompletedEventArgs)(state));
                this.OpenCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void OpenAsync() {
            this.OpenAsync(null);
        }
        
        public void OpenAsync(object userState) {
            if ((this.onBeginOpenDelegate == null)) {
                this.onBeginOpenDelegate = new System.ServiceModel.ClientBase<ZenvoTec.SELDAREX_Licensing.ILicensingServices>.BeginOperationDelegate(this.OnBeginOpen);
            }
            if ((this.onEndOpenDelegate == null)) {
                this.onEndOpenDelegate = new System.ServiceModel.ClientBase<ZenvoTec.SELDAREX_Licensing.ILicensingServices>.EndOperationDelegate(this.OnEndOpen);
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
                System.ServiceModel.ClientBase<ZenvoTec.SELDAREX_Licensing.ILicensingServices>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ZenvoTec.SELDAREX_Licensing.ILicensingServices>.InvokeAsyncCompletedEventArgs)(state));
                this.CloseCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void CloseAsync() {
            this.CloseAsync(null);
        }
        
        public void CloseAsync(object userState) {
            if ((this.onBeginCloseDelegate == null)) {
                this.onBeginCloseDelegate = new System.ServiceModel.ClientBase<ZenvoTec.SELDAREX_Licensing.ILicensingServices>.BeginOperationDelegate(this.OnBeginClose);
            }
            if ((this.onEndCloseDelegate == null)) {
                this.onEndCloseDelegate = new System.ServiceModel.ClientBase<ZenvoTec.SELDAREX_Licensing.ILicensingServices>.EndOperationDelegate(this.OnEndClose);
            }
            if ((this.onCloseCompletedDelegate == null)) {
                this.onCloseCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCloseCompleted);
            }
            base.InvokeAsync(this.onBeginCloseDelegate, null, this.onEndCloseDelegate, this.onCloseCompletedDelegate, userState);
        }
        
        protected override ILicensingServices CreateChannel() {
            return new LicensingServicesClientChannel(this);
        }
        
        private class LicensingServicesClientChannel : System.ServiceModel.ClientBase<ILicensingServices>.ChannelBase<ILicensingServices>, ILicensingServices {

            public LicensingServicesClientChannel(System.ServiceModel.ClientBase<ILicensingServices> client) : 
                    base(client) {
            }
            
            public System.IAsyncResult BeginSELDAREX_CreateUpdateUser(string token, CUser usr, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = token;
                _args[1] = usr;
                System.IAsyncResult _result = base.BeginInvoke("SELDAREX_CreateUpdateUser", _args, callback, asyncState);
                return _result;
            }

            public System.IAsyncResult BeginSELDAREX_LoginAsUser(string userName, string password, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userName;
                _args[1] = password;
                System.IAsyncResult _result = base.BeginInvoke("SELDAREX_LoginAsUser", _args, callback, asyncState);
                return _result;
            }

            public System.IAsyncResult BeginSELDAREX_CreateUpdateCertificate(string token, CCertificate cert, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = token;
                _args[1] = cert;
                System.IAsyncResult _result = base.BeginInvoke("SELDAREX_CreateUpdateCertificate", _args, callback, asyncState);
                return _result;
            }
            
            public System.IAsyncResult BeginSELDAREX_CreateUpdateCertificateByCdeRef(string token, string commandReference, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = token;
                _args[1] = commandReference;
                System.IAsyncResult _result = base.BeginInvoke("SELDAREX_CreateUpdateCertificateByCdeRef", _args, callback, asyncState);
                return _result;
            }
            
            public System.IAsyncResult BeginSELDAREX_GetCertificateByCommandReference(string token, string commandReference, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = token;
                _args[1] = commandReference;
                System.IAsyncResult _result = base.BeginInvoke("SELDAREX_GetCertificateByCommandReference", _args, callback, asyncState);
                return _result;
            }
            
            public System.IAsyncResult BeginSELDAREX_GetCertificateBySerialNumber(string token, string serialNumber, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = token;
                _args[1] = serialNumber;
                System.IAsyncResult _result = base.BeginInvoke("SELDAREX_GetCertificateBySerialNumber", _args, callback, asyncState);
                return _result;
            }
            
            public System.IAsyncResult BeginSELDAREX_RegisterApplication(string serialNumber, string commandRef, string machineId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = serialNumber;
                _args[1] = commandRef;
                _args[2] = machineId;
                System.IAsyncResult _result = base.BeginInvoke("SELDAREX_RegisterApplication", _args, callback, asyncState);
                return _result;
            }
            
            public System.IAsyncResult BeginSELDAREX_UnRegisterApplication(string serialNumber, string commandRef, string machineId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = serialNumber;
                _args[1] = commandRef;
                _args[2] = machineId;
                System.IAsyncResult _result = base.BeginInvoke("SELDAREX_UnRegisterApplication", _args, callback, asyncState);
                return _result;
            }

            public System.IAsyncResult BeginSELDAREX_CreateUpdateContact(string token, CContact contact, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = token;
                _args[1] = contact;
                System.IAsyncResult _result = base.BeginInvoke("SELDAREX_CreateUpdateContact", _args, callback, asyncState);
                return _result;
            }
            
            public System.IAsyncResult BeginSELDAREX_GetContactByName(string token, ContactType contactType, string name, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = token;
                _args[1] = contactType;
                _args[2] = name;
                System.IAsyncResult _result = base.BeginInvoke("SELDAREX_GetContactByName", _args, callback, asyncState);
                return _result;
            }
            
            public System.IAsyncResult BeginSELDAREX_GetContactById(string token, string id, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = token;
                _args[1] = id;
                System.IAsyncResult _result = base.BeginInvoke("SELDAREX_GetContactById", _args, callback, asyncState);
                return _result;
            }

            public System.IAsyncResult BeginSELDAREX_CreateUpdateVoucher(string token, CVoucher val, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = token;
                _args[1] = val;
                System.IAsyncResult _result = base.BeginInvoke("SELDAREX_CreateUpdateVoucher", _args, callback, asyncState);
                return _result;
            }
            
            public System.IAsyncResult BeginSELDAREX_Migration32to40(System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[0];
                System.IAsyncResult _result = base.BeginInvoke("SELDAREX_Migration32to40", _args, callback, asyncState);
                return _result;
            }

            public ZenvoTec.SELDAREX_Licensing.CUser EndSELDAREX_CreateUpdateUser(System.IAsyncResult result) {
                object[] _args = new object[0];
                ZenvoTec.SELDAREX_Licensing.CUser _result = ((ZenvoTec.SELDAREX_Licensing.CUser)(base.EndInvoke("SELDAREX_CreateUpdateUser", _args, result)));
                return _result;
            }
            
            public string EndSELDAREX_LoginAsUser(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("SELDAREX_LoginAsUser", _args, result)));
                return _result;
            }

            public ZenvoTec.SELDAREX_Licensing.CCertificate EndSELDAREX_CreateUpdateCertificate(System.IAsyncResult result) {
                object[] _args = new object[0];
                ZenvoTec.SELDAREX_Licensing.CCertificate _result = ((ZenvoTec.SELDAREX_Licensing.CCertificate)(base.EndInvoke("SELDAREX_CreateUpdateCertificate", _args, result)));
                return _result;
            }
            
            public ZenvoTec.SELDAREX_Licensing.CCertificate EndSELDAREX_CreateUpdateCertificateByCdeRef(System.IAsyncResult result) {
                object[] _args = new object[0];
                ZenvoTec.SELDAREX_Licensing.CCertificate _result = ((ZenvoTec.SELDAREX_Licensing.CCertificate)(base.EndInvoke("SELDAREX_CreateUpdateCertificateByCdeRef", _args, result)));
                return _result;
            }
            
            public ZenvoTec.SELDAREX_Licensing.CCertificate EndSELDAREX_GetCertificateByCommandReference(System.IAsyncResult result) {
                object[] _args = new object[0];
                ZenvoTec.SELDAREX_Licensing.CCertificate _result = ((ZenvoTec.SELDAREX_Licensing.CCertificate)(base.EndInvoke("SELDAREX_GetCertificateByCommandReference", _args, result)));
                return _result;
            }
            
            public ZenvoTec.SELDAREX_Licensing.CCertificate EndSELDAREX_GetCertificateBySerialNumber(System.IAsyncResult result) {
                object[] _args = new object[0];
                ZenvoTec.SELDAREX_Licensing.CCertificate _result = ((ZenvoTec.SELDAREX_Licensing.CCertificate)(base.EndInvoke("SELDAREX_GetCertificateBySerialNumber", _args, result)));
                return _result;
            }
            
            public ZenvoTec.SELDAREX_Licensing.CCertificationValidation EndSELDAREX_RegisterApplication(System.IAsyncResult result) {
                object[] _args = new object[0];
                ZenvoTec.SELDAREX_Licensing.CCertificationValidation _result = ((ZenvoTec.SELDAREX_Licensing.CCertificationValidation)(base.EndInvoke("SELDAREX_RegisterApplication", _args, result)));
                return _result;
            }
            
            public ZenvoTec.SELDAREX_Licensing.CCertificationValidation EndSELDAREX_UnRegisterApplication(System.IAsyncResult result) {
                object[] _args = new object[0];
                ZenvoTec.SELDAREX_Licensing.CCertificationValidation _result = ((ZenvoTec.SELDAREX_Licensing.CCertificationValidation)(base.EndInvoke("SELDAREX_UnRegisterApplication", _args, result)));
                return _result;
            }

            public ZenvoTec.SELDAREX_Licensing.CContact EndSELDAREX_CreateUpdateContact(System.IAsyncResult result) {
                object[] _args = new object[0];
                ZenvoTec.SELDAREX_Licensing.CContact _result = ((ZenvoTec.SELDAREX_Licensing.CContact)(base.EndInvoke("SELDAREX_CreateUpdateContact", _args, result)));
                return _result;
            }
            
            public ZenvoTec.SELDAREX_Licensing.CContact EndSELDAREX_GetContactByName(System.IAsyncResult result) {
                object[] _args = new object[0];
                ZenvoTec.SELDAREX_Licensing.CContact _result = ((ZenvoTec.SELDAREX_Licensing.CContact)(base.EndInvoke("SELDAREX_GetContactByName", _args, result)));
                return _result;
            }
            
            public ZenvoTec.SELDAREX_Licensing.CContact EndSELDAREX_GetContactById(System.IAsyncResult result) {
                object[] _args = new object[0];
                ZenvoTec.SELDAREX_Licensing.CContact _result = ((ZenvoTec.SELDAREX_Licensing.CContact)(base.EndInvoke("SELDAREX_GetContactById", _args, result)));
                return _result;
            }

            public ZenvoTec.SELDAREX_Licensing.CVoucher EndSELDAREX_CreateUpdateVoucher(System.IAsyncResult result) {
                object[] _args = new object[0];
                ZenvoTec.SELDAREX_Licensing.CVoucher _result = ((ZenvoTec.SELDAREX_Licensing.CVoucher)(base.EndInvoke("SELDAREX_CreateUpdateVoucher", _args, result)));
                return _result;
            }
            
            public bool EndSELDAREX_Migration32to40(System.IAsyncResult result) {
                object[] _args = new object[0];
                bool _result = ((bool)(base.EndInvoke("SELDAREX_Migration32to40", _args, result)));
                return _result;
            }
        }
    }
}
