#pragma warning disable 1591

namespace SytaTec {
    
    
    public partial class ToolkitWebSvcClient : System.ServiceModel.ClientBase<IToolkitWebSvc>, IToolkitWebSvc {
        
        /// <summary>
        /// InvokeAsync posts this SendOrPostCallback once a QueryCCosByDevice call has ended. The
        /// state object is the InvokeAsyncCompletedEventArgs that InvokeAsync built, which is why
        /// it is cast to that type.
        /// </summary>
        private void OnTWS_QueryCCosByDeviceCompleted(object state) {
            // If no handler is attached, the outcome is discarded, including any error from the
            // End call. The remote call has already finished by this point, so nothing is
            // cancelled or retried.
            if ((this.TWS_QueryCCosByDeviceCompleted != null)) {
                // The cast succeeds because only InvokeAsync posts to this callback, and it always
                // hands over its own completed-event args as the state.
                System.ServiceModel.ClientBase<IToolkitWebSvc>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IToolkitWebSvc>.InvokeAsyncCompletedEventArgs)(state));
                // e.Results is the array produced by the End helper. If the End call threw,
                // e.Results is null and e.Error holds the exception. The typed args take all four
                // values unchanged.
                this.TWS_QueryCCosByDeviceCompleted(this, new TWS_QueryCCosByDeviceCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void TWS_QueryCCosByDeviceAsync(string tokenGuid, string szDevice) {
            // Passes a null user state. Two overlapping calls started this way cannot be told
            // apart by UserState in the Completed handler.
            this.TWS_QueryCCosByDeviceAsync(tokenGuid, szDevice, null);
        }
        
        /// <remarks/>
        public void TWS_QueryCCosByDeviceAsync(string tokenGuid, string szDevice, object userState) {
            // Each delegate is created only on first use and then kept in its field, so later
            // calls reuse the same instance instead of allocating a new one.
            if ((this.onBeginTWS_QueryCCosByDeviceDelegate == null)) {
                // InvokeAsync calls the begin delegate with the object array built below.
                // OnBeginTWS_QueryCCosByDevice then reads that array back by index.
                this.onBeginTWS_QueryCCosByDeviceDelegate = new System.ServiceModel.ClientBase<IToolkitWebSvc>.BeginOperationDelegate(this.OnBeginTWS_QueryCCosByDevice);
            }
            if ((this.onEndTWS_QueryCCosByDeviceDelegate == null)) {
                // InvokeAsync calls the end delegate with the IAsyncResult from the begin call.
                // The array it returns becomes e.Results in the completion callback.
                this.onEndTWS_QueryCCosByDeviceDelegate = new System.ServiceModel.ClientBase<IToolkitWebSvc>.EndOperationDelegate(this.OnEndTWS_QueryCCosByDevice);
            }
            if ((this.onTWS_QueryCCosByDeviceCompletedDelegate == null)) {
                // This is wrapped as a SendOrPostCallback because InvokeAsync posts completion
                // through the synchronization context captured when the call started. For a caller
                // on a UI thread, the event therefore fires on that thread.
                this.onTWS_QueryCCosByDeviceCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTWS_QueryCCosByDeviceCompleted);
            }
            // The array order is the contract with OnBeginTWS_QueryCCosByDevice: index 0 is
            // tokenGuid and index 1 is szDevice. This method returns as soon as the request is
            // started, and the result arrives only through TWS_QueryCCosByDeviceCompleted.
            base.InvokeAsync(this.onBeginTWS_QueryCCosByDeviceDelegate, new object[] {
                        tokenGuid,
                        szDevice}, this.onEndTWS_QueryCCosByDeviceDelegate, this.onTWS_QueryCCosByDeviceCompletedDelegate, userState);
        }
        
        // <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IToolkitWebSvc.BeginTWS_GetDevicevmNumber(string tokenGuid, string szDevice, System.AsyncCallback callback, object asyncState) {
            // This is an explicit interface implementation, reachable only through an
            // IToolkitWebSvc reference. It forwards straight to the channel proxy and passes
            // callback and asyncState through unchanged.
            return base.Channel.BeginTWS_GetDevicevmNumber(tokenGuid, szDevice, callback, asyncState);
        }
        
