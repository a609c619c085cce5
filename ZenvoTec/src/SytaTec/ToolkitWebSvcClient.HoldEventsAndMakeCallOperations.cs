/*
 * Wraps remote call-control operations (holding, intercepting and placing calls, and querying
 * devices and their forwarding data) as event-based asynchronous methods on a WCF client. Each
 * operation follows one chain. The public ...Async method caches three delegates and passes its
 * arguments as an object array to ClientBase.InvokeAsync. The OnBegin helper unpacks that array by
 * position and calls the explicit Begin interface method, which forwards to the channel. OnEnd
 * wraps the reply in a one-element array, and the On...Completed callback copies the outcome into
 * operation-specific event arguments and raises the matching event. Argument order in the array
 * and in OnBegin must stay in step, and every call of one operation on a client instance reuses
 * the same cached delegate fields.
 */
namespace SytaTec {
    using System;
    
    
    public partial class ToolkitWebSvcClient : System.ServiceModel.ClientBase<SytaTec.IToolkitWebSvc>, SytaTec.IToolkitWebSvc {
        
        /// <summary>
        /// Completion event for the hold operation. Its handlers receive a
        /// TWS_HoldCallCompletedEventArgs, which is the only channel through which an event-style
        /// caller learns the outcome, so subscribe before starting the operation.
        /// </summary>
        public event System.EventHandler<SytaTec.TWS_HoldCallCompletedEventArgs> TWS_HoldCallCompleted;
        
        /// <summary>
        /// Completion event whose handlers receive TWS_HoldCallActiveCompletedEventArgs, following
        /// the same subscribe-then-call pattern as the other completion events.
        /// </summary>
        public event System.EventHandler<SytaTec.TWS_HoldCallActiveCompletedEventArgs> TWS_HoldCallActiveCompleted;
        
        /// <summary>
        /// Completion event carrying TWS_HoldCallActiveByDefaultDeviceCompletedEventArgs to its
        /// handlers.
        /// </summary>
        public event System.EventHandler<SytaTec.TWS_HoldCallActiveByDefaultDeviceCompletedEventArgs> TWS_HoldCallActiveByDefaultDeviceCompleted;
        
        /// <summary>
        /// Completion event carrying TWS_InterceptCallCompletedEventArgs. It is a separate event
        /// from the by-default-device intercept completion, so a handler on one does not hear the
        /// other.
        /// </summary>
        public event System.EventHandler<SytaTec.TWS_InterceptCallCompletedEventArgs> TWS_InterceptCallCompleted;
        
        /// <summary>
        /// Uses plain AsyncCompletedEventArgs, which carries only an error, a cancelled flag and
        /// the user state, with no result value.
        /// </summary>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> OpenCompleted;
        
        /// <summary>
        /// Like OpenCompleted, handlers get only error, cancellation and user state, with no
        /// result.
        /// </summary>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> CloseCompleted;
        
