namespace BelmeVo {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class MediaServiceClient : System.ServiceModel.ClientBase<IMediaService>, IMediaService {
        
        public void TWS_ConsultationCallActiveAsync(string Id, string szTo, object userState) {
            if ((this.onBeginTWS_ConsultationCallActiveDelegate == null)) {
                this.onBeginTWS_ConsultationCallActiveDelegate = new BeginOperationDelegate(this.OnBeginTWS_ConsultationCallActive);
            }
            if ((this.onEndTWS_ConsultationCallActiveDelegate == null)) {
                this.onEndTWS_ConsultationCallActiveDelegate = new EndOperationDelegate(this.OnEndTWS_ConsultationCallActive);
            }
            if ((this.onTWS_ConsultationCallActiveCompletedDelegate == null)) {
                this.onTWS_ConsultationCallActiveCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTWS_ConsultationCallActiveCompleted);
            }
            base.InvokeAsync(this.onBeginTWS_ConsultationCallActiveDelegate, new object[] {
                        Id,
                        szTo}, this.onEndTWS_ConsultationCallActiveDelegate, this.onTWS_ConsultationCallActiveCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IMediaService.BeginTWS_ConsultationCallActiveAndWaitForEstablished(string Id, string szTo, int timeout, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTWS_ConsultationCallActiveAndWaitForEstablished(Id, szTo, timeout, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int IMediaService.EndTWS_ConsultationCallActiveAndWaitForEstablished(System.IAsyncResult result) {
            return base.Channel.EndTWS_ConsultationCallActiveAndWaitForEstablished(result);
        }
        
        private System.IAsyncResult OnBeginTWS_ConsultationCallActiveAndWaitForEstablished(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string Id = ((string)(inValues[0]));
            string szTo = ((string)(inValues[1]));
            int timeout = ((int)(inValues[2]));
            return ((IMediaService)(this)).BeginTWS_ConsultationCallActiveAndWaitForEstablished(Id, szTo, timeout, callback, asyncState);
        }
        
        private object[] OnEndTWS_ConsultationCallActiveAndWaitForEstablished(System.IAsyncResult result) {
            int retVal = ((IMediaService)(this)).EndTWS_ConsultationCallActiveAndWaitForEstablished(result);
            return new object[] {
                    retVal};
        }
        
        private void OnTWS_ConsultationCallActiveAndWaitForEstablishedCompleted(object state) {
            if ((this.TWS_ConsultationCallActiveAndWaitForEstablishedCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.TWS_ConsultationCallActiveAndWaitForEstablishedCompleted(this, new TWS_ConsultationCallActiveAndWaitForEstablishedCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void TWS_ConsultationCallActiveAndWaitForEstablishedAsync(string Id, string szTo, int timeout) {
            this.TWS_ConsultationCallActiveAndWaitForEstablishedAsync(Id, szTo, timeout, null);
        }
        
        public void TWS_ConsultationCallActiveAndWaitForEstablishedAsync(string Id, string szTo, int timeout, object userState) {
            if ((this.onBeginTWS_ConsultationCallActiveAndWaitForEstablishedDelegate == null)) {
                this.onBeginTWS_ConsultationCallActiveAndWaitForEstablishedDelegate = new BeginOperationDelegate(this.OnBeginTWS_ConsultationCallActiveAndWaitForEstablished);
            }
            if ((this.onEndTWS_ConsultationCallActiveAndWaitForEstablishedDelegate == null)) {
                this.onEndTWS_ConsultationCallActiveAndWaitForEstablishedDelegate = new EndOperationDelegate(this.OnEndTWS_ConsultationCallActiveAndWaitForEstablished);
            }
            if ((this.onTWS_ConsultationCallActiveAndWaitForEstablishedCompletedDelegate == null)) {
                this.onTWS_ConsultationCallActiveAndWaitForEstablishedCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTWS_ConsultationCallActiveAndWaitForEstablishedCompleted);
            }
            base.InvokeAsync(this.onBeginTWS_ConsultationCallActiveAndWaitForEstablishedDelegate, new object[] {
                        Id,
                        szTo,
                        timeout}, this.onEndTWS_ConsultationCallActiveAndWaitForEstablishedDelegate, this.onTWS_ConsultationCallActiveAndWaitForEstablishedCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IMediaService.BeginTWS_ConsultationCallActiveAndWaitForDelivered(string Id, string szTo, int timeout, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTWS_ConsultationCallActiveAndWaitForDelivered(Id, szTo, timeout, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int IMediaService.EndTWS_ConsultationCallActiveAndWaitForDelivered(System.IAsyncResult result) {
            return base.Channel.EndTWS_ConsultationCallActiveAndWaitForDelivered(result);
        }
        
        private System.IAsyncResult OnBeginTWS_ConsultationCallActiveAndWaitForDelivered(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string Id = ((string)(inValues[0]));
            string szTo = ((string)(inValues[1]));
            int timeout = ((int)(inValues[2]));
            return ((IMediaService)(this)).BeginTWS_ConsultationCallActiveAndWaitForDelivered(Id, szTo, timeout, callback, asyncState);
        }
        
        private object[] OnEndTWS_ConsultationCallActiveAndWaitForDelivered(System.IAsyncResult result) {
            int retVal = ((IMediaService)(this)).EndTWS_ConsultationCallActiveAndWaitForDelivered(result);
            return new object[] {
                    retVal};
        }
        
        private void OnTWS_ConsultationCallActiveAndWaitForDeliveredCompleted(object state) {
            if ((this.TWS_ConsultationCallActiveAndWaitForDeliveredCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.TWS_ConsultationCallActiveAndWaitForDeliveredCompleted(this, new TWS_ConsultationCallActiveAndWaitForDeliveredCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void TWS_ConsultationCallActiveAndWaitForDeliveredAsync(string Id, string szTo, int timeout) {
            this.TWS_ConsultationCallActiveAndWaitForDeliveredAsync(Id, szTo, timeout, null);
        }
        
        public void TWS_ConsultationCallActiveAndWaitForDeliveredAsync(string Id, string szTo, int timeout, object userState) {
            if ((this.onBeginTWS_ConsultationCallActiveAndWaitForDeliveredDelegate == null)) {
                this.onBeginTWS_ConsultationCallActiveAndWaitForDeliveredDelegate = new BeginOperationDelegate(this.OnBeginTWS_ConsultationCallActiveAndWaitForDelivered);
            }
            if ((this.onEndTWS_ConsultationCallActiveAndWaitForDeliveredDelegate == null)) {
                this.onEndTWS_ConsultationCallActiveAndWaitForDeliveredDelegate = new EndOperationDelegate(this.OnEndTWS_ConsultationCallActiveAndWaitForDelivered);
            }
            if ((this.onTWS_ConsultationCallActiveAndWaitForDeliveredCompletedDelegate == null)) {
                this.onTWS_ConsultationCallActiveAndWaitForDeliveredCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTWS_ConsultationCallActiveAndWaitForDeliveredCompleted);
            }
            base.InvokeAsync(this.onBeginTWS_ConsultationCallActiveAndWaitForDeliveredDelegate, new object[] {
                        Id,
                        szTo,
                        timeout}, this.onEndTWS_ConsultationCallActiveAndWaitForDeliveredDelegate, this.onTWS_ConsultationCallActiveAndWaitForDeliveredCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IMediaService.BeginTWS_DivertCallQueued(string Id, string szTo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTWS_DivertCallQueued(Id, szTo, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int IMediaService.EndTWS_DivertCallQueued(System.IAsyncResult result) {
            return base.Channel.EndTWS_DivertCallQueued(result);
        }
        
        private System.IAsyncResult OnBeginTWS_DivertCallQueued(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string Id = ((string)(inValues[0]));
            string szTo = ((string)(inValues[1]));
            return ((IMediaService)(this)).BeginTWS_DivertCallQueued(Id, szTo, callback, asyncState);
        }
        
        private object[] OnEndTWS_DivertCallQueued(System.IAsyncResult result) {
            int retVal = ((IMediaService)(this)).EndTWS_DivertCallQueued(result);
            return new object[] {
                    retVal};
        }
        
        private void OnTWS_DivertCallQueuedCompleted(object state) {
            if ((this.TWS_DivertCallQueuedCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.TWS_DivertCallQueuedCompleted(this, new TWS_DivertCallQueuedCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void TWS_DivertCallQueuedAsync(string Id, string szTo) {
            this.TWS_DivertCallQueuedAsync(Id, szTo, null);
        }
        
        public void TWS_DivertCallQueuedAsync(string Id, string szTo, object userState) {
            if ((this.onBeginTWS_DivertCallQueuedDelegate == null)) {
                this.onBeginTWS_DivertCallQueuedDelegate = new BeginOperationDelegate(this.OnBeginTWS_DivertCallQueued);
            }
            if ((this.onEndTWS_DivertCallQueuedDelegate == null)) {
                this.onEndTWS_DivertCallQueuedDelegate = new EndOperationDelegate(this.OnEndTWS_DivertCallQueued);
            }
            if ((this.onTWS_DivertCallQueuedCompletedDelegate == null)) {
                this.onTWS_DivertCallQueuedCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTWS_DivertCallQueuedCompleted);
            }
            base.InvokeAsync(this.onBeginTWS_DivertCallQueuedDelegate, new object[] {
                        Id,
                        szTo}, this.onEndTWS_DivertCallQueuedDelegate, this.onTWS_DivertCallQueuedCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IMediaService.BeginTWS_DivertCallActive(string Id, string szTo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTWS_DivertCallActive(Id, szTo, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int IMediaService.EndTWS_DivertCallActive(System.IAsyncResult result) {
            return base.Channel.EndTWS_DivertCallActive(result);
        }
        
        private System.IAsyncResult OnBeginTWS_DivertCallActive(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string Id = ((string)(inValues[0]));
            string szTo = ((string)(inValues[1]));
            return ((IMediaService)(this)).BeginTWS_DivertCallActive(Id, szTo, callback, asyncState);
        }
        
        private object[] OnEndTWS_DivertCallActive(System.IAsyncResult result) {
            int retVal = ((IMediaService)(this)).EndTWS_DivertCallActive(result);
            return new object[] {
                    retVal};
        }
        
        private void OnTWS_DivertCallActiveCompleted(object state) {
            if ((this.TWS_DivertCallActiveCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.TWS_DivertCallActiveCompleted(this, new TWS_DivertCallActiveCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void TWS_DivertCallActiveAsync(string Id, string szTo) {
            this.TWS_DivertCallActiveAsync(Id, szTo, null);
        }
        
        public void TWS_DivertCallActiveAsync(string Id, string szTo, object userState) {
            if ((this.onBeginTWS_DivertCallActiveDelegate == null)) {
                this.onBeginTWS_DivertCallActiveDelegate = new BeginOperationDelegate(this.OnBeginTWS_DivertCallActive);
            }
            if ((this.onEndTWS_DivertCallActiveDelegate == null)) {
                this.onEndTWS_DivertCallActiveDelegate = new EndOperationDelegate(this.OnEndTWS_DivertCallActive);
            }
            if ((this.onTWS_DivertCallActiveCompletedDelegate == null)) {
                this.onTWS_DivertCallActiveCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTWS_DivertCallActiveCompleted);
            }
            base.InvokeAsync(this.onBeginTWS_DivertCallActiveDelegate, new object[] {
                        Id,
                        szTo}, this.onEndTWS_DivertCallActiveDelegate, this.onTWS_DivertCallActiveCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IMediaService.BeginTWS_TransferCallActive(string Id, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTWS_TransferCallActive(Id, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int IMediaService.EndTWS_TransferCallActive(System.IAsyncResult result) {
            return base.Channel.EndTWS_TransferCallActive(result);
        }
        
        private System.IAsyncResult OnBeginTWS_TransferCallActive(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string Id = ((string)(inValues[0]));
            return ((IMediaService)(this)).BeginTWS_TransferCallActive(Id, callback, asyncState);
        }
        
        private object[] OnEndTWS_TransferCallActive(System.IAsyncResult result) {
            int retVal = ((IMediaService)(this)).EndTWS_TransferCallActive(result);
            return new object[] {
                    retVal};
        }
        
        private void OnTWS_TransferCallActiveCompleted(object state) {
            if ((this.TWS_TransferCallActiveCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.TWS_TransferCallActiveCompleted(this, new TWS_TransferCallActiveCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void TWS_TransferCallActiveAsync(string Id) {
            this.TWS_TransferCallActiveAsync(Id, null);
        }
        
        public void TWS_TransferCallActiveAsync(string Id, object userState) {
            if ((this.onBeginTWS_TransferCallActiveDelegate == null)) {
                this.onBeginTWS_TransferCallActiveDelegate = new BeginOperationDelegate(this.OnBeginTWS_TransferCallActive);
            }
            if ((this.onEndTWS_TransferCallActiveDelegate == null)) {
                this.onEndTWS_TransferCallActiveDelegate = new EndOperationDelegate(this.OnEndTWS_TransferCallActive);
            }
            if ((this.onTWS_TransferCallActiveCompletedDelegate == null)) {
                this.onTWS_TransferCallActiveCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTWS_TransferCallActiveCompleted);
            }
            base.InvokeAsync(this.onBeginTWS_TransferCallActiveDelegate, new object[] {
                        Id}, this.onEndTWS_TransferCallActiveDelegate, this.onTWS_TransferCallActiveCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IMediaService.BeginTWS_MakeCallWithFreeDevice(string domainGuid, string app, string szTo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTWS_MakeCallWithFreeDevice(domainGuid, app, szTo, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int IMediaService.EndTWS_MakeCallWithFreeDevice(System.IAsyncResult result) {
            return base.Channel.EndTWS_MakeCallWithFreeDevice(result);
        }
        
        private System.IAsyncResult OnBeginTWS_MakeCallWithFreeDevice(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string domainGuid = ((string)(inValues[0]));
            string app = ((string)(inValues[1]));
            string szTo = ((string)(inValues[2]));
            return ((IMediaService)(this)).BeginTWS_MakeCallWithFreeDevice(domainGuid, app, szTo, callback, asyncState);
        }
        
        private object[] OnEndTWS_MakeCallWithFreeDevice(System.IAsyncResult result) {
            int retVal = ((IMediaService)(this)).EndTWS_MakeCallWithFreeDevice(result);
            return new object[] {
                    retVal};
        }
        
        private void OnTWS_MakeCallWithFreeDeviceCompleted(object state) {
            if ((this.TWS_MakeCallWithFreeDeviceCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.TWS_MakeCallWithFreeDeviceCompleted(this, new TWS_MakeCallWithFreeDeviceCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void TWS_MakeCallWithFreeDeviceAsync(string domainGuid, string app, string szTo) {
            this.TWS_MakeCallWithFreeDeviceAsync(domainGuid, app, szTo, null);
        }
        
        public void TWS_MakeCallWithFreeDeviceAsync(string domainGuid, string app, string szTo, object userState) {
            if ((this.onBeginTWS_MakeCallWithFreeDeviceDelegate == null)) {
                this.onBeginTWS_MakeCallWithFreeDeviceDelegate = new BeginOperationDelegate(this.OnBeginTWS_MakeCallWithFreeDevice);
            }
            if ((this.onEndTWS_MakeCallWithFreeDeviceDelegate == null)) {
                this.onEndTWS_MakeCallWithFreeDeviceDelegate = new EndOperationDelegate(this.OnEndTWS_MakeCallWithFreeDevice);
            }
            if ((this.onTWS_MakeCallWithFreeDeviceCompletedDelegate == null)) {
                this.onTWS_MakeCallWithFreeDeviceCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTWS_MakeCallWithFreeDeviceCompleted);
            }
            base.InvokeAsync(this.onBeginTWS_MakeCallWithFreeDeviceDelegate, new object[] {
                        domainGuid,
                        app,
                        szTo}, this.onEndTWS_MakeCallWithFreeDeviceDelegate, this.onTWS_MakeCallWithFreeDeviceCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IMediaService.BeginTWS_QueryCCo(string Id, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTWS_QueryCCo(Id, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Telvirex.TWS.GenericClass.CGenericCCo IMediaService.EndTWS_QueryCCo(System.IAsyncResult result) {
            return base.Channel.EndTWS_QueryCCo(result);
        }
        
        private System.IAsyncResult OnBeginTWS_QueryCCo(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string Id = ((string)(inValues[0]));
            return ((IMediaService)(this)).BeginTWS_QueryCCo(Id, callback, asyncState);
        }
        
        private object[] OnEndTWS_QueryCCo(System.IAsyncResult result) {
            Telvirex.TWS.GenericClass.CGenericCCo retVal = ((IMediaService)(this)).EndTWS_QueryCCo(result);
            return new object[] {
                    retVal};
        }
        
        private void OnTWS_QueryCCoCompleted(object state) {
            if ((this.TWS_QueryCCoCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.TWS_QueryCCoCompleted(this, new TWS_QueryCCoCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void TWS_QueryCCoAsync(string Id) {
            this.TWS_QueryCCoAsync(Id, null);
        }
        
        public void TWS_QueryCCoAsync(string Id, object userState) {
            if ((this.onBeginTWS_QueryCCoDelegate == null)) {
                this.onBeginTWS_QueryCCoDelegate = new BeginOperationDelegate(this.OnBeginTWS_QueryCCo);
            }
            if ((this.onEndTWS_QueryCCoDelegate == null)) {
                this.onEndTWS_QueryCCoDelegate = new EndOperationDelegate(this.OnEndTWS_QueryCCo);
            }
            if ((this.onTWS_QueryCCoCompletedDelegate == null)) {
                this.onTWS_QueryCCoCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTWS_QueryCCoCompleted);
            }
            base.InvokeAsync(this.onBeginTWS_QueryCCoDelegate, new object[] {
                        Id}, this.onEndTWS_QueryCCoDelegate, this.onTWS_QueryCCoCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IMediaService.BeginTWS_GetMediaDeviceNumberListByDomain(string domainGuid, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTWS_GetMediaDeviceNumberListByDomain(domainGuid, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<string> IMediaService.EndTWS_GetMediaDeviceNumberListByDomain(System.IAsyncResult result) {
            return base.Channel.EndTWS_GetMediaDeviceNumberListByDomain(result);
        }
        
        private System.IAsyncResult OnBeginTWS_GetMediaDeviceNumberListByDomain(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string domainGuid = ((string)(inValues[0]));
            return ((IMediaService)(this)).BeginTWS_GetMediaDeviceNumberListByDomain(domainGuid, callback, asyncState);
        }
        
        private object[] OnEndTWS_GetMediaDeviceNumberListByDomain(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<string> retVal = ((IMediaService)(this)).EndTWS_GetMediaDeviceNumberListByDomain(result);
            return new object[] {
                    retVal};
        }
        
        private void OnTWS_GetMediaDeviceNumberListByDomainCompleted(object state) {
            if ((this.TWS_GetMediaDeviceNumberListByDomainCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.TWS_GetMediaDeviceNumberListByDomainCompleted(this, new TWS_GetMediaDeviceNumberListByDomainCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void TWS_GetMediaDeviceNumberListByDomainAsync(string domainGuid) {
            this.TWS_GetMediaDeviceNumberListByDomainAsync(domainGuid, null);
        }
        
        public void TWS_GetMediaDeviceNumberListByDomainAsync(string domainGuid, object userState) {
            if ((this.onBeginTWS_GetMediaDeviceNumberListByDomainDelegate == null)) {
                this.onBeginTWS_GetMediaDeviceNumberListByDomainDelegate = new BeginOperationDelegate(this.OnBeginTWS_GetMediaDeviceNumberListByDomain);
            }
            if ((this.onEndTWS_GetMediaDeviceNumberListByDomainDelegate == null)) {
                this.onEndTWS_GetMediaDeviceNumberListByDomainDelegate = new EndOperationDelegate(this.OnEndTWS_GetMediaDeviceNumberListByDomain);
            }
            if ((this.onTWS_GetMediaDeviceNumberListByDomainCompletedDelegate == null)) {
                this.onTWS_GetMediaDeviceNumberListByDomainCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTWS_GetMediaDeviceNumberListByDomainCompleted);
            }
            base.InvokeAsync(this.onBeginTWS_GetMediaDeviceNumberListByDomainDelegate, new object[] {
                        domainGuid}, this.onEndTWS_GetMediaDeviceNumberListByDomainDelegate, this.onTWS_GetMediaDeviceNumberListByDomainCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IMediaService.BeginTWS_GetDeviceNumber(string Id, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTWS_GetDeviceNumber(Id, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string IMediaService.EndTWS_GetDeviceNumber(System.IAsyncResult result) {
            return base.Channel.EndTWS_GetDeviceNumber(result);
        }
        
        private System.IAsyncResult OnBeginTWS_GetDeviceNumber(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string Id = ((string)(inValues[0]));
            return ((IMediaService)(this)).BeginTWS_GetDeviceNumber(Id, callback, asyncState);
        }
        
        private object[] OnEndTWS_GetDeviceNumber(System.IAsyncResult result) {
            string retVal = ((IMediaService)(this)).EndTWS_GetDeviceNumber(result);
            return new object[] {
                    retVal};
        }
        
        private void OnTWS_GetDeviceNumberCompleted(object state) {
            if ((this.TWS_GetDeviceNumberCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.TWS_GetDeviceNumberCompleted(this, new TWS_GetDeviceNumberCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void TWS_GetDeviceNumberAsync(string Id) {
            this.TWS_GetDeviceNumberAsync(Id, null);
        }
        
        public void TWS_GetDeviceNumberAsync(string Id, object userState) {
            if ((this.onBeginTWS_GetDeviceNumberDelegate == null)) {
                this.onBeginTWS_GetDeviceNumberDelegate = new BeginOperationDelegate(this.OnBeginTWS_GetDeviceNumber);
            }
            if ((this.onEndTWS_GetDeviceNumberDelegate == null)) {
                this.onEndTWS_GetDeviceNumberDelegate = new EndOperationDelegate(this.OnEndTWS_GetDeviceNumber);
            }
            if ((this.onTWS_GetDeviceNumberCompletedDelegate == null)) {
                this.onTWS_GetDeviceNumberCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTWS_GetDeviceNumberCompleted);
            }
            base.InvokeAsync(this.onBeginTWS_GetDeviceNumberDelegate, new object[] {
                        Id}, this.onEndTWS_GetDeviceNumberDelegate, this.onTWS_GetDeviceNumberCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IMediaService.BeginTWS_GetDeviceNumberToCall(string Id, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTWS_GetDeviceNumberToCall(Id, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string IMediaService.EndTWS_GetDeviceNumberToCall(System.IAsyncResult result) {
            return base.Channel.EndTWS_GetDeviceNumberToCall(result);
        }
        
        private System.IAsyncResult OnBeginTWS_GetDeviceNumberToCall(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string Id = ((string)(inValues[0]));
            return ((IMediaService)(this)).BeginTWS_GetDeviceNumberToCall(Id, callback, asyncState);
        }
    }
}
