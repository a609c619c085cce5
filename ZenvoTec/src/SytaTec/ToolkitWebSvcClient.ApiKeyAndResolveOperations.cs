/*
 * Issues asynchronous calls to a web service for creating and deleting API keys, waiting for a
 * generic event, a connection test, error-message lookup, a device check, several number-resolve
 * variants and number normalization. Most operations follow the same chain. The public Async
 * method packs its arguments into an object array and hands three delegates, each created on first
 * use and cached in a field, to ClientBase.InvokeAsync. OnBegin unpacks that array by position and
 * starts the call through an explicit interface member that forwards to the channel. OnEnd
 * finishes the call and wraps the result in a one-element array, and the Completed callback turns
 * the completion state into typed event args and raises the operation's event.
 */
namespace SytaTec {
    using System;
    
    
    public partial class ToolkitWebSvcClient : System.ServiceModel.ClientBase<IToolkitWebSvc>, IToolkitWebSvc {
        
        /// <summary>
        /// Runs as the Begin step that InvokeAsync calls. Index 0 is servername, 1 is guidCompany
        /// and 2 is ownerguid, the same order that TWS_CreateApiKeyAsync writes. A null element
        /// casts to a null string, but a non-string element would throw InvalidCastException here.
        /// </summary>
        private System.IAsyncResult OnBeginTWS_CreateApiKey(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string servername = ((string)(inValues[0]));
            string guidCompany = ((string)(inValues[1]));
            string ownerguid = ((string)(inValues[2]));
            // The cast to IToolkitWebSvc is required because these Begin/End members are
            // implemented explicitly on the interface, so they cannot be reached through the class
            // type itself.
            return ((IToolkitWebSvc)(this)).BeginTWS_CreateApiKey(servername, guidCompany, ownerguid, callback, asyncState);
        }
        
