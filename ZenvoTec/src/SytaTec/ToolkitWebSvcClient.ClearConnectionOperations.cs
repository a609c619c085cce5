/*
 * Runs the toolkit web service's call-handling operations in an event-based, non-blocking style on
 * top of the Begin/End pairs exposed by the WCF service channel. Each public XxxAsync method
 * caches three delegates on first use, then passes them to ClientBase.InvokeAsync along with its
 * arguments packed into an object array. InvokeAsync runs the OnBegin delegate, which unpacks the
 * array by position and calls the IToolkitWebSvc Begin method; that method forwards to
 * base.Channel. On completion, the OnEnd delegate reads the int reply and wraps it in a
 * one-element array. The completion callback then raises the matching Completed event, if a
 * handler is attached. The array order built in each XxxAsync method must match the indices read
 * in its OnBegin method.
 */
namespace SytaTec {
    
    
    public partial class ToolkitWebSvcClient : System.ServiceModel.ClientBase<IToolkitWebSvc>, IToolkitWebSvc {
        
        /// <summary>
        /// Matches ClientBase.BeginOperationDelegate. InvokeAsync passes in the array built by
        /// TWS_AnswerCallQueuedByDefaultDeviceAsync, so slot 0 holds the token. The call goes
        /// through an IToolkitWebSvc reference, which is how it reaches the interface's Begin
        /// implementation rather than a public member of the class.
        /// </summary>
        private System.IAsyncResult OnBeginTWS_AnswerCallQueuedByDefaultDevice(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // The cast succeeds because the Async method puts a string in slot 0. An array with
            // anything else there would throw InvalidCastException before any request is sent.
            string token = ((string)(inValues[0]));
            return ((IToolkitWebSvc)(this)).BeginTWS_AnswerCallQueuedByDefaultDevice(token, callback, asyncState);
        }
        
