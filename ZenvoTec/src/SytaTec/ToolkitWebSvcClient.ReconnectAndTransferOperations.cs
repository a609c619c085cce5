/*
 * Exposes call-control operations of a remote service through a WCF client proxy, using the
 * event-based asynchronous pattern: each operation starts with a public ...Async method and
 * reports its int result through a matching ...Completed event. For every operation, the public
 * method creates three delegates on first use, packs its string arguments into an object array and
 * hands everything to ClientBase.InvokeAsync. InvokeAsync passes that array to the OnBegin
 * adapter, which reads it by position and calls the explicit Begin interface method that forwards
 * to the channel. When the reply arrives, InvokeAsync calls the OnEnd adapter, which wraps the int
 * in a one-element array, and then posts the OnCompleted callback, which raises the event. The
 * order in which each ...Async method writes the array must match the index order its OnBegin
 * adapter reads.
 */
namespace SytaTec {
    using System;
    
    
    public partial class ToolkitWebSvcClient : System.ServiceModel.ClientBase<IToolkitWebSvc>, IToolkitWebSvc {
        
        /// <summary>
        /// Starts the reconnect operation with five string arguments and returns at once. The int
        /// outcome arrives only through the completion callback built below. Each of the three
        /// delegates is created the first time and then kept in a field, so later calls reuse the
        /// same instances instead of allocating new ones.
        /// </summary>
        public void TWS_ReconnectCallAsync(string tokenGuid, string szCall, string szDevice, string szHeldCall, string szHeldDevice, object userState) {
            // A null field means no reconnect call has run on this client instance yet. After this
            // assignment the field keeps the delegate.
            if ((this.onBeginTWS_ReconnectCallDelegate == null)) {
                this.onBeginTWS_ReconnectCallDelegate = new BeginOperationDelegate(this.OnBeginTWS_ReconnectCall);
            }
            if ((this.onEndTWS_ReconnectCallDelegate == null)) {
                this.onEndTWS_ReconnectCallDelegate = new EndOperationDelegate(this.OnEndTWS_ReconnectCall);
            }
            // The completion callback is a SendOrPostCallback because InvokeAsync posts it through
            // the synchronization context captured when the call starts. A call started on a UI
            // thread therefore has its Completed handler run on that thread.
            if ((this.onTWS_ReconnectCallCompletedDelegate == null)) {
                this.onTWS_ReconnectCallCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTWS_ReconnectCallCompleted);
            }
            // InvokeAsync passes this array unchanged as inValues to the begin delegate, so the
            // element order decides which parameter each string reaches. All five elements are
            // strings, so putting two in the wrong order would not fail any cast; the values would
            // quietly go to the wrong parameters. userState is carried through to the UserState of
            // the completed event args.
            base.InvokeAsync(this.onBeginTWS_ReconnectCallDelegate, new object[] {
                        tokenGuid,
                        szCall,
                        szDevice,
                        szHeldCall,
                        szHeldDevice}, this.onEndTWS_ReconnectCallDelegate, this.onTWS_ReconnectCallCompletedDelegate, userState);
        }
        /// <summary>
        /// Explicit interface implementation that sends the begin half of the active-call reconnect
        /// straight to the channel proxy, together with the caller's callback and state. The
        /// Advanced browsable state hides it from default IntelliSense, and it can only be reached
        /// through an IToolkitWebSvc reference.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IToolkitWebSvc.BeginTWS_ReconnectCallActive(string tokenGuid, string szDevice, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTWS_ReconnectCallActive(tokenGuid, szDevice, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes the operation started above and returns the int from the service. Channel
        /// faults surface at this point; when the call comes through InvokeAsync, the exception
        /// ends up in the completed event's Error instead of being thrown to the caller.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int IToolkitWebSvc.EndTWS_ReconnectCallActive(System.IAsyncResult result) {
            return base.Channel.EndTWS_ReconnectCallActive(result);
        }
        
        /// <summary>
        /// Begin adapter handed to InvokeAsync. Index 0 holds tokenGuid and index 1 holds szDevice,
        /// the order TWS_ReconnectCallActiveAsync writes them. The interface cast is needed because
        /// the Begin method is an explicit implementation and cannot be called by name on this.
        /// </summary>
        private System.IAsyncResult OnBeginTWS_ReconnectCallActive(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string tokenGuid = ((string)(inValues[0]));
            string szDevice = ((string)(inValues[1]));
            return ((IToolkitWebSvc)(this)).BeginTWS_ReconnectCallActive(tokenGuid, szDevice, callback, asyncState);
        }
        
        /// <summary>
        /// End adapter: calls the explicit End method and boxes its int into a one-element array.
        /// InvokeAsync exposes that array as Results to the completed callback.
        /// </summary>
        private object[] OnEndTWS_ReconnectCallActive(System.IAsyncResult result) {
            int retVal = ((IToolkitWebSvc)(this)).EndTWS_ReconnectCallActive(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Runs as the posted completion callback. Its state argument is the
        /// InvokeAsyncCompletedEventArgs built by InvokeAsync; that object's Results, Error,
        /// Cancelled and UserState are copied into the args type specific to this operation.
        /// </summary>
        private void OnTWS_ReconnectCallActiveCompleted(object state) {
            // With no subscriber this method raises nothing, so the result and any Error from the
            // call are not reported by it.
            if ((this.TWS_ReconnectCallActiveCompleted != null)) {
                // The cast only happens when a subscriber exists, so an unobserved call never
                // touches state.
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.TWS_ReconnectCallActiveCompleted(this, new TWS_ReconnectCallActiveCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Convenience overload that passes null as userState. The completed event's UserState is
        /// then null, so it cannot distinguish overlapping calls to this operation.
        /// </summary>
        public void TWS_ReconnectCallActiveAsync(string tokenGuid, string szDevice) {
            this.TWS_ReconnectCallActiveAsync(tokenGuid, szDevice, null);
        }
        
        /// <summary>
        /// Uses the same first-use creation of three delegates as the reconnect call above, then
        /// queues two strings. Control returns before the service replies.
        /// </summary>
        public void TWS_ReconnectCallActiveAsync(string tokenGuid, string szDevice, object userState) {
            if ((this.onBeginTWS_ReconnectCallActiveDelegate == null)) {
                this.onBeginTWS_ReconnectCallActiveDelegate = new BeginOperationDelegate(this.OnBeginTWS_ReconnectCallActive);
            }
            if ((this.onEndTWS_ReconnectCallActiveDelegate == null)) {
                this.onEndTWS_ReconnectCallActiveDelegate = new EndOperationDelegate(this.OnEndTWS_ReconnectCallActive);
            }
            if ((this.onTWS_ReconnectCallActiveCompletedDelegate == null)) {
                this.onTWS_ReconnectCallActiveCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTWS_ReconnectCallActiveCompleted);
            }
            // tokenGuid must be at index 0 and szDevice at index 1, matching the reads in
            // OnBeginTWS_ReconnectCallActive.
            base.InvokeAsync(this.onBeginTWS_ReconnectCallActiveDelegate, new object[] {
                        tokenGuid,
                        szDevice}, this.onEndTWS_ReconnectCallActiveDelegate, this.onTWS_ReconnectCallActiveCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Takes no device argument: only tokenGuid and the async callback and state go to the
        /// channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IToolkitWebSvc.BeginTWS_ReconnectCallActiveByDefaultDevice(string tokenGuid, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTWS_ReconnectCallActiveByDefaultDevice(tokenGuid, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int IToolkitWebSvc.EndTWS_ReconnectCallActiveByDefaultDevice(System.IAsyncResult result) {
            return base.Channel.EndTWS_ReconnectCallActiveByDefaultDevice(result);
        }
        
        /// <summary>
        /// Reads only inValues[0]. The array written by TWS_ReconnectCallActiveByDefaultDeviceAsync
        /// has exactly one element.
        /// </summary>
        private System.IAsyncResult OnBeginTWS_ReconnectCallActiveByDefaultDevice(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string tokenGuid = ((string)(inValues[0]));
            return ((IToolkitWebSvc)(this)).BeginTWS_ReconnectCallActiveByDefaultDevice(tokenGuid, callback, asyncState);
        }
        
        /// <summary>
        /// Puts the int at Results[0], the same one-element shape every operation in this class
        /// uses.
        /// </summary>
        private object[] OnEndTWS_ReconnectCallActiveByDefaultDevice(System.IAsyncResult result) {
            int retVal = ((IToolkitWebSvc)(this)).EndTWS_ReconnectCallActiveByDefaultDevice(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Turns the generic completion state into
        /// TWS_ReconnectCallActiveByDefaultDeviceCompletedEventArgs and raises the event on the
        /// context InvokeAsync posted to.
        /// </summary>
        private void OnTWS_ReconnectCallActiveByDefaultDeviceCompleted(object state) {
            if ((this.TWS_ReconnectCallActiveByDefaultDeviceCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.TWS_ReconnectCallActiveByDefaultDeviceCompleted(this, new TWS_ReconnectCallActiveByDefaultDeviceCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes null as userState; the overload below does the actual dispatch.
        /// </summary>
        public void TWS_ReconnectCallActiveByDefaultDeviceAsync(string tokenGuid) {
            this.TWS_ReconnectCallActiveByDefaultDeviceAsync(tokenGuid, null);
        }
        
        /// <summary>
        /// Creates the begin, end and completion delegates on first use, then dispatches with a
        /// single-argument array.
        /// </summary>
        public void TWS_ReconnectCallActiveByDefaultDeviceAsync(string tokenGuid, object userState) {
            if ((this.onBeginTWS_ReconnectCallActiveByDefaultDeviceDelegate == null)) {
                this.onBeginTWS_ReconnectCallActiveByDefaultDeviceDelegate = new BeginOperationDelegate(this.OnBeginTWS_ReconnectCallActiveByDefaultDevice);
            }
            if ((this.onEndTWS_ReconnectCallActiveByDefaultDeviceDelegate == null)) {
                this.onEndTWS_ReconnectCallActiveByDefaultDeviceDelegate = new EndOperationDelegate(this.OnEndTWS_ReconnectCallActiveByDefaultDevice);
            }
            if ((this.onTWS_ReconnectCallActiveByDefaultDeviceCompletedDelegate == null)) {
                this.onTWS_ReconnectCallActiveByDefaultDeviceCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTWS_ReconnectCallActiveByDefaultDeviceCompleted);
            }
            // One-element array holding tokenGuid only; OnBegin reads nothing beyond index 0.
            base.InvokeAsync(this.onBeginTWS_ReconnectCallActiveByDefaultDeviceDelegate, new object[] {
                        tokenGuid}, this.onEndTWS_ReconnectCallActiveByDefaultDeviceDelegate, this.onTWS_ReconnectCallActiveByDefaultDeviceCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards the three-string retrieve request to the channel. The IAsyncResult it returns
        /// is the token EndTWS_RetrieveCall needs to collect the result.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IToolkitWebSvc.BeginTWS_RetrieveCall(string tokenGuid, string szCall, string szDevice, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTWS_RetrieveCall(tokenGuid, szCall, szDevice, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int IToolkitWebSvc.EndTWS_RetrieveCall(System.IAsyncResult result) {
            return base.Channel.EndTWS_RetrieveCall(result);
        }
        
        /// <summary>
        /// Reads tokenGuid, szCall and szDevice from positions 0, 1 and 2, the order
        /// TWS_RetrieveCallAsync writes them.
        /// </summary>
        private System.IAsyncResult OnBeginTWS_RetrieveCall(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string tokenGuid = ((string)(inValues[0]));
            string szCall = ((string)(inValues[1]));
            string szDevice = ((string)(inValues[2]));
            return ((IToolkitWebSvc)(this)).BeginTWS_RetrieveCall(tokenGuid, szCall, szDevice, callback, asyncState);
        }
        
        /// <summary>
        /// Calls the End half with the same IAsyncResult InvokeAsync received from the begin
        /// adapter, then wraps the int.
        /// </summary>
        private object[] OnEndTWS_RetrieveCall(System.IAsyncResult result) {
            int retVal = ((IToolkitWebSvc)(this)).EndTWS_RetrieveCall(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Copies the four completion fields into TWS_RetrieveCallCompletedEventArgs. Nothing is
        /// raised when no handler is attached.
        /// </summary>
        private void OnTWS_RetrieveCallCompleted(object state) {
            if ((this.TWS_RetrieveCallCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.TWS_RetrieveCallCompleted(this, new TWS_RetrieveCallCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Null userState overload for the retrieve operation.
        /// </summary>
        public void TWS_RetrieveCallAsync(string tokenGuid, string szCall, string szDevice) {
            this.TWS_RetrieveCallAsync(tokenGuid, szCall, szDevice, null);
        }
        
        /// <summary>
        /// Follows the same pattern as the other operations: each delegate is built once, then the
        /// call is dispatched through InvokeAsync and this method returns without waiting.
        /// </summary>
        public void TWS_RetrieveCallAsync(string tokenGuid, string szCall, string szDevice, object userState) {
            if ((this.onBeginTWS_RetrieveCallDelegate == null)) {
                this.onBeginTWS_RetrieveCallDelegate = new BeginOperationDelegate(this.OnBeginTWS_RetrieveCall);
            }
            if ((this.onEndTWS_RetrieveCallDelegate == null)) {
                this.onEndTWS_RetrieveCallDelegate = new EndOperationDelegate(this.OnEndTWS_RetrieveCall);
            }
            if ((this.onTWS_RetrieveCallCompletedDelegate == null)) {
                this.onTWS_RetrieveCallCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTWS_RetrieveCallCompleted);
            }
            // Example: TWS_RetrieveCallAsync("t", "c1", "d1") builds {"t", "c1", "d1"}, so
            // OnBeginTWS_RetrieveCall reads szCall = "c1" and szDevice = "d1".
            base.InvokeAsync(this.onBeginTWS_RetrieveCallDelegate, new object[] {
                        tokenGuid,
                        szCall,
                        szDevice}, this.onEndTWS_RetrieveCallDelegate, this.onTWS_RetrieveCallCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Two-string form of retrieve. There is no call identifier, only tokenGuid and szDevice,
        /// so the request names the device and not a specific call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IToolkitWebSvc.BeginTWS_RetrieveCallHeld(string tokenGuid, string szDevice, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTWS_RetrieveCallHeld(tokenGuid, szDevice, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int IToolkitWebSvc.EndTWS_RetrieveCallHeld(System.IAsyncResult result) {
            return base.Channel.EndTWS_RetrieveCallHeld(result);
        }
        
        /// <summary>
        /// Positions 0 and 1 map to tokenGuid and szDevice, as packed by TWS_RetrieveCallHeldAsync.
        /// </summary>
        private System.IAsyncResult OnBeginTWS_RetrieveCallHeld(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string tokenGuid = ((string)(inValues[0]));
            string szDevice = ((string)(inValues[1]));
            return ((IToolkitWebSvc)(this)).BeginTWS_RetrieveCallHeld(tokenGuid, szDevice, callback, asyncState);
        }
        
        private object[] OnEndTWS_RetrieveCallHeld(System.IAsyncResult result) {
            int retVal = ((IToolkitWebSvc)(this)).EndTWS_RetrieveCallHeld(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises TWS_RetrieveCallHeldCompleted with the copied Results, Error, Cancelled and
        /// UserState, but only if a handler is attached.
        /// </summary>
        private void OnTWS_RetrieveCallHeldCompleted(object state) {
            if ((this.TWS_RetrieveCallHeldCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.TWS_RetrieveCallHeldCompleted(this, new TWS_RetrieveCallHeldCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes null as userState and delegates to the three-argument overload.
        /// </summary>
        public void TWS_RetrieveCallHeldAsync(string tokenGuid, string szDevice) {
            this.TWS_RetrieveCallHeldAsync(tokenGuid, szDevice, null);
        }
        
        /// <summary>
        /// Each of the three delegate fields is checked separately, so one created earlier is
        /// reused even if the others are still null.
        /// </summary>
        public void TWS_RetrieveCallHeldAsync(string tokenGuid, string szDevice, object userState) {
            if ((this.onBeginTWS_RetrieveCallHeldDelegate == null)) {
                this.onBeginTWS_RetrieveCallHeldDelegate = new BeginOperationDelegate(this.OnBeginTWS_RetrieveCallHeld);
            }
            if ((this.onEndTWS_RetrieveCallHeldDelegate == null)) {
                this.onEndTWS_RetrieveCallHeldDelegate = new EndOperationDelegate(this.OnEndTWS_RetrieveCallHeld);
            }
            if ((this.onTWS_RetrieveCallHeldCompletedDelegate == null)) {
                this.onTWS_RetrieveCallHeldCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTWS_RetrieveCallHeldCompleted);
            }
            base.InvokeAsync(this.onBeginTWS_RetrieveCallHeldDelegate, new object[] {
                        tokenGuid,
                        szDevice}, this.onEndTWS_RetrieveCallHeldDelegate, this.onTWS_RetrieveCallHeldCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Retrieve variant that sends only tokenGuid to the channel, with no device or call
        /// string.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IToolkitWebSvc.BeginTWS_RetrieveCallHeldByDefaultDevice(string tokenGuid, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTWS_RetrieveCallHeldByDefaultDevice(tokenGuid, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int IToolkitWebSvc.EndTWS_RetrieveCallHeldByDefaultDevice(System.IAsyncResult result) {
            return base.Channel.EndTWS_RetrieveCallHeldByDefaultDevice(result);
        }
        
        /// <summary>
        /// Single positional read; the matching ...Async method always sends a one-element array.
        /// </summary>
        private System.IAsyncResult OnBeginTWS_RetrieveCallHeldByDefaultDevice(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string tokenGuid = ((string)(inValues[0]));
            return ((IToolkitWebSvc)(this)).BeginTWS_RetrieveCallHeldByDefaultDevice(tokenGuid, callback, asyncState);
        }
        
        private object[] OnEndTWS_RetrieveCallHeldByDefaultDevice(System.IAsyncResult result) {
            int retVal = ((IToolkitWebSvc)(this)).EndTWS_RetrieveCallHeldByDefaultDevice(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Builds TWS_RetrieveCallHeldByDefaultDeviceCompletedEventArgs from the generic state and
        /// raises the event.
        /// </summary>
        private void OnTWS_RetrieveCallHeldByDefaultDeviceCompleted(object state) {
            if ((this.TWS_RetrieveCallHeldByDefaultDeviceCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.TWS_RetrieveCallHeldByDefaultDeviceCompleted(this, new TWS_RetrieveCallHeldByDefaultDeviceCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Null userState overload.
        /// </summary>
        public void TWS_RetrieveCallHeldByDefaultDeviceAsync(string tokenGuid) {
            this.TWS_RetrieveCallHeldByDefaultDeviceAsync(tokenGuid, null);
        }
        
        /// <summary>
        /// Creates the delegates on first use, then dispatches tokenGuid alone.
        /// </summary>
        public void TWS_RetrieveCallHeldByDefaultDeviceAsync(string tokenGuid, object userState) {
            if ((this.onBeginTWS_RetrieveCallHeldByDefaultDeviceDelegate == null)) {
                this.onBeginTWS_RetrieveCallHeldByDefaultDeviceDelegate = new BeginOperationDelegate(this.OnBeginTWS_RetrieveCallHeldByDefaultDevice);
            }
            if ((this.onEndTWS_RetrieveCallHeldByDefaultDeviceDelegate == null)) {
                this.onEndTWS_RetrieveCallHeldByDefaultDeviceDelegate = new EndOperationDelegate(this.OnEndTWS_RetrieveCallHeldByDefaultDevice);
            }
            if ((this.onTWS_RetrieveCallHeldByDefaultDeviceCompletedDelegate == null)) {
                this.onTWS_RetrieveCallHeldByDefaultDeviceCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTWS_RetrieveCallHeldByDefaultDeviceCompleted);
            }
            base.InvokeAsync(this.onBeginTWS_RetrieveCallHeldByDefaultDeviceDelegate, new object[] {
                        tokenGuid}, this.onEndTWS_RetrieveCallHeldByDefaultDeviceDelegate, this.onTWS_RetrieveCallHeldByDefaultDeviceCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards the four-string single-step transfer to the channel: token, call, device and
        /// the target szTo.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IToolkitWebSvc.BeginTWS_SingleStepTrans(string tokenGuid, string szCall, string szDevice, string szTo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTWS_SingleStepTrans(tokenGuid, szCall, szDevice, szTo, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int IToolkitWebSvc.EndTWS_SingleStepTrans(System.IAsyncResult result) {
            return base.Channel.EndTWS_SingleStepTrans(result);
        }
        
        /// <summary>
        /// Four positional reads: 0 tokenGuid, 1 szCall, 2 szDevice, 3 szTo. For example,
        /// TWS_SingleStepTransAsync("t", "c1", "d1", "d2") yields szTo = "d2". Swapping szDevice
        /// and szTo in the packer would still run without error.
        /// </summary>
        private System.IAsyncResult OnBeginTWS_SingleStepTrans(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string tokenGuid = ((string)(inValues[0]));
            string szCall = ((string)(inValues[1]));
            string szDevice = ((string)(inValues[2]));
            string szTo = ((string)(inValues[3]));
            return ((IToolkitWebSvc)(this)).BeginTWS_SingleStepTrans(tokenGuid, szCall, szDevice, szTo, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the End result as Results[0] for TWS_SingleStepTransCompletedEventArgs.
        /// </summary>
        private object[] OnEndTWS_SingleStepTrans(System.IAsyncResult result) {
            int retVal = ((IToolkitWebSvc)(this)).EndTWS_SingleStepTrans(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Same conversion as the other completion callbacks; Cancelled and Error are passed
        /// through unchanged.
        /// </summary>
        private void OnTWS_SingleStepTransCompleted(object state) {
            if ((this.TWS_SingleStepTransCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.TWS_SingleStepTransCompleted(this, new TWS_SingleStepTransCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes null as userState to the five-argument overload.
        /// </summary>
        public void TWS_SingleStepTransAsync(string tokenGuid, string szCall, string szDevice, string szTo) {
            this.TWS_SingleStepTransAsync(tokenGuid, szCall, szDevice, szTo, null);
        }
        
        /// <summary>
        /// Creates the three delegates on first use, then dispatches the four strings. The int
        /// result is available only in TWS_SingleStepTransCompleted.
        /// </summary>
        public void TWS_SingleStepTransAsync(string tokenGuid, string szCall, string szDevice, string szTo, object userState) {
            if ((this.onBeginTWS_SingleStepTransDelegate == null)) {
                this.onBeginTWS_SingleStepTransDelegate = new BeginOperationDelegate(this.OnBeginTWS_SingleStepTrans);
            }
            if ((this.onEndTWS_SingleStepTransDelegate == null)) {
                this.onEndTWS_SingleStepTransDelegate = new EndOperationDelegate(this.OnEndTWS_SingleStepTrans);
            }
            if ((this.onTWS_SingleStepTransCompletedDelegate == null)) {
                this.onTWS_SingleStepTransCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTWS_SingleStepTransCompleted);
            }
            // The order tokenGuid, szCall, szDevice, szTo must stay aligned with indices 0 to 3 in
            // OnBeginTWS_SingleStepTrans.
            base.InvokeAsync(this.onBeginTWS_SingleStepTransDelegate, new object[] {
                        tokenGuid,
                        szCall,
                        szDevice,
                        szTo}, this.onEndTWS_SingleStepTransDelegate, this.onTWS_SingleStepTransCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Three-string transfer with no call identifier; the channel receives tokenGuid, szDevice
        /// and szTo.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IToolkitWebSvc.BeginTWS_SingleStepTransActive(string tokenGuid, string szDevice, string szTo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTWS_SingleStepTransActive(tokenGuid, szDevice, szTo, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int IToolkitWebSvc.EndTWS_SingleStepTransActive(System.IAsyncResult result) {
            return base.Channel.EndTWS_SingleStepTransActive(result);
        }
        
        /// <summary>
        /// Index 1 is szDevice and index 2 is szTo. Both are strings, so only the packing order
        /// keeps them apart.
        /// </summary>
        private System.IAsyncResult OnBeginTWS_SingleStepTransActive(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string tokenGuid = ((string)(inValues[0]));
            string szDevice = ((string)(inValues[1]));
            string szTo = ((string)(inValues[2]));
            return ((IToolkitWebSvc)(this)).BeginTWS_SingleStepTransActive(tokenGuid, szDevice, szTo, callback, asyncState);
        }
        
        private object[] OnEndTWS_SingleStepTransActive(System.IAsyncResult result) {
            int retVal = ((IToolkitWebSvc)(this)).EndTWS_SingleStepTransActive(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises TWS_SingleStepTransActiveCompleted when subscribed; otherwise the outcome is not
        /// reported by this method.
        /// </summary>
        private void OnTWS_SingleStepTransActiveCompleted(object state) {
            if ((this.TWS_SingleStepTransActiveCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.TWS_SingleStepTransActiveCompleted(this, new TWS_SingleStepTransActiveCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Null userState overload for the active-call transfer.
        /// </summary>
        public void TWS_SingleStepTransActiveAsync(string tokenGuid, string szDevice, string szTo) {
            this.TWS_SingleStepTransActiveAsync(tokenGuid, szDevice, szTo, null);
        }
        
        /// <summary>
        /// Builds the begin, end and completion delegates on first use and dispatches three
        /// strings.
        /// </summary>
        public void TWS_SingleStepTransActiveAsync(string tokenGuid, string szDevice, string szTo, object userState) {
            if ((this.onBeginTWS_SingleStepTransActiveDelegate == null)) {
                this.onBeginTWS_SingleStepTransActiveDelegate = new BeginOperationDelegate(this.OnBeginTWS_SingleStepTransActive);
            }
            if ((this.onEndTWS_SingleStepTransActiveDelegate == null)) {
                this.onEndTWS_SingleStepTransActiveDelegate = new EndOperationDelegate(this.OnEndTWS_SingleStepTransActive);
            }
            if ((this.onTWS_SingleStepTransActiveCompletedDelegate == null)) {
                this.onTWS_SingleStepTransActiveCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTWS_SingleStepTransActiveCompleted);
            }
            base.InvokeAsync(this.onBeginTWS_SingleStepTransActiveDelegate, new object[] {
                        tokenGuid,
                        szDevice,
                        szTo}, this.onEndTWS_SingleStepTransActiveDelegate, this.onTWS_SingleStepTransActiveCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Transfer form that sends only tokenGuid and the target szTo, with no device.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IToolkitWebSvc.BeginTWS_SingleStepTransActiveByDefaultDevice(string tokenGuid, string szTo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTWS_SingleStepTransActiveByDefaultDevice(tokenGuid, szTo, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int IToolkitWebSvc.EndTWS_SingleStepTransActiveByDefaultDevice(System.IAsyncResult result) {
            return base.Channel.EndTWS_SingleStepTransActiveByDefaultDevice(result);
        }
        
        /// <summary>
        /// tokenGuid at index 0, szTo at index 1, as packed by
        /// TWS_SingleStepTransActiveByDefaultDeviceAsync.
        /// </summary>
        private System.IAsyncResult OnBeginTWS_SingleStepTransActiveByDefaultDevice(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string tokenGuid = ((string)(inValues[0]));
            string szTo = ((string)(inValues[1]));
            return ((IToolkitWebSvc)(this)).BeginTWS_SingleStepTransActiveByDefaultDevice(tokenGuid, szTo, callback, asyncState);
        }
        
        private object[] OnEndTWS_SingleStepTransActiveByDefaultDevice(System.IAsyncResult result) {
            int retVal = ((IToolkitWebSvc)(this)).EndTWS_SingleStepTransActiveByDefaultDevice(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Copies the generic completion fields into
        /// TWS_SingleStepTransActiveByDefaultDeviceCompletedEventArgs.
        /// </summary>
        private void OnTWS_SingleStepTransActiveByDefaultDeviceCompleted(object state) {
            if ((this.TWS_SingleStepTransActiveByDefaultDeviceCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.TWS_SingleStepTransActiveByDefaultDeviceCompleted(this, new TWS_SingleStepTransActiveByDefaultDeviceCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes null as userState and forwards to the three-argument overload.
        /// </summary>
        public void TWS_SingleStepTransActiveByDefaultDeviceAsync(string tokenGuid, string szTo) {
            this.TWS_SingleStepTransActiveByDefaultDeviceAsync(tokenGuid, szTo, null);
        }
        
        /// <summary>
        /// Creates the delegates on first use, then dispatches the two-element array.
        /// </summary>
        public void TWS_SingleStepTransActiveByDefaultDeviceAsync(string tokenGuid, string szTo, object userState) {
            if ((this.onBeginTWS_SingleStepTransActiveByDefaultDeviceDelegate == null)) {
                this.onBeginTWS_SingleStepTransActiveByDefaultDeviceDelegate = new BeginOperationDelegate(this.OnBeginTWS_SingleStepTransActiveByDefaultDevice);
            }
            if ((this.onEndTWS_SingleStepTransActiveByDefaultDeviceDelegate == null)) {
                this.onEndTWS_SingleStepTransActiveByDefaultDeviceDelegate = new EndOperationDelegate(this.OnEndTWS_SingleStepTransActiveByDefaultDevice);
            }
            if ((this.onTWS_SingleStepTransActiveByDefaultDeviceCompletedDelegate == null)) {
                this.onTWS_SingleStepTransActiveByDefaultDeviceCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTWS_SingleStepTransActiveByDefaultDeviceCompleted);
            }
            base.InvokeAsync(this.onBeginTWS_SingleStepTransActiveByDefaultDeviceDelegate, new object[] {
                        tokenGuid,
                        szTo}, this.onEndTWS_SingleStepTransActiveByDefaultDeviceDelegate, this.onTWS_SingleStepTransActiveByDefaultDeviceCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards the five-string transfer to the channel. Its last parameter here is szHeldDev,
        /// where the reconnect call names the same position szHeldDevice.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IToolkitWebSvc.BeginTWS_TransferCall(string tokenGuid, string szCall, string szDevice, string szHeldCall, string szHeldDev, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTWS_TransferCall(tokenGuid, szCall, szDevice, szHeldCall, szHeldDev, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int IToolkitWebSvc.EndTWS_TransferCall(System.IAsyncResult result) {
            return base.Channel.EndTWS_TransferCall(result);
        }
        
        /// <summary>
        /// Five positional reads, with index 3 going to szHeldCall and index 4 to szHeldDev. A
        /// packer that listed them in another order would hand the held values to the wrong
        /// parameters with no error.
        /// </summary>
        private System.IAsyncResult OnBeginTWS_TransferCall(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string tokenGuid = ((string)(inValues[0]));
            string szCall = ((string)(inValues[1]));
            string szDevice = ((string)(inValues[2]));
            string szHeldCall = ((string)(inValues[3]));
            string szHeldDev = ((string)(inValues[4]));
            return ((IToolkitWebSvc)(this)).BeginTWS_TransferCall(tokenGuid, szCall, szDevice, szHeldCall, szHeldDev, callback, asyncState);
        }
        
        /// <summary>
        /// Boxes the int from EndTWS_TransferCall into a one-element Results array.
        /// </summary>
        private object[] OnEndTWS_TransferCall(System.IAsyncResult result) {
            int retVal = ((IToolkitWebSvc)(this)).EndTWS_TransferCall(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises TWS_TransferCallCompleted with the copied completion fields, but only when a
        /// handler is attached.
        /// </summary>
        private void OnTWS_TransferCallCompleted(object state) {
            if ((this.TWS_TransferCallCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.TWS_TransferCallCompleted(this, new TWS_TransferCallCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards all five strings to the overload that takes userState, passing null for it.
        /// </summary>
        public void TWS_TransferCallAsync(string tokenGuid, string szCall, string szDevice, string szHeldCall, string szHeldDev) {
            this.TWS_TransferCallAsync(tokenGuid, szCall, szDevice, szHeldCall, szHeldDev, null);
        }
    }
}