        // <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string IToolkitWebSvc.EndTWS_GetDevicevmNumber(System.IAsyncResult result) {
            // Takes the IAsyncResult returned by the matching Begin call. A service fault or
            // communication error is thrown from here. InvokeAsync catches that exception and
            // reports it as the event's Error rather than letting it escape.
            return base.Channel.EndTWS_GetDevicevmNumber(result);
        }
        
        /// <summary>
        /// Matches ClientBase.BeginOperationDelegate. The casts expect strings at indices 0 and 1
        /// of the array built in TWS_GetDevicevmNumberAsync. A null entry stays null through the
        /// cast and is sent as null.
        /// </summary>
        private System.IAsyncResult OnBeginTWS_GetDevicevmNumber(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string tokenGuid = ((string)(inValues[0]));
            string szDevice = ((string)(inValues[1]));
            // The cast to the interface is required because Begin is implemented explicitly and is
            // not visible as a member of the class itself.
            return ((IToolkitWebSvc)(this)).BeginTWS_GetDevicevmNumber(tokenGuid, szDevice, callback, asyncState);
        }
        
        /// <summary>
        /// Matches EndOperationDelegate. InvokeAsync calls it on its completion path with the same
        /// IAsyncResult that the Begin call returned.
        /// </summary>
        private object[] OnEndTWS_GetDevicevmNumber(System.IAsyncResult result) {
            string retVal = ((IToolkitWebSvc)(this)).EndTWS_GetDevicevmNumber(result);
            // The string result, which may be null, becomes element 0 of the array the Completed
            // event args receive.
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// This completion handler follows the same steps as the QueryCCosByDevice handler: cast
        /// the posted state, then raise the event only if a handler is attached.
        /// </summary>
        private void OnTWS_GetDevicevmNumberCompleted(object state) {
            if ((this.TWS_GetDevicevmNumberCompleted != null)) {
                System.ServiceModel.ClientBase<IToolkitWebSvc>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IToolkitWebSvc>.InvokeAsyncCompletedEventArgs)(state));
                // Cancelled and UserState pass through as InvokeAsync recorded them. This lets a
                // handler match the completion to the userState supplied when the call was
                // started.
                this.TWS_GetDevicevmNumberCompleted(this, new TWS_GetDevicevmNumberCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void TWS_GetDevicevmNumberAsync(string tokenGuid, string szDevice) {
            // Forwards to the full overload with a null user state.
            this.TWS_GetDevicevmNumberAsync(tokenGuid, szDevice, null);
        }
        
        /// <remarks/>
        public void TWS_GetDevicevmNumberAsync(string tokenGuid, string szDevice, object userState) {
            // The three fields are checked independently, so each is filled the first time it is
            // found null and left alone afterwards.
            if ((this.onBeginTWS_GetDevicevmNumberDelegate == null)) {
                this.onBeginTWS_GetDevicevmNumberDelegate = new System.ServiceModel.ClientBase<IToolkitWebSvc>.BeginOperationDelegate(this.OnBeginTWS_GetDevicevmNumber);
            }
            if ((this.onEndTWS_GetDevicevmNumberDelegate == null)) {
                this.onEndTWS_GetDevicevmNumberDelegate = new System.ServiceModel.ClientBase<IToolkitWebSvc>.EndOperationDelegate(this.OnEndTWS_GetDevicevmNumber);
            }
            if ((this.onTWS_GetDevicevmNumberCompletedDelegate == null)) {
                this.onTWS_GetDevicevmNumberCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTWS_GetDevicevmNumberCompleted);
            }
            // Packs tokenGuid then szDevice, the order in which OnBeginTWS_GetDevicevmNumber reads
            // them back by index.
            base.InvokeAsync(this.onBeginTWS_GetDevicevmNumberDelegate, new object[] {
                        tokenGuid,
                        szDevice}, this.onEndTWS_GetDevicevmNumberDelegate, this.onTWS_GetDevicevmNumberCompletedDelegate, userState);
        }
        
        // <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IToolkitWebSvc.BeginTWS_SendUdpMessage(string tokenGuid, string szDevice, string szSender, string szMessage, string szApp, System.AsyncCallback callback, object asyncState) {
            // Forwards all five strings, the callback and the state to the channel in their
            // declared order.
            return base.Channel.BeginTWS_SendUdpMessage(tokenGuid, szDevice, szSender, szMessage, szApp, callback, asyncState);
        }
        
        // <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool IToolkitWebSvc.EndTWS_SendUdpMessage(System.IAsyncResult result) {
            // Returns the service's bool answer. A failed call throws here rather than returning
            // false, so false always comes from the service itself.
            return base.Channel.EndTWS_SendUdpMessage(result);
        }
        
        /// <summary>
        /// The order is tokenGuid, szDevice, szSender, szMessage, szApp, with szApp last. The
        /// operations further down put szApp second instead, so each helper must be read against
        /// its own Async method.
        /// </summary>
        private System.IAsyncResult OnBeginTWS_SendUdpMessage(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string tokenGuid = ((string)(inValues[0]));
            string szDevice = ((string)(inValues[1]));
            string szSender = ((string)(inValues[2]));
            string szMessage = ((string)(inValues[3]));
            string szApp = ((string)(inValues[4]));
            return ((IToolkitWebSvc)(this)).BeginTWS_SendUdpMessage(tokenGuid, szDevice, szSender, szMessage, szApp, callback, asyncState);
        }
        
        private object[] OnEndTWS_SendUdpMessage(System.IAsyncResult result) {
            // The bool is boxed into a one-element array. For example, a true answer becomes
            // object[] { true }, which reaches the event args as e.Results.
            bool retVal = ((IToolkitWebSvc)(this)).EndTWS_SendUdpMessage(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises TWS_SendUdpMessageCompleted only when a handler is attached. Otherwise the bool
        /// result or any error is not reported anywhere.
        /// </summary>
        private void OnTWS_SendUdpMessageCompleted(object state) {
            if ((this.TWS_SendUdpMessageCompleted != null)) {
                System.ServiceModel.ClientBase<IToolkitWebSvc>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IToolkitWebSvc>.InvokeAsyncCompletedEventArgs)(state));
                this.TWS_SendUdpMessageCompleted(this, new TWS_SendUdpMessageCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void TWS_SendUdpMessageAsync(string tokenGuid, string szDevice, string szSender, string szMessage, string szApp) {
            // Null user state overload. It starts the same five-argument request as the full
            // overload.
            this.TWS_SendUdpMessageAsync(tokenGuid, szDevice, szSender, szMessage, szApp, null);
        }
        
        /// <remarks/>
        public void TWS_SendUdpMessageAsync(string tokenGuid, string szDevice, string szSender, string szMessage, string szApp, object userState) {
            // Lazy caching as in the other operations. The three delegates are bound to this
            // instance's helper methods.
            if ((this.onBeginTWS_SendUdpMessageDelegate == null)) {
                this.onBeginTWS_SendUdpMessageDelegate = new System.ServiceModel.ClientBase<IToolkitWebSvc>.BeginOperationDelegate(this.OnBeginTWS_SendUdpMessage);
            }
            if ((this.onEndTWS_SendUdpMessageDelegate == null)) {
                this.onEndTWS_SendUdpMessageDelegate = new System.ServiceModel.ClientBase<IToolkitWebSvc>.EndOperationDelegate(this.OnEndTWS_SendUdpMessage);
            }
            if ((this.onTWS_SendUdpMessageCompletedDelegate == null)) {
                this.onTWS_SendUdpMessageCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTWS_SendUdpMessageCompleted);
            }
            // The five values must stay in this order because OnBeginTWS_SendUdpMessage unpacks
            // them by fixed index. Swapping szSender and szMessage here would compile but send
            // each value in the other's place.
            base.InvokeAsync(this.onBeginTWS_SendUdpMessageDelegate, new object[] {
                        tokenGuid,
                        szDevice,
                        szSender,
                        szMessage,
                        szApp}, this.onEndTWS_SendUdpMessageDelegate, this.onTWS_SendUdpMessageCompletedDelegate, userState);
        }
        
        // <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IToolkitWebSvc.BeginTWS_WebStartMonitor(string tokenGuid, string szApp, string szDevice, System.AsyncCallback callback, object asyncState) {
            // The parameter order here is tokenGuid, szApp, szDevice. The Async method, the packed
            // array and this forward all keep that same order.
            return base.Channel.BeginTWS_WebStartMonitor(tokenGuid, szApp, szDevice, callback, asyncState);
        }
        
        // <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int IToolkitWebSvc.EndTWS_WebStartMonitor(System.IAsyncResult result) {
            // Returns the service's int unchanged. This code assigns no meaning to particular
            // values and only passes them on.
            return base.Channel.EndTWS_WebStartMonitor(result);
        }
        
        /// <summary>
        /// Index 1 is szApp and index 2 is szDevice here, the reverse of where TWS_SendUdpMessage
        /// keeps those two values.
        /// </summary>
        private System.IAsyncResult OnBeginTWS_WebStartMonitor(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string tokenGuid = ((string)(inValues[0]));
            string szApp = ((string)(inValues[1]));
            string szDevice = ((string)(inValues[2]));
            return ((IToolkitWebSvc)(this)).BeginTWS_WebStartMonitor(tokenGuid, szApp, szDevice, callback, asyncState);
        }
        
        private object[] OnEndTWS_WebStartMonitor(System.IAsyncResult result) {
            // The int is boxed into element 0. For example, a service return of 0 reaches the
            // event args as object[] { 0 }.
            int retVal = ((IToolkitWebSvc)(this)).EndTWS_WebStartMonitor(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Posted by InvokeAsync after WebStartMonitor ends. Without subscribers the int result or
        /// the error is dropped.
        /// </summary>
        private void OnTWS_WebStartMonitorCompleted(object state) {
            if ((this.TWS_WebStartMonitorCompleted != null)) {
                System.ServiceModel.ClientBase<IToolkitWebSvc>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IToolkitWebSvc>.InvokeAsyncCompletedEventArgs)(state));
                this.TWS_WebStartMonitorCompleted(this, new TWS_WebStartMonitorCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void TWS_WebStartMonitorAsync(string tokenGuid, string szApp, string szDevice) {
            // Null user state overload for WebStartMonitor.
            this.TWS_WebStartMonitorAsync(tokenGuid, szApp, szDevice, null);
        }
        
        /// <remarks/>
        public void TWS_WebStartMonitorAsync(string tokenGuid, string szApp, string szDevice, object userState) {
            // The delegates are built once per client instance and reused by every later
            // WebStartMonitor call.
            if ((this.onBeginTWS_WebStartMonitorDelegate == null)) {
                this.onBeginTWS_WebStartMonitorDelegate = new System.ServiceModel.ClientBase<IToolkitWebSvc>.BeginOperationDelegate(this.OnBeginTWS_WebStartMonitor);
            }
            if ((this.onEndTWS_WebStartMonitorDelegate == null)) {
                this.onEndTWS_WebStartMonitorDelegate = new System.ServiceModel.ClientBase<IToolkitWebSvc>.EndOperationDelegate(this.OnEndTWS_WebStartMonitor);
            }
            if ((this.onTWS_WebStartMonitorCompletedDelegate == null)) {
                this.onTWS_WebStartMonitorCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTWS_WebStartMonitorCompleted);
            }
            // Packs tokenGuid, szApp, szDevice in the order OnBeginTWS_WebStartMonitor reads them.
            base.InvokeAsync(this.onBeginTWS_WebStartMonitorDelegate, new object[] {
                        tokenGuid,
                        szApp,
                        szDevice}, this.onEndTWS_WebStartMonitorDelegate, this.onTWS_WebStartMonitorCompletedDelegate, userState);
        }
        
        // <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IToolkitWebSvc.BeginTWS_WebStopMonitor(string tokenGuid, string szApp, string szDevice, System.AsyncCallback callback, object asyncState) {
            // Same three-string shape and order as WebStartMonitor, so the same positional rules
            // apply.
            return base.Channel.BeginTWS_WebStopMonitor(tokenGuid, szApp, szDevice, callback, asyncState);
        }
        
        // <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int IToolkitWebSvc.EndTWS_WebStopMonitor(System.IAsyncResult result) {
            // Returns the service's int result, or throws on failure. The throw becomes e.Error in
            // the completion callback.
            return base.Channel.EndTWS_WebStopMonitor(result);
        }
        
        /// <summary>
        /// Reads szApp from index 1 and szDevice from index 2, matching the array built in
        /// TWS_WebStopMonitorAsync.
        /// </summary>
        private System.IAsyncResult OnBeginTWS_WebStopMonitor(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string tokenGuid = ((string)(inValues[0]));
            string szApp = ((string)(inValues[1]));
            string szDevice = ((string)(inValues[2]));
            return ((IToolkitWebSvc)(this)).BeginTWS_WebStopMonitor(tokenGuid, szApp, szDevice, callback, asyncState);
        }
        
        private object[] OnEndTWS_WebStopMonitor(System.IAsyncResult result) {
            // The End result is boxed as the single element of the returned array.
            int retVal = ((IToolkitWebSvc)(this)).EndTWS_WebStopMonitor(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises TWS_WebStopMonitorCompleted with the posted results, error, cancelled flag and
        /// user state when a handler is attached.
        /// </summary>
        private void OnTWS_WebStopMonitorCompleted(object state) {
            if ((this.TWS_WebStopMonitorCompleted != null)) {
                System.ServiceModel.ClientBase<IToolkitWebSvc>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IToolkitWebSvc>.InvokeAsyncCompletedEventArgs)(state));
                this.TWS_WebStopMonitorCompleted(this, new TWS_WebStopMonitorCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void TWS_WebStopMonitorAsync(string tokenGuid, string szApp, string szDevice) {
            // Null user state overload for WebStopMonitor.
            this.TWS_WebStopMonitorAsync(tokenGuid, szApp, szDevice, null);
        }
        
        /// <remarks/>
        public void TWS_WebStopMonitorAsync(string tokenGuid, string szApp, string szDevice, object userState) {
            if ((this.onBeginTWS_WebStopMonitorDelegate == null)) {
                this.onBeginTWS_WebStopMonitorDelegate = new System.ServiceModel.ClientBase<IToolkitWebSvc>.BeginOperationDelegate(this.OnBeginTWS_WebStopMonitor);
            }
            if ((this.onEndTWS_WebStopMonitorDelegate == null)) {
                this.onEndTWS_WebStopMonitorDelegate = new System.ServiceModel.ClientBase<IToolkitWebSvc>.EndOperationDelegate(this.OnEndTWS_WebStopMonitor);
            }
            if ((this.onTWS_WebStopMonitorCompletedDelegate == null)) {
                this.onTWS_WebStopMonitorCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTWS_WebStopMonitorCompleted);
            }
            // The array order tokenGuid, szApp, szDevice must match the indices read in
            // OnBeginTWS_WebStopMonitor.
            base.InvokeAsync(this.onBeginTWS_WebStopMonitorDelegate, new object[] {
                        tokenGuid,
                        szApp,
                        szDevice}, this.onEndTWS_WebStopMonitorDelegate, this.onTWS_WebStopMonitorCompletedDelegate, userState);
        }
        
        // <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IToolkitWebSvc.BeginTWS_StopMonitor(string tokenGuid, string szDevice, System.AsyncCallback callback, object asyncState) {
            // StopMonitor takes only tokenGuid and szDevice, with no szApp. Its End returns bool,
            // whereas WebStopMonitor returns int.
            return base.Channel.BeginTWS_StopMonitor(tokenGuid, szDevice, callback, asyncState);
        }
        
        // <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool IToolkitWebSvc.EndTWS_StopMonitor(System.IAsyncResult result) {
            // A bool result from the service. Failures arrive as exceptions, not as false.
            return base.Channel.EndTWS_StopMonitor(result);
        }
        
        /// <summary>
        /// Two entries only: tokenGuid at index 0 and szDevice at index 1.
        /// </summary>
        private System.IAsyncResult OnBeginTWS_StopMonitor(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string tokenGuid = ((string)(inValues[0]));
            string szDevice = ((string)(inValues[1]));
            return ((IToolkitWebSvc)(this)).BeginTWS_StopMonitor(tokenGuid, szDevice, callback, asyncState);
        }
        
        private object[] OnEndTWS_StopMonitor(System.IAsyncResult result) {
            // The bool answer is boxed into the one-element results array.
            bool retVal = ((IToolkitWebSvc)(this)).EndTWS_StopMonitor(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Completion callback for StopMonitor, with the same attach check as the other handlers.
        /// </summary>
        private void OnTWS_StopMonitorCompleted(object state) {
            if ((this.TWS_StopMonitorCompleted != null)) {
                System.ServiceModel.ClientBase<IToolkitWebSvc>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IToolkitWebSvc>.InvokeAsyncCompletedEventArgs)(state));
                this.TWS_StopMonitorCompleted(this, new TWS_StopMonitorCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void TWS_StopMonitorAsync(string tokenGuid, string szDevice) {
            // Null user state overload for StopMonitor.
            this.TWS_StopMonitorAsync(tokenGuid, szDevice, null);
        }
        
        /// <remarks/>
        public void TWS_StopMonitorAsync(string tokenGuid, string szDevice, object userState) {
            if ((this.onBeginTWS_StopMonitorDelegate == null)) {
                this.onBeginTWS_StopMonitorDelegate = new System.ServiceModel.ClientBase<IToolkitWebSvc>.BeginOperationDelegate(this.OnBeginTWS_StopMonitor);
            }
            if ((this.onEndTWS_StopMonitorDelegate == null)) {
                this.onEndTWS_StopMonitorDelegate = new System.ServiceModel.ClientBase<IToolkitWebSvc>.EndOperationDelegate(this.OnEndTWS_StopMonitor);
            }
            if ((this.onTWS_StopMonitorCompletedDelegate == null)) {
                this.onTWS_StopMonitorCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTWS_StopMonitorCompleted);
            }
            // Packs tokenGuid then szDevice for OnBeginTWS_StopMonitor.
            base.InvokeAsync(this.onBeginTWS_StopMonitorDelegate, new object[] {
                        tokenGuid,
                        szDevice}, this.onEndTWS_StopMonitorDelegate, this.onTWS_StopMonitorCompletedDelegate, userState);
        }
        
        // <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IToolkitWebSvc.BeginTWS_WebResetDeviceMonitor(string tokenGuid, string szDevice, System.AsyncCallback callback, object asyncState) {
            // WebResetDeviceMonitor has the same two-string shape as StopMonitor but returns an
            // int.
            return base.Channel.BeginTWS_WebResetDeviceMonitor(tokenGuid, szDevice, callback, asyncState);
        }
        
        // <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int IToolkitWebSvc.EndTWS_WebResetDeviceMonitor(System.IAsyncResult result) {
            return base.Channel.EndTWS_WebResetDeviceMonitor(result);
        }
        
        /// <summary>
        /// Unpacks tokenGuid and szDevice from indices 0 and 1.
        /// </summary>
        private System.IAsyncResult OnBeginTWS_WebResetDeviceMonitor(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string tokenGuid = ((string)(inValues[0]));
            string szDevice = ((string)(inValues[1]));
            return ((IToolkitWebSvc)(this)).BeginTWS_WebResetDeviceMonitor(tokenGuid, szDevice, callback, asyncState);
        }
        
        private object[] OnEndTWS_WebResetDeviceMonitor(System.IAsyncResult result) {
            // The int result becomes element 0 of the array passed on as e.Results.
            int retVal = ((IToolkitWebSvc)(this)).EndTWS_WebResetDeviceMonitor(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises TWS_WebResetDeviceMonitorCompleted only when subscribed. The outcome is otherwise
        /// not kept.
        /// </summary>
        private void OnTWS_WebResetDeviceMonitorCompleted(object state) {
            if ((this.TWS_WebResetDeviceMonitorCompleted != null)) {
                System.ServiceModel.ClientBase<IToolkitWebSvc>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IToolkitWebSvc>.InvokeAsyncCompletedEventArgs)(state));
                this.TWS_WebResetDeviceMonitorCompleted(this, new TWS_WebResetDeviceMonitorCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void TWS_WebResetDeviceMonitorAsync(string tokenGuid, string szDevice) {
            // Null user state overload for WebResetDeviceMonitor.
            this.TWS_WebResetDeviceMonitorAsync(tokenGuid, szDevice, null);
        }
        
        /// <remarks/>
        public void TWS_WebResetDeviceMonitorAsync(string tokenGuid, string szDevice, object userState) {
            if ((this.onBeginTWS_WebResetDeviceMonitorDelegate == null)) {
                this.onBeginTWS_WebResetDeviceMonitorDelegate = new System.ServiceModel.ClientBase<IToolkitWebSvc>.BeginOperationDelegate(this.OnBeginTWS_WebResetDeviceMonitor);
            }
            if ((this.onEndTWS_WebResetDeviceMonitorDelegate == null)) {
                this.onEndTWS_WebResetDeviceMonitorDelegate = new System.ServiceModel.ClientBase<IToolkitWebSvc>.EndOperationDelegate(this.OnEndTWS_WebResetDeviceMonitor);
            }
            if ((this.onTWS_WebResetDeviceMonitorCompletedDelegate == null)) {
                this.onTWS_WebResetDeviceMonitorCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTWS_WebResetDeviceMonitorCompleted);
            }
            // The order tokenGuid, szDevice matches the unpacking in
            // OnBeginTWS_WebResetDeviceMonitor.
            base.InvokeAsync(this.onBeginTWS_WebResetDeviceMonitorDelegate, new object[] {
                        tokenGuid,
                        szDevice}, this.onEndTWS_WebResetDeviceMonitorDelegate, this.onTWS_WebResetDeviceMonitorCompletedDelegate, userState);
        }
        
        // <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IToolkitWebSvc.BeginTWS_WebRegisterVirtualSip(string tokenGuid, string szApp, string szDevice, System.AsyncCallback callback, object asyncState) {
            // Takes tokenGuid, szApp, szDevice in the same order as the monitor start and stop
            // operations.
            return base.Channel.BeginTWS_WebRegisterVirtualSip(tokenGuid, szApp, szDevice, callback, asyncState);
        }
        
        // <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int IToolkitWebSvc.EndTWS_WebRegisterVirtualSip(System.IAsyncResult result) {
            return base.Channel.EndTWS_WebRegisterVirtualSip(result);
        }
        
        /// <summary>
        /// Reads szApp at index 1 and szDevice at index 2. Packing them the other way round in the
        /// Async method would swap their values.
        /// </summary>
        private System.IAsyncResult OnBeginTWS_WebRegisterVirtualSip(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string tokenGuid = ((string)(inValues[0]));
            string szApp = ((string)(inValues[1]));
            string szDevice = ((string)(inValues[2]));
            return ((IToolkitWebSvc)(this)).BeginTWS_WebRegisterVirtualSip(tokenGuid, szApp, szDevice, callback, asyncState);
        }
        
        private object[] OnEndTWS_WebRegisterVirtualSip(System.IAsyncResult result) {
            // Boxes the int result into the one-element results array.
            int retVal = ((IToolkitWebSvc)(this)).EndTWS_WebRegisterVirtualSip(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Completion callback for WebRegisterVirtualSip, using the same cast-then-raise steps as
        /// the others.
        /// </summary>
        private void OnTWS_WebRegisterVirtualSipCompleted(object state) {
            if ((this.TWS_WebRegisterVirtualSipCompleted != null)) {
                System.ServiceModel.ClientBase<IToolkitWebSvc>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IToolkitWebSvc>.InvokeAsyncCompletedEventArgs)(state));
                this.TWS_WebRegisterVirtualSipCompleted(this, new TWS_WebRegisterVirtualSipCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void TWS_WebRegisterVirtualSipAsync(string tokenGuid, string szApp, string szDevice) {
            // Null user state overload for WebRegisterVirtualSip.
            this.TWS_WebRegisterVirtualSipAsync(tokenGuid, szApp, szDevice, null);
        }
        
        /// <remarks/>
        public void TWS_WebRegisterVirtualSipAsync(string tokenGuid, string szApp, string szDevice, object userState) {
            if ((this.onBeginTWS_WebRegisterVirtualSipDelegate == null)) {
                this.onBeginTWS_WebRegisterVirtualSipDelegate = new System.ServiceModel.ClientBase<IToolkitWebSvc>.BeginOperationDelegate(this.OnBeginTWS_WebRegisterVirtualSip);
            }
            if ((this.onEndTWS_WebRegisterVirtualSipDelegate == null)) {
                this.onEndTWS_WebRegisterVirtualSipDelegate = new System.ServiceModel.ClientBase<IToolkitWebSvc>.EndOperationDelegate(this.OnEndTWS_WebRegisterVirtualSip);
            }
            if ((this.onTWS_WebRegisterVirtualSipCompletedDelegate == null)) {
                this.onTWS_WebRegisterVirtualSipCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTWS_WebRegisterVirtualSipCompleted);
            }
            // Packs tokenGuid, szApp, szDevice for OnBeginTWS_WebRegisterVirtualSip.
            base.InvokeAsync(this.onBeginTWS_WebRegisterVirtualSipDelegate, new object[] {
                        tokenGuid,
                        szApp,
                        szDevice}, this.onEndTWS_WebRegisterVirtualSipDelegate, this.onTWS_WebRegisterVirtualSipCompletedDelegate, userState);
        }
        
        // <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IToolkitWebSvc.BeginTWS_WebUnRegisterVirtualSip(string tokenGuid, string szApp, string szDevice, System.AsyncCallback callback, object asyncState) {
            // Mirrors WebRegisterVirtualSip with the same three strings and an int result.
            return base.Channel.BeginTWS_WebUnRegisterVirtualSip(tokenGuid, szApp, szDevice, callback, asyncState);
        }
        
        // <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int IToolkitWebSvc.EndTWS_WebUnRegisterVirtualSip(System.IAsyncResult result) {
            return base.Channel.EndTWS_WebUnRegisterVirtualSip(result);
        }
        
        /// <summary>
        /// Positional unpacking as in the register helper: index 1 is szApp and index 2 is
        /// szDevice.
        /// </summary>
        private System.IAsyncResult OnBeginTWS_WebUnRegisterVirtualSip(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string tokenGuid = ((string)(inValues[0]));
            string szApp = ((string)(inValues[1]));
            string szDevice = ((string)(inValues[2]));
            return ((IToolkitWebSvc)(this)).BeginTWS_WebUnRegisterVirtualSip(tokenGuid, szApp, szDevice, callback, asyncState);
        }
        
        private object[] OnEndTWS_WebUnRegisterVirtualSip(System.IAsyncResult result) {
            // The int result becomes e.Results[0] via the returned array.
            int retVal = ((IToolkitWebSvc)(this)).EndTWS_WebUnRegisterVirtualSip(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises TWS_WebUnRegisterVirtualSipCompleted when a handler is attached. Otherwise the
        /// result is dropped.
        /// </summary>
        private void OnTWS_WebUnRegisterVirtualSipCompleted(object state) {
            if ((this.TWS_WebUnRegisterVirtualSipCompleted != null)) {
                System.ServiceModel.ClientBase<IToolkitWebSvc>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IToolkitWebSvc>.InvokeAsyncCompletedEventArgs)(state));
                this.TWS_WebUnRegisterVirtualSipCompleted(this, new TWS_WebUnRegisterVirtualSipCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void TWS_WebUnRegisterVirtualSipAsync(string tokenGuid, string szApp, string szDevice) {
            // Null user state overload for WebUnRegisterVirtualSip.
            this.TWS_WebUnRegisterVirtualSipAsync(tokenGuid, szApp, szDevice, null);
        }
        
        /// <remarks/>
        public void TWS_WebUnRegisterVirtualSipAsync(string tokenGuid, string szApp, string szDevice, object userState) {
            if ((this.onBeginTWS_WebUnRegisterVirtualSipDelegate == null)) {
                this.onBeginTWS_WebUnRegisterVirtualSipDelegate = new System.ServiceModel.ClientBase<IToolkitWebSvc>.BeginOperationDelegate(this.OnBeginTWS_WebUnRegisterVirtualSip);
            }
            if ((this.onEndTWS_WebUnRegisterVirtualSipDelegate == null)) {
                this.onEndTWS_WebUnRegisterVirtualSipDelegate = new System.ServiceModel.ClientBase<IToolkitWebSvc>.EndOperationDelegate(this.OnEndTWS_WebUnRegisterVirtualSip);
            }
            if ((this.onTWS_WebUnRegisterVirtualSipCompletedDelegate == null)) {
                this.onTWS_WebUnRegisterVirtualSipCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTWS_WebUnRegisterVirtualSipCompleted);
            }
            // The array order must match the indices read in OnBeginTWS_WebUnRegisterVirtualSip.
            base.InvokeAsync(this.onBeginTWS_WebUnRegisterVirtualSipDelegate, new object[] {
                        tokenGuid,
                        szApp,
                        szDevice}, this.onEndTWS_WebUnRegisterVirtualSipDelegate, this.onTWS_WebUnRegisterVirtualSipCompletedDelegate, userState);
        }
        
        // <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IToolkitWebSvc.BeginTWS_ActionSendDTMFActiveCall(string tokenGuid, string szDevice, string szDTMF, System.AsyncCallback callback, object asyncState) {
            // Takes tokenGuid, szDevice and szDTMF, with szDTMF third, and forwards them unchanged
            // to the channel.
            return base.Channel.BeginTWS_ActionSendDTMFActiveCall(tokenGuid, szDevice, szDTMF, callback, asyncState);
        }
        
        // <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int IToolkitWebSvc.EndTWS_ActionSendDTMFActiveCall(System.IAsyncResult result) {
            // Returns the service's int for the DTMF request. Failures surface as exceptions.
            return base.Channel.EndTWS_ActionSendDTMFActiveCall(result);
        }
        
        /// <summary>
        /// Reads szDevice from index 1 and szDTMF from index 2. The Async overload that builds the
        /// array must keep that order.
        /// </summary>
        private System.IAsyncResult OnBeginTWS_ActionSendDTMFActiveCall(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string tokenGuid = ((string)(inValues[0]));
            string szDevice = ((string)(inValues[1]));
            string szDTMF = ((string)(inValues[2]));
            return ((IToolkitWebSvc)(this)).BeginTWS_ActionSendDTMFActiveCall(tokenGuid, szDevice, szDTMF, callback, asyncState);
        }
        
        private object[] OnEndTWS_ActionSendDTMFActiveCall(System.IAsyncResult result) {
            // Boxes the int into element 0 of the results array.
            int retVal = ((IToolkitWebSvc)(this)).EndTWS_ActionSendDTMFActiveCall(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Completion callback for ActionSendDTMFActiveCall, raised only if a handler is attached.
        /// </summary>
        private void OnTWS_ActionSendDTMFActiveCallCompleted(object state) {
            if ((this.TWS_ActionSendDTMFActiveCallCompleted != null)) {
                System.ServiceModel.ClientBase<IToolkitWebSvc>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IToolkitWebSvc>.InvokeAsyncCompletedEventArgs)(state));
                this.TWS_ActionSendDTMFActiveCallCompleted(this, new TWS_ActionSendDTMFActiveCallCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void TWS_ActionSendDTMFActiveCallAsync(string tokenGuid, string szDevice, string szDTMF) {
            // Forwards the three arguments in their declared order, with a null user state.
            this.TWS_ActionSendDTMFActiveCallAsync(tokenGuid, szDevice, szDTMF, null);
        }
    }
}

#pragma warning restore 1591