        /// <summary>
        /// Matches ClientBase.EndOperationDelegate, which InvokeAsync calls once the Begin call's
        /// IAsyncResult completes. The returned array becomes Results on the completed args, so a
        /// reply of 0 becomes the array {0}. If the End call throws, InvokeAsync reports the
        /// exception as Error instead of Results.
        /// </summary>
        private object[] OnEndTWS_AnswerCallQueuedByDefaultDevice(System.IAsyncResult result) {
            int retVal = ((IToolkitWebSvc)(this)).EndTWS_AnswerCallQueuedByDefaultDevice(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// InvokeAsync posts this callback through the synchronization context captured when the
        /// operation started, which is usually the caller's UI thread. The state object is an
        /// InvokeAsyncCompletedEventArgs. With no handler attached the method does nothing, so the
        /// reply and any error from the End call are never observed.
        /// </summary>
        private void OnTWS_AnswerCallQueuedByDefaultDeviceCompleted(object state) {
            if ((this.TWS_AnswerCallQueuedByDefaultDeviceCompleted != null)) {
                // The four parts of the base args (results array, error, cancelled flag, user
                // state) are handed straight to the operation-specific args type below.
                System.ServiceModel.ClientBase<IToolkitWebSvc>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IToolkitWebSvc>.InvokeAsyncCompletedEventArgs)(state));
                // The sender is this client instance. Handlers that share one handler across
                // clients can use it to tell which proxy completed.
                this.TWS_AnswerCallQueuedByDefaultDeviceCompleted(this, new TWS_AnswerCallQueuedByDefaultDeviceCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Convenience overload that passes a null user state. Handlers then cannot use UserState
        /// to tell apart several calls of this operation that are running at once.
        /// </summary>
        public void TWS_AnswerCallQueuedByDefaultDeviceAsync(string tokenGuid) {
            this.TWS_AnswerCallQueuedByDefaultDeviceAsync(tokenGuid, null);
        }

        /// <summary>
        /// Each of the three delegates is created only while its field is still null. Later calls
        /// on the same client reuse the cached instances instead of allocating new ones on every
        /// request.
        /// </summary>
        public void TWS_AnswerCallQueuedByDefaultDeviceAsync(string tokenGuid, object userState) {
            if ((this.onBeginTWS_AnswerCallQueuedByDefaultDeviceDelegate == null)) {
                this.onBeginTWS_AnswerCallQueuedByDefaultDeviceDelegate = new System.ServiceModel.ClientBase<IToolkitWebSvc>.BeginOperationDelegate(this.OnBeginTWS_AnswerCallQueuedByDefaultDevice);
            }
            if ((this.onEndTWS_AnswerCallQueuedByDefaultDeviceDelegate == null)) {
                this.onEndTWS_AnswerCallQueuedByDefaultDeviceDelegate = new System.ServiceModel.ClientBase<IToolkitWebSvc>.EndOperationDelegate(this.OnEndTWS_AnswerCallQueuedByDefaultDevice);
            }
            if ((this.onTWS_AnswerCallQueuedByDefaultDeviceCompletedDelegate == null)) {
                this.onTWS_AnswerCallQueuedByDefaultDeviceCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTWS_AnswerCallQueuedByDefaultDeviceCompleted);
            }
            // InvokeAsync returns without waiting for the service. The one-element array puts
            // tokenGuid at index 0, the slot that OnBeginTWS_AnswerCallQueuedByDefaultDevice
            // reads.
            base.InvokeAsync(this.onBeginTWS_AnswerCallQueuedByDefaultDeviceDelegate, new object[] {
                        tokenGuid}, this.onEndTWS_AnswerCallQueuedByDefaultDeviceDelegate, this.onTWS_AnswerCallQueuedByDefaultDeviceCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit interface implementation that passes its arguments unchanged to the channel
        /// proxy. EditorBrowsable Advanced hides it from default IntelliSense lists. Because it is
        /// explicit, it can only be called through an IToolkitWebSvc reference, which is why the
        /// OnBegin adapters cast this.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IToolkitWebSvc.BeginTWS_AutoAnswerCallFrom(string tokenGuid, string szDevice, string szFrom, System.AsyncCallback callback, object asyncState) {
            // base.Channel is the proxy that ClientBase builds from the configured endpoint.
            // Touching it for the first time can open the channel, so setup errors can surface on
            // this line.
            return base.Channel.BeginTWS_AutoAnswerCallFrom(tokenGuid, szDevice, szFrom, callback, asyncState);
        }
        
        /// <summary>
        /// Must be given the IAsyncResult returned by the matching Begin call. The channel turns
        /// the service reply into the int returned here, and a service fault surfaces as an
        /// exception thrown from this call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int IToolkitWebSvc.EndTWS_AutoAnswerCallFrom(System.IAsyncResult result) {
            return base.Channel.EndTWS_AutoAnswerCallFrom(result);
        }
        
        /// <summary>
        /// Unpacks three positional strings: index 0 is the token, index 1 the device, index 2 the
        /// from value. For an array built as {t, d, f}, the channel gets tokenGuid t, szDevice d
        /// and szFrom f.
        /// </summary>
        private System.IAsyncResult OnBeginTWS_AutoAnswerCallFrom(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string tokenGuid = ((string)(inValues[0]));
            string szDevice = ((string)(inValues[1]));
            // All three slots are strings, so if the order in TWS_AutoAnswerCallFromAsync were
            // changed, device and from would swap silently, with no cast failing to show it.
            string szFrom = ((string)(inValues[2]));
            return ((IToolkitWebSvc)(this)).BeginTWS_AutoAnswerCallFrom(tokenGuid, szDevice, szFrom, callback, asyncState);
        }
        
        /// <summary>
        /// The int from the explicit End method becomes the single element of Results, the same
        /// shape used by every End adapter in this class.
        /// </summary>
        private object[] OnEndTWS_AutoAnswerCallFrom(System.IAsyncResult result) {
            int retVal = ((IToolkitWebSvc)(this)).EndTWS_AutoAnswerCallFrom(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Runs on the captured context after OnEndTWS_AutoAnswerCallFrom finishes or fails.
        /// Nothing is raised when TWS_AutoAnswerCallFromCompleted has no subscribers.
        /// </summary>
        private void OnTWS_AutoAnswerCallFromCompleted(object state) {
            if ((this.TWS_AutoAnswerCallFromCompleted != null)) {
                System.ServiceModel.ClientBase<IToolkitWebSvc>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IToolkitWebSvc>.InvokeAsyncCompletedEventArgs)(state));
                this.TWS_AutoAnswerCallFromCompleted(this, new TWS_AutoAnswerCallFromCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null user state, so the Completed handler sees UserState as null for
        /// calls started through this overload.
        /// </summary>
        public void TWS_AutoAnswerCallFromAsync(string tokenGuid, string szDevice, string szFrom) {
            this.TWS_AutoAnswerCallFromAsync(tokenGuid, szDevice, szFrom, null);
        }

        /// <summary>
        /// The three delegate fields are filled lazily and then reused. The argument array below
        /// must stay in the order tokenGuid, szDevice, szFrom to match the indices read by
        /// OnBeginTWS_AutoAnswerCallFrom.
        /// </summary>
        public void TWS_AutoAnswerCallFromAsync(string tokenGuid, string szDevice, string szFrom, object userState) {
            if ((this.onBeginTWS_AutoAnswerCallFromDelegate == null)) {
                this.onBeginTWS_AutoAnswerCallFromDelegate = new System.ServiceModel.ClientBase<IToolkitWebSvc>.BeginOperationDelegate(this.OnBeginTWS_AutoAnswerCallFrom);
            }
            if ((this.onEndTWS_AutoAnswerCallFromDelegate == null)) {
                this.onEndTWS_AutoAnswerCallFromDelegate = new System.ServiceModel.ClientBase<IToolkitWebSvc>.EndOperationDelegate(this.OnEndTWS_AutoAnswerCallFrom);
            }
            if ((this.onTWS_AutoAnswerCallFromCompletedDelegate == null)) {
                this.onTWS_AutoAnswerCallFromCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTWS_AutoAnswerCallFromCompleted);
            }
            // The order of the array is the only link between these parameters and the positional
            // reads in the Begin adapter.
            base.InvokeAsync(this.onBeginTWS_AutoAnswerCallFromDelegate, new object[] {
                        tokenGuid,
                        szDevice,
                        szFrom}, this.onEndTWS_AutoAnswerCallFromDelegate, this.onTWS_AutoAnswerCallFromCompletedDelegate, userState);
        }

        /// <summary>
        /// Same pass-through as the other explicit Begin methods, but this one has no device
        /// parameter, only the token and the from value.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IToolkitWebSvc.BeginTWS_AutoAnswerCallFromByDefaultDevice(string tokenGuid, string szFrom, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTWS_AutoAnswerCallFromByDefaultDevice(tokenGuid, szFrom, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the int reply for the operation started by the paired Begin call. A fault is
        /// raised here rather than in Begin.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int IToolkitWebSvc.EndTWS_AutoAnswerCallFromByDefaultDevice(System.IAsyncResult result) {
            return base.Channel.EndTWS_AutoAnswerCallFromByDefaultDevice(result);
        }
        
        /// <summary>
        /// Because there is no device argument, szFrom sits at index 1 here, not at index 2 as in
        /// OnBeginTWS_AutoAnswerCallFrom. The two layouts must not be mixed.
        /// </summary>
        private System.IAsyncResult OnBeginTWS_AutoAnswerCallFromByDefaultDevice(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string tokenGuid = ((string)(inValues[0]));
            // Reads slot 1. If TWS_AutoAnswerCallFromByDefaultDeviceAsync packed a third element,
            // this adapter would simply ignore it.
            string szFrom = ((string)(inValues[1]));
            return ((IToolkitWebSvc)(this)).BeginTWS_AutoAnswerCallFromByDefaultDevice(tokenGuid, szFrom, callback, asyncState);
        }
        
        /// <summary>
        /// Boxes the int reply into a one-element array that the completion callback later exposes
        /// as e.Results.
        /// </summary>
        private object[] OnEndTWS_AutoAnswerCallFromByDefaultDevice(System.IAsyncResult result) {
            int retVal = ((IToolkitWebSvc)(this)).EndTWS_AutoAnswerCallFromByDefaultDevice(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Converts the base completed args into
        /// TWS_AutoAnswerCallFromByDefaultDeviceCompletedEventArgs, but only when a handler is
        /// attached.
        /// </summary>
        private void OnTWS_AutoAnswerCallFromByDefaultDeviceCompleted(object state) {
            if ((this.TWS_AutoAnswerCallFromByDefaultDeviceCompleted != null)) {
                System.ServiceModel.ClientBase<IToolkitWebSvc>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IToolkitWebSvc>.InvokeAsyncCompletedEventArgs)(state));
                this.TWS_AutoAnswerCallFromByDefaultDeviceCompleted(this, new TWS_AutoAnswerCallFromByDefaultDeviceCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes null as the user state. Use the three-argument overload to correlate overlapping
        /// calls in the Completed handler.
        /// </summary>
        public void TWS_AutoAnswerCallFromByDefaultDeviceAsync(string tokenGuid, string szFrom) {
            this.TWS_AutoAnswerCallFromByDefaultDeviceAsync(tokenGuid, szFrom, null);
        }
        
        /// <summary>
        /// Lazily creates and caches the Begin, End and completion delegates, then starts the
        /// operation without blocking the caller.
        /// </summary>
        public void TWS_AutoAnswerCallFromByDefaultDeviceAsync(string tokenGuid, string szFrom, object userState) {
            if ((this.onBeginTWS_AutoAnswerCallFromByDefaultDeviceDelegate == null)) {
                this.onBeginTWS_AutoAnswerCallFromByDefaultDeviceDelegate = new System.ServiceModel.ClientBase<IToolkitWebSvc>.BeginOperationDelegate(this.OnBeginTWS_AutoAnswerCallFromByDefaultDevice);
            }
            if ((this.onEndTWS_AutoAnswerCallFromByDefaultDeviceDelegate == null)) {
                this.onEndTWS_AutoAnswerCallFromByDefaultDeviceDelegate = new System.ServiceModel.ClientBase<IToolkitWebSvc>.EndOperationDelegate(this.OnEndTWS_AutoAnswerCallFromByDefaultDevice);
            }
            if ((this.onTWS_AutoAnswerCallFromByDefaultDeviceCompletedDelegate == null)) {
                this.onTWS_AutoAnswerCallFromByDefaultDeviceCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTWS_AutoAnswerCallFromByDefaultDeviceCompleted);
            }
            // A two-slot array: tokenGuid at 0 and szFrom at 1, matching
            // OnBeginTWS_AutoAnswerCallFromByDefaultDevice.
            base.InvokeAsync(this.onBeginTWS_AutoAnswerCallFromByDefaultDeviceDelegate, new object[] {
                        tokenGuid,
                        szFrom}, this.onEndTWS_AutoAnswerCallFromByDefaultDeviceDelegate, this.onTWS_AutoAnswerCallFromByDefaultDeviceCompletedDelegate, userState);
        }

        /// <summary>
        /// Takes the call identifier before the device identifier. In the channel signature the
        /// call comes second and the device third, which is the opposite of the device-first order
        /// of TWS_AutoAnswerCallFrom.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IToolkitWebSvc.BeginTWS_CallbackConnection(string tokenGuid, string szCall, string szDevice, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTWS_CallbackConnection(tokenGuid, szCall, szDevice, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the operation started by the paired Begin call and returns the int reply from
        /// the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int IToolkitWebSvc.EndTWS_CallbackConnection(System.IAsyncResult result) {
            return base.Channel.EndTWS_CallbackConnection(result);
        }
        
        /// <summary>
        /// Index 0 is the token, index 1 the call and index 2 the device. For an array built as {t,
        /// c, d}, the channel receives szCall c and szDevice d. Swapping the last two slots would
        /// send the device where the call is expected.
        /// </summary>
        private System.IAsyncResult OnBeginTWS_CallbackConnection(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string tokenGuid = ((string)(inValues[0]));
            string szCall = ((string)(inValues[1]));
            string szDevice = ((string)(inValues[2]));
            return ((IToolkitWebSvc)(this)).BeginTWS_CallbackConnection(tokenGuid, szCall, szDevice, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the int reply in the single-element Results array that the completed args carry.
        /// </summary>
        private object[] OnEndTWS_CallbackConnection(System.IAsyncResult result) {
            int retVal = ((IToolkitWebSvc)(this)).EndTWS_CallbackConnection(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Runs on the captured context. The result and any error carried in state reach callers
        /// only through TWS_CallbackConnectionCompleted.
        /// </summary>
        private void OnTWS_CallbackConnectionCompleted(object state) {
            if ((this.TWS_CallbackConnectionCompleted != null)) {
                System.ServiceModel.ClientBase<IToolkitWebSvc>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IToolkitWebSvc>.InvokeAsyncCompletedEventArgs)(state));
                this.TWS_CallbackConnectionCompleted(this, new TWS_CallbackConnectionCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Null user state overload. It is enough when only one callback request is in flight at a
        /// time.
        /// </summary>
        public void TWS_CallbackConnectionAsync(string tokenGuid, string szCall, string szDevice) {
            this.TWS_CallbackConnectionAsync(tokenGuid, szCall, szDevice, null);
        }
        
        /// <summary>
        /// Builds the delegates on first use. The array order tokenGuid, szCall, szDevice must
        /// match the reads in OnBeginTWS_CallbackConnection.
        /// </summary>
        public void TWS_CallbackConnectionAsync(string tokenGuid, string szCall, string szDevice, object userState) {
            if ((this.onBeginTWS_CallbackConnectionDelegate == null)) {
                this.onBeginTWS_CallbackConnectionDelegate = new System.ServiceModel.ClientBase<IToolkitWebSvc>.BeginOperationDelegate(this.OnBeginTWS_CallbackConnection);
            }
            if ((this.onEndTWS_CallbackConnectionDelegate == null)) {
                this.onEndTWS_CallbackConnectionDelegate = new System.ServiceModel.ClientBase<IToolkitWebSvc>.EndOperationDelegate(this.OnEndTWS_CallbackConnection);
            }
            if ((this.onTWS_CallbackConnectionCompletedDelegate == null)) {
                this.onTWS_CallbackConnectionCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTWS_CallbackConnectionCompleted);
            }
            base.InvokeAsync(this.onBeginTWS_CallbackConnectionDelegate, new object[] {
                        tokenGuid,
                        szCall,
                        szDevice}, this.onEndTWS_CallbackConnectionDelegate, this.onTWS_CallbackConnectionCompletedDelegate, userState);
        }

        /// <summary>
        /// Two-argument variant that takes a device but no call identifier.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IToolkitWebSvc.BeginTWS_CallbackConnectionActive(string tokenGuid, string szDevice, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTWS_CallbackConnectionActive(tokenGuid, szDevice, callback, asyncState);
        }
        
        /// <summary>
        /// Ends the operation and returns the channel's int reply. Exceptions from a fault come out
        /// here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int IToolkitWebSvc.EndTWS_CallbackConnectionActive(System.IAsyncResult result) {
            return base.Channel.EndTWS_CallbackConnectionActive(result);
        }
        
        /// <summary>
        /// szDevice is read from index 1. This layout holds because
        /// TWS_CallbackConnectionActiveAsync packs exactly two strings, token first.
        /// </summary>
        private System.IAsyncResult OnBeginTWS_CallbackConnectionActive(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string tokenGuid = ((string)(inValues[0]));
            string szDevice = ((string)(inValues[1]));
            return ((IToolkitWebSvc)(this)).BeginTWS_CallbackConnectionActive(tokenGuid, szDevice, callback, asyncState);
        }
        
        /// <summary>
        /// The reply goes into slot 0 of a fresh array for the completed event.
        /// </summary>
        private object[] OnEndTWS_CallbackConnectionActive(System.IAsyncResult result) {
            int retVal = ((IToolkitWebSvc)(this)).EndTWS_CallbackConnectionActive(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Forwards results, error, cancelled flag and user state to
        /// TWS_CallbackConnectionActiveCompleted subscribers, if there are any.
        /// </summary>
        private void OnTWS_CallbackConnectionActiveCompleted(object state) {
            if ((this.TWS_CallbackConnectionActiveCompleted != null)) {
                System.ServiceModel.ClientBase<IToolkitWebSvc>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IToolkitWebSvc>.InvokeAsyncCompletedEventArgs)(state));
                this.TWS_CallbackConnectionActiveCompleted(this, new TWS_CallbackConnectionActiveCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null user state on to the full overload.
        /// </summary>
        public void TWS_CallbackConnectionActiveAsync(string tokenGuid, string szDevice) {
            this.TWS_CallbackConnectionActiveAsync(tokenGuid, szDevice, null);
        }

        /// <summary>
        /// The lazy delegate set-up runs once per client instance. Each call after that only packs
        /// the arguments and calls InvokeAsync.
        /// </summary>
        public void TWS_CallbackConnectionActiveAsync(string tokenGuid, string szDevice, object userState) {
            if ((this.onBeginTWS_CallbackConnectionActiveDelegate == null)) {
                this.onBeginTWS_CallbackConnectionActiveDelegate = new System.ServiceModel.ClientBase<IToolkitWebSvc>.BeginOperationDelegate(this.OnBeginTWS_CallbackConnectionActive);
            }
            if ((this.onEndTWS_CallbackConnectionActiveDelegate == null)) {
                this.onEndTWS_CallbackConnectionActiveDelegate = new System.ServiceModel.ClientBase<IToolkitWebSvc>.EndOperationDelegate(this.OnEndTWS_CallbackConnectionActive);
            }
            if ((this.onTWS_CallbackConnectionActiveCompletedDelegate == null)) {
                this.onTWS_CallbackConnectionActiveCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTWS_CallbackConnectionActiveCompleted);
            }
            base.InvokeAsync(this.onBeginTWS_CallbackConnectionActiveDelegate, new object[] {
                        tokenGuid,
                        szDevice}, this.onEndTWS_CallbackConnectionActiveDelegate, this.onTWS_CallbackConnectionActiveCompletedDelegate, userState);
        }

        /// <summary>
        /// Same argument layout as TWS_CallbackConnection: token, then call, then device, passed
        /// unchanged to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IToolkitWebSvc.BeginTWS_ClearConnection(string tokenGuid, string szCall, string szDevice, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTWS_ClearConnection(tokenGuid, szCall, szDevice, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the int reply that the channel produced for the paired Begin call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int IToolkitWebSvc.EndTWS_ClearConnection(System.IAsyncResult result) {
            return base.Channel.EndTWS_ClearConnection(result);
        }
        
        /// <summary>
        /// Unpacks token, call and device from indices 0, 1 and 2. With {t, c, d}, the channel's
        /// BeginTWS_ClearConnection receives (t, c, d, callback, asyncState).
        /// </summary>
        private System.IAsyncResult OnBeginTWS_ClearConnection(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string tokenGuid = ((string)(inValues[0]));
            string szCall = ((string)(inValues[1]));
            string szDevice = ((string)(inValues[2]));
            return ((IToolkitWebSvc)(this)).BeginTWS_ClearConnection(tokenGuid, szCall, szDevice, callback, asyncState);
        }
        
        /// <summary>
        /// The int from EndTWS_ClearConnection becomes Results[0] for
        /// TWS_ClearConnectionCompletedEventArgs.
        /// </summary>
        private object[] OnEndTWS_ClearConnection(System.IAsyncResult result) {
            int retVal = ((IToolkitWebSvc)(this)).EndTWS_ClearConnection(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Does nothing when no handler is attached, so failures go unseen unless someone
        /// subscribes to TWS_ClearConnectionCompleted.
        /// </summary>
        private void OnTWS_ClearConnectionCompleted(object state) {
            if ((this.TWS_ClearConnectionCompleted != null)) {
                System.ServiceModel.ClientBase<IToolkitWebSvc>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IToolkitWebSvc>.InvokeAsyncCompletedEventArgs)(state));
                this.TWS_ClearConnectionCompleted(this, new TWS_ClearConnectionCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void TWS_ClearConnectionAsync(string tokenGuid, string szCall, string szDevice) {
            this.TWS_ClearConnectionAsync(tokenGuid, szCall, szDevice, null);
        }

        /// <summary>
        /// The array order tokenGuid, szCall, szDevice must line up with
        /// OnBeginTWS_ClearConnection. Because all three are strings, a mismatch would compile and
        /// run with the arguments swapped.
        /// </summary>
        public void TWS_ClearConnectionAsync(string tokenGuid, string szCall, string szDevice, object userState) {
            if ((this.onBeginTWS_ClearConnectionDelegate == null)) {
                this.onBeginTWS_ClearConnectionDelegate = new System.ServiceModel.ClientBase<IToolkitWebSvc>.BeginOperationDelegate(this.OnBeginTWS_ClearConnection);
            }
            if ((this.onEndTWS_ClearConnectionDelegate == null)) {
                this.onEndTWS_ClearConnectionDelegate = new System.ServiceModel.ClientBase<IToolkitWebSvc>.EndOperationDelegate(this.OnEndTWS_ClearConnection);
            }
            if ((this.onTWS_ClearConnectionCompletedDelegate == null)) {
                this.onTWS_ClearConnectionCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTWS_ClearConnectionCompleted);
            }
            base.InvokeAsync(this.onBeginTWS_ClearConnectionDelegate, new object[] {
                        tokenGuid,
                        szCall,
                        szDevice}, this.onEndTWS_ClearConnectionDelegate, this.onTWS_ClearConnectionCompletedDelegate, userState);
        }

        /// <summary>
        /// Device-only form of the clear operation: the channel receives just the token and
        /// szDevice.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IToolkitWebSvc.BeginTWS_ClearConnectionActive(string tokenGuid, string szDevice, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTWS_ClearConnectionActive(tokenGuid, szDevice, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int IToolkitWebSvc.EndTWS_ClearConnectionActive(System.IAsyncResult result) {
            return base.Channel.EndTWS_ClearConnectionActive(result);
        }
        
        /// <summary>
        /// Reads the token from index 0 and the device from index 1, matching the two-element array
        /// built by TWS_ClearConnectionActiveAsync.
        /// </summary>
        private System.IAsyncResult OnBeginTWS_ClearConnectionActive(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string tokenGuid = ((string)(inValues[0]));
            string szDevice = ((string)(inValues[1]));
            return ((IToolkitWebSvc)(this)).BeginTWS_ClearConnectionActive(tokenGuid, szDevice, callback, asyncState);
        }
        
        /// <summary>
        /// Packages the int reply for the completion callback in the same way as the other End
        /// adapters.
        /// </summary>
        private object[] OnEndTWS_ClearConnectionActive(System.IAsyncResult result) {
            int retVal = ((IToolkitWebSvc)(this)).EndTWS_ClearConnectionActive(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises TWS_ClearConnectionActiveCompleted on the captured context. The error and
        /// cancellation state come from InvokeAsync, not from the service reply.
        /// </summary>
        private void OnTWS_ClearConnectionActiveCompleted(object state) {
            if ((this.TWS_ClearConnectionActiveCompleted != null)) {
                System.ServiceModel.ClientBase<IToolkitWebSvc>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IToolkitWebSvc>.InvokeAsyncCompletedEventArgs)(state));
                this.TWS_ClearConnectionActiveCompleted(this, new TWS_ClearConnectionActiveCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Null user state overload for the device-only clear.
        /// </summary>
        public void TWS_ClearConnectionActiveAsync(string tokenGuid, string szDevice) {
            this.TWS_ClearConnectionActiveAsync(tokenGuid, szDevice, null);
        }
        
        /// <summary>
        /// Delegates are cached in fields after the first call, so repeated clears on one client
        /// reuse the same three instances.
        /// </summary>
        public void TWS_ClearConnectionActiveAsync(string tokenGuid, string szDevice, object userState) {
            if ((this.onBeginTWS_ClearConnectionActiveDelegate == null)) {
                this.onBeginTWS_ClearConnectionActiveDelegate = new System.ServiceModel.ClientBase<IToolkitWebSvc>.BeginOperationDelegate(this.OnBeginTWS_ClearConnectionActive);
            }
            if ((this.onEndTWS_ClearConnectionActiveDelegate == null)) {
                this.onEndTWS_ClearConnectionActiveDelegate = new System.ServiceModel.ClientBase<IToolkitWebSvc>.EndOperationDelegate(this.OnEndTWS_ClearConnectionActive);
            }
            if ((this.onTWS_ClearConnectionActiveCompletedDelegate == null)) {
                this.onTWS_ClearConnectionActiveCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTWS_ClearConnectionActiveCompleted);
            }
            base.InvokeAsync(this.onBeginTWS_ClearConnectionActiveDelegate, new object[] {
                        tokenGuid,
                        szDevice}, this.onEndTWS_ClearConnectionActiveDelegate, this.onTWS_ClearConnectionActiveCompletedDelegate, userState);
        }

        /// <summary>
        /// Token-only operation: no call or device is sent, only tokenGuid.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IToolkitWebSvc.BeginTWS_ClearActiveCallByDefaultDevice(string tokenGuid, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTWS_ClearActiveCallByDefaultDevice(tokenGuid, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int IToolkitWebSvc.EndTWS_ClearActiveCallByDefaultDevice(System.IAsyncResult result) {
            return base.Channel.EndTWS_ClearActiveCallByDefaultDevice(result);
        }
        
        /// <summary>
        /// A token-only adapter, so only slot 0 is read and any further elements would be ignored.
        /// </summary>
        private System.IAsyncResult OnBeginTWS_ClearActiveCallByDefaultDevice(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string tokenGuid = ((string)(inValues[0]));
            return ((IToolkitWebSvc)(this)).BeginTWS_ClearActiveCallByDefaultDevice(tokenGuid, callback, asyncState);
        }
        
        /// <summary>
        /// The reply is boxed into a one-element array, for example {0} for a zero reply.
        /// </summary>
        private object[] OnEndTWS_ClearActiveCallByDefaultDevice(System.IAsyncResult result) {
            int retVal = ((IToolkitWebSvc)(this)).EndTWS_ClearActiveCallByDefaultDevice(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Converts the base args into TWS_ClearActiveCallByDefaultDeviceCompletedEventArgs when a
        /// handler is present.
        /// </summary>
        private void OnTWS_ClearActiveCallByDefaultDeviceCompleted(object state) {
            if ((this.TWS_ClearActiveCallByDefaultDeviceCompleted != null)) {
                System.ServiceModel.ClientBase<IToolkitWebSvc>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IToolkitWebSvc>.InvokeAsyncCompletedEventArgs)(state));
                this.TWS_ClearActiveCallByDefaultDeviceCompleted(this, new TWS_ClearActiveCallByDefaultDeviceCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts the token-only clear with no user state attached.
        /// </summary>
        public void TWS_ClearActiveCallByDefaultDeviceAsync(string tokenGuid) {
            this.TWS_ClearActiveCallByDefaultDeviceAsync(tokenGuid, null);
        }
        
        /// <summary>
        /// Sets up the cached delegates and starts the call. The single-element array must keep
        /// tokenGuid at index 0.
        /// </summary>
        public void TWS_ClearActiveCallByDefaultDeviceAsync(string tokenGuid, object userState) {
            if ((this.onBeginTWS_ClearActiveCallByDefaultDeviceDelegate == null)) {
                this.onBeginTWS_ClearActiveCallByDefaultDeviceDelegate = new System.ServiceModel.ClientBase<IToolkitWebSvc>.BeginOperationDelegate(this.OnBeginTWS_ClearActiveCallByDefaultDevice);
            }
            if ((this.onEndTWS_ClearActiveCallByDefaultDeviceDelegate == null)) {
                this.onEndTWS_ClearActiveCallByDefaultDeviceDelegate = new System.ServiceModel.ClientBase<IToolkitWebSvc>.EndOperationDelegate(this.OnEndTWS_ClearActiveCallByDefaultDevice);
            }
            if ((this.onTWS_ClearActiveCallByDefaultDeviceCompletedDelegate == null)) {
                this.onTWS_ClearActiveCallByDefaultDeviceCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTWS_ClearActiveCallByDefaultDeviceCompleted);
            }
            base.InvokeAsync(this.onBeginTWS_ClearActiveCallByDefaultDeviceDelegate, new object[] {
                        tokenGuid}, this.onEndTWS_ClearActiveCallByDefaultDeviceDelegate, this.onTWS_ClearActiveCallByDefaultDeviceCompletedDelegate, userState);
        }

        /// <summary>
        /// A second token-only operation, separate from TWS_ClearActiveCallByDefaultDevice, with
        /// its own channel method and its own delegate fields.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IToolkitWebSvc.BeginTWS_ClearConnectionActiveByDefaultDevice(string tokenGuid, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTWS_ClearConnectionActiveByDefaultDevice(tokenGuid, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int IToolkitWebSvc.EndTWS_ClearConnectionActiveByDefaultDevice(System.IAsyncResult result) {
            return base.Channel.EndTWS_ClearConnectionActiveByDefaultDevice(result);
        }
        
        /// <summary>
        /// Reads the token from index 0 of the one-element array packed by
        /// TWS_ClearConnectionActiveByDefaultDeviceAsync.
        /// </summary>
        private System.IAsyncResult OnBeginTWS_ClearConnectionActiveByDefaultDevice(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string tokenGuid = ((string)(inValues[0]));
            return ((IToolkitWebSvc)(this)).BeginTWS_ClearConnectionActiveByDefaultDevice(tokenGuid, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the int reply from the explicit End method for the completion event.
        /// </summary>
        private object[] OnEndTWS_ClearConnectionActiveByDefaultDevice(System.IAsyncResult result) {
            int retVal = ((IToolkitWebSvc)(this)).EndTWS_ClearConnectionActiveByDefaultDevice(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raised on the captured context, and only when
        /// TWS_ClearConnectionActiveByDefaultDeviceCompleted has subscribers.
        /// </summary>
        private void OnTWS_ClearConnectionActiveByDefaultDeviceCompleted(object state) {
            if ((this.TWS_ClearConnectionActiveByDefaultDeviceCompleted != null)) {
                System.ServiceModel.ClientBase<IToolkitWebSvc>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IToolkitWebSvc>.InvokeAsyncCompletedEventArgs)(state));
                this.TWS_ClearConnectionActiveByDefaultDeviceCompleted(this, new TWS_ClearConnectionActiveByDefaultDeviceCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null user state.
        /// </summary>
        public void TWS_ClearConnectionActiveByDefaultDeviceAsync(string tokenGuid) {
            this.TWS_ClearConnectionActiveByDefaultDeviceAsync(tokenGuid, null);
        }
        
        /// <summary>
        /// The three delegates are created on first use. Each one points at the adapter for this
        /// operation, not at the similarly named TWS_ClearActiveCallByDefaultDevice adapters.
        /// </summary>
        public void TWS_ClearConnectionActiveByDefaultDeviceAsync(string tokenGuid, object userState) {
            if ((this.onBeginTWS_ClearConnectionActiveByDefaultDeviceDelegate == null)) {
                this.onBeginTWS_ClearConnectionActiveByDefaultDeviceDelegate = new System.ServiceModel.ClientBase<IToolkitWebSvc>.BeginOperationDelegate(this.OnBeginTWS_ClearConnectionActiveByDefaultDevice);
            }
            if ((this.onEndTWS_ClearConnectionActiveByDefaultDeviceDelegate == null)) {
                this.onEndTWS_ClearConnectionActiveByDefaultDeviceDelegate = new System.ServiceModel.ClientBase<IToolkitWebSvc>.EndOperationDelegate(this.OnEndTWS_ClearConnectionActiveByDefaultDevice);
            }
            if ((this.onTWS_ClearConnectionActiveByDefaultDeviceCompletedDelegate == null)) {
                this.onTWS_ClearConnectionActiveByDefaultDeviceCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTWS_ClearConnectionActiveByDefaultDeviceCompleted);
            }
            base.InvokeAsync(this.onBeginTWS_ClearConnectionActiveByDefaultDeviceDelegate, new object[] {
                        tokenGuid}, this.onEndTWS_ClearConnectionActiveByDefaultDeviceDelegate, this.onTWS_ClearConnectionActiveByDefaultDeviceCompletedDelegate, userState);
        }

        /// <summary>
        /// Sends two call/device pairs in a fixed order: active call, active device, held call,
        /// held device. Every one is a string, so the positions are the only thing that tells them
        /// apart.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IToolkitWebSvc.BeginTWS_ConferenceCall(string tokenGuid, string szActiveCall, string szActiveDev, string szHeldCall, string szHeldDev, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTWS_ConferenceCall(tokenGuid, szActiveCall, szActiveDev, szHeldCall, szHeldDev, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the conference request started by the paired Begin call and returns the
        /// channel's int reply. A service fault is thrown from here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int IToolkitWebSvc.EndTWS_ConferenceCall(System.IAsyncResult result) {
            return base.Channel.EndTWS_ConferenceCall(result);
        }
    }
}
