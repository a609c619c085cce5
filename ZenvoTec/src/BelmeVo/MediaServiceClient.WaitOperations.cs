namespace BelmeVo {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class MediaServiceClient : System.ServiceModel.ClientBase<IMediaService>, IMediaService {
        
        private object[] OnEndTWS_GetDeviceNumberToCall(System.IAsyncResult result) {
            string retVal = ((IMediaService)(this)).EndTWS_GetDeviceNumberToCall(result);
            return new object[] {
                    retVal};
        }
        
        private void OnTWS_GetDeviceNumberToCallCompleted(object state) {
            if ((this.TWS_GetDeviceNumberToCallCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.TWS_GetDeviceNumberToCallCompleted(this, new TWS_GetDeviceNumberToCallCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void TWS_GetDeviceNumberToCallAsync(string Id) {
            this.TWS_GetDeviceNumberToCallAsync(Id, null);
        }
        
        public void TWS_GetDeviceNumberToCallAsync(string Id, object userState) {
            if ((this.onBeginTWS_GetDeviceNumberToCallDelegate == null)) {
                this.onBeginTWS_GetDeviceNumberToCallDelegate = new BeginOperationDelegate(this.OnBeginTWS_GetDeviceNumberToCall);
            }
            if ((this.onEndTWS_GetDeviceNumberToCallDelegate == null)) {
                this.onEndTWS_GetDeviceNumberToCallDelegate = new EndOperationDelegate(this.OnEndTWS_GetDeviceNumberToCall);
            }
            if ((this.onTWS_GetDeviceNumberToCallCompletedDelegate == null)) {
                this.onTWS_GetDeviceNumberToCallCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTWS_GetDeviceNumberToCallCompleted);
            }
            base.InvokeAsync(this.onBeginTWS_GetDeviceNumberToCallDelegate, new object[] {
                        Id}, this.onEndTWS_GetDeviceNumberToCallDelegate, this.onTWS_GetDeviceNumberToCallCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IMediaService.BeginTWS_GetDeviceState(string Id, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTWS_GetDeviceState(Id, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RaldaNo.ECCoState IMediaService.EndTWS_GetDeviceState(System.IAsyncResult result) {
            return base.Channel.EndTWS_GetDeviceState(result);
        }
        
        private System.IAsyncResult OnBeginTWS_GetDeviceState(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string Id = ((string)(inValues[0]));
            return ((IMediaService)(this)).BeginTWS_GetDeviceState(Id, callback, asyncState);
        }
        
        private object[] OnEndTWS_GetDeviceState(System.IAsyncResult result) {
            RaldaNo.ECCoState retVal = ((IMediaService)(this)).EndTWS_GetDeviceState(result);
            return new object[] {
                    retVal};
        }
        
        private void OnTWS_GetDeviceStateCompleted(object state) {
            if ((this.TWS_GetDeviceStateCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.TWS_GetDeviceStateCompleted(this, new TWS_GetDeviceStateCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void TWS_GetDeviceStateAsync(string Id) {
            this.TWS_GetDeviceStateAsync(Id, null);
        }
        
        public void TWS_GetDeviceStateAsync(string Id, object userState) {
            if ((this.onBeginTWS_GetDeviceStateDelegate == null)) {
                this.onBeginTWS_GetDeviceStateDelegate = new BeginOperationDelegate(this.OnBeginTWS_GetDeviceState);
            }
            if ((this.onEndTWS_GetDeviceStateDelegate == null)) {
                this.onEndTWS_GetDeviceStateDelegate = new EndOperationDelegate(this.OnEndTWS_GetDeviceState);
            }
            if ((this.onTWS_GetDeviceStateCompletedDelegate == null)) {
                this.onTWS_GetDeviceStateCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTWS_GetDeviceStateCompleted);
            }
            base.InvokeAsync(this.onBeginTWS_GetDeviceStateDelegate, new object[] {
                        Id}, this.onEndTWS_GetDeviceStateDelegate, this.onTWS_GetDeviceStateCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IMediaService.BeginTWS_IsThisAMediaDevice(string domainGuid, string number, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTWS_IsThisAMediaDevice(domainGuid, number, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool IMediaService.EndTWS_IsThisAMediaDevice(System.IAsyncResult result) {
            return base.Channel.EndTWS_IsThisAMediaDevice(result);
        }
        
        private System.IAsyncResult OnBeginTWS_IsThisAMediaDevice(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string domainGuid = ((string)(inValues[0]));
            string number = ((string)(inValues[1]));
            return ((IMediaService)(this)).BeginTWS_IsThisAMediaDevice(domainGuid, number, callback, asyncState);
        }
        
        private object[] OnEndTWS_IsThisAMediaDevice(System.IAsyncResult result) {
            bool retVal = ((IMediaService)(this)).EndTWS_IsThisAMediaDevice(result);
            return new object[] {
                    retVal};
        }
        
        private void OnTWS_IsThisAMediaDeviceCompleted(object state) {
            if ((this.TWS_IsThisAMediaDeviceCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.TWS_IsThisAMediaDeviceCompleted(this, new TWS_IsThisAMediaDeviceCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void TWS_IsThisAMediaDeviceAsync(string domainGuid, string number) {
            this.TWS_IsThisAMediaDeviceAsync(domainGuid, number, null);
        }
        
        public void TWS_IsThisAMediaDeviceAsync(string domainGuid, string number, object userState) {
            if ((this.onBeginTWS_IsThisAMediaDeviceDelegate == null)) {
                this.onBeginTWS_IsThisAMediaDeviceDelegate = new BeginOperationDelegate(this.OnBeginTWS_IsThisAMediaDevice);
            }
            if ((this.onEndTWS_IsThisAMediaDeviceDelegate == null)) {
                this.onEndTWS_IsThisAMediaDeviceDelegate = new EndOperationDelegate(this.OnEndTWS_IsThisAMediaDevice);
            }
            if ((this.onTWS_IsThisAMediaDeviceCompletedDelegate == null)) {
                this.onTWS_IsThisAMediaDeviceCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTWS_IsThisAMediaDeviceCompleted);
            }
            base.InvokeAsync(this.onBeginTWS_IsThisAMediaDeviceDelegate, new object[] {
                        domainGuid,
                        number}, this.onEndTWS_IsThisAMediaDeviceDelegate, this.onTWS_IsThisAMediaDeviceCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IMediaService.BeginTWS_WaitForAllCallConferenceEvent(string conferenceId, int timeOut, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTWS_WaitForAllCallConferenceEvent(conferenceId, timeOut, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<Telvirex.TWS.GenericClass.CGenericMediaConferenceEvent> IMediaService.EndTWS_WaitForAllCallConferenceEvent(System.IAsyncResult result) {
            return base.Channel.EndTWS_WaitForAllCallConferenceEvent(result);
        }
        
        private System.IAsyncResult OnBeginTWS_WaitForAllCallConferenceEvent(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string conferenceId = ((string)(inValues[0]));
            int timeOut = ((int)(inValues[1]));
            return ((IMediaService)(this)).BeginTWS_WaitForAllCallConferenceEvent(conferenceId, timeOut, callback, asyncState);
        }
        
        private object[] OnEndTWS_WaitForAllCallConferenceEvent(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<Telvirex.TWS.GenericClass.CGenericMediaConferenceEvent> retVal = ((IMediaService)(this)).EndTWS_WaitForAllCallConferenceEvent(result);
            return new object[] {
                    retVal};
        }
        
        private void OnTWS_WaitForAllCallConferenceEventCompleted(object state) {
            if ((this.TWS_WaitForAllCallConferenceEventCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.TWS_WaitForAllCallConferenceEventCompleted(this, new TWS_WaitForAllCallConferenceEventCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void TWS_WaitForAllCallConferenceEventAsync(string conferenceId, int timeOut) {
            this.TWS_WaitForAllCallConferenceEventAsync(conferenceId, timeOut, null);
        }
        
        public void TWS_WaitForAllCallConferenceEventAsync(string conferenceId, int timeOut, object userState) {
            if ((this.onBeginTWS_WaitForAllCallConferenceEventDelegate == null)) {
                this.onBeginTWS_WaitForAllCallConferenceEventDelegate = new BeginOperationDelegate(this.OnBeginTWS_WaitForAllCallConferenceEvent);
            }
            if ((this.onEndTWS_WaitForAllCallConferenceEventDelegate == null)) {
                this.onEndTWS_WaitForAllCallConferenceEventDelegate = new EndOperationDelegate(this.OnEndTWS_WaitForAllCallConferenceEvent);
            }
            if ((this.onTWS_WaitForAllCallConferenceEventCompletedDelegate == null)) {
                this.onTWS_WaitForAllCallConferenceEventCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTWS_WaitForAllCallConferenceEventCompleted);
            }
            base.InvokeAsync(this.onBeginTWS_WaitForAllCallConferenceEventDelegate, new object[] {
                        conferenceId,
                        timeOut}, this.onEndTWS_WaitForAllCallConferenceEventDelegate, this.onTWS_WaitForAllCallConferenceEventCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IMediaService.BeginTWS_WaitForCallConferenceEvent(string Id, int timeOut, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTWS_WaitForCallConferenceEvent(Id, timeOut, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<Telvirex.TWS.GenericClass.CGenericMediaDeviceEvent> IMediaService.EndTWS_WaitForCallConferenceEvent(System.IAsyncResult result) {
            return base.Channel.EndTWS_WaitForCallConferenceEvent(result);
        }
        
        private System.IAsyncResult OnBeginTWS_WaitForCallConferenceEvent(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string Id = ((string)(inValues[0]));
            int timeOut = ((int)(inValues[1]));
            return ((IMediaService)(this)).BeginTWS_WaitForCallConferenceEvent(Id, timeOut, callback, asyncState);
        }
        
        private object[] OnEndTWS_WaitForCallConferenceEvent(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<Telvirex.TWS.GenericClass.CGenericMediaDeviceEvent> retVal = ((IMediaService)(this)).EndTWS_WaitForCallConferenceEvent(result);
            return new object[] {
                    retVal};
        }
        
        private void OnTWS_WaitForCallConferenceEventCompleted(object state) {
            if ((this.TWS_WaitForCallConferenceEventCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.TWS_WaitForCallConferenceEventCompleted(this, new TWS_WaitForCallConferenceEventCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void TWS_WaitForCallConferenceEventAsync(string Id, int timeOut) {
            this.TWS_WaitForCallConferenceEventAsync(Id, timeOut, null);
        }
        
        public void TWS_WaitForCallConferenceEventAsync(string Id, int timeOut, object userState) {
            if ((this.onBeginTWS_WaitForCallConferenceEventDelegate == null)) {
                this.onBeginTWS_WaitForCallConferenceEventDelegate = new BeginOperationDelegate(this.OnBeginTWS_WaitForCallConferenceEvent);
            }
            if ((this.onEndTWS_WaitForCallConferenceEventDelegate == null)) {
                this.onEndTWS_WaitForCallConferenceEventDelegate = new EndOperationDelegate(this.OnEndTWS_WaitForCallConferenceEvent);
            }
            if ((this.onTWS_WaitForCallConferenceEventCompletedDelegate == null)) {
                this.onTWS_WaitForCallConferenceEventCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTWS_WaitForCallConferenceEventCompleted);
            }
            base.InvokeAsync(this.onBeginTWS_WaitForCallConferenceEventDelegate, new object[] {
                        Id,
                        timeOut}, this.onEndTWS_WaitForCallConferenceEventDelegate, this.onTWS_WaitForCallConferenceEventCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IMediaService.BeginTWS_WaitForCallEvent(string Id, int timeOut, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTWS_WaitForCallEvent(Id, timeOut, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<Telvirex.TWS.GenericClass.CGenericMediaDeviceEvent> IMediaService.EndTWS_WaitForCallEvent(System.IAsyncResult result) {
            return base.Channel.EndTWS_WaitForCallEvent(result);
        }
        
        private System.IAsyncResult OnBeginTWS_WaitForCallEvent(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string Id = ((string)(inValues[0]));
            int timeOut = ((int)(inValues[1]));
            return ((IMediaService)(this)).BeginTWS_WaitForCallEvent(Id, timeOut, callback, asyncState);
        }
        
        private object[] OnEndTWS_WaitForCallEvent(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<Telvirex.TWS.GenericClass.CGenericMediaDeviceEvent> retVal = ((IMediaService)(this)).EndTWS_WaitForCallEvent(result);
            return new object[] {
                    retVal};
        }
        
        private void OnTWS_WaitForCallEventCompleted(object state) {
            if ((this.TWS_WaitForCallEventCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.TWS_WaitForCallEventCompleted(this, new TWS_WaitForCallEventCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void TWS_WaitForCallEventAsync(string Id, int timeOut) {
            this.TWS_WaitForCallEventAsync(Id, timeOut, null);
        }
        
        public void TWS_WaitForCallEventAsync(string Id, int timeOut, object userState) {
            if ((this.onBeginTWS_WaitForCallEventDelegate == null)) {
                this.onBeginTWS_WaitForCallEventDelegate = new BeginOperationDelegate(this.OnBeginTWS_WaitForCallEvent);
            }
            if ((this.onEndTWS_WaitForCallEventDelegate == null)) {
                this.onEndTWS_WaitForCallEventDelegate = new EndOperationDelegate(this.OnEndTWS_WaitForCallEvent);
            }
            if ((this.onTWS_WaitForCallEventCompletedDelegate == null)) {
                this.onTWS_WaitForCallEventCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTWS_WaitForCallEventCompleted);
            }
            base.InvokeAsync(this.onBeginTWS_WaitForCallEventDelegate, new object[] {
                        Id,
                        timeOut}, this.onEndTWS_WaitForCallEventDelegate, this.onTWS_WaitForCallEventCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IMediaService.BeginTWS_WaitForCallEventInternal(string Id, int timeOut, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTWS_WaitForCallEventInternal(Id, timeOut, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<Telvirex.TWS.GenericClass.CGenericMediaDeviceEvent> IMediaService.EndTWS_WaitForCallEventInternal(System.IAsyncResult result) {
            return base.Channel.EndTWS_WaitForCallEventInternal(result);
        }
        
        private System.IAsyncResult OnBeginTWS_WaitForCallEventInternal(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string Id = ((string)(inValues[0]));
            int timeOut = ((int)(inValues[1]));
            return ((IMediaService)(this)).BeginTWS_WaitForCallEventInternal(Id, timeOut, callback, asyncState);
        }
        
        private object[] OnEndTWS_WaitForCallEventInternal(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<Telvirex.TWS.GenericClass.CGenericMediaDeviceEvent> retVal = ((IMediaService)(this)).EndTWS_WaitForCallEventInternal(result);
            return new object[] {
                    retVal};
        }
        
        private void OnTWS_WaitForCallEventInternalCompleted(object state) {
            if ((this.TWS_WaitForCallEventInternalCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.TWS_WaitForCallEventInternalCompleted(this, new TWS_WaitForCallEventInternalCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void TWS_WaitForCallEventInternalAsync(string Id, int timeOut) {
            this.TWS_WaitForCallEventInternalAsync(Id, timeOut, null);
        }
        
        public void TWS_WaitForCallEventInternalAsync(string Id, int timeOut, object userState) {
            if ((this.onBeginTWS_WaitForCallEventInternalDelegate == null)) {
                this.onBeginTWS_WaitForCallEventInternalDelegate = new BeginOperationDelegate(this.OnBeginTWS_WaitForCallEventInternal);
            }
            if ((this.onEndTWS_WaitForCallEventInternalDelegate == null)) {
                this.onEndTWS_WaitForCallEventInternalDelegate = new EndOperationDelegate(this.OnEndTWS_WaitForCallEventInternal);
            }
            if ((this.onTWS_WaitForCallEventInternalCompletedDelegate == null)) {
                this.onTWS_WaitForCallEventInternalCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTWS_WaitForCallEventInternalCompleted);
            }
            base.InvokeAsync(this.onBeginTWS_WaitForCallEventInternalDelegate, new object[] {
                        Id,
                        timeOut}, this.onEndTWS_WaitForCallEventInternalDelegate, this.onTWS_WaitForCallEventInternalCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IMediaService.BeginTWS_WaitForACallEvent(string Id, RaldaNo.EConnectionState state, int timeOut, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTWS_WaitForACallEvent(Id, state, timeOut, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<Telvirex.TWS.GenericClass.CGenericMediaDeviceEvent> IMediaService.EndTWS_WaitForACallEvent(System.IAsyncResult result) {
            return base.Channel.EndTWS_WaitForACallEvent(result);
        }
        
        private System.IAsyncResult OnBeginTWS_WaitForACallEvent(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string Id = ((string)(inValues[0]));
            RaldaNo.EConnectionState state = ((RaldaNo.EConnectionState)(inValues[1]));
            int timeOut = ((int)(inValues[2]));
            return ((IMediaService)(this)).BeginTWS_WaitForACallEvent(Id, state, timeOut, callback, asyncState);
        }
        
        private object[] OnEndTWS_WaitForACallEvent(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<Telvirex.TWS.GenericClass.CGenericMediaDeviceEvent> retVal = ((IMediaService)(this)).EndTWS_WaitForACallEvent(result);
            return new object[] {
                    retVal};
        }
        
        private void OnTWS_WaitForACallEventCompleted(object state) {
            if ((this.TWS_WaitForACallEventCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.TWS_WaitForACallEventCompleted(this, new TWS_WaitForACallEventCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void TWS_WaitForACallEventAsync(string Id, RaldaNo.EConnectionState state, int timeOut) {
            this.TWS_WaitForACallEventAsync(Id, state, timeOut, null);
        }
        
        public void TWS_WaitForACallEventAsync(string Id, RaldaNo.EConnectionState state, int timeOut, object userState) {
            if ((this.onBeginTWS_WaitForACallEventDelegate == null)) {
                this.onBeginTWS_WaitForACallEventDelegate = new BeginOperationDelegate(this.OnBeginTWS_WaitForACallEvent);
            }
            if ((this.onEndTWS_WaitForACallEventDelegate == null)) {
                this.onEndTWS_WaitForACallEventDelegate = new EndOperationDelegate(this.OnEndTWS_WaitForACallEvent);
            }
            if ((this.onTWS_WaitForACallEventCompletedDelegate == null)) {
                this.onTWS_WaitForACallEventCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTWS_WaitForACallEventCompleted);
            }
            base.InvokeAsync(this.onBeginTWS_WaitForACallEventDelegate, new object[] {
                        Id,
                        state,
                        timeOut}, this.onEndTWS_WaitForACallEventDelegate, this.onTWS_WaitForACallEventCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IMediaService.BeginTWS_WaitForAnyEvent(string Id, int timeOut, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTWS_WaitForAnyEvent(Id, timeOut, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<Telvirex.TWS.GenericClass.CGenericMediaDeviceEvent> IMediaService.EndTWS_WaitForAnyEvent(System.IAsyncResult result) {
            return base.Channel.EndTWS_WaitForAnyEvent(result);
        }
        
        private System.IAsyncResult OnBeginTWS_WaitForAnyEvent(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string Id = ((string)(inValues[0]));
            int timeOut = ((int)(inValues[1]));
            return ((IMediaService)(this)).BeginTWS_WaitForAnyEvent(Id, timeOut, callback, asyncState);
        }
        
        private object[] OnEndTWS_WaitForAnyEvent(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<Telvirex.TWS.GenericClass.CGenericMediaDeviceEvent> retVal = ((IMediaService)(this)).EndTWS_WaitForAnyEvent(result);
            return new object[] {
                    retVal};
        }
        
        private void OnTWS_WaitForAnyEventCompleted(object state) {
            if ((this.TWS_WaitForAnyEventCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.TWS_WaitForAnyEventCompleted(this, new TWS_WaitForAnyEventCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void TWS_WaitForAnyEventAsync(string Id, int timeOut) {
            this.TWS_WaitForAnyEventAsync(Id, timeOut, null);
        }
        
        public void TWS_WaitForAnyEventAsync(string Id, int timeOut, object userState) {
            if ((this.onBeginTWS_WaitForAnyEventDelegate == null)) {
                this.onBeginTWS_WaitForAnyEventDelegate = new BeginOperationDelegate(this.OnBeginTWS_WaitForAnyEvent);
            }
            if ((this.onEndTWS_WaitForAnyEventDelegate == null)) {
                this.onEndTWS_WaitForAnyEventDelegate = new EndOperationDelegate(this.OnEndTWS_WaitForAnyEvent);
            }
            if ((this.onTWS_WaitForAnyEventCompletedDelegate == null)) {
                this.onTWS_WaitForAnyEventCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTWS_WaitForAnyEventCompleted);
            }
            base.InvokeAsync(this.onBeginTWS_WaitForAnyEventDelegate, new object[] {
                        Id,
                        timeOut}, this.onEndTWS_WaitForAnyEventDelegate, this.onTWS_WaitForAnyEventCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IMediaService.BeginTWS_WaitForVoiceEvent(string Id, RaldaNo.EGenericVoiceEvent voiceEvent, int timeOut, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTWS_WaitForVoiceEvent(Id, voiceEvent, timeOut, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<Telvirex.TWS.GenericClass.CGenericMediaDeviceEvent> IMediaService.EndTWS_WaitForVoiceEvent(System.IAsyncResult result) {
            return base.Channel.EndTWS_WaitForVoiceEvent(result);
        }
        
        private System.IAsyncResult OnBeginTWS_WaitForVoiceEvent(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string Id = ((string)(inValues[0]));
            RaldaNo.EGenericVoiceEvent voiceEvent = ((RaldaNo.EGenericVoiceEvent)(inValues[1]));
            int timeOut = ((int)(inValues[2]));
            return ((IMediaService)(this)).BeginTWS_WaitForVoiceEvent(Id, voiceEvent, timeOut, callback, asyncState);
        }
        
        private object[] OnEndTWS_WaitForVoiceEvent(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<Telvirex.TWS.GenericClass.CGenericMediaDeviceEvent> retVal = ((IMediaService)(this)).EndTWS_WaitForVoiceEvent(result);
            return new object[] {
                    retVal};
        }
        
        private void OnTWS_WaitForVoiceEventCompleted(object state) {
            if ((this.TWS_WaitForVoiceEventCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.TWS_WaitForVoiceEventCompleted(this, new TWS_WaitForVoiceEventCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
    }
}