        /// <summary>
        /// Runs as the End step. EndTWS_CreateApiKey finishes the call and throws if it failed. In
        /// that case ClientBase hands the exception to the completed callback as Error instead of
        /// Results.
        /// </summary>
        private object[] OnEndTWS_CreateApiKey(System.IAsyncResult result) {
            // The single CApiKey result becomes element 0 of the array that is later passed to the
            // typed event args as Results.
            Telvirex.TWS.Constants.CApiKey retVal = ((IToolkitWebSvc)(this)).EndTWS_CreateApiKey(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Receives as object the InvokeAsyncCompletedEventArgs that ClientBase builds after the
        /// End step, so the cast below depends on being called only through InvokeAsync. When no
        /// handler is attached, the result and any Error are dropped here without being reported.
        /// </summary>
        private void OnTWS_CreateApiKeyCompleted(object state) {
            if ((this.TWS_CreateApiKeyCompleted != null)) {
                System.ServiceModel.ClientBase<IToolkitWebSvc>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IToolkitWebSvc>.InvokeAsyncCompletedEventArgs)(state));
                // Results, Error, Cancelled and UserState are copied unchanged. A failed call
                // therefore reaches the handler as a set Error property, not as a thrown
                // exception, and the handler should check Error before reading any result.
                this.TWS_CreateApiKeyCompleted(this, new TWS_CreateApiKeyCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Convenience overload that passes a null userState, so a handler cannot tell overlapping
        /// calls apart by state.
        /// </summary>
        public void TWS_CreateApiKeyAsync(string servername, string guidCompany, string ownerguid) {
            this.TWS_CreateApiKeyAsync(servername, guidCompany, ownerguid, null);
        }
        
        /// <summary>
        /// Returns immediately, and the outcome arrives only through TWS_CreateApiKeyCompleted.
        /// Each delegate field is created once per client instance and reused, so repeated calls
        /// allocate only the argument array and the per-call state.
        /// </summary>
        public void TWS_CreateApiKeyAsync(string servername, string guidCompany, string ownerguid, object userState) {
            if ((this.onBeginTWS_CreateApiKeyDelegate == null)) {
                this.onBeginTWS_CreateApiKeyDelegate = new System.ServiceModel.ClientBase<IToolkitWebSvc>.BeginOperationDelegate(this.OnBeginTWS_CreateApiKey);
            }
            if ((this.onEndTWS_CreateApiKeyDelegate == null)) {
                this.onEndTWS_CreateApiKeyDelegate = new System.ServiceModel.ClientBase<IToolkitWebSvc>.EndOperationDelegate(this.OnEndTWS_CreateApiKey);
            }
            if ((this.onTWS_CreateApiKeyCompletedDelegate == null)) {
                this.onTWS_CreateApiKeyCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTWS_CreateApiKeyCompleted);
            }
            // The array order here is the contract that OnBeginTWS_CreateApiKey reads by index.
            // All three values are strings, so a reordering on one side only would compile and
            // silently send swapped values. ClientBase posts the completed callback through the
            // synchronization context current at this call, so handlers run there, for example on
            // a UI thread.
            base.InvokeAsync(this.onBeginTWS_CreateApiKeyDelegate, new object[] {
                        servername,
                        guidCompany,
                        ownerguid}, this.onEndTWS_CreateApiKeyDelegate, this.onTWS_CreateApiKeyCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards the Begin half of the delete call straight to the channel.
        /// EditorBrowsableState.Advanced hides the member from default IntelliSense listings, which
        /// steers callers toward TWS_DeleteApiKeyAsync.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IToolkitWebSvc.BeginTWS_DeleteApiKey(string apiKeyGuid, System.AsyncCallback callback, object asyncState) {
            // The callback and asyncState are passed through untouched, so InvokeAsync's own
            // callback is what the channel invokes when the call finishes.
            return base.Channel.BeginTWS_DeleteApiKey(apiKeyGuid, callback, asyncState);
        }
        
        /// <summary>
        /// Must receive the IAsyncResult returned by the matching BeginTWS_DeleteApiKey. The
        /// channel completes the call and returns its CResult, or throws on failure.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TWS_Database.CResult IToolkitWebSvc.EndTWS_DeleteApiKey(System.IAsyncResult result) {
            return base.Channel.EndTWS_DeleteApiKey(result);
        }
        
        /// <summary>
        /// Reads apiKeyGuid from index 0, which matches the one-element array built in
        /// TWS_DeleteApiKeyAsync.
        /// </summary>
        private System.IAsyncResult OnBeginTWS_DeleteApiKey(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string apiKeyGuid = ((string)(inValues[0]));
            return ((IToolkitWebSvc)(this)).BeginTWS_DeleteApiKey(apiKeyGuid, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the CResult as the only element of Results for TWS_DeleteApiKeyCompletedEventArgs.
        /// </summary>
        private object[] OnEndTWS_DeleteApiKey(System.IAsyncResult result) {
            TWS_Database.CResult retVal = ((IToolkitWebSvc)(this)).EndTWS_DeleteApiKey(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// If no handler is subscribed to TWS_DeleteApiKeyCompleted, the CResult and any Error are
        /// discarded.
        /// </summary>
        private void OnTWS_DeleteApiKeyCompleted(object state) {
            if ((this.TWS_DeleteApiKeyCompleted != null)) {
                System.ServiceModel.ClientBase<IToolkitWebSvc>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IToolkitWebSvc>.InvokeAsyncCompletedEventArgs)(state));
                this.TWS_DeleteApiKeyCompleted(this, new TWS_DeleteApiKeyCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Null userState overload.
        /// </summary>
        public void TWS_DeleteApiKeyAsync(string apiKeyGuid) {
            this.TWS_DeleteApiKeyAsync(apiKeyGuid, null);
        }
        
        /// <summary>
        /// The three delegate fields are filled lazily. If two threads make the first call at the
        /// same moment, each may create a delegate, but both delegates point at the same method, so
        /// the result does not change.
        /// </summary>
        public void TWS_DeleteApiKeyAsync(string apiKeyGuid, object userState) {
            if ((this.onBeginTWS_DeleteApiKeyDelegate == null)) {
                this.onBeginTWS_DeleteApiKeyDelegate = new System.ServiceModel.ClientBase<IToolkitWebSvc>.BeginOperationDelegate(this.OnBeginTWS_DeleteApiKey);
            }
            if ((this.onEndTWS_DeleteApiKeyDelegate == null)) {
                this.onEndTWS_DeleteApiKeyDelegate = new System.ServiceModel.ClientBase<IToolkitWebSvc>.EndOperationDelegate(this.OnEndTWS_DeleteApiKey);
            }
            if ((this.onTWS_DeleteApiKeyCompletedDelegate == null)) {
                this.onTWS_DeleteApiKeyCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTWS_DeleteApiKeyCompleted);
            }
            // apiKeyGuid is the single element of the argument array.
            base.InvokeAsync(this.onBeginTWS_DeleteApiKeyDelegate, new object[] {
                        apiKeyGuid}, this.onEndTWS_DeleteApiKeyDelegate, this.onTWS_DeleteApiKeyCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Has no service arguments beyond the callback and state, so the call goes straight to the
        /// channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IToolkitWebSvc.BeginTWs_WaitForGenricEvent(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTWs_WaitForGenricEvent(callback, asyncState);
        }
        
        /// <summary>
        /// Returns the CGenericEvent produced by the channel for the IAsyncResult from
        /// BeginTWs_WaitForGenricEvent.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Telvirex.TWS.GenericClass.CGenericEvent IToolkitWebSvc.EndTWs_WaitForGenricEvent(System.IAsyncResult result) {
            return base.Channel.EndTWs_WaitForGenricEvent(result);
        }
        
        /// <summary>
        /// inValues is never read here. That is why TWs_WaitForGenricEventAsync can pass null
        /// instead of an array.
        /// </summary>
        private System.IAsyncResult OnBeginTWs_WaitForGenricEvent(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((IToolkitWebSvc)(this)).BeginTWs_WaitForGenricEvent(callback, asyncState);
        }
        
        /// <summary>
        /// The CGenericEvent becomes element 0 of Results. If End throws, it appears as Error in
        /// the completed args instead.
        /// </summary>
        private object[] OnEndTWs_WaitForGenricEvent(System.IAsyncResult result) {
            Telvirex.TWS.GenericClass.CGenericEvent retVal = ((IToolkitWebSvc)(this)).EndTWs_WaitForGenricEvent(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises TWs_WaitForGenricEventCompleted only when a handler is attached. Otherwise the
        /// event object is dropped.
        /// </summary>
        private void OnTWs_WaitForGenricEventCompleted(object state) {
            if ((this.TWs_WaitForGenricEventCompleted != null)) {
                System.ServiceModel.ClientBase<IToolkitWebSvc>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IToolkitWebSvc>.InvokeAsyncCompletedEventArgs)(state));
                this.TWs_WaitForGenricEventCompleted(this, new TWs_WaitForGenricEventCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Null userState overload.
        /// </summary>
        public void TWs_WaitForGenricEventAsync() {
            this.TWs_WaitForGenricEventAsync(null);
        }
        
        public void TWs_WaitForGenricEventAsync(object userState) {
            if ((this.onBeginTWs_WaitForGenricEventDelegate == null)) {
                this.onBeginTWs_WaitForGenricEventDelegate = new System.ServiceModel.ClientBase<IToolkitWebSvc>.BeginOperationDelegate(this.OnBeginTWs_WaitForGenricEvent);
            }
            if ((this.onEndTWs_WaitForGenricEventDelegate == null)) {
                this.onEndTWs_WaitForGenricEventDelegate = new System.ServiceModel.ClientBase<IToolkitWebSvc>.EndOperationDelegate(this.OnEndTWs_WaitForGenricEvent);
            }
            if ((this.onTWs_WaitForGenricEventCompletedDelegate == null)) {
                this.onTWs_WaitForGenricEventCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTWs_WaitForGenricEventCompleted);
            }
            // Passes null as the argument array, which works only because
            // OnBeginTWs_WaitForGenricEvent ignores it. Giving this operation a parameter would
            // need a real array here and matching index reads in the Begin step.
            base.InvokeAsync(this.onBeginTWs_WaitForGenricEventDelegate, null, this.onEndTWs_WaitForGenricEventDelegate, this.onTWs_WaitForGenricEventCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Parameterless Begin call for the connection test, forwarded to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IToolkitWebSvc.BeginTWS_GetCGenericConnectionTest(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTWS_GetCGenericConnectionTest(callback, asyncState);
        }
        
        /// <summary>
        /// Returns the CGenericConnection that the channel produces when the test call completes.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Telvirex.TWS.GenericClass.CGenericConnection IToolkitWebSvc.EndTWS_GetCGenericConnectionTest(System.IAsyncResult result) {
            return base.Channel.EndTWS_GetCGenericConnectionTest(result);
        }
        
        /// <summary>
        /// Like the wait operation, this Begin step ignores inValues, so a null argument array is
        /// acceptable.
        /// </summary>
        private System.IAsyncResult OnBeginTWS_GetCGenericConnectionTest(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((IToolkitWebSvc)(this)).BeginTWS_GetCGenericConnectionTest(callback, asyncState);
        }
        
        /// <summary>
        /// The CGenericConnection is the single Results element seen by
        /// TWS_GetCGenericConnectionTestCompletedEventArgs.
        /// </summary>
        private object[] OnEndTWS_GetCGenericConnectionTest(System.IAsyncResult result) {
            Telvirex.TWS.GenericClass.CGenericConnection retVal = ((IToolkitWebSvc)(this)).EndTWS_GetCGenericConnectionTest(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// The test result, including a failure carried in Error, is reported only if
        /// TWS_GetCGenericConnectionTestCompleted has a subscriber.
        /// </summary>
        private void OnTWS_GetCGenericConnectionTestCompleted(object state) {
            if ((this.TWS_GetCGenericConnectionTestCompleted != null)) {
                System.ServiceModel.ClientBase<IToolkitWebSvc>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IToolkitWebSvc>.InvokeAsyncCompletedEventArgs)(state));
                this.TWS_GetCGenericConnectionTestCompleted(this, new TWS_GetCGenericConnectionTestCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Null userState overload.
        /// </summary>
        public void TWS_GetCGenericConnectionTestAsync() {
            this.TWS_GetCGenericConnectionTestAsync(null);
        }
        
        public void TWS_GetCGenericConnectionTestAsync(object userState) {
            if ((this.onBeginTWS_GetCGenericConnectionTestDelegate == null)) {
                this.onBeginTWS_GetCGenericConnectionTestDelegate = new System.ServiceModel.ClientBase<IToolkitWebSvc>.BeginOperationDelegate(this.OnBeginTWS_GetCGenericConnectionTest);
            }
            if ((this.onEndTWS_GetCGenericConnectionTestDelegate == null)) {
                this.onEndTWS_GetCGenericConnectionTestDelegate = new System.ServiceModel.ClientBase<IToolkitWebSvc>.EndOperationDelegate(this.OnEndTWS_GetCGenericConnectionTest);
            }
            if ((this.onTWS_GetCGenericConnectionTestCompletedDelegate == null)) {
                this.onTWS_GetCGenericConnectionTestCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTWS_GetCGenericConnectionTestCompleted);
            }
            // null stands for the empty argument list, matching the Begin step that never reads
            // it.
            base.InvokeAsync(this.onBeginTWS_GetCGenericConnectionTestDelegate, null, this.onEndTWS_GetCGenericConnectionTestDelegate, this.onTWS_GetCGenericConnectionTestCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards the integer error code to the channel. The End half returns the service's
        /// message string for it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IToolkitWebSvc.BeginTWS_GetErrorMsg(int error, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTWS_GetErrorMsg(error, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string IToolkitWebSvc.EndTWS_GetErrorMsg(System.IAsyncResult result) {
            return base.Channel.EndTWS_GetErrorMsg(result);
        }
        
        /// <summary>
        /// The (int) cast unboxes element 0 and succeeds because TWS_GetErrorMsgAsync always stores
        /// a boxed int there. For example, TWS_GetErrorMsgAsync(5) stores a boxed 5 and this line
        /// recovers 5. A null or a boxed long at this index would throw instead of converting.
        /// </summary>
        private System.IAsyncResult OnBeginTWS_GetErrorMsg(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int error = ((int)(inValues[0]));
            return ((IToolkitWebSvc)(this)).BeginTWS_GetErrorMsg(error, callback, asyncState);
        }
        
        /// <summary>
        /// The message string from the service becomes the single element of Results.
        /// </summary>
        private object[] OnEndTWS_GetErrorMsg(System.IAsyncResult result) {
            string retVal = ((IToolkitWebSvc)(this)).EndTWS_GetErrorMsg(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// TWS_GetErrorMsgCompleted is raised only when it has a handler, with the same four
        /// completion values copied through.
        /// </summary>
        private void OnTWS_GetErrorMsgCompleted(object state) {
            if ((this.TWS_GetErrorMsgCompleted != null)) {
                System.ServiceModel.ClientBase<IToolkitWebSvc>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IToolkitWebSvc>.InvokeAsyncCompletedEventArgs)(state));
                this.TWS_GetErrorMsgCompleted(this, new TWS_GetErrorMsgCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Null userState overload.
        /// </summary>
        public void TWS_GetErrorMsgAsync(int error) {
            this.TWS_GetErrorMsgAsync(error, null);
        }
        
        public void TWS_GetErrorMsgAsync(int error, object userState) {
            if ((this.onBeginTWS_GetErrorMsgDelegate == null)) {
                this.onBeginTWS_GetErrorMsgDelegate = new System.ServiceModel.ClientBase<IToolkitWebSvc>.BeginOperationDelegate(this.OnBeginTWS_GetErrorMsg);
            }
            if ((this.onEndTWS_GetErrorMsgDelegate == null)) {
                this.onEndTWS_GetErrorMsgDelegate = new System.ServiceModel.ClientBase<IToolkitWebSvc>.EndOperationDelegate(this.OnEndTWS_GetErrorMsg);
            }
            if ((this.onTWS_GetErrorMsgCompletedDelegate == null)) {
                this.onTWS_GetErrorMsgCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTWS_GetErrorMsgCompleted);
            }
            // The int is boxed into the object array here and unboxed in OnBeginTWS_GetErrorMsg.
            // The array's element type is object, so the value type must round-trip exactly.
            base.InvokeAsync(this.onBeginTWS_GetErrorMsgDelegate, new object[] {
                        error}, this.onEndTWS_GetErrorMsgDelegate, this.onTWS_GetErrorMsgCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Sends tokenGuid and Device to the channel in that order. The End half yields a bool.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IToolkitWebSvc.BeginTWS_IsMyDevice(string tokenGuid, string Device, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTWS_IsMyDevice(tokenGuid, Device, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the channel's bool, or throws if the call failed.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool IToolkitWebSvc.EndTWS_IsMyDevice(System.IAsyncResult result) {
            return base.Channel.EndTWS_IsMyDevice(result);
        }
        
        /// <summary>
        /// Index 0 is tokenGuid and index 1 is Device. Both are strings, so only the order in
        /// TWS_IsMyDeviceAsync keeps them in their roles.
        /// </summary>
        private System.IAsyncResult OnBeginTWS_IsMyDevice(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string tokenGuid = ((string)(inValues[0]));
            string Device = ((string)(inValues[1]));
            return ((IToolkitWebSvc)(this)).BeginTWS_IsMyDevice(tokenGuid, Device, callback, asyncState);
        }
        
        /// <summary>
        /// The bool is boxed into a one-element Results array. A failed call throws in the End step
        /// and reaches the handler as Error, so a false value here always comes from a call that
        /// completed.
        /// </summary>
        private object[] OnEndTWS_IsMyDevice(System.IAsyncResult result) {
            bool retVal = ((IToolkitWebSvc)(this)).EndTWS_IsMyDevice(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// No subscriber on TWS_IsMyDeviceCompleted means the answer is discarded.
        /// </summary>
        private void OnTWS_IsMyDeviceCompleted(object state) {
            if ((this.TWS_IsMyDeviceCompleted != null)) {
                System.ServiceModel.ClientBase<IToolkitWebSvc>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IToolkitWebSvc>.InvokeAsyncCompletedEventArgs)(state));
                this.TWS_IsMyDeviceCompleted(this, new TWS_IsMyDeviceCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Null userState overload.
        /// </summary>
        public void TWS_IsMyDeviceAsync(string tokenGuid, string Device) {
            this.TWS_IsMyDeviceAsync(tokenGuid, Device, null);
        }
        
        public void TWS_IsMyDeviceAsync(string tokenGuid, string Device, object userState) {
            if ((this.onBeginTWS_IsMyDeviceDelegate == null)) {
                this.onBeginTWS_IsMyDeviceDelegate = new System.ServiceModel.ClientBase<IToolkitWebSvc>.BeginOperationDelegate(this.OnBeginTWS_IsMyDevice);
            }
            if ((this.onEndTWS_IsMyDeviceDelegate == null)) {
                this.onEndTWS_IsMyDeviceDelegate = new System.ServiceModel.ClientBase<IToolkitWebSvc>.EndOperationDelegate(this.OnEndTWS_IsMyDevice);
            }
            if ((this.onTWS_IsMyDeviceCompletedDelegate == null)) {
                this.onTWS_IsMyDeviceCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTWS_IsMyDeviceCompleted);
            }
            // Writes tokenGuid then Device, the order OnBeginTWS_IsMyDevice reads back.
            base.InvokeAsync(this.onBeginTWS_IsMyDeviceDelegate, new object[] {
                        tokenGuid,
                        Device}, this.onEndTWS_IsMyDeviceDelegate, this.onTWS_IsMyDeviceCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Starts the resolve call with tokenGuid and number. The End half yields a CContact.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IToolkitWebSvc.BeginTWS_Resolve(string tokenGuid, string number, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTWS_Resolve(tokenGuid, number, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the channel call and returns the resolved CContact.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TWS_Database.CContact IToolkitWebSvc.EndTWS_Resolve(System.IAsyncResult result) {
            return base.Channel.EndTWS_Resolve(result);
        }
        
        /// <summary>
        /// tokenGuid is read from index 0 and number from index 1. Because both are strings,
        /// swapping the positions here or in TWS_ResolveAsync would still compile and would pass
        /// the token as the number.
        /// </summary>
        private System.IAsyncResult OnBeginTWS_Resolve(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string tokenGuid = ((string)(inValues[0]));
            string number = ((string)(inValues[1]));
            return ((IToolkitWebSvc)(this)).BeginTWS_Resolve(tokenGuid, number, callback, asyncState);
        }
        
        /// <summary>
        /// The CContact becomes element 0 of Results for TWS_ResolveCompletedEventArgs.
        /// </summary>
        private object[] OnEndTWS_Resolve(System.IAsyncResult result) {
            TWS_Database.CContact retVal = ((IToolkitWebSvc)(this)).EndTWS_Resolve(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises TWS_ResolveCompleted only when a handler is attached.
        /// </summary>
        private void OnTWS_ResolveCompleted(object state) {
            if ((this.TWS_ResolveCompleted != null)) {
                System.ServiceModel.ClientBase<IToolkitWebSvc>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IToolkitWebSvc>.InvokeAsyncCompletedEventArgs)(state));
                this.TWS_ResolveCompleted(this, new TWS_ResolveCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Null userState overload.
        /// </summary>
        public void TWS_ResolveAsync(string tokenGuid, string number) {
            this.TWS_ResolveAsync(tokenGuid, number, null);
        }
        
        /// <summary>
        /// Uses its own delegate fields and event, separate from ResolveAsync, even though both
        /// take the same two strings.
        /// </summary>
        public void TWS_ResolveAsync(string tokenGuid, string number, object userState) {
            if ((this.onBeginTWS_ResolveDelegate == null)) {
                this.onBeginTWS_ResolveDelegate = new System.ServiceModel.ClientBase<IToolkitWebSvc>.BeginOperationDelegate(this.OnBeginTWS_Resolve);
            }
            if ((this.onEndTWS_ResolveDelegate == null)) {
                this.onEndTWS_ResolveDelegate = new System.ServiceModel.ClientBase<IToolkitWebSvc>.EndOperationDelegate(this.OnEndTWS_Resolve);
            }
            if ((this.onTWS_ResolveCompletedDelegate == null)) {
                this.onTWS_ResolveCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTWS_ResolveCompleted);
            }
            // Writes tokenGuid then number, matching OnBeginTWS_Resolve.
            base.InvokeAsync(this.onBeginTWS_ResolveDelegate, new object[] {
                        tokenGuid,
                        number}, this.onEndTWS_ResolveDelegate, this.onTWS_ResolveCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Same two string inputs as TWS_Resolve, but a separate channel operation whose result
        /// type is CGenericUser rather than CContact.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IToolkitWebSvc.BeginTWS_ResolveForCall(string tokenGuid, string number, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTWS_ResolveForCall(tokenGuid, number, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the CGenericUser from the channel for the matching IAsyncResult.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Telvirex.TWS.GenericClass.CGenericUser IToolkitWebSvc.EndTWS_ResolveForCall(System.IAsyncResult result) {
            return base.Channel.EndTWS_ResolveForCall(result);
        }
        
        /// <summary>
        /// Index 0 is tokenGuid and index 1 is number, as written by TWS_ResolveForCallAsync.
        /// </summary>
        private System.IAsyncResult OnBeginTWS_ResolveForCall(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string tokenGuid = ((string)(inValues[0]));
            string number = ((string)(inValues[1]));
            return ((IToolkitWebSvc)(this)).BeginTWS_ResolveForCall(tokenGuid, number, callback, asyncState);
        }
        
        /// <summary>
        /// The CGenericUser is the single Results element. Handlers must cast it to CGenericUser,
        /// not to the CContact type used by the other resolve variants.
        /// </summary>
        private object[] OnEndTWS_ResolveForCall(System.IAsyncResult result) {
            Telvirex.TWS.GenericClass.CGenericUser retVal = ((IToolkitWebSvc)(this)).EndTWS_ResolveForCall(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises TWS_ResolveForCallCompleted only when it has a subscriber.
        /// </summary>
        private void OnTWS_ResolveForCallCompleted(object state) {
            if ((this.TWS_ResolveForCallCompleted != null)) {
                System.ServiceModel.ClientBase<IToolkitWebSvc>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IToolkitWebSvc>.InvokeAsyncCompletedEventArgs)(state));
                this.TWS_ResolveForCallCompleted(this, new TWS_ResolveForCallCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Null userState overload.
        /// </summary>
        public void TWS_ResolveForCallAsync(string tokenGuid, string number) {
            this.TWS_ResolveForCallAsync(tokenGuid, number, null);
        }
        
        public void TWS_ResolveForCallAsync(string tokenGuid, string number, object userState) {
            if ((this.onBeginTWS_ResolveForCallDelegate == null)) {
                this.onBeginTWS_ResolveForCallDelegate = new System.ServiceModel.ClientBase<IToolkitWebSvc>.BeginOperationDelegate(this.OnBeginTWS_ResolveForCall);
            }
            if ((this.onEndTWS_ResolveForCallDelegate == null)) {
                this.onEndTWS_ResolveForCallDelegate = new System.ServiceModel.ClientBase<IToolkitWebSvc>.EndOperationDelegate(this.OnEndTWS_ResolveForCall);
            }
            if ((this.onTWS_ResolveForCallCompletedDelegate == null)) {
                this.onTWS_ResolveForCallCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTWS_ResolveForCallCompleted);
            }
            // Argument order tokenGuid, number is the contract read by OnBeginTWS_ResolveForCall.
            base.InvokeAsync(this.onBeginTWS_ResolveForCallDelegate, new object[] {
                        tokenGuid,
                        number}, this.onEndTWS_ResolveForCallDelegate, this.onTWS_ResolveForCallCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Takes three strings: a token, the supervised number and the number to search for. All
        /// are forwarded to the channel in that order.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IToolkitWebSvc.BeginTWS_ResolveForSupervistion(string tokenGuid, string supervisedNumber, string searchNumber, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTWS_ResolveForSupervistion(tokenGuid, supervisedNumber, searchNumber, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the CContact resolved by the supervision lookup.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TWS_Database.CContact IToolkitWebSvc.EndTWS_ResolveForSupervistion(System.IAsyncResult result) {
            return base.Channel.EndTWS_ResolveForSupervistion(result);
        }
        
        /// <summary>
        /// Three strings are read by position: tokenGuid at 0, supervisedNumber at 1 and
        /// searchNumber at 2. A misordered array in TWS_ResolveForSupervistionAsync would compile
        /// and run but send the two numbers in each other's roles.
        /// </summary>
        private System.IAsyncResult OnBeginTWS_ResolveForSupervistion(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string tokenGuid = ((string)(inValues[0]));
            string supervisedNumber = ((string)(inValues[1]));
            string searchNumber = ((string)(inValues[2]));
            return ((IToolkitWebSvc)(this)).BeginTWS_ResolveForSupervistion(tokenGuid, supervisedNumber, searchNumber, callback, asyncState);
        }
        
        /// <summary>
        /// The CContact becomes the single Results element.
        /// </summary>
        private object[] OnEndTWS_ResolveForSupervistion(System.IAsyncResult result) {
            TWS_Database.CContact retVal = ((IToolkitWebSvc)(this)).EndTWS_ResolveForSupervistion(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises TWS_ResolveForSupervistionCompleted only when it has a handler. Otherwise the
        /// contact and any Error are dropped.
        /// </summary>
        private void OnTWS_ResolveForSupervistionCompleted(object state) {
            if ((this.TWS_ResolveForSupervistionCompleted != null)) {
                System.ServiceModel.ClientBase<IToolkitWebSvc>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IToolkitWebSvc>.InvokeAsyncCompletedEventArgs)(state));
                this.TWS_ResolveForSupervistionCompleted(this, new TWS_ResolveForSupervistionCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Null userState overload.
        /// </summary>
        public void TWS_ResolveForSupervistionAsync(string tokenGuid, string supervisedNumber, string searchNumber) {
            this.TWS_ResolveForSupervistionAsync(tokenGuid, supervisedNumber, searchNumber, null);
        }
        
        public void TWS_ResolveForSupervistionAsync(string tokenGuid, string supervisedNumber, string searchNumber, object userState) {
            if ((this.onBeginTWS_ResolveForSupervistionDelegate == null)) {
                this.onBeginTWS_ResolveForSupervistionDelegate = new System.ServiceModel.ClientBase<IToolkitWebSvc>.BeginOperationDelegate(this.OnBeginTWS_ResolveForSupervistion);
            }
            if ((this.onEndTWS_ResolveForSupervistionDelegate == null)) {
                this.onEndTWS_ResolveForSupervistionDelegate = new System.ServiceModel.ClientBase<IToolkitWebSvc>.EndOperationDelegate(this.OnEndTWS_ResolveForSupervistion);
            }
            if ((this.onTWS_ResolveForSupervistionCompletedDelegate == null)) {
                this.onTWS_ResolveForSupervistionCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTWS_ResolveForSupervistionCompleted);
            }
            // Order tokenGuid, supervisedNumber, searchNumber must stay aligned with the three
            // index reads in OnBeginTWS_ResolveForSupervistion.
            base.InvokeAsync(this.onBeginTWS_ResolveForSupervistionDelegate, new object[] {
                        tokenGuid,
                        supervisedNumber,
                        searchNumber}, this.onEndTWS_ResolveForSupervistionDelegate, this.onTWS_ResolveForSupervistionCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Same parameters and CContact result type as BeginTWS_Resolve, but it calls a distinct
        /// channel operation named BeginResolve. It has its own delegates and ResolveCompleted
        /// event, so results of the two never reach each other's handlers.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IToolkitWebSvc.BeginResolve(string tokenGuid, string number, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginResolve(tokenGuid, number, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the separate Resolve operation and returns its CContact.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TWS_Database.CContact IToolkitWebSvc.EndResolve(System.IAsyncResult result) {
            return base.Channel.EndResolve(result);
        }
        
        /// <summary>
        /// tokenGuid at index 0 and number at index 1, as written in ResolveAsync.
        /// </summary>
        private System.IAsyncResult OnBeginResolve(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string tokenGuid = ((string)(inValues[0]));
            string number = ((string)(inValues[1]));
            return ((IToolkitWebSvc)(this)).BeginResolve(tokenGuid, number, callback, asyncState);
        }
        
        /// <summary>
        /// The CContact becomes element 0 of Results for ResolveCompletedEventArgs.
        /// </summary>
        private object[] OnEndResolve(System.IAsyncResult result) {
            TWS_Database.CContact retVal = ((IToolkitWebSvc)(this)).EndResolve(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises ResolveCompleted only when it has a subscriber. It is unrelated to
        /// TWS_ResolveCompleted.
        /// </summary>
        private void OnResolveCompleted(object state) {
            if ((this.ResolveCompleted != null)) {
                System.ServiceModel.ClientBase<IToolkitWebSvc>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IToolkitWebSvc>.InvokeAsyncCompletedEventArgs)(state));
                this.ResolveCompleted(this, new ResolveCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Null userState overload.
        /// </summary>
        public void ResolveAsync(string tokenGuid, string number) {
            this.ResolveAsync(tokenGuid, number, null);
        }
        
        public void ResolveAsync(string tokenGuid, string number, object userState) {
            if ((this.onBeginResolveDelegate == null)) {
                this.onBeginResolveDelegate = new System.ServiceModel.ClientBase<IToolkitWebSvc>.BeginOperationDelegate(this.OnBeginResolve);
            }
            if ((this.onEndResolveDelegate == null)) {
                this.onEndResolveDelegate = new System.ServiceModel.ClientBase<IToolkitWebSvc>.EndOperationDelegate(this.OnEndResolve);
            }
            if ((this.onResolveCompletedDelegate == null)) {
                this.onResolveCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnResolveCompleted);
            }
            // Writes tokenGuid then number, which OnBeginResolve reads back by index.
            base.InvokeAsync(this.onBeginResolveDelegate, new object[] {
                        tokenGuid,
                        number}, this.onEndResolveDelegate, this.onResolveCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards tokenGuid and szTo to the channel. The End half returns the service's string
        /// for the given number.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IToolkitWebSvc.BeginTWS_NormalizeNumber(string tokenGuid, string szTo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTWS_NormalizeNumber(tokenGuid, szTo, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the normalized number string, or throws if the service call failed.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string IToolkitWebSvc.EndTWS_NormalizeNumber(System.IAsyncResult result) {
            return base.Channel.EndTWS_NormalizeNumber(result);
        }
        
        /// <summary>
        /// Reads tokenGuid from index 0 and szTo from index 1, following the same unpacking pattern
        /// as the other two-string operations.
        /// </summary>
        private System.IAsyncResult OnBeginTWS_NormalizeNumber(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string tokenGuid = ((string)(inValues[0]));
            string szTo = ((string)(inValues[1]));
            return ((IToolkitWebSvc)(this)).BeginTWS_NormalizeNumber(tokenGuid, szTo, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the returned string as the single element of Results, matching the other End
        /// steps.
        /// </summary>
        private object[] OnEndTWS_NormalizeNumber(System.IAsyncResult result) {
            string retVal = ((IToolkitWebSvc)(this)).EndTWS_NormalizeNumber(result);
            return new object[] {
                    retVal};
        }
    }
}