        /// <summary>
        /// Explicit interface implementation, so it is reachable only through an IToolkitWebSvc
        /// reference, which is why the OnBegin helper casts this. EditorBrowsable Advanced hides it
        /// from IntelliSense under default editor settings.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult SytaTec.IToolkitWebSvc.BeginTWS_InterceptCallByDefaultDevice(string tokenGuid, string szTo, System.AsyncCallback callback, object asyncState) {
            // Forwards straight to the channel. Callback and asyncState pass through unchanged, so
            // when InvokeAsync drives this call they are the framework's own completion hooks.
            return base.Channel.BeginTWS_InterceptCallByDefaultDevice(tokenGuid, szTo, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int SytaTec.IToolkitWebSvc.EndTWS_InterceptCallByDefaultDevice(System.IAsyncResult result) {
            return base.Channel.EndTWS_InterceptCallByDefaultDevice(result);
        }
        
        /// <summary>
        /// Called by InvokeAsync with the array built in TWS_InterceptCallByDefaultDeviceAsync.
        /// Index 0 is tokenGuid and index 1 is szTo; a reordering on either side would send the two
        /// strings to the wrong parameters without any error.
        /// </summary>
        private System.IAsyncResult OnBeginTWS_InterceptCallByDefaultDevice(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string tokenGuid = ((string)(inValues[0]));
            string szTo = ((string)(inValues[1]));
            // The cast to the interface is required because the Begin method is implemented
            // explicitly and is not visible on the class itself.
            return ((SytaTec.IToolkitWebSvc)(this)).BeginTWS_InterceptCallByDefaultDevice(tokenGuid, szTo, callback, asyncState);
        }
        
        /// <summary>
        /// Called once the channel operation completes. Any exception thrown by End here is
        /// captured by InvokeAsync and reported as the Error of the completion arguments rather
        /// than thrown to the caller.
        /// </summary>
        private object[] OnEndTWS_InterceptCallByDefaultDevice(System.IAsyncResult result) {
            int retVal = ((SytaTec.IToolkitWebSvc)(this)).EndTWS_InterceptCallByDefaultDevice(result);
            // Wrapping the int in a one-element array means e.Results seen by the completion
            // callback holds the reply at index 0.
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// InvokeAsync posts this callback through the synchronization context captured when the
        /// Async method was called. On a UI thread, handlers therefore run on that UI thread rather
        /// than on the I/O thread.
        /// </summary>
        private void OnTWS_InterceptCallByDefaultDeviceCompleted(object state) {
            // When nothing is subscribed the reply is simply dropped and no event arguments are
            // built.
            if ((this.TWS_InterceptCallByDefaultDeviceCompleted != null)) {
                // The state object is the InvokeAsyncCompletedEventArgs built by ClientBase. When
                // Error is set, the Results array should not be relied on.
                System.ServiceModel.ClientBase<SytaTec.IToolkitWebSvc>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<SytaTec.IToolkitWebSvc>.InvokeAsyncCompletedEventArgs)(state));
                // Copies results, error, cancelled flag and user state unchanged into the
                // operation-specific event arguments and raises the event with this client as
                // sender.
                this.TWS_InterceptCallByDefaultDeviceCompleted(this, new SytaTec.TWS_InterceptCallByDefaultDeviceCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts the operation with a null user state, so concurrent calls cannot be told apart in
        /// the completion handler.
        /// </summary>
        public void TWS_InterceptCallByDefaultDeviceAsync(string tokenGuid, string szTo) {
            this.TWS_InterceptCallByDefaultDeviceAsync(tokenGuid, szTo, null);
        }
        
        /// <summary>
        /// Returns immediately; the outcome arrives only through
        /// TWS_InterceptCallByDefaultDeviceCompleted. A non-null userState is handed back in the
        /// event arguments to identify this call.
        /// </summary>
        public void TWS_InterceptCallByDefaultDeviceAsync(string tokenGuid, string szTo, object userState) {
            // The three delegates are created on first use and kept in fields, so later calls on
            // the same client reuse them instead of allocating new ones.
            if ((this.onBeginTWS_InterceptCallByDefaultDeviceDelegate == null)) {
                this.onBeginTWS_InterceptCallByDefaultDeviceDelegate = new System.ServiceModel.ClientBase<SytaTec.IToolkitWebSvc>.BeginOperationDelegate(this.OnBeginTWS_InterceptCallByDefaultDevice);
            }
            if ((this.onEndTWS_InterceptCallByDefaultDeviceDelegate == null)) {
                this.onEndTWS_InterceptCallByDefaultDeviceDelegate = new System.ServiceModel.ClientBase<SytaTec.IToolkitWebSvc>.EndOperationDelegate(this.OnEndTWS_InterceptCallByDefaultDevice);
            }
            if ((this.onTWS_InterceptCallByDefaultDeviceCompletedDelegate == null)) {
                this.onTWS_InterceptCallByDefaultDeviceCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTWS_InterceptCallByDefaultDeviceCompleted);
            }
            // InvokeAsync takes the begin delegate with its input array, then the end delegate,
            // the completion callback and the user state. The array order here defines the
            // positions OnBeginTWS_InterceptCallByDefaultDevice reads.
            base.InvokeAsync(this.onBeginTWS_InterceptCallByDefaultDeviceDelegate, new object[] {
                        tokenGuid,
                        szTo}, this.onEndTWS_InterceptCallByDefaultDeviceDelegate, this.onTWS_InterceptCallByDefaultDeviceCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit channel forwarder for placing a call. Unlike the by-default-device variant, it
        /// takes an explicit szDevice between the token and the destination.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult SytaTec.IToolkitWebSvc.BeginTWS_MakeCall(string tokenGuid, string szDevice, string szTo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTWS_MakeCall(tokenGuid, szDevice, szTo, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int SytaTec.IToolkitWebSvc.EndTWS_MakeCall(System.IAsyncResult result) {
            return base.Channel.EndTWS_MakeCall(result);
        }
        
        /// <summary>
        /// Reads three positions in order: tokenGuid at 0, szDevice at 1, szTo at 2. This must
        /// match the array built in TWS_MakeCallAsync.
        /// </summary>
        private System.IAsyncResult OnBeginTWS_MakeCall(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string tokenGuid = ((string)(inValues[0]));
            string szDevice = ((string)(inValues[1]));
            string szTo = ((string)(inValues[2]));
            return ((SytaTec.IToolkitWebSvc)(this)).BeginTWS_MakeCall(tokenGuid, szDevice, szTo, callback, asyncState);
        }
        
        /// <summary>
        /// Boxes the int reply into the single-element results array that becomes e.Results.
        /// </summary>
        private object[] OnEndTWS_MakeCall(System.IAsyncResult result) {
            int retVal = ((SytaTec.IToolkitWebSvc)(this)).EndTWS_MakeCall(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises TWS_MakeCallCompleted on the captured synchronization context, or does nothing if
        /// no handler is attached.
        /// </summary>
        private void OnTWS_MakeCallCompleted(object state) {
            if ((this.TWS_MakeCallCompleted != null)) {
                System.ServiceModel.ClientBase<SytaTec.IToolkitWebSvc>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<SytaTec.IToolkitWebSvc>.InvokeAsyncCompletedEventArgs)(state));
                this.TWS_MakeCallCompleted(this, new SytaTec.TWS_MakeCallCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Convenience overload that starts the call with a null user state.
        /// </summary>
        public void TWS_MakeCallAsync(string tokenGuid, string szDevice, string szTo) {
            this.TWS_MakeCallAsync(tokenGuid, szDevice, szTo, null);
        }
        
        /// <summary>
        /// Lazily creates and caches the begin, end and completion delegates for this operation,
        /// then queues the call through InvokeAsync.
        /// </summary>
        public void TWS_MakeCallAsync(string tokenGuid, string szDevice, string szTo, object userState) {
            if ((this.onBeginTWS_MakeCallDelegate == null)) {
                this.onBeginTWS_MakeCallDelegate = new System.ServiceModel.ClientBase<SytaTec.IToolkitWebSvc>.BeginOperationDelegate(this.OnBeginTWS_MakeCall);
            }
            if ((this.onEndTWS_MakeCallDelegate == null)) {
                this.onEndTWS_MakeCallDelegate = new System.ServiceModel.ClientBase<SytaTec.IToolkitWebSvc>.EndOperationDelegate(this.OnEndTWS_MakeCall);
            }
            if ((this.onTWS_MakeCallCompletedDelegate == null)) {
                this.onTWS_MakeCallCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTWS_MakeCallCompleted);
            }
            // The array carries tokenGuid, szDevice and szTo in that order, the same order
            // OnBeginTWS_MakeCall unpacks.
            base.InvokeAsync(this.onBeginTWS_MakeCallDelegate, new object[] {
                        tokenGuid,
                        szDevice,
                        szTo}, this.onEndTWS_MakeCallDelegate, this.onTWS_MakeCallCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Same shape as BeginTWS_MakeCall without a device argument, so only the token and
        /// destination go over the wire.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult SytaTec.IToolkitWebSvc.BeginTWS_MakeCallByDefaultDevice(string tokenGuid, string szTo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTWS_MakeCallByDefaultDevice(tokenGuid, szTo, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int SytaTec.IToolkitWebSvc.EndTWS_MakeCallByDefaultDevice(System.IAsyncResult result) {
            return base.Channel.EndTWS_MakeCallByDefaultDevice(result);
        }
        
        /// <summary>
        /// Expects a two-element array: tokenGuid at index 0 and szTo at index 1.
        /// </summary>
        private System.IAsyncResult OnBeginTWS_MakeCallByDefaultDevice(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string tokenGuid = ((string)(inValues[0]));
            string szTo = ((string)(inValues[1]));
            return ((SytaTec.IToolkitWebSvc)(this)).BeginTWS_MakeCallByDefaultDevice(tokenGuid, szTo, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the int reply so that e.Results[0] holds it in the completion callback.
        /// </summary>
        private object[] OnEndTWS_MakeCallByDefaultDevice(System.IAsyncResult result) {
            int retVal = ((SytaTec.IToolkitWebSvc)(this)).EndTWS_MakeCallByDefaultDevice(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Builds TWS_MakeCallByDefaultDeviceCompletedEventArgs from the completion state only when
        /// a handler is subscribed.
        /// </summary>
        private void OnTWS_MakeCallByDefaultDeviceCompleted(object state) {
            if ((this.TWS_MakeCallByDefaultDeviceCompleted != null)) {
                System.ServiceModel.ClientBase<SytaTec.IToolkitWebSvc>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<SytaTec.IToolkitWebSvc>.InvokeAsyncCompletedEventArgs)(state));
                this.TWS_MakeCallByDefaultDeviceCompleted(this, new SytaTec.TWS_MakeCallByDefaultDeviceCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts the call with a null user state.
        /// </summary>
        public void TWS_MakeCallByDefaultDeviceAsync(string tokenGuid, string szTo) {
            this.TWS_MakeCallByDefaultDeviceAsync(tokenGuid, szTo, null);
        }
        
        /// <summary>
        /// Caches the three delegates on first use and submits tokenGuid and szTo through
        /// InvokeAsync.
        /// </summary>
        public void TWS_MakeCallByDefaultDeviceAsync(string tokenGuid, string szTo, object userState) {
            if ((this.onBeginTWS_MakeCallByDefaultDeviceDelegate == null)) {
                this.onBeginTWS_MakeCallByDefaultDeviceDelegate = new System.ServiceModel.ClientBase<SytaTec.IToolkitWebSvc>.BeginOperationDelegate(this.OnBeginTWS_MakeCallByDefaultDevice);
            }
            if ((this.onEndTWS_MakeCallByDefaultDeviceDelegate == null)) {
                this.onEndTWS_MakeCallByDefaultDeviceDelegate = new System.ServiceModel.ClientBase<SytaTec.IToolkitWebSvc>.EndOperationDelegate(this.OnEndTWS_MakeCallByDefaultDevice);
            }
            if ((this.onTWS_MakeCallByDefaultDeviceCompletedDelegate == null)) {
                this.onTWS_MakeCallByDefaultDeviceCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTWS_MakeCallByDefaultDeviceCompleted);
            }
            base.InvokeAsync(this.onBeginTWS_MakeCallByDefaultDeviceDelegate, new object[] {
                        tokenGuid,
                        szTo}, this.onEndTWS_MakeCallByDefaultDeviceDelegate, this.onTWS_MakeCallByDefaultDeviceCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Takes two number strings after the token. They are forwarded to the service in the order
        /// given, so swapping szNum1 and szNum2 changes which number the service receives in each
        /// position.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult SytaTec.IToolkitWebSvc.BeginTWS_MakeCallbackByDefaultDevice(string tokenGuid, string szNum1, string szNum2, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTWS_MakeCallbackByDefaultDevice(tokenGuid, szNum1, szNum2, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int SytaTec.IToolkitWebSvc.EndTWS_MakeCallbackByDefaultDevice(System.IAsyncResult result) {
            return base.Channel.EndTWS_MakeCallbackByDefaultDevice(result);
        }
        
        /// <summary>
        /// Unpacks tokenGuid, szNum1 and szNum2 from positions 0, 1 and 2, mirroring the array
        /// built in TWS_MakeCallbackByDefaultDeviceAsync.
        /// </summary>
        private System.IAsyncResult OnBeginTWS_MakeCallbackByDefaultDevice(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string tokenGuid = ((string)(inValues[0]));
            string szNum1 = ((string)(inValues[1]));
            string szNum2 = ((string)(inValues[2]));
            return ((SytaTec.IToolkitWebSvc)(this)).BeginTWS_MakeCallbackByDefaultDevice(tokenGuid, szNum1, szNum2, callback, asyncState);
        }
        
        /// <summary>
        /// Places the int reply into a one-element results array.
        /// </summary>
        private object[] OnEndTWS_MakeCallbackByDefaultDevice(System.IAsyncResult result) {
            int retVal = ((SytaTec.IToolkitWebSvc)(this)).EndTWS_MakeCallbackByDefaultDevice(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises TWS_MakeCallbackByDefaultDeviceCompleted through the captured context when a
        /// handler exists.
        /// </summary>
        private void OnTWS_MakeCallbackByDefaultDeviceCompleted(object state) {
            if ((this.TWS_MakeCallbackByDefaultDeviceCompleted != null)) {
                System.ServiceModel.ClientBase<SytaTec.IToolkitWebSvc>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<SytaTec.IToolkitWebSvc>.InvokeAsyncCompletedEventArgs)(state));
                this.TWS_MakeCallbackByDefaultDeviceCompleted(this, new SytaTec.TWS_MakeCallbackByDefaultDeviceCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload that starts the operation with a null user state.
        /// </summary>
        public void TWS_MakeCallbackByDefaultDeviceAsync(string tokenGuid, string szNum1, string szNum2) {
            this.TWS_MakeCallbackByDefaultDeviceAsync(tokenGuid, szNum1, szNum2, null);
        }
        
        /// <summary>
        /// First use creates and stores the three delegates; each later call reuses them before
        /// handing the three arguments to InvokeAsync.
        /// </summary>
        public void TWS_MakeCallbackByDefaultDeviceAsync(string tokenGuid, string szNum1, string szNum2, object userState) {
            if ((this.onBeginTWS_MakeCallbackByDefaultDeviceDelegate == null)) {
                this.onBeginTWS_MakeCallbackByDefaultDeviceDelegate = new System.ServiceModel.ClientBase<SytaTec.IToolkitWebSvc>.BeginOperationDelegate(this.OnBeginTWS_MakeCallbackByDefaultDevice);
            }
            if ((this.onEndTWS_MakeCallbackByDefaultDeviceDelegate == null)) {
                this.onEndTWS_MakeCallbackByDefaultDeviceDelegate = new System.ServiceModel.ClientBase<SytaTec.IToolkitWebSvc>.EndOperationDelegate(this.OnEndTWS_MakeCallbackByDefaultDevice);
            }
            if ((this.onTWS_MakeCallbackByDefaultDeviceCompletedDelegate == null)) {
                this.onTWS_MakeCallbackByDefaultDeviceCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTWS_MakeCallbackByDefaultDeviceCompleted);
            }
            base.InvokeAsync(this.onBeginTWS_MakeCallbackByDefaultDeviceDelegate, new object[] {
                        tokenGuid,
                        szNum1,
                        szNum2}, this.onEndTWS_MakeCallbackByDefaultDeviceDelegate, this.onTWS_MakeCallbackByDefaultDeviceCompletedDelegate, userState);
        }
        
        /// <summary>
        /// The short f is sent to the service as given; this code applies no range check to it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult SytaTec.IToolkitWebSvc.BeginTWS_QueryDevice(string tokenGuid, string userGuid, short f, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTWS_QueryDevice(tokenGuid, userGuid, f, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int SytaTec.IToolkitWebSvc.EndTWS_QueryDevice(System.IAsyncResult result) {
            return base.Channel.EndTWS_QueryDevice(result);
        }
        
        /// <summary>
        /// Reads tokenGuid and userGuid as strings and f as a short from positions 0 to 2.
        /// </summary>
        private System.IAsyncResult OnBeginTWS_QueryDevice(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string tokenGuid = ((string)(inValues[0]));
            string userGuid = ((string)(inValues[1]));
            // This is an unboxing cast, so the element must be a boxed short exactly; a boxed int
            // with value 1 would throw InvalidCastException. TWS_QueryDeviceAsync boxes its short
            // parameter, so the types match.
            short f = ((short)(inValues[2]));
            return ((SytaTec.IToolkitWebSvc)(this)).BeginTWS_QueryDevice(tokenGuid, userGuid, f, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the int reply as the only element of the results array.
        /// </summary>
        private object[] OnEndTWS_QueryDevice(System.IAsyncResult result) {
            int retVal = ((SytaTec.IToolkitWebSvc)(this)).EndTWS_QueryDevice(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Turns the completion state into TWS_QueryDeviceCompletedEventArgs and raises the event
        /// when a handler is attached.
        /// </summary>
        private void OnTWS_QueryDeviceCompleted(object state) {
            if ((this.TWS_QueryDeviceCompleted != null)) {
                System.ServiceModel.ClientBase<SytaTec.IToolkitWebSvc>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<SytaTec.IToolkitWebSvc>.InvokeAsyncCompletedEventArgs)(state));
                this.TWS_QueryDeviceCompleted(this, new SytaTec.TWS_QueryDeviceCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts the query with a null user state.
        /// </summary>
        public void TWS_QueryDeviceAsync(string tokenGuid, string userGuid, short f) {
            this.TWS_QueryDeviceAsync(tokenGuid, userGuid, f, null);
        }
        
        /// <summary>
        /// Caches the three delegates on first use, then queues the query.
        /// </summary>
        public void TWS_QueryDeviceAsync(string tokenGuid, string userGuid, short f, object userState) {
            if ((this.onBeginTWS_QueryDeviceDelegate == null)) {
                this.onBeginTWS_QueryDeviceDelegate = new System.ServiceModel.ClientBase<SytaTec.IToolkitWebSvc>.BeginOperationDelegate(this.OnBeginTWS_QueryDevice);
            }
            if ((this.onEndTWS_QueryDeviceDelegate == null)) {
                this.onEndTWS_QueryDeviceDelegate = new System.ServiceModel.ClientBase<SytaTec.IToolkitWebSvc>.EndOperationDelegate(this.OnEndTWS_QueryDevice);
            }
            if ((this.onTWS_QueryDeviceCompletedDelegate == null)) {
                this.onTWS_QueryDeviceCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTWS_QueryDeviceCompleted);
            }
            // f is boxed here as a short, which keeps the unboxing cast in OnBeginTWS_QueryDevice
            // valid.
            base.InvokeAsync(this.onBeginTWS_QueryDeviceDelegate, new object[] {
                        tokenGuid,
                        userGuid,
                        f}, this.onEndTWS_QueryDeviceDelegate, this.onTWS_QueryDeviceCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Looks up forwarding data by userGuid. Unlike the operations above, its End method
        /// returns a TWS_Database.CForwardInfo object rather than an int.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult SytaTec.IToolkitWebSvc.BeginTWS_QueryDeviceForwardInfo(string tokenGuid, string userGuid, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTWS_QueryDeviceForwardInfo(tokenGuid, userGuid, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TWS_Database.CForwardInfo SytaTec.IToolkitWebSvc.EndTWS_QueryDeviceForwardInfo(System.IAsyncResult result) {
            return base.Channel.EndTWS_QueryDeviceForwardInfo(result);
        }
        
        /// <summary>
        /// Expects tokenGuid at index 0 and userGuid at index 1.
        /// </summary>
        private System.IAsyncResult OnBeginTWS_QueryDeviceForwardInfo(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string tokenGuid = ((string)(inValues[0]));
            string userGuid = ((string)(inValues[1]));
            return ((SytaTec.IToolkitWebSvc)(this)).BeginTWS_QueryDeviceForwardInfo(tokenGuid, userGuid, callback, asyncState);
        }
        
        /// <summary>
        /// The returned object reference becomes the single element of e.Results, so the completion
        /// handler receives a CForwardInfo instead of a status code.
        /// </summary>
        private object[] OnEndTWS_QueryDeviceForwardInfo(System.IAsyncResult result) {
            TWS_Database.CForwardInfo retVal = ((SytaTec.IToolkitWebSvc)(this)).EndTWS_QueryDeviceForwardInfo(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises TWS_QueryDeviceForwardInfoCompleted with the copied results, error, cancelled
        /// flag and user state.
        /// </summary>
        private void OnTWS_QueryDeviceForwardInfoCompleted(object state) {
            if ((this.TWS_QueryDeviceForwardInfoCompleted != null)) {
                System.ServiceModel.ClientBase<SytaTec.IToolkitWebSvc>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<SytaTec.IToolkitWebSvc>.InvokeAsyncCompletedEventArgs)(state));
                this.TWS_QueryDeviceForwardInfoCompleted(this, new SytaTec.TWS_QueryDeviceForwardInfoCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts the query with a null user state.
        /// </summary>
        public void TWS_QueryDeviceForwardInfoAsync(string tokenGuid, string userGuid) {
            this.TWS_QueryDeviceForwardInfoAsync(tokenGuid, userGuid, null);
        }
        
        /// <summary>
        /// Caches the three delegates on first use and submits tokenGuid and userGuid through
        /// InvokeAsync.
        /// </summary>
        public void TWS_QueryDeviceForwardInfoAsync(string tokenGuid, string userGuid, object userState) {
            if ((this.onBeginTWS_QueryDeviceForwardInfoDelegate == null)) {
                this.onBeginTWS_QueryDeviceForwardInfoDelegate = new System.ServiceModel.ClientBase<SytaTec.IToolkitWebSvc>.BeginOperationDelegate(this.OnBeginTWS_QueryDeviceForwardInfo);
            }
            if ((this.onEndTWS_QueryDeviceForwardInfoDelegate == null)) {
                this.onEndTWS_QueryDeviceForwardInfoDelegate = new System.ServiceModel.ClientBase<SytaTec.IToolkitWebSvc>.EndOperationDelegate(this.OnEndTWS_QueryDeviceForwardInfo);
            }
            if ((this.onTWS_QueryDeviceForwardInfoCompletedDelegate == null)) {
                this.onTWS_QueryDeviceForwardInfoCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTWS_QueryDeviceForwardInfoCompleted);
            }
            base.InvokeAsync(this.onBeginTWS_QueryDeviceForwardInfoDelegate, new object[] {
                        tokenGuid,
                        userGuid}, this.onEndTWS_QueryDeviceForwardInfoDelegate, this.onTWS_QueryDeviceForwardInfoCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Same lookup as BeginTWS_QueryDeviceForwardInfo, but keyed by a device string instead of
        /// userGuid.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult SytaTec.IToolkitWebSvc.BeginTWS_QueryDeviceForwardInfoByDevice(string tokenGuid, string szDevice, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTWS_QueryDeviceForwardInfoByDevice(tokenGuid, szDevice, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TWS_Database.CForwardInfo SytaTec.IToolkitWebSvc.EndTWS_QueryDeviceForwardInfoByDevice(System.IAsyncResult result) {
            return base.Channel.EndTWS_QueryDeviceForwardInfoByDevice(result);
        }
        
        /// <summary>
        /// Expects tokenGuid at index 0 and szDevice at index 1.
        /// </summary>
        private System.IAsyncResult OnBeginTWS_QueryDeviceForwardInfoByDevice(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string tokenGuid = ((string)(inValues[0]));
            string szDevice = ((string)(inValues[1]));
            return ((SytaTec.IToolkitWebSvc)(this)).BeginTWS_QueryDeviceForwardInfoByDevice(tokenGuid, szDevice, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the CForwardInfo reference as the single element of the results array.
        /// </summary>
        private object[] OnEndTWS_QueryDeviceForwardInfoByDevice(System.IAsyncResult result) {
            TWS_Database.CForwardInfo retVal = ((SytaTec.IToolkitWebSvc)(this)).EndTWS_QueryDeviceForwardInfoByDevice(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises TWS_QueryDeviceForwardInfoByDeviceCompleted only when a handler is subscribed.
        /// </summary>
        private void OnTWS_QueryDeviceForwardInfoByDeviceCompleted(object state) {
            if ((this.TWS_QueryDeviceForwardInfoByDeviceCompleted != null)) {
                System.ServiceModel.ClientBase<SytaTec.IToolkitWebSvc>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<SytaTec.IToolkitWebSvc>.InvokeAsyncCompletedEventArgs)(state));
                this.TWS_QueryDeviceForwardInfoByDeviceCompleted(this, new SytaTec.TWS_QueryDeviceForwardInfoByDeviceCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes null as the user state to the overload that also takes userState.
        /// </summary>
        public void TWS_QueryDeviceForwardInfoByDeviceAsync(string tokenGuid, string szDevice) {
            this.TWS_QueryDeviceForwardInfoByDeviceAsync(tokenGuid, szDevice, null);
        }
    }
}
