/*
 * Wires a set of remote call-control operations into the event-based asynchronous pattern on top
 * of WCF's ClientBase. For each operation, a public Async method lazily builds three delegates and
 * hands them, with a positional argument array, to InvokeAsync. ClientBase runs the OnBegin
 * delegate, which unpacks the array and calls the explicit interface Begin method, which forwards
 * to the channel. On completion, the OnEnd delegate calls End and wraps the return value in a
 * one-element array, and the completion delegate raises the operation's typed Completed event.
 * Delegate fields and events are instance state shared across calls, and the array order must
 * match the indices read back in OnBegin.
 */
namespace SytaTec {
    public partial class ToolkitWebSvcClient : System.ServiceModel.ClientBase<SytaTec.IToolkitWebSvc>, SytaTec.IToolkitWebSvc {
        /// <remarks/>
        public void TWS_ActionSendDTMFActiveCallAsync(string tokenGuid, string szDevice, string szDTMF, object userState) {
            // The begin delegate is built the first time this overload runs and is kept in a
            // field. Later calls on the same client reuse it instead of allocating a new delegate
            // each time.
            if ((this.onBeginTWS_ActionSendDTMFActiveCallDelegate == null)) {
                this.onBeginTWS_ActionSendDTMFActiveCallDelegate = new System.ServiceModel.ClientBase<SytaTec.IToolkitWebSvc>.BeginOperationDelegate(this.OnBeginTWS_ActionSendDTMFActiveCall);
            }
            // ClientBase calls the end delegate once the channel signals completion. The object
            // array it returns becomes the Results of the completed event args.
            if ((this.onEndTWS_ActionSendDTMFActiveCallDelegate == null)) {
                this.onEndTWS_ActionSendDTMFActiveCallDelegate = new System.ServiceModel.ClientBase<SytaTec.IToolkitWebSvc>.EndOperationDelegate(this.OnEndTWS_ActionSendDTMFActiveCall);
            }
            // A SendOrPostCallback is used because ClientBase posts completion through the
            // synchronization context captured when InvokeAsync was called. A handler attached
            // from a UI thread therefore runs back on that thread.
            if ((this.onTWS_ActionSendDTMFActiveCallCompletedDelegate == null)) {
                this.onTWS_ActionSendDTMFActiveCallCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTWS_ActionSendDTMFActiveCallCompleted);
            }
            // The strings are packed by position: token at 0, device at 1, digits at 2. Since all
            // three are strings, a begin handler reading them in another order would not fail a
            // cast; it would silently send each value as the wrong parameter.
            base.InvokeAsync(this.onBeginTWS_ActionSendDTMFActiveCallDelegate, new object[] {
                        tokenGuid,
                        szDevice,
                        szDTMF}, this.onEndTWS_ActionSendDTMFActiveCallDelegate, this.onTWS_ActionSendDTMFActiveCallCompletedDelegate, userState);
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult SytaTec.IToolkitWebSvc.BeginTWS_AcceptOfferingCall(string tokenGuid, string szCall, string szDevice, System.AsyncCallback callback, object asyncState) {
            // As an explicit interface implementation, this is reachable only through an
            // IToolkitWebSvc reference, which is why the OnBegin helper casts this first. It adds
            // no logic; the channel proxy performs the send.
            return base.Channel.BeginTWS_AcceptOfferingCall(tokenGuid, szCall, szDevice, callback, asyncState);
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int SytaTec.IToolkitWebSvc.EndTWS_AcceptOfferingCall(System.IAsyncResult result) {
            // Following the Begin/End pattern, End waits for the call if it has not yet finished
            // and rethrows any fault raised by the service or transport. ClientBase catches that
            // exception into the completed args' Error.
            return base.Channel.EndTWS_AcceptOfferingCall(result);
        }

        /// <summary>
        /// ClientBase invokes this with the array built in TWS_AcceptOfferingCallAsync: index 0 is
        /// the token, 1 the call, 2 the device. The callback and asyncState belong to ClientBase
        /// and are passed through unchanged so it can match completion to this operation.
        /// </summary>
        private System.IAsyncResult OnBeginTWS_AcceptOfferingCall(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string tokenGuid = ((string)(inValues[0]));
            string szCall = ((string)(inValues[1]));
            string szDevice = ((string)(inValues[2]));
            return ((SytaTec.IToolkitWebSvc)(this)).BeginTWS_AcceptOfferingCall(tokenGuid, szCall, szDevice, callback, asyncState);
        }

        /// <summary>
        /// The int is boxed into index 0. A service result of 5 gives a Results array of { 5 },
        /// which is what the completed args object receives.
        /// </summary>
        private object[] OnEndTWS_AcceptOfferingCall(System.IAsyncResult result) {
            int retVal = ((SytaTec.IToolkitWebSvc)(this)).EndTWS_AcceptOfferingCall(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// state is the InvokeAsyncCompletedEventArgs that ClientBase built from the OnEnd array,
        /// any exception caught from End, the cancelled flag and the caller's userState.
        /// </summary>
        private void OnTWS_AcceptOfferingCallCompleted(object state) {
            // If no handler is attached, no event is raised, and the outcome, including any error,
            // goes unreported.
            if ((this.TWS_AcceptOfferingCallCompleted != null)) {
                System.ServiceModel.ClientBase<SytaTec.IToolkitWebSvc>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<SytaTec.IToolkitWebSvc>.InvokeAsyncCompletedEventArgs)(state));
                // When End threw, Error carries that exception and no OnEnd array was produced, so
                // no result value exists for that call.
                this.TWS_AcceptOfferingCallCompleted(this, new TWS_AcceptOfferingCallCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <remarks/>
        public void TWS_AcceptOfferingCallAsync(string tokenGuid, string szCall, string szDevice) {
            // This overload passes null as userState, so completed events for overlapping calls of
            // this operation cannot be told apart by UserState.
            this.TWS_AcceptOfferingCallAsync(tokenGuid, szCall, szDevice, null);
        }

        /// <remarks/>
        public void TWS_AcceptOfferingCallAsync(string tokenGuid, string szCall, string szDevice, object userState) {
            if ((this.onBeginTWS_AcceptOfferingCallDelegate == null)) {
                this.onBeginTWS_AcceptOfferingCallDelegate = new System.ServiceModel.ClientBase<SytaTec.IToolkitWebSvc>.BeginOperationDelegate(this.OnBeginTWS_AcceptOfferingCall);
            }
            if ((this.onEndTWS_AcceptOfferingCallDelegate == null)) {
                this.onEndTWS_AcceptOfferingCallDelegate = new System.ServiceModel.ClientBase<SytaTec.IToolkitWebSvc>.EndOperationDelegate(this.OnEndTWS_AcceptOfferingCall);
            }
            if ((this.onTWS_AcceptOfferingCallCompletedDelegate == null)) {
                this.onTWS_AcceptOfferingCallCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTWS_AcceptOfferingCallCompleted);
            }
            // The order here fixes the indices read in OnBeginTWS_AcceptOfferingCall. InvokeAsync
            // returns without waiting; the outcome arrives only through
            // TWS_AcceptOfferingCallCompleted.
            base.InvokeAsync(this.onBeginTWS_AcceptOfferingCallDelegate, new object[] {
                        tokenGuid,
                        szCall,
                        szDevice}, this.onEndTWS_AcceptOfferingCallDelegate, this.onTWS_AcceptOfferingCallCompletedDelegate, userState);
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult SytaTec.IToolkitWebSvc.BeginTWS_AlternateCall(string tokenGuid, string szActiveCall, string szActiveDev, string szHeldCall, string szHeldDev, System.AsyncCallback callback, object asyncState) {
            // The five strings and the callback pair go to the channel in the order the interface
            // declares them.
            return base.Channel.BeginTWS_AlternateCall(tokenGuid, szActiveCall, szActiveDev, szHeldCall, szHeldDev, callback, asyncState);
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int SytaTec.IToolkitWebSvc.EndTWS_AlternateCall(System.IAsyncResult result) {
            return base.Channel.EndTWS_AlternateCall(result);
        }

        /// <summary>
        /// Five positions are read. For an array { token, "A1", "D1", "H1", "D2" }, this passes A1
        /// as the active call, D1 as its device, H1 as the held call and D2 as the held device.
        /// </summary>
        private System.IAsyncResult OnBeginTWS_AlternateCall(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string tokenGuid = ((string)(inValues[0]));
            string szActiveCall = ((string)(inValues[1]));
            string szActiveDev = ((string)(inValues[2]));
            string szHeldCall = ((string)(inValues[3]));
            string szHeldDev = ((string)(inValues[4]));
            return ((SytaTec.IToolkitWebSvc)(this)).BeginTWS_AlternateCall(tokenGuid, szActiveCall, szActiveDev, szHeldCall, szHeldDev, callback, asyncState);
        }

        private object[] OnEndTWS_AlternateCall(System.IAsyncResult result) {
            // The interface cast is needed to reach the explicit End implementation; calling it
            // directly on this would not compile.
            int retVal = ((SytaTec.IToolkitWebSvc)(this)).EndTWS_AlternateCall(result);
            return new object[] {
                    retVal};
        }

        private void OnTWS_AlternateCallCompleted(object state) {
            // The typed args are built only when a handler is attached.
            if ((this.TWS_AlternateCallCompleted != null)) {
                System.ServiceModel.ClientBase<SytaTec.IToolkitWebSvc>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<SytaTec.IToolkitWebSvc>.InvokeAsyncCompletedEventArgs)(state));
                this.TWS_AlternateCallCompleted(this, new TWS_AlternateCallCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <remarks/>
        public void TWS_AlternateCallAsync(string tokenGuid, string szActiveCall, string szActiveDev, string szHeldCall, string szHeldDev) {
            // Forwards with a null userState, so the completed args carry null in UserState.
            this.TWS_AlternateCallAsync(tokenGuid, szActiveCall, szActiveDev, szHeldCall, szHeldDev, null);
        }

        /// <remarks/>
        public void TWS_AlternateCallAsync(string tokenGuid, string szActiveCall, string szActiveDev, string szHeldCall, string szHeldDev, object userState) {
            if ((this.onBeginTWS_AlternateCallDelegate == null)) {
                this.onBeginTWS_AlternateCallDelegate = new System.ServiceModel.ClientBase<SytaTec.IToolkitWebSvc>.BeginOperationDelegate(this.OnBeginTWS_AlternateCall);
            }
            if ((this.onEndTWS_AlternateCallDelegate == null)) {
                this.onEndTWS_AlternateCallDelegate = new System.ServiceModel.ClientBase<SytaTec.IToolkitWebSvc>.EndOperationDelegate(this.OnEndTWS_AlternateCall);
            }
            if ((this.onTWS_AlternateCallCompletedDelegate == null)) {
                this.onTWS_AlternateCallCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTWS_AlternateCallCompleted);
            }
            // This array must stay in step with indices 0 to 4 in OnBeginTWS_AlternateCall.
            // Inserting or moving one element shifts every argument after it.
            base.InvokeAsync(this.onBeginTWS_AlternateCallDelegate, new object[] {
                        tokenGuid,
                        szActiveCall,
                        szActiveDev,
                        szHeldCall,
                        szHeldDev}, this.onEndTWS_AlternateCallDelegate, this.onTWS_AlternateCallCompletedDelegate, userState);
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult SytaTec.IToolkitWebSvc.BeginTWS_AlternateCallActive(string tokenGuid, string szDevice, System.AsyncCallback callback, object asyncState) {
            // This variant names a device explicitly. The ByDefaultDevice form further down sends
            // only the token.
            return base.Channel.BeginTWS_AlternateCallActive(tokenGuid, szDevice, callback, asyncState);
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int SytaTec.IToolkitWebSvc.EndTWS_AlternateCallActive(System.IAsyncResult result) {
            return base.Channel.EndTWS_AlternateCallActive(result);
        }

        /// <summary>
        /// Reads two positions, token at 0 and device at 1, matching the array built in
        /// TWS_AlternateCallActiveAsync.
        /// </summary>
        private System.IAsyncResult OnBeginTWS_AlternateCallActive(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string tokenGuid = ((string)(inValues[0]));
            string szDevice = ((string)(inValues[1]));
            return ((SytaTec.IToolkitWebSvc)(this)).BeginTWS_AlternateCallActive(tokenGuid, szDevice, callback, asyncState);
        }

        private object[] OnEndTWS_AlternateCallActive(System.IAsyncResult result) {
            // End's int result becomes the only element of the Results array.
            int retVal = ((SytaTec.IToolkitWebSvc)(this)).EndTWS_AlternateCallActive(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Raised on the context captured when TWS_AlternateCallActiveAsync was called, through the
        /// posted callback.
        /// </summary>
        private void OnTWS_AlternateCallActiveCompleted(object state) {
            if ((this.TWS_AlternateCallActiveCompleted != null)) {
                System.ServiceModel.ClientBase<SytaTec.IToolkitWebSvc>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<SytaTec.IToolkitWebSvc>.InvokeAsyncCompletedEventArgs)(state));
                this.TWS_AlternateCallActiveCompleted(this, new TWS_AlternateCallActiveCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <remarks/>
        public void TWS_AlternateCallActiveAsync(string tokenGuid, string szDevice) {
            // A null userState is passed on to the full overload.
            this.TWS_AlternateCallActiveAsync(tokenGuid, szDevice, null);
        }

        /// <remarks/>
        public void TWS_AlternateCallActiveAsync(string tokenGuid, string szDevice, object userState) {
            if ((this.onBeginTWS_AlternateCallActiveDelegate == null)) {
                this.onBeginTWS_AlternateCallActiveDelegate = new System.ServiceModel.ClientBase<SytaTec.IToolkitWebSvc>.BeginOperationDelegate(this.OnBeginTWS_AlternateCallActive);
            }
            if ((this.onEndTWS_AlternateCallActiveDelegate == null)) {
                this.onEndTWS_AlternateCallActiveDelegate = new System.ServiceModel.ClientBase<SytaTec.IToolkitWebSvc>.EndOperationDelegate(this.OnEndTWS_AlternateCallActive);
            }
            if ((this.onTWS_AlternateCallActiveCompletedDelegate == null)) {
                this.onTWS_AlternateCallActiveCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTWS_AlternateCallActiveCompleted);
            }
            // InvokeAsync receives the cached delegates. Each one is assigned before this line, so
            // none is null here.
            base.InvokeAsync(this.onBeginTWS_AlternateCallActiveDelegate, new object[] {
                        tokenGuid,
                        szDevice}, this.onEndTWS_AlternateCallActiveDelegate, this.onTWS_AlternateCallActiveCompletedDelegate, userState);
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult SytaTec.IToolkitWebSvc.BeginTWS_AlternateCallActiveByDefaultDevice(string tokenGuid, System.AsyncCallback callback, object asyncState) {
            // Only the token is sent; no device string is part of this request.
            return base.Channel.BeginTWS_AlternateCallActiveByDefaultDevice(tokenGuid, callback, asyncState);
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int SytaTec.IToolkitWebSvc.EndTWS_AlternateCallActiveByDefaultDevice(System.IAsyncResult result) {
            return base.Channel.EndTWS_AlternateCallActiveByDefaultDevice(result);
        }

        /// <summary>
        /// The array has one element, so only index 0 is read. Passing a longer array would leave
        /// the extra entries unused.
        /// </summary>
        private System.IAsyncResult OnBeginTWS_AlternateCallActiveByDefaultDevice(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string tokenGuid = ((string)(inValues[0]));
            return ((SytaTec.IToolkitWebSvc)(this)).BeginTWS_AlternateCallActiveByDefaultDevice(tokenGuid, callback, asyncState);
        }

        private object[] OnEndTWS_AlternateCallActiveByDefaultDevice(System.IAsyncResult result) {
            // The result is handled the same way as the device-specific variant: an int wrapped at
            // index 0.
            int retVal = ((SytaTec.IToolkitWebSvc)(this)).EndTWS_AlternateCallActiveByDefaultDevice(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// If no subscriber is attached when the callback runs, the result is discarded even though
        /// the remote call has already completed.
        /// </summary>
        private void OnTWS_AlternateCallActiveByDefaultDeviceCompleted(object state) {
            if ((this.TWS_AlternateCallActiveByDefaultDeviceCompleted != null)) {
                System.ServiceModel.ClientBase<SytaTec.IToolkitWebSvc>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<SytaTec.IToolkitWebSvc>.InvokeAsyncCompletedEventArgs)(state));
                this.TWS_AlternateCallActiveByDefaultDeviceCompleted(this, new TWS_AlternateCallActiveByDefaultDeviceCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <remarks/>
        public void TWS_AlternateCallActiveByDefaultDeviceAsync(string tokenGuid) {
            // Forwards with a null userState.
            this.TWS_AlternateCallActiveByDefaultDeviceAsync(tokenGuid, null);
        }

        /// <remarks/>
        public void TWS_AlternateCallActiveByDefaultDeviceAsync(string tokenGuid, object userState) {
            if ((this.onBeginTWS_AlternateCallActiveByDefaultDeviceDelegate == null)) {
                this.onBeginTWS_AlternateCallActiveByDefaultDeviceDelegate = new System.ServiceModel.ClientBase<SytaTec.IToolkitWebSvc>.BeginOperationDelegate(this.OnBeginTWS_AlternateCallActiveByDefaultDevice);
            }
            if ((this.onEndTWS_AlternateCallActiveByDefaultDeviceDelegate == null)) {
                this.onEndTWS_AlternateCallActiveByDefaultDeviceDelegate = new System.ServiceModel.ClientBase<SytaTec.IToolkitWebSvc>.EndOperationDelegate(this.OnEndTWS_AlternateCallActiveByDefaultDevice);
            }
            if ((this.onTWS_AlternateCallActiveByDefaultDeviceCompletedDelegate == null)) {
                this.onTWS_AlternateCallActiveByDefaultDeviceCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTWS_AlternateCallActiveByDefaultDeviceCompleted);
            }
            // A single-element array holding the token; it matches the one index read in
            // OnBeginTWS_AlternateCallActiveByDefaultDevice.
            base.InvokeAsync(this.onBeginTWS_AlternateCallActiveByDefaultDeviceDelegate, new object[] {
                        tokenGuid}, this.onEndTWS_AlternateCallActiveByDefaultDeviceDelegate, this.onTWS_AlternateCallActiveByDefaultDeviceCompletedDelegate, userState);
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult SytaTec.IToolkitWebSvc.BeginTWS_GetBisNumber(string tokenGuid, string szDevice, System.AsyncCallback callback, object asyncState) {
            // Sends the token and device as a request whose reply is a string rather than an int.
            return base.Channel.BeginTWS_GetBisNumber(tokenGuid, szDevice, callback, asyncState);
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string SytaTec.IToolkitWebSvc.EndTWS_GetBisNumber(System.IAsyncResult result) {
            // Unlike the neighbouring operations, this End returns a string, so the Results array
            // built from it holds a string reference.
            return base.Channel.EndTWS_GetBisNumber(result);
        }

        private System.IAsyncResult OnBeginTWS_GetBisNumber(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string tokenGuid = ((string)(inValues[0]));
            string szDevice = ((string)(inValues[1]));
            // Device sits at index 1, after the token, as packed in TWS_GetBisNumberAsync.
            return ((SytaTec.IToolkitWebSvc)(this)).BeginTWS_GetBisNumber(tokenGuid, szDevice, callback, asyncState);
        }

        private object[] OnEndTWS_GetBisNumber(System.IAsyncResult result) {
            // Even a null string is wrapped, so Results becomes { null } rather than a null array.
            string retVal = ((SytaTec.IToolkitWebSvc)(this)).EndTWS_GetBisNumber(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// The string reaches handlers only through this event; the Async method itself returns
        /// nothing.
        /// </summary>
        private void OnTWS_GetBisNumberCompleted(object state) {
            if ((this.TWS_GetBisNumberCompleted != null)) {
                System.ServiceModel.ClientBase<SytaTec.IToolkitWebSvc>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<SytaTec.IToolkitWebSvc>.InvokeAsyncCompletedEventArgs)(state));
                // TWS_GetBisNumberCompletedEventArgs receives the one-element array that holds the
                // string from EndTWS_GetBisNumber.
                this.TWS_GetBisNumberCompleted(this, new TWS_GetBisNumberCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <remarks/>
        public void TWS_GetBisNumberAsync(string tokenGuid, string szDevice) {
            // A null userState is passed on to the full overload.
            this.TWS_GetBisNumberAsync(tokenGuid, szDevice, null);
        }

        /// <remarks/>
        public void TWS_GetBisNumberAsync(string tokenGuid, string szDevice, object userState) {
            if ((this.onBeginTWS_GetBisNumberDelegate == null)) {
                this.onBeginTWS_GetBisNumberDelegate = new System.ServiceModel.ClientBase<SytaTec.IToolkitWebSvc>.BeginOperationDelegate(this.OnBeginTWS_GetBisNumber);
            }
            if ((this.onEndTWS_GetBisNumberDelegate == null)) {
                this.onEndTWS_GetBisNumberDelegate = new System.ServiceModel.ClientBase<SytaTec.IToolkitWebSvc>.EndOperationDelegate(this.OnEndTWS_GetBisNumber);
            }
            if ((this.onTWS_GetBisNumberCompletedDelegate == null)) {
                this.onTWS_GetBisNumberCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTWS_GetBisNumberCompleted);
            }
            // The array order, token then device, must match the reads in OnBeginTWS_GetBisNumber.
            base.InvokeAsync(this.onBeginTWS_GetBisNumberDelegate, new object[] {
                        tokenGuid,
                        szDevice}, this.onEndTWS_GetBisNumberDelegate, this.onTWS_GetBisNumberCompletedDelegate, userState);
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult SytaTec.IToolkitWebSvc.BeginTWS_Bis(string tokenGuid, string szDevice, System.AsyncCallback callback, object asyncState) {
            // Takes the same arguments as BeginTWS_GetBisNumber but goes to a separate operation
            // whose End returns an int.
            return base.Channel.BeginTWS_Bis(tokenGuid, szDevice, callback, asyncState);
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int SytaTec.IToolkitWebSvc.EndTWS_Bis(System.IAsyncResult result) {
            return base.Channel.EndTWS_Bis(result);
        }

        /// <summary>
        /// Index 0 is the token and index 1 the device, as packed in TWS_BisAsync.
        /// </summary>
        private System.IAsyncResult OnBeginTWS_Bis(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string tokenGuid = ((string)(inValues[0]));
            string szDevice = ((string)(inValues[1]));
            return ((SytaTec.IToolkitWebSvc)(this)).BeginTWS_Bis(tokenGuid, szDevice, callback, asyncState);
        }

        private object[] OnEndTWS_Bis(System.IAsyncResult result) {
            // The int is boxed into a one-element array for ClientBase.
            int retVal = ((SytaTec.IToolkitWebSvc)(this)).EndTWS_Bis(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Casting state to InvokeAsyncCompletedEventArgs relies on ClientBase being the only
        /// caller of this posted callback.
        /// </summary>
        private void OnTWS_BisCompleted(object state) {
            if ((this.TWS_BisCompleted != null)) {
                System.ServiceModel.ClientBase<SytaTec.IToolkitWebSvc>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<SytaTec.IToolkitWebSvc>.InvokeAsyncCompletedEventArgs)(state));
                this.TWS_BisCompleted(this, new TWS_BisCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <remarks/>
        public void TWS_BisAsync(string tokenGuid, string szDevice) {
            // Forwards with a null userState.
            this.TWS_BisAsync(tokenGuid, szDevice, null);
        }

        /// <remarks/>
        public void TWS_BisAsync(string tokenGuid, string szDevice, object userState) {
            if ((this.onBeginTWS_BisDelegate == null)) {
                this.onBeginTWS_BisDelegate = new System.ServiceModel.ClientBase<SytaTec.IToolkitWebSvc>.BeginOperationDelegate(this.OnBeginTWS_Bis);
            }
            if ((this.onEndTWS_BisDelegate == null)) {
                this.onEndTWS_BisDelegate = new System.ServiceModel.ClientBase<SytaTec.IToolkitWebSvc>.EndOperationDelegate(this.OnEndTWS_Bis);
            }
            if ((this.onTWS_BisCompletedDelegate == null)) {
                this.onTWS_BisCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTWS_BisCompleted);
            }
            // Each call starts a separate asynchronous operation. Two calls in flight both raise
            // TWS_BisCompleted, distinguished only by the userState each supplied.
            base.InvokeAsync(this.onBeginTWS_BisDelegate, new object[] {
                        tokenGuid,
                        szDevice}, this.onEndTWS_BisDelegate, this.onTWS_BisCompletedDelegate, userState);
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult SytaTec.IToolkitWebSvc.BeginTWS_BisByDefaultDevice(string tokenGuid, System.AsyncCallback callback, object asyncState) {
            // This variant sends only the token.
            return base.Channel.BeginTWS_BisByDefaultDevice(tokenGuid, callback, asyncState);
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int SytaTec.IToolkitWebSvc.EndTWS_BisByDefaultDevice(System.IAsyncResult result) {
            return base.Channel.EndTWS_BisByDefaultDevice(result);
        }

        /// <summary>
        /// One index is read, matching the single-element array from TWS_BisByDefaultDeviceAsync.
        /// </summary>
        private System.IAsyncResult OnBeginTWS_BisByDefaultDevice(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string tokenGuid = ((string)(inValues[0]));
            return ((SytaTec.IToolkitWebSvc)(this)).BeginTWS_BisByDefaultDevice(tokenGuid, callback, asyncState);
        }

        private object[] OnEndTWS_BisByDefaultDevice(System.IAsyncResult result) {
            // End's int result becomes Results[0].
            int retVal = ((SytaTec.IToolkitWebSvc)(this)).EndTWS_BisByDefaultDevice(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// A handler attached after completion has been posted is still called if it is attached
        /// before the callback runs, because the null check happens here and not when the call
        /// starts.
        /// </summary>
        private void OnTWS_BisByDefaultDeviceCompleted(object state) {
            if ((this.TWS_BisByDefaultDeviceCompleted != null)) {
                System.ServiceModel.ClientBase<SytaTec.IToolkitWebSvc>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<SytaTec.IToolkitWebSvc>.InvokeAsyncCompletedEventArgs)(state));
                this.TWS_BisByDefaultDeviceCompleted(this, new TWS_BisByDefaultDeviceCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <remarks/>
        public void TWS_BisByDefaultDeviceAsync(string tokenGuid) {
            // Forwards with a null userState.
            this.TWS_BisByDefaultDeviceAsync(tokenGuid, null);
        }

        /// <remarks/>
        public void TWS_BisByDefaultDeviceAsync(string tokenGuid, object userState) {
            if ((this.onBeginTWS_BisByDefaultDeviceDelegate == null)) {
                this.onBeginTWS_BisByDefaultDeviceDelegate = new System.ServiceModel.ClientBase<SytaTec.IToolkitWebSvc>.BeginOperationDelegate(this.OnBeginTWS_BisByDefaultDevice);
            }
            if ((this.onEndTWS_BisByDefaultDeviceDelegate == null)) {
                this.onEndTWS_BisByDefaultDeviceDelegate = new System.ServiceModel.ClientBase<SytaTec.IToolkitWebSvc>.EndOperationDelegate(this.OnEndTWS_BisByDefaultDevice);
            }
            if ((this.onTWS_BisByDefaultDeviceCompletedDelegate == null)) {
                this.onTWS_BisByDefaultDeviceCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTWS_BisByDefaultDeviceCompleted);
            }
            // A single-element array holding only the token is passed.
            base.InvokeAsync(this.onBeginTWS_BisByDefaultDeviceDelegate, new object[] {
                        tokenGuid}, this.onEndTWS_BisByDefaultDeviceDelegate, this.onTWS_BisByDefaultDeviceCompletedDelegate, userState);
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult SytaTec.IToolkitWebSvc.BeginTWS_AnswerCall(string tokenGuid, string szCall, string szDevice, System.AsyncCallback callback, object asyncState) {
            // The parameter order is token, call, device. This is the same shape as
            // BeginTWS_AcceptOfferingCall, but it targets a separate channel operation.
            return base.Channel.BeginTWS_AnswerCall(tokenGuid, szCall, szDevice, callback, asyncState);
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int SytaTec.IToolkitWebSvc.EndTWS_AnswerCall(System.IAsyncResult result) {
            return base.Channel.EndTWS_AnswerCall(result);
        }

        /// <summary>
        /// Index 1 is the call and index 2 the device. Swapping them in TWS_AnswerCallAsync would
        /// send each string as the other parameter, with no cast error.
        /// </summary>
        private System.IAsyncResult OnBeginTWS_AnswerCall(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string tokenGuid = ((string)(inValues[0]));
            string szCall = ((string)(inValues[1]));
            string szDevice = ((string)(inValues[2]));
            return ((SytaTec.IToolkitWebSvc)(this)).BeginTWS_AnswerCall(tokenGuid, szCall, szDevice, callback, asyncState);
        }

        private object[] OnEndTWS_AnswerCall(System.IAsyncResult result) {
            // Any fault rethrown by End here ends up in Error on the completed args, and no
            // Results array is built.
            int retVal = ((SytaTec.IToolkitWebSvc)(this)).EndTWS_AnswerCall(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// The typed args wrap Results, Error, Cancelled and UserState exactly as ClientBase
        /// supplied them.
        /// </summary>
        private void OnTWS_AnswerCallCompleted(object state) {
            if ((this.TWS_AnswerCallCompleted != null)) {
                System.ServiceModel.ClientBase<SytaTec.IToolkitWebSvc>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<SytaTec.IToolkitWebSvc>.InvokeAsyncCompletedEventArgs)(state));
                this.TWS_AnswerCallCompleted(this, new TWS_AnswerCallCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <remarks/>
        public void TWS_AnswerCallAsync(string tokenGuid, string szCall, string szDevice) {
            // Forwards with a null userState.
            this.TWS_AnswerCallAsync(tokenGuid, szCall, szDevice, null);
        }

        /// <remarks/>
        public void TWS_AnswerCallAsync(string tokenGuid, string szCall, string szDevice, object userState) {
            if ((this.onBeginTWS_AnswerCallDelegate == null)) {
                this.onBeginTWS_AnswerCallDelegate = new System.ServiceModel.ClientBase<SytaTec.IToolkitWebSvc>.BeginOperationDelegate(this.OnBeginTWS_AnswerCall);
            }
            if ((this.onEndTWS_AnswerCallDelegate == null)) {
                this.onEndTWS_AnswerCallDelegate = new System.ServiceModel.ClientBase<SytaTec.IToolkitWebSvc>.EndOperationDelegate(this.OnEndTWS_AnswerCall);
            }
            if ((this.onTWS_AnswerCallCompletedDelegate == null)) {
                this.onTWS_AnswerCallCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTWS_AnswerCallCompleted);
            }
            // Packs the three strings in the order OnBeginTWS_AnswerCall reads them back.
            base.InvokeAsync(this.onBeginTWS_AnswerCallDelegate, new object[] {
                        tokenGuid,
                        szCall,
                        szDevice}, this.onEndTWS_AnswerCallDelegate, this.onTWS_AnswerCallCompletedDelegate, userState);
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult SytaTec.IToolkitWebSvc.BeginTWS_AnswerCallQueued(string tokenGuid, string szDevice, System.AsyncCallback callback, object asyncState) {
            // Takes a device but no call identifier, unlike BeginTWS_AnswerCall.
            return base.Channel.BeginTWS_AnswerCallQueued(tokenGuid, szDevice, callback, asyncState);
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int SytaTec.IToolkitWebSvc.EndTWS_AnswerCallQueued(System.IAsyncResult result) {
            return base.Channel.EndTWS_AnswerCallQueued(result);
        }

        /// <summary>
        /// Reads the token at 0 and the device at 1.
        /// </summary>
        private System.IAsyncResult OnBeginTWS_AnswerCallQueued(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string tokenGuid = ((string)(inValues[0]));
            string szDevice = ((string)(inValues[1]));
            return ((SytaTec.IToolkitWebSvc)(this)).BeginTWS_AnswerCallQueued(tokenGuid, szDevice, callback, asyncState);
        }

        private object[] OnEndTWS_AnswerCallQueued(System.IAsyncResult result) {
            // The int result is wrapped for ClientBase in the same way as the other int-returning
            // operations.
            int retVal = ((SytaTec.IToolkitWebSvc)(this)).EndTWS_AnswerCallQueued(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// The event is raised only when a handler is attached; otherwise the completion is
        /// dropped.
        /// </summary>
        private void OnTWS_AnswerCallQueuedCompleted(object state) {
            if ((this.TWS_AnswerCallQueuedCompleted != null)) {
                System.ServiceModel.ClientBase<SytaTec.IToolkitWebSvc>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<SytaTec.IToolkitWebSvc>.InvokeAsyncCompletedEventArgs)(state));
                this.TWS_AnswerCallQueuedCompleted(this, new TWS_AnswerCallQueuedCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <remarks/>
        public void TWS_AnswerCallQueuedAsync(string tokenGuid, string szDevice) {
            // Forwards with a null userState.
            this.TWS_AnswerCallQueuedAsync(tokenGuid, szDevice, null);
        }

        /// <remarks/>
        public void TWS_AnswerCallQueuedAsync(string tokenGuid, string szDevice, object userState) {
            if ((this.onBeginTWS_AnswerCallQueuedDelegate == null)) {
                this.onBeginTWS_AnswerCallQueuedDelegate = new System.ServiceModel.ClientBase<SytaTec.IToolkitWebSvc>.BeginOperationDelegate(this.OnBeginTWS_AnswerCallQueued);
            }
            if ((this.onEndTWS_AnswerCallQueuedDelegate == null)) {
                this.onEndTWS_AnswerCallQueuedDelegate = new System.ServiceModel.ClientBase<SytaTec.IToolkitWebSvc>.EndOperationDelegate(this.OnEndTWS_AnswerCallQueued);
            }
            if ((this.onTWS_AnswerCallQueuedCompletedDelegate == null)) {
                this.onTWS_AnswerCallQueuedCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTWS_AnswerCallQueuedCompleted);
            }
            // Two elements: token then device, matching OnBeginTWS_AnswerCallQueued.
            base.InvokeAsync(this.onBeginTWS_AnswerCallQueuedDelegate, new object[] {
                        tokenGuid,
                        szDevice}, this.onEndTWS_AnswerCallQueuedDelegate, this.onTWS_AnswerCallQueuedCompletedDelegate, userState);
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult SytaTec.IToolkitWebSvc.BeginTWS_AnswerCallQueuedByDefaultDevice(string tokenGuid, System.AsyncCallback callback, object asyncState) {
            // Only the token is sent. This is the default-device counterpart of
            // BeginTWS_AnswerCallQueued.
            return base.Channel.BeginTWS_AnswerCallQueuedByDefaultDevice(tokenGuid, callback, asyncState);
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int SytaTec.IToolkitWebSvc.EndTWS_AnswerCallQueuedByDefaultDevice(System.IAsyncResult result) {
            // Returns the int from the channel's End call, or rethrows the fault that ended the
            // request.
            return base.Channel.EndTWS_AnswerCallQueuedByDefaultDevice(result);
        }
    }
}
