namespace SytaTec {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class ToolkitWebSvcClient : System.ServiceModel.ClientBase<IToolkitWebSvc>, IToolkitWebSvc {

        private void OnTWS_NormalizeNumberCompleted(object state) {
            if ((this.TWS_NormalizeNumberCompleted != null)) {
                System.ServiceModel.ClientBase<IToolkitWebSvc>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IToolkitWebSvc>.InvokeAsyncCompletedEventArgs)(state));
                this.TWS_NormalizeNumberCompleted(this, new TWS_NormalizeNumberCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void TWS_NormalizeNumberAsync(string tokenGuid, string szTo) {
            this.TWS_NormalizeNumberAsync(tokenGuid, szTo, null);
        }
        
        public void TWS_NormalizeNumberAsync(string tokenGuid, string szTo, object userState) {
            if ((this.onBeginTWS_NormalizeNumberDelegate == null)) {
                this.onBeginTWS_NormalizeNumberDelegate = new System.ServiceModel.ClientBase<IToolkitWebSvc>.BeginOperationDelegate(this.OnBeginTWS_NormalizeNumber);
            }
            if ((this.onEndTWS_NormalizeNumberDelegate == null)) {
                this.onEndTWS_NormalizeNumberDelegate = new System.ServiceModel.ClientBase<IToolkitWebSvc>.EndOperationDelegate(this.OnEndTWS_NormalizeNumber);
            }
            if ((this.onTWS_NormalizeNumberCompletedDelegate == null)) {
                this.onTWS_NormalizeNumberCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTWS_NormalizeNumberCompleted);
            }
            base.InvokeAsync(this.onBeginTWS_NormalizeNumberDelegate, new object[] {
                        tokenGuid,
                        szTo}, this.onEndTWS_NormalizeNumberDelegate, this.onTWS_NormalizeNumberCompletedDelegate, userState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IToolkitWebSvc.BeginTWS_NormalizeSMSNumber(string tokenGuid, string szTo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTWS_NormalizeSMSNumber(tokenGuid, szTo, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string IToolkitWebSvc.EndTWS_NormalizeSMSNumber(System.IAsyncResult result) {
            return base.Channel.EndTWS_NormalizeSMSNumber(result);
        }

        private System.IAsyncResult OnBeginTWS_NormalizeSMSNumber(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string tokenGuid = ((string)(inValues[0]));
            string szTo = ((string)(inValues[1]));
            return ((IToolkitWebSvc)(this)).BeginTWS_NormalizeSMSNumber(tokenGuid, szTo, callback, asyncState);
        }
        
        private object[] OnEndTWS_NormalizeSMSNumber(System.IAsyncResult result) {
            string retVal = ((IToolkitWebSvc)(this)).EndTWS_NormalizeSMSNumber(result);
            return new object[] {
                    retVal};
        }
        
        private void OnTWS_NormalizeSMSNumberCompleted(object state) {
            if ((this.TWS_NormalizeSMSNumberCompleted != null)) {
                System.ServiceModel.ClientBase<IToolkitWebSvc>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IToolkitWebSvc>.InvokeAsyncCompletedEventArgs)(state));
                this.TWS_NormalizeSMSNumberCompleted(this, new TWS_NormalizeSMSNumberCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void TWS_NormalizeSMSNumberAsync(string tokenGuid, string szTo) {
            this.TWS_NormalizeSMSNumberAsync(tokenGuid, szTo, null);
        }
        
        public void TWS_NormalizeSMSNumberAsync(string tokenGuid, string szTo, object userState) {
            if ((this.onBeginTWS_NormalizeSMSNumberDelegate == null)) {
                this.onBeginTWS_NormalizeSMSNumberDelegate = new System.ServiceModel.ClientBase<IToolkitWebSvc>.BeginOperationDelegate(this.OnBeginTWS_NormalizeSMSNumber);
            }
            if ((this.onEndTWS_NormalizeSMSNumberDelegate == null)) {
                this.onEndTWS_NormalizeSMSNumberDelegate = new System.ServiceModel.ClientBase<IToolkitWebSvc>.EndOperationDelegate(this.OnEndTWS_NormalizeSMSNumber);
            }
            if ((this.onTWS_NormalizeSMSNumberCompletedDelegate == null)) {
                this.onTWS_NormalizeSMSNumberCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTWS_NormalizeSMSNumberCompleted);
            }
            base.InvokeAsync(this.onBeginTWS_NormalizeSMSNumberDelegate, new object[] {
                        tokenGuid,
                        szTo}, this.onEndTWS_NormalizeSMSNumberDelegate, this.onTWS_NormalizeSMSNumberCompletedDelegate, userState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IToolkitWebSvc.BeginTWS_ResolveNumber(string tokenGuid, string szTo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTWS_ResolveNumber(tokenGuid, szTo, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string IToolkitWebSvc.EndTWS_ResolveNumber(System.IAsyncResult result) {
            return base.Channel.EndTWS_ResolveNumber(result);
        }
        
        private System.IAsyncResult OnBeginTWS_ResolveNumber(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string tokenGuid = ((string)(inValues[0]));
            string szTo = ((string)(inValues[1]));
            return ((IToolkitWebSvc)(this)).BeginTWS_ResolveNumber(tokenGuid, szTo, callback, asyncState);
        }
        
        private object[] OnEndTWS_ResolveNumber(System.IAsyncResult result) {
            string retVal = ((IToolkitWebSvc)(this)).EndTWS_ResolveNumber(result);
            return new object[] {
                    retVal};
        }
        
        private void OnTWS_ResolveNumberCompleted(object state) {
            if ((this.TWS_ResolveNumberCompleted != null)) {
                System.ServiceModel.ClientBase<IToolkitWebSvc>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IToolkitWebSvc>.InvokeAsyncCompletedEventArgs)(state));
                this.TWS_ResolveNumberCompleted(this, new TWS_ResolveNumberCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void TWS_ResolveNumberAsync(string tokenGuid, string szTo) {
            this.TWS_ResolveNumberAsync(tokenGuid, szTo, null);
        }
        
        public void TWS_ResolveNumberAsync(string tokenGuid, string szTo, object userState) {
            if ((this.onBeginTWS_ResolveNumberDelegate == null)) {
                this.onBeginTWS_ResolveNumberDelegate = new System.ServiceModel.ClientBase<IToolkitWebSvc>.BeginOperationDelegate(this.OnBeginTWS_ResolveNumber);
            }
            if ((this.onEndTWS_ResolveNumberDelegate == null)) {
                this.onEndTWS_ResolveNumberDelegate = new System.ServiceModel.ClientBase<IToolkitWebSvc>.EndOperationDelegate(this.OnEndTWS_ResolveNumber);
            }
            if ((this.onTWS_ResolveNumberCompletedDelegate == null)) {
                this.onTWS_ResolveNumberCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTWS_ResolveNumberCompleted);
            }
            base.InvokeAsync(this.onBeginTWS_ResolveNumberDelegate, new object[] {
                        tokenGuid,
                        szTo}, this.onEndTWS_ResolveNumberDelegate, this.onTWS_ResolveNumberCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IToolkitWebSvc.BeginTWS_ResolveNumberByUserGuid(string tokenGuid, string userGuid, string szTo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTWS_ResolveNumberByUserGuid(tokenGuid, userGuid, szTo, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string IToolkitWebSvc.EndTWS_ResolveNumberByUserGuid(System.IAsyncResult result) {
            return base.Channel.EndTWS_ResolveNumberByUserGuid(result);
        }
        
        private System.IAsyncResult OnBeginTWS_ResolveNumberByUserGuid(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string tokenGuid = ((string)(inValues[0]));
            string userGuid = ((string)(inValues[1]));
            string szTo = ((string)(inValues[2]));
            return ((IToolkitWebSvc)(this)).BeginTWS_ResolveNumberByUserGuid(tokenGuid, userGuid, szTo, callback, asyncState);
        }
        
        private object[] OnEndTWS_ResolveNumberByUserGuid(System.IAsyncResult result) {
            string retVal = ((IToolkitWebSvc)(this)).EndTWS_ResolveNumberByUserGuid(result);
            return new object[] {
                    retVal};
        }
        
        private void OnTWS_ResolveNumberByUserGuidCompleted(object state) {
            if ((this.TWS_ResolveNumberByUserGuidCompleted != null)) {
                System.ServiceModel.ClientBase<IToolkitWebSvc>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IToolkitWebSvc>.InvokeAsyncCompletedEventArgs)(state));
                this.TWS_ResolveNumberByUserGuidCompleted(this, new TWS_ResolveNumberByUserGuidCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void TWS_ResolveNumberByUserGuidAsync(string tokenGuid, string userGuid, string szTo) {
            this.TWS_ResolveNumberByUserGuidAsync(tokenGuid, userGuid, szTo, null);
        }
        
        public void TWS_ResolveNumberByUserGuidAsync(string tokenGuid, string userGuid, string szTo, object userState) {
            if ((this.onBeginTWS_ResolveNumberByUserGuidDelegate == null)) {
                this.onBeginTWS_ResolveNumberByUserGuidDelegate = new System.ServiceModel.ClientBase<IToolkitWebSvc>.BeginOperationDelegate(this.OnBeginTWS_ResolveNumberByUserGuid);
            }
            if ((this.onEndTWS_ResolveNumberByUserGuidDelegate == null)) {
                this.onEndTWS_ResolveNumberByUserGuidDelegate = new System.ServiceModel.ClientBase<IToolkitWebSvc>.EndOperationDelegate(this.OnEndTWS_ResolveNumberByUserGuid);
            }
            if ((this.onTWS_ResolveNumberByUserGuidCompletedDelegate == null)) {
                this.onTWS_ResolveNumberByUserGuidCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTWS_ResolveNumberByUserGuidCompleted);
            }
            base.InvokeAsync(this.onBeginTWS_ResolveNumberByUserGuidDelegate, new object[] {
                        tokenGuid,
                        userGuid,
                        szTo}, this.onEndTWS_ResolveNumberByUserGuidDelegate, this.onTWS_ResolveNumberByUserGuidCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IToolkitWebSvc.BeginTWS_StartSysLog(string domainGuid, string protocol, string Ip, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTWS_StartSysLog(domainGuid, protocol, Ip, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void IToolkitWebSvc.EndTWS_StartSysLog(System.IAsyncResult result) {
            base.Channel.EndTWS_StartSysLog(result);
        }
        
        private System.IAsyncResult OnBeginTWS_StartSysLog(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string domainGuid = ((string)(inValues[0]));
            string protocol = ((string)(inValues[1]));
            string Ip = ((string)(inValues[2]));
            return ((IToolkitWebSvc)(this)).BeginTWS_StartSysLog(domainGuid, protocol, Ip, callback, asyncState);
        }
        
        private object[] OnEndTWS_StartSysLog(System.IAsyncResult result) {
            ((IToolkitWebSvc)(this)).EndTWS_StartSysLog(result);
            return null;
        }
        
        private void OnTWS_StartSysLogCompleted(object state) {
            if ((this.TWS_StartSysLogCompleted != null)) {
                System.ServiceModel.ClientBase<IToolkitWebSvc>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IToolkitWebSvc>.InvokeAsyncCompletedEventArgs)(state));
                this.TWS_StartSysLogCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void TWS_StartSysLogAsync(string domainGuid, string protocol, string Ip) {
            this.TWS_StartSysLogAsync(domainGuid, protocol, Ip, null);
        }
        
        public void TWS_StartSysLogAsync(string domainGuid, string protocol, string Ip, object userState) {
            if ((this.onBeginTWS_StartSysLogDelegate == null)) {
                this.onBeginTWS_StartSysLogDelegate = new System.ServiceModel.ClientBase<IToolkitWebSvc>.BeginOperationDelegate(this.OnBeginTWS_StartSysLog);
            }
            if ((this.onEndTWS_StartSysLogDelegate == null)) {
                this.onEndTWS_StartSysLogDelegate = new System.ServiceModel.ClientBase<IToolkitWebSvc>.EndOperationDelegate(this.OnEndTWS_StartSysLog);
            }
            if ((this.onTWS_StartSysLogCompletedDelegate == null)) {
                this.onTWS_StartSysLogCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTWS_StartSysLogCompleted);
            }
            base.InvokeAsync(this.onBeginTWS_StartSysLogDelegate, new object[] {
                        domainGuid,
                        protocol,
                        Ip}, this.onEndTWS_StartSysLogDelegate, this.onTWS_StartSysLogCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IToolkitWebSvc.BeginTWS_StopSysLog(string domainGuid, string protocol, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTWS_StopSysLog(domainGuid, protocol, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void IToolkitWebSvc.EndTWS_StopSysLog(System.IAsyncResult result) {
            base.Channel.EndTWS_StopSysLog(result);
        }
        
        private System.IAsyncResult OnBeginTWS_StopSysLog(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string domainGuid = ((string)(inValues[0]));
            string protocol = ((string)(inValues[1]));
            return ((IToolkitWebSvc)(this)).BeginTWS_StopSysLog(domainGuid, protocol, callback, asyncState);
        }
        
        private object[] OnEndTWS_StopSysLog(System.IAsyncResult result) {
            ((IToolkitWebSvc)(this)).EndTWS_StopSysLog(result);
            return null;
        }
        
        private void OnTWS_StopSysLogCompleted(object state) {
            if ((this.TWS_StopSysLogCompleted != null)) {
                System.ServiceModel.ClientBase<IToolkitWebSvc>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IToolkitWebSvc>.InvokeAsyncCompletedEventArgs)(state));
                this.TWS_StopSysLogCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void TWS_StopSysLogAsync(string domainGuid, string protocol) {
            this.TWS_StopSysLogAsync(domainGuid, protocol, null);
        }
        
        public void TWS_StopSysLogAsync(string domainGuid, string protocol, object userState) {
            if ((this.onBeginTWS_StopSysLogDelegate == null)) {
                this.onBeginTWS_StopSysLogDelegate = new System.ServiceModel.ClientBase<IToolkitWebSvc>.BeginOperationDelegate(this.OnBeginTWS_StopSysLog);
            }
            if ((this.onEndTWS_StopSysLogDelegate == null)) {
                this.onEndTWS_StopSysLogDelegate = new System.ServiceModel.ClientBase<IToolkitWebSvc>.EndOperationDelegate(this.OnEndTWS_StopSysLog);
            }
            if ((this.onTWS_StopSysLogCompletedDelegate == null)) {
                this.onTWS_StopSysLogCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTWS_StopSysLogCompleted);
            }
            base.InvokeAsync(this.onBeginTWS_StopSysLogDelegate, new object[] {
                        domainGuid,
                        protocol}, this.onEndTWS_StopSysLogDelegate, this.onTWS_StopSysLogCompletedDelegate, userState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IToolkitWebSvc.BeginTWS_StartPduTrace(string domainGuid, string protocol, string device, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTWS_StartPduTrace(domainGuid, protocol, device, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void IToolkitWebSvc.EndTWS_StartPduTrace(System.IAsyncResult result) {
            base.Channel.EndTWS_StartPduTrace(result);
        }
        
        private System.IAsyncResult OnBeginTWS_StartPduTrace(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string domainGuid = ((string)(inValues[0]));
            string protocol = ((string)(inValues[1]));
            string device = ((string)(inValues[2]));
            return ((IToolkitWebSvc)(this)).BeginTWS_StartPduTrace(domainGuid, protocol, device, callback, asyncState);
        }
        
        private object[] OnEndTWS_StartPduTrace(System.IAsyncResult result) {
            ((IToolkitWebSvc)(this)).EndTWS_StartPduTrace(result);
            return null;
        }
        
        private void OnTWS_StartPduTraceCompleted(object state) {
            if ((this.TWS_StartPduTraceCompleted != null)) {
                System.ServiceModel.ClientBase<IToolkitWebSvc>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IToolkitWebSvc>.InvokeAsyncCompletedEventArgs)(state));
                this.TWS_StartPduTraceCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void TWS_StartPduTraceAsync(string domainGuid, string protocol, string device) {
            this.TWS_StartPduTraceAsync(domainGuid, protocol, device, null);
        }
        
        public void TWS_StartPduTraceAsync(string domainGuid, string protocol, string device, object userState) {
            if ((this.onBeginTWS_StartPduTraceDelegate == null)) {
                this.onBeginTWS_StartPduTraceDelegate = new System.ServiceModel.ClientBase<IToolkitWebSvc>.BeginOperationDelegate(this.OnBeginTWS_StartPduTrace);
            }
            if ((this.onEndTWS_StartPduTraceDelegate == null)) {
                this.onEndTWS_StartPduTraceDelegate = new System.ServiceModel.ClientBase<IToolkitWebSvc>.EndOperationDelegate(this.OnEndTWS_StartPduTrace);
            }
            if ((this.onTWS_StartPduTraceCompletedDelegate == null)) {
                this.onTWS_StartPduTraceCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTWS_StartPduTraceCompleted);
            }
            base.InvokeAsync(this.onBeginTWS_StartPduTraceDelegate, new object[] {
                        domainGuid,
                        protocol,
                        device}, this.onEndTWS_StartPduTraceDelegate, this.onTWS_StartPduTraceCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IToolkitWebSvc.BeginTWS_StopPduTrace(string domainGuid, string protocol, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTWS_StopPduTrace(domainGuid, protocol, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void IToolkitWebSvc.EndTWS_StopPduTrace(System.IAsyncResult result) {
            base.Channel.EndTWS_StopPduTrace(result);
        }
        
        private System.IAsyncResult OnBeginTWS_StopPduTrace(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string domainGuid = ((string)(inValues[0]));
            string protocol = ((string)(inValues[1]));
            return ((IToolkitWebSvc)(this)).BeginTWS_StopPduTrace(domainGuid, protocol, callback, asyncState);
        }
        
        private object[] OnEndTWS_StopPduTrace(System.IAsyncResult result) {
            ((IToolkitWebSvc)(this)).EndTWS_StopPduTrace(result);
            return null;
        }
        
        private void OnTWS_StopPduTraceCompleted(object state) {
            if ((this.TWS_StopPduTraceCompleted != null)) {
                System.ServiceModel.ClientBase<IToolkitWebSvc>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IToolkitWebSvc>.InvokeAsyncCompletedEventArgs)(state));
                this.TWS_StopPduTraceCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void TWS_StopPduTraceAsync(string domainGuid, string protocol) {
            this.TWS_StopPduTraceAsync(domainGuid, protocol, null);
        }
        
        public void TWS_StopPduTraceAsync(string domainGuid, string protocol, object userState) {
            if ((this.onBeginTWS_StopPduTraceDelegate == null)) {
                this.onBeginTWS_StopPduTraceDelegate = new System.ServiceModel.ClientBase<IToolkitWebSvc>.BeginOperationDelegate(this.OnBeginTWS_StopPduTrace);
            }
            if ((this.onEndTWS_StopPduTraceDelegate == null)) {
                this.onEndTWS_StopPduTraceDelegate = new System.ServiceModel.ClientBase<IToolkitWebSvc>.EndOperationDelegate(this.OnEndTWS_StopPduTrace);
            }
            if ((this.onTWS_StopPduTraceCompletedDelegate == null)) {
                this.onTWS_StopPduTraceCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTWS_StopPduTraceCompleted);
            }
            base.InvokeAsync(this.onBeginTWS_StopPduTraceDelegate, new object[] {
                        domainGuid,
                        protocol}, this.onEndTWS_StopPduTraceDelegate, this.onTWS_StopPduTraceCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IToolkitWebSvc.BeginTWS_StartRawPduTrace(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTWS_StartRawPduTrace(callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void IToolkitWebSvc.EndTWS_StartRawPduTrace(System.IAsyncResult result) {
            base.Channel.EndTWS_StartRawPduTrace(result);
        }
        
        private System.IAsyncResult OnBeginTWS_StartRawPduTrace(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((IToolkitWebSvc)(this)).BeginTWS_StartRawPduTrace(callback, asyncState);
        }
        
        private object[] OnEndTWS_StartRawPduTrace(System.IAsyncResult result) {
            ((IToolkitWebSvc)(this)).EndTWS_StartRawPduTrace(result);
            return null;
        }
        
        private void OnTWS_StartRawPduTraceCompleted(object state) {
            if ((this.TWS_StartRawPduTraceCompleted != null)) {
                System.ServiceModel.ClientBase<IToolkitWebSvc>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IToolkitWebSvc>.InvokeAsyncCompletedEventArgs)(state));
                this.TWS_StartRawPduTraceCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void TWS_StartRawPduTraceAsync() {
            this.TWS_StartRawPduTraceAsync(null);
        }
        
        public void TWS_StartRawPduTraceAsync(object userState) {
            if ((this.onBeginTWS_StartRawPduTraceDelegate == null)) {
                this.onBeginTWS_StartRawPduTraceDelegate = new System.ServiceModel.ClientBase<IToolkitWebSvc>.BeginOperationDelegate(this.OnBeginTWS_StartRawPduTrace);
            }
            if ((this.onEndTWS_StartRawPduTraceDelegate == null)) {
                this.onEndTWS_StartRawPduTraceDelegate = new System.ServiceModel.ClientBase<IToolkitWebSvc>.EndOperationDelegate(this.OnEndTWS_StartRawPduTrace);
            }
            if ((this.onTWS_StartRawPduTraceCompletedDelegate == null)) {
                this.onTWS_StartRawPduTraceCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTWS_StartRawPduTraceCompleted);
            }
            base.InvokeAsync(this.onBeginTWS_StartRawPduTraceDelegate, null, this.onEndTWS_StartRawPduTraceDelegate, this.onTWS_StartRawPduTraceCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IToolkitWebSvc.BeginTWS_StopRawPduTrace(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTWS_StopRawPduTrace(callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void IToolkitWebSvc.EndTWS_StopRawPduTrace(System.IAsyncResult result) {
            base.Channel.EndTWS_StopRawPduTrace(result);
        }
        
        private System.IAsyncResult OnBeginTWS_StopRawPduTrace(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((IToolkitWebSvc)(this)).BeginTWS_StopRawPduTrace(callback, asyncState);
        }
        
        private object[] OnEndTWS_StopRawPduTrace(System.IAsyncResult result) {
            ((IToolkitWebSvc)(this)).EndTWS_StopRawPduTrace(result);
            return null;
        }
        
        private void OnTWS_StopRawPduTraceCompleted(object state) {
            if ((this.TWS_StopRawPduTraceCompleted != null)) {
                System.ServiceModel.ClientBase<IToolkitWebSvc>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IToolkitWebSvc>.InvokeAsyncCompletedEventArgs)(state));
                this.TWS_StopRawPduTraceCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void TWS_StopRawPduTraceAsync() {
            this.TWS_StopRawPduTraceAsync(null);
        }
        
        public void TWS_StopRawPduTraceAsync(object userState) {
            if ((this.onBeginTWS_StopRawPduTraceDelegate == null)) {
                this.onBeginTWS_StopRawPduTraceDelegate = new System.ServiceModel.ClientBase<IToolkitWebSvc>.BeginOperationDelegate(this.OnBeginTWS_StopRawPduTrace);
            }
            if ((this.onEndTWS_StopRawPduTraceDelegate == null)) {
                this.onEndTWS_StopRawPduTraceDelegate = new System.ServiceModel.ClientBase<IToolkitWebSvc>.EndOperationDelegate(this.OnEndTWS_StopRawPduTrace);
            }
            if ((this.onTWS_StopRawPduTraceCompletedDelegate == null)) {
                this.onTWS_StopRawPduTraceCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTWS_StopRawPduTraceCompleted);
            }
            base.InvokeAsync(this.onBeginTWS_StopRawPduTraceDelegate, null, this.onEndTWS_StopRawPduTraceDelegate, this.onTWS_StopRawPduTraceCompletedDelegate, userState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IToolkitWebSvc.BeginTWS_QueryCCosByDevice(string tokenGuid, string szDevice, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTWS_QueryCCosByDevice(tokenGuid, szDevice, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<Telvirex.TWS.GenericClass.CGenericCCo> IToolkitWebSvc.EndTWS_QueryCCosByDevice(System.IAsyncResult result) {
            return base.Channel.EndTWS_QueryCCosByDevice(result);
        }
        
        private System.IAsyncResult OnBeginTWS_QueryCCosByDevice(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string tokenGuid = ((string)(inValues[0]));
            string szDevice = ((string)(inValues[1]));
            return ((IToolkitWebSvc)(this)).BeginTWS_QueryCCosByDevice(tokenGuid, szDevice, callback, asyncState);
        }
        
        private object[] OnEndTWS_QueryCCosByDevice(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<Telvirex.TWS.GenericClass.CGenericCCo> retVal = ((IToolkitWebSvc)(this)).EndTWS_QueryCCosByDevice(result);
            return new object[] {
                    retVal};
        }
    }
}
