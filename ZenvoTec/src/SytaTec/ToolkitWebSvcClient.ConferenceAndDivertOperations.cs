namespace SytaTec {
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class ToolkitWebSvcClient : System.ServiceModel.ClientBase<IToolkitWebSvc>, IToolkitWebSvc {
        private System.IAsyncResult OnBeginTWS_ConferenceCall(object[] inValues, System.AsyncCallback callback, object asyncState) {
					string tokenGuid = ((string)(inValues[0]));
					string szActiveCall = ((string)(inValues[1]));
					string szActiveDev = ((string)(inValues[2]));
					string szHeldCall = ((string)(inValues[3]));
					string szHeldDev = ((string)(inValues[4]));
			return ((IToolkitWebSvc)(this)).BeginTWS_ConferenceCall(tokenGuid, szActiveCall, szActiveDev, 
						szHeldCall, szHeldDev, callback, asyncState);
        }
        
        private object[] OnEndTWS_ConferenceCall(System.IAsyncResult result) {
            int retVal = ((IToolkitWebSvc)(this)).EndTWS_ConferenceCall(result);
            return new object[] {
                    retVal};
        }
        
        private void OnTWS_ConferenceCallCompleted(object state) {
            if ((this.TWS_ConferenceCallCompleted != null)) {
                System.ServiceModel.ClientBase<IToolkitWebSvc>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IToolkitWebSvc>.InvokeAsyncCompletedEventArgs)(state));
                this.TWS_ConferenceCallCompleted(this, new TWS_ConferenceCallCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void TWS_ConferenceCallAsync(string tokenGuid, string szActiveCall, string szActiveDev, string szHeldCall, string szHeldDev) {
            this.TWS_ConferenceCallAsync(tokenGuid, szActiveCall, szActiveDev, szHeldCall, szHeldDev, null);
        }
        
        public void TWS_ConferenceCallAsync(string tokenGuid, string szActiveCall, string szActiveDev, string szHeldCall, string szHeldDev, object userState) {
            if ((this.onBeginTWS_ConferenceCallDelegate == null)) {
                this.onBeginTWS_ConferenceCallDelegate = new System.ServiceModel.ClientBase<IToolkitWebSvc>.BeginOperationDelegate(this.OnBeginTWS_ConferenceCall);
            }
            if ((this.onEndTWS_ConferenceCallDelegate == null)) {
                this.onEndTWS_ConferenceCallDelegate = new System.ServiceModel.ClientBase<IToolkitWebSvc>.EndOperationDelegate(this.OnEndTWS_ConferenceCall);
            }
            if ((this.onTWS_ConferenceCallCompletedDelegate == null)) {
                this.onTWS_ConferenceCallCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTWS_ConferenceCallCompleted);
            }
            base.InvokeAsync(this.onBeginTWS_ConferenceCallDelegate, new object[] {
                        tokenGuid,
                        szActiveCall,
                        szActiveDev,
                        szHeldCall,
                        szHeldDev}, this.onEndTWS_ConferenceCallDelegate, this.onTWS_ConferenceCallCompletedDelegate, userState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IToolkitWebSvc.BeginTWS_ConferenceCallActive(string tokenGuid, string szDevice, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTWS_ConferenceCallActive(tokenGuid, szDevice, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int IToolkitWebSvc.EndTWS_ConferenceCallActive(System.IAsyncResult result) {
            return base.Channel.EndTWS_ConferenceCallActive(result);
        }
        
        private System.IAsyncResult OnBeginTWS_ConferenceCallActive(object[] inValues, System.AsyncCallback callback, object asyncState) {
			string tokenGuid = ((string)(inValues[0]));
			string szDevice = ((string)(inValues[1]));
			return ((IToolkitWebSvc)(this)).BeginTWS_ConferenceCallActive(tokenGuid, szDevice, callback, asyncState);
        }
        
        private object[] OnEndTWS_ConferenceCallActive(System.IAsyncResult result) {
            int retVal = ((IToolkitWebSvc)(this)).EndTWS_ConferenceCallActive(result);
            return new object[] {
                    retVal};
        }
        
        private void OnTWS_ConferenceCallActiveCompleted(object state) {
            if ((this.TWS_ConferenceCallActiveCompleted != null)) {
                System.ServiceModel.ClientBase<IToolkitWebSvc>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IToolkitWebSvc>.InvokeAsyncCompletedEventArgs)(state));
                this.TWS_ConferenceCallActiveCompleted(this, new TWS_ConferenceCallActiveCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void TWS_ConferenceCallActiveAsync(string tokenGuid, string szDevice) {
            this.TWS_ConferenceCallActiveAsync(tokenGuid, szDevice, null);
        }
        
        public void TWS_ConferenceCallActiveAsync(string tokenGuid, string szDevice, object userState) {
            if ((this.onBeginTWS_ConferenceCallActiveDelegate == null)) {
                this.onBeginTWS_ConferenceCallActiveDelegate = new System.ServiceModel.ClientBase<IToolkitWebSvc>.BeginOperationDelegate(this.OnBeginTWS_ConferenceCallActive);
            }
            if ((this.onEndTWS_ConferenceCallActiveDelegate == null)) {
                this.onEndTWS_ConferenceCallActiveDelegate = new System.ServiceModel.ClientBase<IToolkitWebSvc>.EndOperationDelegate(this.OnEndTWS_ConferenceCallActive);
            }
            if ((this.onTWS_ConferenceCallActiveCompletedDelegate == null)) {
                this.onTWS_ConferenceCallActiveCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTWS_ConferenceCallActiveCompleted);
            }
            base.InvokeAsync(this.onBeginTWS_ConferenceCallActiveDelegate, new object[] {
                        tokenGuid,
                        szDevice}, this.onEndTWS_ConferenceCallActiveDelegate, this.onTWS_ConferenceCallActiveCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IToolkitWebSvc.BeginTWS_ConferenceCallActiveByDefaultDevice(string tokenGuid, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTWS_ConferenceCallActiveByDefaultDevice(tokenGuid, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int IToolkitWebSvc.EndTWS_ConferenceCallActiveByDefaultDevice(System.IAsyncResult result) {
            return base.Channel.EndTWS_ConferenceCallActiveByDefaultDevice(result);
        }
        
        private System.IAsyncResult OnBeginTWS_ConferenceCallActiveByDefaultDevice(object[] inValues, System.AsyncCallback callback, object asyncState) {
			string tokenGuid = ((string)(inValues[0]));
			return ((IToolkitWebSvc)(this)).BeginTWS_ConferenceCallActiveByDefaultDevice(tokenGuid, callback, asyncState);
        }
        
        private object[] OnEndTWS_ConferenceCallActiveByDefaultDevice(System.IAsyncResult result) {
            int retVal = ((IToolkitWebSvc)(this)).EndTWS_ConferenceCallActiveByDefaultDevice(result);
            return new object[] {
                    retVal};
        }
        
        private void OnTWS_ConferenceCallActiveByDefaultDeviceCompleted(object state) {
            if ((this.TWS_ConferenceCallActiveByDefaultDeviceCompleted != null)) {
                System.ServiceModel.ClientBase<IToolkitWebSvc>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IToolkitWebSvc>.InvokeAsyncCompletedEventArgs)(state));
                this.TWS_ConferenceCallActiveByDefaultDeviceCompleted(this, new TWS_ConferenceCallActiveByDefaultDeviceCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void TWS_ConferenceCallActiveByDefaultDeviceAsync(string tokenGuid) {
            this.TWS_ConferenceCallActiveByDefaultDeviceAsync(tokenGuid, null);
        }
        
        public void TWS_ConferenceCallActiveByDefaultDeviceAsync(string tokenGuid, object userState) {
            if ((this.onBeginTWS_ConferenceCallActiveByDefaultDeviceDelegate == null)) {
                this.onBeginTWS_ConferenceCallActiveByDefaultDeviceDelegate = new System.ServiceModel.ClientBase<IToolkitWebSvc>.BeginOperationDelegate(this.OnBeginTWS_ConferenceCallActiveByDefaultDevice);
            }
            if ((this.onEndTWS_ConferenceCallActiveByDefaultDeviceDelegate == null)) {
                this.onEndTWS_ConferenceCallActiveByDefaultDeviceDelegate = new System.ServiceModel.ClientBase<IToolkitWebSvc>.EndOperationDelegate(this.OnEndTWS_ConferenceCallActiveByDefaultDevice);
            }
            if ((this.onTWS_ConferenceCallActiveByDefaultDeviceCompletedDelegate == null)) {
                this.onTWS_ConferenceCallActiveByDefaultDeviceCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTWS_ConferenceCallActiveByDefaultDeviceCompleted);
            }
            base.InvokeAsync(this.onBeginTWS_ConferenceCallActiveByDefaultDeviceDelegate, new object[] {
                        tokenGuid}, this.onEndTWS_ConferenceCallActiveByDefaultDeviceDelegate, this.onTWS_ConferenceCallActiveByDefaultDeviceCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IToolkitWebSvc.BeginTWS_ConsultationCall(string tokenGuid, string szCall, string szDevice, string szTo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTWS_ConsultationCall(tokenGuid, szCall, szDevice, szTo, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int IToolkitWebSvc.EndTWS_ConsultationCall(System.IAsyncResult result) {
            return base.Channel.EndTWS_ConsultationCall(result);
        }
        
        private System.IAsyncResult OnBeginTWS_ConsultationCall(object[] inValues, System.AsyncCallback callback, object asyncState) {
			string tokenGuid = ((string)(inValues[0]));
			string szCall = ((string)(inValues[1]));
			string szDevice = ((string)(inValues[2]));
			string szTo = ((string)(inValues[3]));
			return ((IToolkitWebSvc)(this)).BeginTWS_ConsultationCall(tokenGuid, szCall, szDevice, szTo, callback, asyncState);
        }
        
        private object[] OnEndTWS_ConsultationCall(System.IAsyncResult result) {
            int retVal = ((IToolkitWebSvc)(this)).EndTWS_ConsultationCall(result);
            return new object[] {
                    retVal};
        }
        
        private void OnTWS_ConsultationCallCompleted(object state) {
            if ((this.TWS_ConsultationCallCompleted != null)) {
                System.ServiceModel.ClientBase<IToolkitWebSvc>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IToolkitWebSvc>.InvokeAsyncCompletedEventArgs)(state));
                this.TWS_ConsultationCallCompleted(this, new TWS_ConsultationCallCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void TWS_ConsultationCallAsync(string tokenGuid, string szCall, string szDevice, string szTo) {
            this.TWS_ConsultationCallAsync(tokenGuid, szCall, szDevice, szTo, null);
        }
        
        public void TWS_ConsultationCallAsync(string tokenGuid, string szCall, string szDevice, string szTo, object userState) {
            if ((this.onBeginTWS_ConsultationCallDelegate == null)) {
                this.onBeginTWS_ConsultationCallDelegate = new System.ServiceModel.ClientBase<IToolkitWebSvc>.BeginOperationDelegate(this.OnBeginTWS_ConsultationCall);
            }
            if ((this.onEndTWS_ConsultationCallDelegate == null)) {
                this.onEndTWS_ConsultationCallDelegate = new System.ServiceModel.ClientBase<IToolkitWebSvc>.EndOperationDelegate(this.OnEndTWS_ConsultationCall);
            }
            if ((this.onTWS_ConsultationCallCompletedDelegate == null)) {
                this.onTWS_ConsultationCallCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTWS_ConsultationCallCompleted);
            }
            base.InvokeAsync(this.onBeginTWS_ConsultationCallDelegate, new object[] {
                        tokenGuid,
                        szCall,
                        szDevice,
                        szTo}, this.onEndTWS_ConsultationCallDelegate, this.onTWS_ConsultationCallCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IToolkitWebSvc.BeginTWS_ConsultationCallActive(string tokenGuid, string szDevice, string szTo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTWS_ConsultationCallActive(tokenGuid, szDevice, szTo, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int IToolkitWebSvc.EndTWS_ConsultationCallActive(System.IAsyncResult result) {
            return base.Channel.EndTWS_ConsultationCallActive(result);
        }
        
        private System.IAsyncResult OnBeginTWS_ConsultationCallActive(object[] inValues, System.AsyncCallback callback, object asyncState) {
			string tokenGuid = ((string)(inValues[0]));
			string szDevice = ((string)(inValues[1]));
			string szTo = ((string)(inValues[2]));
			return ((IToolkitWebSvc)(this)).BeginTWS_ConsultationCallActive(tokenGuid, szDevice, szTo, callback, asyncState);
        }
        
        private object[] OnEndTWS_ConsultationCallActive(System.IAsyncResult result) {
            int retVal = ((IToolkitWebSvc)(this)).EndTWS_ConsultationCallActive(result);
            return new object[] {
                    retVal};
        }
        
        private void OnTWS_ConsultationCallActiveCompleted(object state) {
            if ((this.TWS_ConsultationCallActiveCompleted != null)) {
                System.ServiceModel.ClientBase<IToolkitWebSvc>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IToolkitWebSvc>.InvokeAsyncCompletedEventArgs)(state));
                this.TWS_ConsultationCallActiveCompleted(this, new TWS_ConsultationCallActiveCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void TWS_ConsultationCallActiveAsync(string tokenGuid, string szDevice, string szTo) {
            this.TWS_ConsultationCallActiveAsync(tokenGuid, szDevice, szTo, null);
        }
        
        public void TWS_ConsultationCallActiveAsync(string tokenGuid, string szDevice, string szTo, object userState) {
            if ((this.onBeginTWS_ConsultationCallActiveDelegate == null)) {
                this.onBeginTWS_ConsultationCallActiveDelegate = new System.ServiceModel.ClientBase<IToolkitWebSvc>.BeginOperationDelegate(this.OnBeginTWS_ConsultationCallActive);
            }
            if ((this.onEndTWS_ConsultationCallActiveDelegate == null)) {
                this.onEndTWS_ConsultationCallActiveDelegate = new System.ServiceModel.ClientBase<IToolkitWebSvc>.EndOperationDelegate(this.OnEndTWS_ConsultationCallActive);
            }
            if ((this.onTWS_ConsultationCallActiveCompletedDelegate == null)) {
                this.onTWS_ConsultationCallActiveCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTWS_ConsultationCallActiveCompleted);
            }
            base.InvokeAsync(this.onBeginTWS_ConsultationCallActiveDelegate, new object[] {
                        tokenGuid,
                        szDevice,
                        szTo}, this.onEndTWS_ConsultationCallActiveDelegate, this.onTWS_ConsultationCallActiveCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IToolkitWebSvc.BeginTWS_ConsultationCallActiveByDefaultDevice(string tokenGuid, string szTo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTWS_ConsultationCallActiveByDefaultDevice(tokenGuid, szTo, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int IToolkitWebSvc.EndTWS_ConsultationCallActiveByDefaultDevice(System.IAsyncResult result) {
            return base.Channel.EndTWS_ConsultationCallActiveByDefaultDevice(result);
        }
        
        private System.IAsyncResult OnBeginTWS_ConsultationCallActiveByDefaultDevice(object[] inValues, System.AsyncCallback callback, object asyncState) {
			string tokenGuid = ((string)(inValues[0]));
			string szTo = ((string)(inValues[1]));
			return ((IToolkitWebSvc)(this)).BeginTWS_ConsultationCallActiveByDefaultDevice(tokenGuid, szTo, callback, asyncState);
        }
        
        private object[] OnEndTWS_ConsultationCallActiveByDefaultDevice(System.IAsyncResult result) {
            int retVal = ((IToolkitWebSvc)(this)).EndTWS_ConsultationCallActiveByDefaultDevice(result);
            return new object[] {
                    retVal};
        }
        
        private void OnTWS_ConsultationCallActiveByDefaultDeviceCompleted(object state) {
            if ((this.TWS_ConsultationCallActiveByDefaultDeviceCompleted != null)) {
                System.ServiceModel.ClientBase<IToolkitWebSvc>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IToolkitWebSvc>.InvokeAsyncCompletedEventArgs)(state));
                this.TWS_ConsultationCallActiveByDefaultDeviceCompleted(this, new TWS_ConsultationCallActiveByDefaultDeviceCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void TWS_ConsultationCallActiveByDefaultDeviceAsync(string tokenGuid, string szTo) {
            this.TWS_ConsultationCallActiveByDefaultDeviceAsync(tokenGuid, szTo, null);
        }
        
        public void TWS_ConsultationCallActiveByDefaultDeviceAsync(string tokenGuid, string szTo, object userState) {
            if ((this.onBeginTWS_ConsultationCallActiveByDefaultDeviceDelegate == null)) {
                this.onBeginTWS_ConsultationCallActiveByDefaultDeviceDelegate = new System.ServiceModel.ClientBase<IToolkitWebSvc>.BeginOperationDelegate(this.OnBeginTWS_ConsultationCallActiveByDefaultDevice);
            }
            if ((this.onEndTWS_ConsultationCallActiveByDefaultDeviceDelegate == null)) {
                this.onEndTWS_ConsultationCallActiveByDefaultDeviceDelegate = new System.ServiceModel.ClientBase<IToolkitWebSvc>.EndOperationDelegate(this.OnEndTWS_ConsultationCallActiveByDefaultDevice);
            }
            if ((this.onTWS_ConsultationCallActiveByDefaultDeviceCompletedDelegate == null)) {
                this.onTWS_ConsultationCallActiveByDefaultDeviceCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTWS_ConsultationCallActiveByDefaultDeviceCompleted);
            }
            base.InvokeAsync(this.onBeginTWS_ConsultationCallActiveByDefaultDeviceDelegate, new object[] {
                        tokenGuid,
                        szTo}, this.onEndTWS_ConsultationCallActiveByDefaultDeviceDelegate, this.onTWS_ConsultationCallActiveByDefaultDeviceCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IToolkitWebSvc.BeginTWS_DivertCall(string tokenGuid, string szCall, string szDevice, string szTo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTWS_DivertCall(tokenGuid, szCall, szDevice, szTo, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int IToolkitWebSvc.EndTWS_DivertCall(System.IAsyncResult result) {
            return base.Channel.EndTWS_DivertCall(result);
        }
        
        private System.IAsyncResult OnBeginTWS_DivertCall(object[] inValues, System.AsyncCallback callback, object asyncState) {
			string tokenGuid = ((string)(inValues[0]));
			string szCall = ((string)(inValues[1]));
			string szDevice = ((string)(inValues[2]));
			string szTo = ((string)(inValues[3]));
			return ((IToolkitWebSvc)(this)).BeginTWS_DivertCall(tokenGuid, szCall, szDevice, szTo, callback, asyncState);
        }
        
        private object[] OnEndTWS_DivertCall(System.IAsyncResult result) {
            int retVal = ((IToolkitWebSvc)(this)).EndTWS_DivertCall(result);
            return new object[] {
                    retVal};
        }
        
        private void OnTWS_DivertCallCompleted(object state) {
            if ((this.TWS_DivertCallCompleted != null)) {
                System.ServiceModel.ClientBase<IToolkitWebSvc>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IToolkitWebSvc>.InvokeAsyncCompletedEventArgs)(state));
                this.TWS_DivertCallCompleted(this, new TWS_DivertCallCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void TWS_DivertCallAsync(string tokenGuid, string szCall, string szDevice, string szTo) {
            this.TWS_DivertCallAsync(tokenGuid, szCall, szDevice, szTo, null);
        }
        
        public void TWS_DivertCallAsync(string tokenGuid, string szCall, string szDevice, string szTo, object userState) {
            if ((this.onBeginTWS_DivertCallDelegate == null)) {
                this.onBeginTWS_DivertCallDelegate = new System.ServiceModel.ClientBase<IToolkitWebSvc>.BeginOperationDelegate(this.OnBeginTWS_DivertCall);
            }
            if ((this.onEndTWS_DivertCallDelegate == null)) {
                this.onEndTWS_DivertCallDelegate = new System.ServiceModel.ClientBase<IToolkitWebSvc>.EndOperationDelegate(this.OnEndTWS_DivertCall);
            }
            if ((this.onTWS_DivertCallCompletedDelegate == null)) {
                this.onTWS_DivertCallCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTWS_DivertCallCompleted);
            }
            base.InvokeAsync(this.onBeginTWS_DivertCallDelegate, new object[] {
                        tokenGuid,
                        szCall,
                        szDevice,
                        szTo}, this.onEndTWS_DivertCallDelegate, this.onTWS_DivertCallCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IToolkitWebSvc.BeginTWS_DivertCallFromQueue(string tokenGuid, string szCall, string szDevice, string szTo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTWS_DivertCallFromQueue(tokenGuid, szCall, szDevice, szTo, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int IToolkitWebSvc.EndTWS_DivertCallFromQueue(System.IAsyncResult result) {
            return base.Channel.EndTWS_DivertCallFromQueue(result);
        }
        
        private System.IAsyncResult OnBeginTWS_DivertCallFromQueue(object[] inValues, System.AsyncCallback callback, object asyncState) {
			string tokenGuid = ((string)(inValues[0]));
			string szCall = ((string)(inValues[1]));
			string szDevice = ((string)(inValues[2]));
			string szTo = ((string)(inValues[3]));
			return ((IToolkitWebSvc)(this)).BeginTWS_DivertCallFromQueue(tokenGuid, szCall, szDevice, szTo, callback, asyncState);
        }
        
        private object[] OnEndTWS_DivertCallFromQueue(System.IAsyncResult result) {
            int retVal = ((IToolkitWebSvc)(this)).EndTWS_DivertCallFromQueue(result);
            return new object[] {
                    retVal};
        }
        
        private void OnTWS_DivertCallFromQueueCompleted(object state) {
            if ((this.TWS_DivertCallFromQueueCompleted != null)) {
                System.ServiceModel.ClientBase<IToolkitWebSvc>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IToolkitWebSvc>.InvokeAsyncCompletedEventArgs)(state));
                this.TWS_DivertCallFromQueueCompleted(this, new TWS_DivertCallFromQueueCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void TWS_DivertCallFromQueueAsync(string tokenGuid, string szCall, string szDevice, string szTo) {
            this.TWS_DivertCallFromQueueAsync(tokenGuid, szCall, szDevice, szTo, null);
        }
        
        public void TWS_DivertCallFromQueueAsync(string tokenGuid, string szCall, string szDevice, string szTo, object userState) {
            if ((this.onBeginTWS_DivertCallFromQueueDelegate == null)) {
                this.onBeginTWS_DivertCallFromQueueDelegate = new System.ServiceModel.ClientBase<IToolkitWebSvc>.BeginOperationDelegate(this.OnBeginTWS_DivertCallFromQueue);
            }
            if ((this.onEndTWS_DivertCallFromQueueDelegate == null)) {
                this.onEndTWS_DivertCallFromQueueDelegate = new System.ServiceModel.ClientBase<IToolkitWebSvc>.EndOperationDelegate(this.OnEndTWS_DivertCallFromQueue);
            }
            if ((this.onTWS_DivertCallFromQueueCompletedDelegate == null)) {
                this.onTWS_DivertCallFromQueueCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTWS_DivertCallFromQueueCompleted);
            }
            base.InvokeAsync(this.onBeginTWS_DivertCallFromQueueDelegate, new object[] {
                        tokenGuid,
                        szCall,
                        szDevice,
                        szTo}, this.onEndTWS_DivertCallFromQueueDelegate, this.onTWS_DivertCallFromQueueCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IToolkitWebSvc.BeginTWS_DivertCallActive(string tokenGuid, string szDevice, string szTo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTWS_DivertCallActive(tokenGuid, szDevice, szTo, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int IToolkitWebSvc.EndTWS_DivertCallActive(System.IAsyncResult result) {
            return base.Channel.EndTWS_DivertCallActive(result);
        }
        
        private System.IAsyncResult OnBeginTWS_DivertCallActive(object[] inValues, System.AsyncCallback callback, object asyncState) {
			string tokenGuid = ((string)(inValues[0]));
			string szDevice = ((string)(inValues[1]));
			string szTo = ((string)(inValues[2]));
			return ((IToolkitWebSvc)(this)).BeginTWS_DivertCallActive(tokenGuid, szDevice, szTo, callback, asyncState);
        }
        
        private object[] OnEndTWS_DivertCallActive(System.IAsyncResult result) {
            int retVal = ((IToolkitWebSvc)(this)).EndTWS_DivertCallActive(result);
            return new object[] {
                    retVal};
        }
        
        private void OnTWS_DivertCallActiveCompleted(object state) {
            if ((this.TWS_DivertCallActiveCompleted != null)) {
                System.ServiceModel.ClientBase<IToolkitWebSvc>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IToolkitWebSvc>.InvokeAsyncCompletedEventArgs)(state));
                this.TWS_DivertCallActiveCompleted(this, new TWS_DivertCallActiveCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void TWS_DivertCallActiveAsync(string tokenGuid, string szDevice, string szTo) {
            this.TWS_DivertCallActiveAsync(tokenGuid, szDevice, szTo, null);
        }
        
        public void TWS_DivertCallActiveAsync(string tokenGuid, string szDevice, string szTo, object userState) {
            if ((this.onBeginTWS_DivertCallActiveDelegate == null)) {
                this.onBeginTWS_DivertCallActiveDelegate = new System.ServiceModel.ClientBase<IToolkitWebSvc>.BeginOperationDelegate(this.OnBeginTWS_DivertCallActive);
            }
            if ((this.onEndTWS_DivertCallActiveDelegate == null)) {
                this.onEndTWS_DivertCallActiveDelegate = new System.ServiceModel.ClientBase<IToolkitWebSvc>.EndOperationDelegate(this.OnEndTWS_DivertCallActive);
            }
            if ((this.onTWS_DivertCallActiveCompletedDelegate == null)) {
                this.onTWS_DivertCallActiveCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTWS_DivertCallActiveCompleted);
            }
            base.InvokeAsync(this.onBeginTWS_DivertCallActiveDelegate, new object[] {
                        tokenGuid,
                        szDevice,
                        szTo}, this.onEndTWS_DivertCallActiveDelegate, this.onTWS_DivertCallActiveCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IToolkitWebSvc.BeginTWS_DivertCallQueued(string tokenGuid, string szDevice, string szTo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTWS_DivertCallQueued(tokenGuid, szDevice, szTo, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int IToolkitWebSvc.EndTWS_DivertCallQueued(System.IAsyncResult result) {
            return base.Channel.EndTWS_DivertCallQueued(result);
        }
        
        private System.IAsyncResult OnBeginTWS_DivertCallQueued(object[] inValues, System.AsyncCallback callback, object asyncState) {
			string tokenGuid = ((string)(inValues[0]));
			string szDevice = ((string)(inValues[1]));
			string szTo = ((string)(inValues[2]));
			return ((IToolkitWebSvc)(this)).BeginTWS_DivertCallQueued(tokenGuid, szDevice, szTo, callback, asyncState);
        }
        
        private object[] OnEndTWS_DivertCallQueued(System.IAsyncResult result) {
            int retVal = ((IToolkitWebSvc)(this)).EndTWS_DivertCallQueued(result);
            return new object[] {
                    retVal};
        }
    }
}
