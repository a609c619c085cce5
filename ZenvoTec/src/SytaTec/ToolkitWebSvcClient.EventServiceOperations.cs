/*
 * Provides a WCF client proxy's event-based asynchronous wrappers for device-state, message-event,
 * call-placement, call-transfer, event-service, presence and API-key operations, each built on the
 * channel's Begin/End pair. Every operation follows the same path: a public Async method lazily
 * creates three delegates and hands its arguments, packed as an object array, to
 * ClientBase.InvokeAsync. InvokeAsync calls the OnBegin method, which unpacks the array by index
 * and calls the explicit interface Begin method that forwards to the channel. When the call
 * finishes, the OnEnd method collects the return value into a result array, and the OnCompleted
 * method raises the matching Completed event. The delegate fields are shared by every call on the
 * same client instance, and the event-service operations keep no id or token of their own, so
 * callers pass any identifiers into each call themselves.
 */
namespace SytaTec {
    using System;
    
    
    public partial class ToolkitWebSvcClient : System.ServiceModel.ClientBase<SytaTec.IToolkitWebSvc>, SytaTec.IToolkitWebSvc {
        
        /// <summary>
        /// Starts a device-state query without blocking; the result, or any error, arrives later
        /// through the completion callback created here, and userState is handed back unchanged so
        /// a caller can tell overlapping calls apart.
        /// </summary>
        public void TWS_GetDevicesStateAsync(string domainGuid, RaldaNo.EProtocol protocol, string firstNumber, string lastNumber, object userState) {
            // Each of the three delegates is created only on the first call and reused by later
            // calls on this client, so repeated calls allocate just the argument array.
            if ((this.onBeginTWS_GetDevicesStateDelegate == null)) {
                this.onBeginTWS_GetDevicesStateDelegate = new System.ServiceModel.ClientBase<SytaTec.IToolkitWebSvc>.BeginOperationDelegate(this.OnBeginTWS_GetDevicesState);
            }
            if ((this.onEndTWS_GetDevicesStateDelegate == null)) {
                this.onEndTWS_GetDevicesStateDelegate = new System.ServiceModel.ClientBase<SytaTec.IToolkitWebSvc>.EndOperationDelegate(this.OnEndTWS_GetDevicesState);
            }
            // The SendOrPostCallback is what InvokeAsync posts back once the operation finishes,
            // and it runs on the synchronization context that was current when the call started.
            if ((this.onTWS_GetDevicesStateCompletedDelegate == null)) {
                this.onTWS_GetDevicesStateCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTWS_GetDevicesStateCompleted);
            }
            // The array order fixes what the begin delegate receives as inValues: domainGuid at 0,
            // protocol at 1, firstNumber at 2, lastNumber at 3.
            base.InvokeAsync(this.onBeginTWS_GetDevicesStateDelegate, new object[] {
                        domainGuid,
                        protocol,
                        firstNumber,
                        lastNumber}, this.onEndTWS_GetDevicesStateDelegate, this.onTWS_GetDevicesStateCompletedDelegate, userState);
        }
        /// <summary>
        /// Explicit interface implementation, so it can only be reached through an IToolkitWebSvc
        /// reference; the On* helpers below cast this to the interface for that reason, and the
        /// attribute keeps it out of ordinary IntelliSense lists.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult SytaTec.IToolkitWebSvc.BeginTWS_SendMessageEvent(string tokenGuid, string _userGuid, string _class, string _application, string _xmlEvent, System.AsyncCallback callback, object asyncState) {
            // Forwards every argument unchanged to the channel, which performs the actual service
            // call and later calls callback with asyncState.
            return base.Channel.BeginTWS_SendMessageEvent(tokenGuid, _userGuid, _class, _application, _xmlEvent, callback, asyncState);
        }
        
        /// <summary>
        /// Must be given the IAsyncResult returned by the matching Begin call; any fault from the
        /// service surfaces when this End call runs.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void SytaTec.IToolkitWebSvc.EndTWS_SendMessageEvent(System.IAsyncResult result) {
            base.Channel.EndTWS_SendMessageEvent(result);
        }
        
        /// <summary>
        /// Called by InvokeAsync with the array built in TWS_SendMessageEventAsync, so each index
        /// here must match the position used there; a null entry casts to a null string, while a
        /// non-string entry throws InvalidCastException.
        /// </summary>
        private System.IAsyncResult OnBeginTWS_SendMessageEvent(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string tokenGuid = ((string)(inValues[0]));
            string _userGuid = ((string)(inValues[1]));
            string _class = ((string)(inValues[2]));
            string _application = ((string)(inValues[3]));
            string _xmlEvent = ((string)(inValues[4]));
            return ((SytaTec.IToolkitWebSvc)(this)).BeginTWS_SendMessageEvent(tokenGuid, _userGuid, _class, _application, _xmlEvent, callback, asyncState);
        }
        
        /// <summary>
        /// The operation returns nothing, so after End completes there are no values to hand on.
        /// </summary>
        private object[] OnEndTWS_SendMessageEvent(System.IAsyncResult result) {
            ((SytaTec.IToolkitWebSvc)(this)).EndTWS_SendMessageEvent(result);
            // A null result array means the completed arguments carry no Results, which is why the
            // completion handler builds a plain AsyncCompletedEventArgs.
            return null;
        }
        
        /// <summary>
        /// Receives the InvokeAsyncCompletedEventArgs that InvokeAsync posts; if no handler is
        /// attached to the event, the outcome, including any error, is dropped.
        /// </summary>
        private void OnTWS_SendMessageEventCompleted(object state) {
            if ((this.TWS_SendMessageEventCompleted != null)) {
                // InvokeAsync places any exception from the Begin or End step in e.Error instead
                // of throwing it, so handlers must check Error before trusting the call succeeded.
                System.ServiceModel.ClientBase<SytaTec.IToolkitWebSvc>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<SytaTec.IToolkitWebSvc>.InvokeAsyncCompletedEventArgs)(state));
                // Only the error, the cancelled flag and the caller's userState are passed on,
                // because this void operation has no result to report.
                this.TWS_SendMessageEventCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Convenience overload that passes a null userState.
        /// </summary>
        public void TWS_SendMessageEventAsync(string tokenGuid, string _userGuid, string _class, string _application, string _xmlEvent) {
            this.TWS_SendMessageEventAsync(tokenGuid, _userGuid, _class, _application, _xmlEvent, null);
        }
        
        /// <summary>
        /// Starts the message-event send without blocking; completion is reported through
        /// TWS_SendMessageEventCompleted rather than a return value.
        /// </summary>
        public void TWS_SendMessageEventAsync(string tokenGuid, string _userGuid, string _class, string _application, string _xmlEvent, object userState) {
            // The delegates are created only on first use and then reused for every later call on
            // this client instance.
            if ((this.onBeginTWS_SendMessageEventDelegate == null)) {
                this.onBeginTWS_SendMessageEventDelegate = new System.ServiceModel.ClientBase<SytaTec.IToolkitWebSvc>.BeginOperationDelegate(this.OnBeginTWS_SendMessageEvent);
            }
            if ((this.onEndTWS_SendMessageEventDelegate == null)) {
                this.onEndTWS_SendMessageEventDelegate = new System.ServiceModel.ClientBase<SytaTec.IToolkitWebSvc>.EndOperationDelegate(this.OnEndTWS_SendMessageEvent);
            }
            if ((this.onTWS_SendMessageEventCompletedDelegate == null)) {
                this.onTWS_SendMessageEventCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTWS_SendMessageEventCompleted);
            }
            // Arguments are packed in the order tokenGuid, _userGuid, _class, _application,
            // _xmlEvent, which OnBeginTWS_SendMessageEvent reads back as indexes 0 to 4.
            base.InvokeAsync(this.onBeginTWS_SendMessageEventDelegate, new object[] {
                        tokenGuid,
                        _userGuid,
                        _class,
                        _application,
                        _xmlEvent}, this.onEndTWS_SendMessageEventDelegate, this.onTWS_SendMessageEventCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards the token and target to the channel; no device is passed, unlike
        /// BeginTWS_OpenMakeCall.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult SytaTec.IToolkitWebSvc.BeginTWS_OpenMakeCallByDefaultDevice(string tokenGuid, string szTo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTWS_OpenMakeCallByDefaultDevice(tokenGuid, szTo, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the int the service sends back for the call request once the asynchronous call
        /// ends.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int SytaTec.IToolkitWebSvc.EndTWS_OpenMakeCallByDefaultDevice(System.IAsyncResult result) {
            return base.Channel.EndTWS_OpenMakeCallByDefaultDevice(result);
        }
        
        /// <summary>
        /// Reads tokenGuid from index 0 and szTo from index 1, the same order
        /// TWS_OpenMakeCallByDefaultDeviceAsync uses when it builds the array.
        /// </summary>
        private System.IAsyncResult OnBeginTWS_OpenMakeCallByDefaultDevice(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string tokenGuid = ((string)(inValues[0]));
            string szTo = ((string)(inValues[1]));
            return ((SytaTec.IToolkitWebSvc)(this)).BeginTWS_OpenMakeCallByDefaultDevice(tokenGuid, szTo, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the single int result in a one-element array; for example, if End returns 0,
        /// InvokeAsync hands on Results = { 0 }.
        /// </summary>
        private object[] OnEndTWS_OpenMakeCallByDefaultDevice(System.IAsyncResult result) {
            int retVal = ((SytaTec.IToolkitWebSvc)(this)).EndTWS_OpenMakeCallByDefaultDevice(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Posted by InvokeAsync once the call ends; nothing happens if no handler is subscribed.
        /// </summary>
        private void OnTWS_OpenMakeCallByDefaultDeviceCompleted(object state) {
            if ((this.TWS_OpenMakeCallByDefaultDeviceCompleted != null)) {
                System.ServiceModel.ClientBase<SytaTec.IToolkitWebSvc>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<SytaTec.IToolkitWebSvc>.InvokeAsyncCompletedEventArgs)(state));
                // The result array from OnEndTWS_OpenMakeCallByDefaultDevice is passed to the
                // typed event args as e.Results, together with the error, the cancelled flag and
                // userState.
                this.TWS_OpenMakeCallByDefaultDeviceCompleted(this, new TWS_OpenMakeCallByDefaultDeviceCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Convenience overload that passes a null userState.
        /// </summary>
        public void TWS_OpenMakeCallByDefaultDeviceAsync(string tokenGuid, string szTo) {
            this.TWS_OpenMakeCallByDefaultDeviceAsync(tokenGuid, szTo, null);
        }
        
        /// <summary>
        /// Starts the default-device call request without blocking and reports the outcome through
        /// TWS_OpenMakeCallByDefaultDeviceCompleted.
        /// </summary>
        public void TWS_OpenMakeCallByDefaultDeviceAsync(string tokenGuid, string szTo, object userState) {
            if ((this.onBeginTWS_OpenMakeCallByDefaultDeviceDelegate == null)) {
                this.onBeginTWS_OpenMakeCallByDefaultDeviceDelegate = new System.ServiceModel.ClientBase<SytaTec.IToolkitWebSvc>.BeginOperationDelegate(this.OnBeginTWS_OpenMakeCallByDefaultDevice);
            }
            if ((this.onEndTWS_OpenMakeCallByDefaultDeviceDelegate == null)) {
                this.onEndTWS_OpenMakeCallByDefaultDeviceDelegate = new System.ServiceModel.ClientBase<SytaTec.IToolkitWebSvc>.EndOperationDelegate(this.OnEndTWS_OpenMakeCallByDefaultDevice);
            }
            if ((this.onTWS_OpenMakeCallByDefaultDeviceCompletedDelegate == null)) {
                this.onTWS_OpenMakeCallByDefaultDeviceCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTWS_OpenMakeCallByDefaultDeviceCompleted);
            }
            // Only two values are packed here, tokenGuid at 0 and szTo at 1.
            base.InvokeAsync(this.onBeginTWS_OpenMakeCallByDefaultDeviceDelegate, new object[] {
                        tokenGuid,
                        szTo}, this.onEndTWS_OpenMakeCallByDefaultDeviceDelegate, this.onTWS_OpenMakeCallByDefaultDeviceCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Same forwarding pattern as the default-device variant, plus an explicit szDevice
        /// argument passed straight to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult SytaTec.IToolkitWebSvc.BeginTWS_OpenMakeCall(string tokenGuid, string szDevice, string szTo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTWS_OpenMakeCall(tokenGuid, szDevice, szTo, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int SytaTec.IToolkitWebSvc.EndTWS_OpenMakeCall(System.IAsyncResult result) {
            return base.Channel.EndTWS_OpenMakeCall(result);
        }
        
        /// <summary>
        /// Traced example: TWS_OpenMakeCallAsync("t", "d", "x") produces inValues { "t", "d", "x"
        /// }, so tokenGuid = "t", szDevice = "d", szTo = "x".
        /// </summary>
        private System.IAsyncResult OnBeginTWS_OpenMakeCall(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string tokenGuid = ((string)(inValues[0]));
            string szDevice = ((string)(inValues[1]));
            string szTo = ((string)(inValues[2]));
            return ((SytaTec.IToolkitWebSvc)(this)).BeginTWS_OpenMakeCall(tokenGuid, szDevice, szTo, callback, asyncState);
        }
        
        /// <summary>
        /// Collects the int returned by the service into the single-element array that InvokeAsync
        /// stores as Results.
        /// </summary>
        private object[] OnEndTWS_OpenMakeCall(System.IAsyncResult result) {
            int retVal = ((SytaTec.IToolkitWebSvc)(this)).EndTWS_OpenMakeCall(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Unpacks the posted state and raises TWS_OpenMakeCallCompleted with typed args built from
        /// the result array; without a subscriber the result is discarded.
        /// </summary>
        private void OnTWS_OpenMakeCallCompleted(object state) {
            if ((this.TWS_OpenMakeCallCompleted != null)) {
                System.ServiceModel.ClientBase<SytaTec.IToolkitWebSvc>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<SytaTec.IToolkitWebSvc>.InvokeAsyncCompletedEventArgs)(state));
                this.TWS_OpenMakeCallCompleted(this, new TWS_OpenMakeCallCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Convenience overload that passes a null userState.
        /// </summary>
        public void TWS_OpenMakeCallAsync(string tokenGuid, string szDevice, string szTo) {
            this.TWS_OpenMakeCallAsync(tokenGuid, szDevice, szTo, null);
        }
        
        /// <summary>
        /// Uses its own three delegate fields, so calls to this operation and to the default-device
        /// variant share no callback state.
        /// </summary>
        public void TWS_OpenMakeCallAsync(string tokenGuid, string szDevice, string szTo, object userState) {
            if ((this.onBeginTWS_OpenMakeCallDelegate == null)) {
                this.onBeginTWS_OpenMakeCallDelegate = new System.ServiceModel.ClientBase<SytaTec.IToolkitWebSvc>.BeginOperationDelegate(this.OnBeginTWS_OpenMakeCall);
            }
            if ((this.onEndTWS_OpenMakeCallDelegate == null)) {
                this.onEndTWS_OpenMakeCallDelegate = new System.ServiceModel.ClientBase<SytaTec.IToolkitWebSvc>.EndOperationDelegate(this.OnEndTWS_OpenMakeCall);
            }
            if ((this.onTWS_OpenMakeCallCompletedDelegate == null)) {
                this.onTWS_OpenMakeCallCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTWS_OpenMakeCallCompleted);
            }
            // Packing order is tokenGuid, szDevice, szTo and must stay aligned with the indexes
            // read in OnBeginTWS_OpenMakeCall.
            base.InvokeAsync(this.onBeginTWS_OpenMakeCallDelegate, new object[] {
                        tokenGuid,
                        szDevice,
                        szTo}, this.onEndTWS_OpenMakeCallDelegate, this.onTWS_OpenMakeCallCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Unlike the token-based operations, this one identifies its target by domain and group
        /// name and passes two call strings through unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult SytaTec.IToolkitWebSvc.BeginTWS_Make2CallTransferInGroup(string DomainName, string GroupName, string FirstCall, string SecondCall, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTWS_Make2CallTransferInGroup(DomainName, GroupName, FirstCall, SecondCall, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int SytaTec.IToolkitWebSvc.EndTWS_Make2CallTransferInGroup(System.IAsyncResult result) {
            return base.Channel.EndTWS_Make2CallTransferInGroup(result);
        }
        
        /// <summary>
        /// Reads DomainName, GroupName, FirstCall and SecondCall from indexes 0 to 3; swapping
        /// FirstCall and SecondCall in either place would silently send them in the wrong roles.
        /// </summary>
        private System.IAsyncResult OnBeginTWS_Make2CallTransferInGroup(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string DomainName = ((string)(inValues[0]));
            string GroupName = ((string)(inValues[1]));
            string FirstCall = ((string)(inValues[2]));
            string SecondCall = ((string)(inValues[3]));
            return ((SytaTec.IToolkitWebSvc)(this)).BeginTWS_Make2CallTransferInGroup(DomainName, GroupName, FirstCall, SecondCall, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the int outcome of the transfer request in a one-element result array.
        /// </summary>
        private object[] OnEndTWS_Make2CallTransferInGroup(System.IAsyncResult result) {
            int retVal = ((SytaTec.IToolkitWebSvc)(this)).EndTWS_Make2CallTransferInGroup(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises TWS_Make2CallTransferInGroupCompleted on the captured synchronization context
        /// with the result, error, cancelled flag and userState.
        /// </summary>
        private void OnTWS_Make2CallTransferInGroupCompleted(object state) {
            if ((this.TWS_Make2CallTransferInGroupCompleted != null)) {
                System.ServiceModel.ClientBase<SytaTec.IToolkitWebSvc>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<SytaTec.IToolkitWebSvc>.InvokeAsyncCompletedEventArgs)(state));
                this.TWS_Make2CallTransferInGroupCompleted(this, new TWS_Make2CallTransferInGroupCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Convenience overload that passes a null userState.
        /// </summary>
        public void TWS_Make2CallTransferInGroupAsync(string DomainName, string GroupName, string FirstCall, string SecondCall) {
            this.TWS_Make2CallTransferInGroupAsync(DomainName, GroupName, FirstCall, SecondCall, null);
        }
        
        /// <summary>
        /// Starts the two-call transfer request without blocking; the int outcome arrives through
        /// the completed event.
        /// </summary>
        public void TWS_Make2CallTransferInGroupAsync(string DomainName, string GroupName, string FirstCall, string SecondCall, object userState) {
            if ((this.onBeginTWS_Make2CallTransferInGroupDelegate == null)) {
                this.onBeginTWS_Make2CallTransferInGroupDelegate = new System.ServiceModel.ClientBase<SytaTec.IToolkitWebSvc>.BeginOperationDelegate(this.OnBeginTWS_Make2CallTransferInGroup);
            }
            if ((this.onEndTWS_Make2CallTransferInGroupDelegate == null)) {
                this.onEndTWS_Make2CallTransferInGroupDelegate = new System.ServiceModel.ClientBase<SytaTec.IToolkitWebSvc>.EndOperationDelegate(this.OnEndTWS_Make2CallTransferInGroup);
            }
            if ((this.onTWS_Make2CallTransferInGroupCompletedDelegate == null)) {
                this.onTWS_Make2CallTransferInGroupCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTWS_Make2CallTransferInGroupCompleted);
            }
            // Array order DomainName, GroupName, FirstCall, SecondCall matches the indexes used in
            // OnBeginTWS_Make2CallTransferInGroup.
            base.InvokeAsync(this.onBeginTWS_Make2CallTransferInGroupDelegate, new object[] {
                        DomainName,
                        GroupName,
                        FirstCall,
                        SecondCall}, this.onEndTWS_Make2CallTransferInGroupDelegate, this.onTWS_Make2CallTransferInGroupCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Takes only the token and forwards it to the channel; the connect result is a string, not
        /// an int.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult SytaTec.IToolkitWebSvc.BeginTWS_ConnectToEventService(string tokenGuid, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTWS_ConnectToEventService(tokenGuid, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the string the service produced; this client does not store it, so a caller that
        /// needs it for later calls must keep it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string SytaTec.IToolkitWebSvc.EndTWS_ConnectToEventService(System.IAsyncResult result) {
            return base.Channel.EndTWS_ConnectToEventService(result);
        }
        
        /// <summary>
        /// Single-argument operation, so only index 0 of inValues is read.
        /// </summary>
        private System.IAsyncResult OnBeginTWS_ConnectToEventService(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string tokenGuid = ((string)(inValues[0]));
            return ((SytaTec.IToolkitWebSvc)(this)).BeginTWS_ConnectToEventService(tokenGuid, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the returned string in a one-element array; a null string from the service still
        /// yields an array of length 1 holding null.
        /// </summary>
        private object[] OnEndTWS_ConnectToEventService(System.IAsyncResult result) {
            string retVal = ((SytaTec.IToolkitWebSvc)(this)).EndTWS_ConnectToEventService(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Passes the result array to TWS_ConnectToEventServiceCompletedEventArgs; errors arrive
        /// through e.Error instead of being thrown here.
        /// </summary>
        private void OnTWS_ConnectToEventServiceCompleted(object state) {
            if ((this.TWS_ConnectToEventServiceCompleted != null)) {
                System.ServiceModel.ClientBase<SytaTec.IToolkitWebSvc>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<SytaTec.IToolkitWebSvc>.InvokeAsyncCompletedEventArgs)(state));
                this.TWS_ConnectToEventServiceCompleted(this, new TWS_ConnectToEventServiceCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Convenience overload that passes a null userState.
        /// </summary>
        public void TWS_ConnectToEventServiceAsync(string tokenGuid) {
            this.TWS_ConnectToEventServiceAsync(tokenGuid, null);
        }
        
        /// <summary>
        /// Starts the connection request without blocking; the string result is delivered only
        /// through TWS_ConnectToEventServiceCompleted.
        /// </summary>
        public void TWS_ConnectToEventServiceAsync(string tokenGuid, object userState) {
            if ((this.onBeginTWS_ConnectToEventServiceDelegate == null)) {
                this.onBeginTWS_ConnectToEventServiceDelegate = new System.ServiceModel.ClientBase<SytaTec.IToolkitWebSvc>.BeginOperationDelegate(this.OnBeginTWS_ConnectToEventService);
            }
            if ((this.onEndTWS_ConnectToEventServiceDelegate == null)) {
                this.onEndTWS_ConnectToEventServiceDelegate = new System.ServiceModel.ClientBase<SytaTec.IToolkitWebSvc>.EndOperationDelegate(this.OnEndTWS_ConnectToEventService);
            }
            if ((this.onTWS_ConnectToEventServiceCompletedDelegate == null)) {
                this.onTWS_ConnectToEventServiceCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTWS_ConnectToEventServiceCompleted);
            }
            base.InvokeAsync(this.onBeginTWS_ConnectToEventServiceDelegate, new object[] {
                        tokenGuid}, this.onEndTWS_ConnectToEventServiceDelegate, this.onTWS_ConnectToEventServiceCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Takes an eventId string that the caller supplies; nothing in this client records or
        /// checks which ids are connected.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult SytaTec.IToolkitWebSvc.BeginTWS_DisconnectFromEventService(string eventId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTWS_DisconnectFromEventService(eventId, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the int the service reports for the disconnect request.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int SytaTec.IToolkitWebSvc.EndTWS_DisconnectFromEventService(System.IAsyncResult result) {
            return base.Channel.EndTWS_DisconnectFromEventService(result);
        }
        
        /// <summary>
        /// Reads eventId from index 0 of the array built in TWS_DisconnectFromEventServiceAsync.
        /// </summary>
        private System.IAsyncResult OnBeginTWS_DisconnectFromEventService(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string eventId = ((string)(inValues[0]));
            return ((SytaTec.IToolkitWebSvc)(this)).BeginTWS_DisconnectFromEventService(eventId, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the int outcome in a one-element result array for the completed event.
        /// </summary>
        private object[] OnEndTWS_DisconnectFromEventService(System.IAsyncResult result) {
            int retVal = ((SytaTec.IToolkitWebSvc)(this)).EndTWS_DisconnectFromEventService(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises TWS_DisconnectFromEventServiceCompleted only when a handler is attached.
        /// </summary>
        private void OnTWS_DisconnectFromEventServiceCompleted(object state) {
            if ((this.TWS_DisconnectFromEventServiceCompleted != null)) {
                System.ServiceModel.ClientBase<SytaTec.IToolkitWebSvc>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<SytaTec.IToolkitWebSvc>.InvokeAsyncCompletedEventArgs)(state));
                this.TWS_DisconnectFromEventServiceCompleted(this, new TWS_DisconnectFromEventServiceCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Convenience overload that passes a null userState.
        /// </summary>
        public void TWS_DisconnectFromEventServiceAsync(string eventId) {
            this.TWS_DisconnectFromEventServiceAsync(eventId, null);
        }
        
        /// <summary>
        /// Starts the disconnect request without blocking; it shares no delegate fields with the
        /// connect or get-event operations.
        /// </summary>
        public void TWS_DisconnectFromEventServiceAsync(string eventId, object userState) {
            if ((this.onBeginTWS_DisconnectFromEventServiceDelegate == null)) {
                this.onBeginTWS_DisconnectFromEventServiceDelegate = new System.ServiceModel.ClientBase<SytaTec.IToolkitWebSvc>.BeginOperationDelegate(this.OnBeginTWS_DisconnectFromEventService);
            }
            if ((this.onEndTWS_DisconnectFromEventServiceDelegate == null)) {
                this.onEndTWS_DisconnectFromEventServiceDelegate = new System.ServiceModel.ClientBase<SytaTec.IToolkitWebSvc>.EndOperationDelegate(this.OnEndTWS_DisconnectFromEventService);
            }
            if ((this.onTWS_DisconnectFromEventServiceCompletedDelegate == null)) {
                this.onTWS_DisconnectFromEventServiceCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTWS_DisconnectFromEventServiceCompleted);
            }
            base.InvokeAsync(this.onBeginTWS_DisconnectFromEventServiceDelegate, new object[] {
                        eventId}, this.onEndTWS_DisconnectFromEventServiceDelegate, this.onTWS_DisconnectFromEventServiceCompletedDelegate, userState);
        }

        /// <summary>
        /// Forwards an eventId to the channel to request an event object.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult SytaTec.IToolkitWebSvc.BeginTWS_GetEvent(string eventId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTWS_GetEvent(eventId, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the CTLKGenericEvent produced by the service, which may be null if the service
        /// sends none.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Telvirex.TWS.GenericClass.CTLKGenericEvent SytaTec.IToolkitWebSvc.EndTWS_GetEvent(System.IAsyncResult result) {
            return base.Channel.EndTWS_GetEvent(result);
        }
        
        /// <summary>
        /// Reads eventId from index 0 of the array built in TWS_GetEventAsync.
        /// </summary>
        private System.IAsyncResult OnBeginTWS_GetEvent(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string eventId = ((string)(inValues[0]));
            return ((SytaTec.IToolkitWebSvc)(this)).BeginTWS_GetEvent(eventId, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the event object in a one-element array; InvokeAsync hands that array to the
        /// completed callback as Results.
        /// </summary>
        private object[] OnEndTWS_GetEvent(System.IAsyncResult result) {
            Telvirex.TWS.GenericClass.CTLKGenericEvent retVal = ((SytaTec.IToolkitWebSvc)(this)).EndTWS_GetEvent(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises TWS_GetEventCompleted with typed args built from the result array, the error, the
        /// cancelled flag and userState.
        /// </summary>
        private void OnTWS_GetEventCompleted(object state) {
            if ((this.TWS_GetEventCompleted != null)) {
                System.ServiceModel.ClientBase<SytaTec.IToolkitWebSvc>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<SytaTec.IToolkitWebSvc>.InvokeAsyncCompletedEventArgs)(state));
                this.TWS_GetEventCompleted(this, new TWS_GetEventCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Convenience overload that passes a null userState.
        /// </summary>
        public void TWS_GetEventAsync(string eventId) {
            this.TWS_GetEventAsync(eventId, null);
        }
        
        /// <summary>
        /// Each call issues one independent request; this code does not queue calls or repeat them,
        /// so polling for further events means calling it again.
        /// </summary>
        public void TWS_GetEventAsync(string eventId, object userState) {
            if ((this.onBeginTWS_GetEventDelegate == null)) {
                this.onBeginTWS_GetEventDelegate = new System.ServiceModel.ClientBase<SytaTec.IToolkitWebSvc>.BeginOperationDelegate(this.OnBeginTWS_GetEvent);
            }
            if ((this.onEndTWS_GetEventDelegate == null)) {
                this.onEndTWS_GetEventDelegate = new System.ServiceModel.ClientBase<SytaTec.IToolkitWebSvc>.EndOperationDelegate(this.OnEndTWS_GetEvent);
            }
            if ((this.onTWS_GetEventCompletedDelegate == null)) {
                this.onTWS_GetEventCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTWS_GetEventCompleted);
            }
            base.InvokeAsync(this.onBeginTWS_GetEventDelegate, new object[] {
                        eventId}, this.onEndTWS_GetEventDelegate, this.onTWS_GetEventCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Takes a single string that the parameter name says may be a username or an email
        /// address; it is passed through unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult SytaTec.IToolkitWebSvc.BeginTWS_GetUserPresence(string username_or_email, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTWS_GetUserPresence(username_or_email, callback, asyncState);
        }
        
        /// <summary>
        /// Returns a CMiniPresence object from the service once the call ends.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TWS_Database.CMiniPresence SytaTec.IToolkitWebSvc.EndTWS_GetUserPresence(System.IAsyncResult result) {
            return base.Channel.EndTWS_GetUserPresence(result);
        }
        
        /// <summary>
        /// Reads the lookup string from index 0.
        /// </summary>
        private System.IAsyncResult OnBeginTWS_GetUserPresence(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string username_or_email = ((string)(inValues[0]));
            return ((SytaTec.IToolkitWebSvc)(this)).BeginTWS_GetUserPresence(username_or_email, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the presence object in a one-element result array.
        /// </summary>
        private object[] OnEndTWS_GetUserPresence(System.IAsyncResult result) {
            TWS_Database.CMiniPresence retVal = ((SytaTec.IToolkitWebSvc)(this)).EndTWS_GetUserPresence(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises TWS_GetUserPresenceCompleted when a handler is attached; otherwise the result is
        /// discarded.
        /// </summary>
        private void OnTWS_GetUserPresenceCompleted(object state) {
            if ((this.TWS_GetUserPresenceCompleted != null)) {
                System.ServiceModel.ClientBase<SytaTec.IToolkitWebSvc>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<SytaTec.IToolkitWebSvc>.InvokeAsyncCompletedEventArgs)(state));
                this.TWS_GetUserPresenceCompleted(this, new TWS_GetUserPresenceCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Convenience overload that passes a null userState.
        /// </summary>
        public void TWS_GetUserPresenceAsync(string username_or_email) {
            this.TWS_GetUserPresenceAsync(username_or_email, null);
        }
        
        /// <summary>
        /// Starts the presence lookup without blocking and reports the result through
        /// TWS_GetUserPresenceCompleted.
        /// </summary>
        public void TWS_GetUserPresenceAsync(string username_or_email, object userState) {
            if ((this.onBeginTWS_GetUserPresenceDelegate == null)) {
                this.onBeginTWS_GetUserPresenceDelegate = new System.ServiceModel.ClientBase<SytaTec.IToolkitWebSvc>.BeginOperationDelegate(this.OnBeginTWS_GetUserPresence);
            }
            if ((this.onEndTWS_GetUserPresenceDelegate == null)) {
                this.onEndTWS_GetUserPresenceDelegate = new System.ServiceModel.ClientBase<SytaTec.IToolkitWebSvc>.EndOperationDelegate(this.OnEndTWS_GetUserPresence);
            }
            if ((this.onTWS_GetUserPresenceCompletedDelegate == null)) {
                this.onTWS_GetUserPresenceCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTWS_GetUserPresenceCompleted);
            }
            base.InvokeAsync(this.onBeginTWS_GetUserPresenceDelegate, new object[] {
                        username_or_email}, this.onEndTWS_GetUserPresenceDelegate, this.onTWS_GetUserPresenceCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards the company identifier to the channel to list that company's API keys.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult SytaTec.IToolkitWebSvc.BeginTWS_GetApiKeys(string guidCompany, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTWS_GetApiKeys(guidCompany, callback, asyncState);
        }
        
        /// <summary>
        /// The result is a CResult wrapper around an ObservableCollection of CApiKey rather than
        /// the bare collection.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TWS_Database.CResult<System.Collections.ObjectModel.ObservableCollection<CApiKey>> SytaTec.IToolkitWebSvc.EndTWS_GetApiKeys(System.IAsyncResult result) {
            return base.Channel.EndTWS_GetApiKeys(result);
        }
        
        /// <summary>
        /// Reads guidCompany from index 0.
        /// </summary>
        private System.IAsyncResult OnBeginTWS_GetApiKeys(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string guidCompany = ((string)(inValues[0]));
            return ((SytaTec.IToolkitWebSvc)(this)).BeginTWS_GetApiKeys(guidCompany, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the whole CResult in a one-element array, so the completed args receive the
        /// wrapper itself and not the collection inside it.
        /// </summary>
        private object[] OnEndTWS_GetApiKeys(System.IAsyncResult result) {
            TWS_Database.CResult<System.Collections.ObjectModel.ObservableCollection<CApiKey>> retVal = ((SytaTec.IToolkitWebSvc)(this)).EndTWS_GetApiKeys(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises TWS_GetApiKeysCompleted with typed args built from e.Results, the error, the
        /// cancelled flag and userState.
        /// </summary>
        private void OnTWS_GetApiKeysCompleted(object state) {
            if ((this.TWS_GetApiKeysCompleted != null)) {
                System.ServiceModel.ClientBase<SytaTec.IToolkitWebSvc>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<SytaTec.IToolkitWebSvc>.InvokeAsyncCompletedEventArgs)(state));
                this.TWS_GetApiKeysCompleted(this, new TWS_GetApiKeysCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Convenience overload that passes a null userState.
        /// </summary>
        public void TWS_GetApiKeysAsync(string guidCompany) {
            this.TWS_GetApiKeysAsync(guidCompany, null);
        }
        
        /// <summary>
        /// Starts the API-key listing without blocking; the CResult arrives through the completed
        /// event.
        /// </summary>
        public void TWS_GetApiKeysAsync(string guidCompany, object userState) {
            if ((this.onBeginTWS_GetApiKeysDelegate == null)) {
                this.onBeginTWS_GetApiKeysDelegate = new System.ServiceModel.ClientBase<SytaTec.IToolkitWebSvc>.BeginOperationDelegate(this.OnBeginTWS_GetApiKeys);
            }
            if ((this.onEndTWS_GetApiKeysDelegate == null)) {
                this.onEndTWS_GetApiKeysDelegate = new System.ServiceModel.ClientBase<SytaTec.IToolkitWebSvc>.EndOperationDelegate(this.OnEndTWS_GetApiKeys);
            }
            if ((this.onTWS_GetApiKeysCompletedDelegate == null)) {
                this.onTWS_GetApiKeysCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTWS_GetApiKeysCompleted);
            }
            base.InvokeAsync(this.onBeginTWS_GetApiKeysDelegate, new object[] {
                        guidCompany}, this.onEndTWS_GetApiKeysDelegate, this.onTWS_GetApiKeysCompletedDelegate, userState);
        }

        /// <summary>
        /// Passes servername, guidCompany and ownerguid to the channel in that order to request a
        /// new API key.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult SytaTec.IToolkitWebSvc.BeginTWS_CreateApiKey(string servername, string guidCompany, string ownerguid, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTWS_CreateApiKey(servername, guidCompany, ownerguid, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the CApiKey produced by the service; must be given the IAsyncResult from
        /// BeginTWS_CreateApiKey.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CApiKey SytaTec.IToolkitWebSvc.EndTWS_CreateApiKey(System.IAsyncResult result) {
            return base.Channel.EndTWS_CreateApiKey(result);
        }
    }
}
