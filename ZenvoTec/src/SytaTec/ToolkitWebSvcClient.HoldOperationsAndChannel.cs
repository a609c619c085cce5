/*
 * Exposes remote IToolkitWebSvc operations as event-based asynchronous methods on the client. Each
 * XAsync method packs its arguments into an object array and passes ClientBase.InvokeAsync three
 * cached delegates. InvokeAsync calls OnBeginX, which unpacks the array by position and calls the
 * explicit IToolkitWebSvc.BeginX, which forwards to base.Channel. When the reply arrives, OnEndX
 * boxes the int result into a one-element array and OnXCompleted raises the matching public event.
 * base.Channel is the nested ToolkitWebSvcClientChannel returned by CreateChannel, which sends
 * each operation by its name string. OpenAsync and CloseAsync follow the same path with no
 * arguments and no result.
 */
namespace SytaTec {

    public partial class ToolkitWebSvcClient : System.ServiceModel.ClientBase<IToolkitWebSvc>, IToolkitWebSvc {
        
        /// <summary>
        /// SendOrPostCallback target that InvokeAsync posts to once TWS_DivertCallQueued has
        /// finished. It is posted through the AsyncOperation captured when the call started, so
        /// handlers run on that synchronization context (for example a UI thread) rather than on
        /// the thread that received the reply.
        /// </summary>
        private void OnTWS_DivertCallQueuedCompleted(object state) {
            // With no subscriber, the result and any error of this call are discarded here without
            // being observed.
            if ((this.TWS_DivertCallQueuedCompleted != null)) {
                // The cast relies on ClientBase passing its own InvokeAsyncCompletedEventArgs as
                // the post state; any other state object would throw InvalidCastException.
                System.ServiceModel.ClientBase<IToolkitWebSvc>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IToolkitWebSvc>.InvokeAsyncCompletedEventArgs)(state));
                // Results, Error, Cancelled and UserState are handed over as they stand. On a
                // failed call, Error carries the exception, so handlers should check Error before
                // reading the reply.
                this.TWS_DivertCallQueuedCompleted(this, new TWS_DivertCallQueuedCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void TWS_DivertCallQueuedAsync(string tokenGuid, string szDevice, string szTo) {
            // Convenience overload that passes a null userState, which leaves completed handlers
            // unable to tell overlapping TWS_DivertCallQueued calls apart.
            this.TWS_DivertCallQueuedAsync(tokenGuid, szDevice, szTo, null);
        }
        
        /// <remarks/>
        public void TWS_DivertCallQueuedAsync(string tokenGuid, string szDevice, string szTo, object userState) {
            // The three delegates are created on first use and kept in fields, so later calls on
            // this client reuse the same instances instead of allocating new ones.
            if ((this.onBeginTWS_DivertCallQueuedDelegate == null)) {
                // Wraps OnBeginTWS_DivertCallQueued, which must read the argument array in the
                // same order that the InvokeAsync call below builds it.
                this.onBeginTWS_DivertCallQueuedDelegate = new System.ServiceModel.ClientBase<IToolkitWebSvc>.BeginOperationDelegate(this.OnBeginTWS_DivertCallQueued);
            }
            if ((this.onEndTWS_DivertCallQueuedDelegate == null)) {
                // The end delegate turns the channel's IAsyncResult back into an object array of
                // results, which ends up as Results on the completed args.
                this.onEndTWS_DivertCallQueuedDelegate = new System.ServiceModel.ClientBase<IToolkitWebSvc>.EndOperationDelegate(this.OnEndTWS_DivertCallQueued);
            }
            if ((this.onTWS_DivertCallQueuedCompletedDelegate == null)) {
                // A SendOrPostCallback is needed because InvokeAsync delivers completion by
                // posting through an AsyncOperation, not by calling back directly.
                this.onTWS_DivertCallQueuedCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTWS_DivertCallQueuedCompleted);
            }
            // Returns at once without waiting for the service. The array order tokenGuid,
            // szDevice, szTo is what the OnBegin adapter reads at indexes 0, 1 and 2. Because all
            // three are strings, a swap would not fail, it would send the values to the wrong
            // parameters. userState travels untouched to the completed event args.
            base.InvokeAsync(this.onBeginTWS_DivertCallQueuedDelegate, new object[] {
                        tokenGuid,
                        szDevice,
                        szTo}, this.onEndTWS_DivertCallQueuedDelegate, this.onTWS_DivertCallQueuedCompletedDelegate, userState);
        }
    }

    public partial class ToolkitWebSvcClient : System.ServiceModel.ClientBase<IToolkitWebSvc>, IToolkitWebSvc {

        /// <summary>
        /// EditorBrowsable Advanced hides this Begin/End pair from default IntelliSense listings.
        /// As an explicit interface member, it is reachable only through an IToolkitWebSvc
        /// reference, which is why the adapters below cast this.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IToolkitWebSvc.BeginTWS_DivertCallQueuedByDefaultDevice(string tokenGuid, string szTo, System.AsyncCallback callback, object asyncState) {
            // base.Channel is the ToolkitWebSvcClientChannel produced by CreateChannel; callback
            // and asyncState pass straight through, so the caller's completion bookkeeping is
            // preserved.
            return base.Channel.BeginTWS_DivertCallQueuedByDefaultDevice(tokenGuid, szTo, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int IToolkitWebSvc.EndTWS_DivertCallQueuedByDefaultDevice(System.IAsyncResult result) {
            // Must be given the IAsyncResult returned by the matching Begin call. Any error raised
            // by the service or the transport surfaces as an exception here, not at Begin.
            return base.Channel.EndTWS_DivertCallQueuedByDefaultDevice(result);
        }
        
        /// <summary>
        /// Adapter with the BeginOperationDelegate signature. InvokeAsync hands it the array built
        /// in TWS_DivertCallQueuedByDefaultDeviceAsync, so index 0 is tokenGuid and index 1 is
        /// szTo.
        /// </summary>
        private System.IAsyncResult OnBeginTWS_DivertCallQueuedByDefaultDevice(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string tokenGuid = ((string)(inValues[0]));
            string szTo = ((string)(inValues[1]));
            // Goes through the interface cast because the Begin method is an explicit
            // implementation and cannot be called on this directly.
            return ((IToolkitWebSvc)(this)).BeginTWS_DivertCallQueuedByDefaultDevice(tokenGuid, szTo, callback, asyncState);
        }
        
        /// <summary>
        /// EndOperationDelegate adapter: it boxes the single int reply into a one-element array,
        /// which InvokeAsync stores as Results, so the reply sits at index 0.
        /// </summary>
        private object[] OnEndTWS_DivertCallQueuedByDefaultDevice(System.IAsyncResult result) {
            // An exception thrown here is caught by InvokeAsync and reported through Error on the
            // completed event instead of propagating to the caller of the Async method.
            int retVal = ((IToolkitWebSvc)(this)).EndTWS_DivertCallQueuedByDefaultDevice(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Posted on the captured context when TWS_DivertCallQueuedByDefaultDevice completes; it
        /// forwards the outcome to the matching public event only if a handler is attached.
        /// </summary>
        private void OnTWS_DivertCallQueuedByDefaultDeviceCompleted(object state) {
            if ((this.TWS_DivertCallQueuedByDefaultDeviceCompleted != null)) {
                System.ServiceModel.ClientBase<IToolkitWebSvc>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IToolkitWebSvc>.InvokeAsyncCompletedEventArgs)(state));
                // Results still holds the boxed int array from
                // OnEndTWS_DivertCallQueuedByDefaultDevice, or no reply when Error is set.
                this.TWS_DivertCallQueuedByDefaultDeviceCompleted(this, new TWS_DivertCallQueuedByDefaultDeviceCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void TWS_DivertCallQueuedByDefaultDeviceAsync(string tokenGuid, string szTo) {
            // Delegates with a null userState; pass a distinct userState instead when several of
            // these calls may be in flight at once.
            this.TWS_DivertCallQueuedByDefaultDeviceAsync(tokenGuid, szTo, null);
        }
        
        /// <remarks/>
        public void TWS_DivertCallQueuedByDefaultDeviceAsync(string tokenGuid, string szTo, object userState) {
            // Same lazy caching as the other operations: each delegate field is filled on the
            // first call and reused afterwards.
            if ((this.onBeginTWS_DivertCallQueuedByDefaultDeviceDelegate == null)) {
                this.onBeginTWS_DivertCallQueuedByDefaultDeviceDelegate = new System.ServiceModel.ClientBase<IToolkitWebSvc>.BeginOperationDelegate(this.OnBeginTWS_DivertCallQueuedByDefaultDevice);
            }
            if ((this.onEndTWS_DivertCallQueuedByDefaultDeviceDelegate == null)) {
                this.onEndTWS_DivertCallQueuedByDefaultDeviceDelegate = new System.ServiceModel.ClientBase<IToolkitWebSvc>.EndOperationDelegate(this.OnEndTWS_DivertCallQueuedByDefaultDevice);
            }
            if ((this.onTWS_DivertCallQueuedByDefaultDeviceCompletedDelegate == null)) {
                this.onTWS_DivertCallQueuedByDefaultDeviceCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTWS_DivertCallQueuedByDefaultDeviceCompleted);
            }
            // Two-element array with tokenGuid at 0 and szTo at 1. No device is sent, unlike
            // TWS_DivertCallQueuedAsync, which also carries szDevice.
            base.InvokeAsync(this.onBeginTWS_DivertCallQueuedByDefaultDeviceDelegate, new object[] {
                        tokenGuid,
                        szTo}, this.onEndTWS_DivertCallQueuedByDefaultDeviceDelegate, this.onTWS_DivertCallQueuedByDefaultDeviceCompletedDelegate, userState);
        }
    }

    public partial class ToolkitWebSvcClient : System.ServiceModel.ClientBase<IToolkitWebSvc>, IToolkitWebSvc {

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IToolkitWebSvc.BeginTWS_DivertQueueCall(string tokenGuid, string szCall, string szDevice, string szTo, System.AsyncCallback callback, object asyncState) {
            // Four string arguments go to the channel in contract order, followed by callback and
            // asyncState.
            return base.Channel.BeginTWS_DivertQueueCall(tokenGuid, szCall, szDevice, szTo, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int IToolkitWebSvc.EndTWS_DivertQueueCall(System.IAsyncResult result) {
            // Blocks until the reply for this IAsyncResult is available if it has not yet arrived,
            // then returns the service's int.
            return base.Channel.EndTWS_DivertQueueCall(result);
        }
        
        /// <summary>
        /// Worked example: TWS_DivertQueueCallAsync(t, c, d, to) builds {t, c, d, to}, and this
        /// method reads inValues[0]=t, [1]=c, [2]=d and [3]=to in that order. An array with fewer
        /// than four items would raise IndexOutOfRangeException here.
        /// </summary>
        private System.IAsyncResult OnBeginTWS_DivertQueueCall(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string tokenGuid = ((string)(inValues[0]));
            string szCall = ((string)(inValues[1]));
            string szDevice = ((string)(inValues[2]));
            string szTo = ((string)(inValues[3]));
            // Passes the unpacked values in the same positional order to the explicit Begin
            // implementation, which forwards them to the channel.
            return ((IToolkitWebSvc)(this)).BeginTWS_DivertQueueCall(tokenGuid, szCall, szDevice, szTo, callback, asyncState);
        }
        
        private object[] OnEndTWS_DivertQueueCall(System.IAsyncResult result) {
            // The ending call rethrows any remote error; the int reply is then wrapped so that
            // InvokeAsync can hand it to the completed event args.
            int retVal = ((IToolkitWebSvc)(this)).EndTWS_DivertQueueCall(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raised on the captured synchronization context; without a TWS_DivertQueueCallCompleted
        /// subscriber, the outcome is dropped.
        /// </summary>
        private void OnTWS_DivertQueueCallCompleted(object state) {
            if ((this.TWS_DivertQueueCallCompleted != null)) {
                System.ServiceModel.ClientBase<IToolkitWebSvc>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IToolkitWebSvc>.InvokeAsyncCompletedEventArgs)(state));
                this.TWS_DivertQueueCallCompleted(this, new TWS_DivertQueueCallCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void TWS_DivertQueueCallAsync(string tokenGuid, string szCall, string szDevice, string szTo) {
            // Null userState overload for callers that do not need to correlate results with
            // requests.
            this.TWS_DivertQueueCallAsync(tokenGuid, szCall, szDevice, szTo, null);
        }
        
        /// <remarks/>
        public void TWS_DivertQueueCallAsync(string tokenGuid, string szCall, string szDevice, string szTo, object userState) {
            // Delegates are built once per client instance and then reused for every later
            // TWS_DivertQueueCall.
            if ((this.onBeginTWS_DivertQueueCallDelegate == null)) {
                this.onBeginTWS_DivertQueueCallDelegate = new System.ServiceModel.ClientBase<IToolkitWebSvc>.BeginOperationDelegate(this.OnBeginTWS_DivertQueueCall);
            }
            if ((this.onEndTWS_DivertQueueCallDelegate == null)) {
                this.onEndTWS_DivertQueueCallDelegate = new System.ServiceModel.ClientBase<IToolkitWebSvc>.EndOperationDelegate(this.OnEndTWS_DivertQueueCall);
            }
            if ((this.onTWS_DivertQueueCallCompletedDelegate == null)) {
                this.onTWS_DivertQueueCallCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTWS_DivertQueueCallCompleted);
            }
            // The order tokenGuid, szCall, szDevice, szTo must match the indexes read in
            // OnBeginTWS_DivertQueueCall; reordering either side alone silently misroutes the
            // values.
            base.InvokeAsync(this.onBeginTWS_DivertQueueCallDelegate, new object[] {
                        tokenGuid,
                        szCall,
                        szDevice,
                        szTo}, this.onEndTWS_DivertQueueCallDelegate, this.onTWS_DivertQueueCallCompletedDelegate, userState);
        }
    }

    public partial class ToolkitWebSvcClient : System.ServiceModel.ClientBase<IToolkitWebSvc>, IToolkitWebSvc {

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IToolkitWebSvc.BeginTWS_HoldCall(string tokenGuid, string szCall, string szDevice, System.AsyncCallback callback, object asyncState) {
            // Three inputs, tokenGuid, szCall and szDevice, are forwarded to the channel
            // unchanged.
            return base.Channel.BeginTWS_HoldCall(tokenGuid, szCall, szDevice, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int IToolkitWebSvc.EndTWS_HoldCall(System.IAsyncResult result) {
            // Completes the hold request and returns its int reply, or throws if the remote call
            // failed.
            return base.Channel.EndTWS_HoldCall(result);
        }
        
        /// <summary>
        /// Reads the three values in the order TWS_HoldCallAsync builds them: tokenGuid at 0,
        /// szCall at 1, szDevice at 2.
        /// </summary>
        private System.IAsyncResult OnBeginTWS_HoldCall(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string tokenGuid = ((string)(inValues[0]));
            string szCall = ((string)(inValues[1]));
            string szDevice = ((string)(inValues[2]));
            return ((IToolkitWebSvc)(this)).BeginTWS_HoldCall(tokenGuid, szCall, szDevice, callback, asyncState);
        }
        
        private object[] OnEndTWS_HoldCall(System.IAsyncResult result) {
            // The int is boxed into a one-element array; a thrown exception instead becomes Error
            // on TWS_HoldCallCompleted.
            int retVal = ((IToolkitWebSvc)(this)).EndTWS_HoldCall(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Called through the posted callback with InvokeAsync's completed args, and converts them
        /// to TWS_HoldCallCompletedEventArgs for subscribers.
        /// </summary>
        private void OnTWS_HoldCallCompleted(object state) {
            if ((this.TWS_HoldCallCompleted != null)) {
                System.ServiceModel.ClientBase<IToolkitWebSvc>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IToolkitWebSvc>.InvokeAsyncCompletedEventArgs)(state));
                this.TWS_HoldCallCompleted(this, new TWS_HoldCallCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void TWS_HoldCallAsync(string tokenGuid, string szCall, string szDevice) {
            // Shorthand that supplies a null userState.
            this.TWS_HoldCallAsync(tokenGuid, szCall, szDevice, null);
        }
        
        /// <remarks/>
        public void TWS_HoldCallAsync(string tokenGuid, string szCall, string szDevice, object userState) {
            // First use creates and stores the begin, end and completed delegates; later calls
            // skip this creation.
            if ((this.onBeginTWS_HoldCallDelegate == null)) {
                this.onBeginTWS_HoldCallDelegate = new System.ServiceModel.ClientBase<IToolkitWebSvc>.BeginOperationDelegate(this.OnBeginTWS_HoldCall);
            }
            if ((this.onEndTWS_HoldCallDelegate == null)) {
                this.onEndTWS_HoldCallDelegate = new System.ServiceModel.ClientBase<IToolkitWebSvc>.EndOperationDelegate(this.OnEndTWS_HoldCall);
            }
            if ((this.onTWS_HoldCallCompletedDelegate == null)) {
                this.onTWS_HoldCallCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTWS_HoldCallCompleted);
            }
            // Array order tokenGuid, szCall, szDevice is relied on by index in
            // OnBeginTWS_HoldCall.
            base.InvokeAsync(this.onBeginTWS_HoldCallDelegate, new object[] {
                        tokenGuid,
                        szCall,
                        szDevice}, this.onEndTWS_HoldCallDelegate, this.onTWS_HoldCallCompletedDelegate, userState);
        }
    }

    public partial class ToolkitWebSvcClient : System.ServiceModel.ClientBase<IToolkitWebSvc>, IToolkitWebSvc {

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IToolkitWebSvc.BeginTWS_HoldCallActive(string tokenGuid, string szDevice, System.AsyncCallback callback, object asyncState) {
            // Sends only a token and a device, with no call identifier, unlike BeginTWS_HoldCall.
            return base.Channel.BeginTWS_HoldCallActive(tokenGuid, szDevice, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int IToolkitWebSvc.EndTWS_HoldCallActive(System.IAsyncResult result) {
            // Returns the int reply for the matching BeginTWS_HoldCallActive result.
            return base.Channel.EndTWS_HoldCallActive(result);
        }
        
        /// <summary>
        /// Two-slot unpacking: tokenGuid at index 0, szDevice at index 1, in the order built by
        /// TWS_HoldCallActiveAsync.
        /// </summary>
        private System.IAsyncResult OnBeginTWS_HoldCallActive(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string tokenGuid = ((string)(inValues[0]));
            string szDevice = ((string)(inValues[1]));
            return ((IToolkitWebSvc)(this)).BeginTWS_HoldCallActive(tokenGuid, szDevice, callback, asyncState);
        }
        
        private object[] OnEndTWS_HoldCallActive(System.IAsyncResult result) {
            // The single int is the only result, so the returned array always has exactly one
            // item.
            int retVal = ((IToolkitWebSvc)(this)).EndTWS_HoldCallActive(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Forwards the outcome to TWS_HoldCallActiveCompleted when a handler is attached, and does
        /// nothing otherwise.
        /// </summary>
        private void OnTWS_HoldCallActiveCompleted(object state) {
            if ((this.TWS_HoldCallActiveCompleted != null)) {
                System.ServiceModel.ClientBase<IToolkitWebSvc>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IToolkitWebSvc>.InvokeAsyncCompletedEventArgs)(state));
                this.TWS_HoldCallActiveCompleted(this, new TWS_HoldCallActiveCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void TWS_HoldCallActiveAsync(string tokenGuid, string szDevice) {
            // Passes null as userState to the full overload.
            this.TWS_HoldCallActiveAsync(tokenGuid, szDevice, null);
        }
        
        /// <remarks/>
        public void TWS_HoldCallActiveAsync(string tokenGuid, string szDevice, object userState) {
            // Lazy creation of the cached delegates for this operation, shared by every later
            // TWS_HoldCallActive call on this instance.
            if ((this.onBeginTWS_HoldCallActiveDelegate == null)) {
                this.onBeginTWS_HoldCallActiveDelegate = new System.ServiceModel.ClientBase<IToolkitWebSvc>.BeginOperationDelegate(this.OnBeginTWS_HoldCallActive);
            }
            if ((this.onEndTWS_HoldCallActiveDelegate == null)) {
                this.onEndTWS_HoldCallActiveDelegate = new System.ServiceModel.ClientBase<IToolkitWebSvc>.EndOperationDelegate(this.OnEndTWS_HoldCallActive);
            }
            if ((this.onTWS_HoldCallActiveCompletedDelegate == null)) {
                this.onTWS_HoldCallActiveCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTWS_HoldCallActiveCompleted);
            }
            // Two-element array matching the two indexes read by OnBeginTWS_HoldCallActive.
            base.InvokeAsync(this.onBeginTWS_HoldCallActiveDelegate, new object[] {
                        tokenGuid,
                        szDevice}, this.onEndTWS_HoldCallActiveDelegate, this.onTWS_HoldCallActiveCompletedDelegate, userState);
        }
    }

    public partial class ToolkitWebSvcClient : System.ServiceModel.ClientBase<IToolkitWebSvc>, IToolkitWebSvc {

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IToolkitWebSvc.BeginTWS_HoldCallActiveByDefaultDevice(string tokenGuid, System.AsyncCallback callback, object asyncState) {
            // Only the token is sent; no device or call is named in the request.
            return base.Channel.BeginTWS_HoldCallActiveByDefaultDevice(tokenGuid, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int IToolkitWebSvc.EndTWS_HoldCallActiveByDefaultDevice(System.IAsyncResult result) {
            // Ends the request and hands back its int reply, or throws the remote error.
            return base.Channel.EndTWS_HoldCallActiveByDefaultDevice(result);
        }
        
        /// <summary>
        /// The argument array holds only tokenGuid, at index 0.
        /// </summary>
        private System.IAsyncResult OnBeginTWS_HoldCallActiveByDefaultDevice(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string tokenGuid = ((string)(inValues[0]));
            return ((IToolkitWebSvc)(this)).BeginTWS_HoldCallActiveByDefaultDevice(tokenGuid, callback, asyncState);
        }
        
        private object[] OnEndTWS_HoldCallActiveByDefaultDevice(System.IAsyncResult result) {
            // Collects the int reply; InvokeAsync wraps any exception from here into Error for the
            // completed event.
            int retVal = ((IToolkitWebSvc)(this)).EndTWS_HoldCallActiveByDefaultDevice(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Converts InvokeAsync's completed args into the operation-specific event args and raises
        /// TWS_HoldCallActiveByDefaultDeviceCompleted.
        /// </summary>
        private void OnTWS_HoldCallActiveByDefaultDeviceCompleted(object state) {
            if ((this.TWS_HoldCallActiveByDefaultDeviceCompleted != null)) {
                System.ServiceModel.ClientBase<IToolkitWebSvc>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IToolkitWebSvc>.InvokeAsyncCompletedEventArgs)(state));
                this.TWS_HoldCallActiveByDefaultDeviceCompleted(this, new TWS_HoldCallActiveByDefaultDeviceCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void TWS_HoldCallActiveByDefaultDeviceAsync(string tokenGuid) {
            // Overload without correlation state.
            this.TWS_HoldCallActiveByDefaultDeviceAsync(tokenGuid, null);
        }
        
        /// <remarks/>
        public void TWS_HoldCallActiveByDefaultDeviceAsync(string tokenGuid, object userState) {
            // The delegates are cached on the first call, as for the other operations.
            if ((this.onBeginTWS_HoldCallActiveByDefaultDeviceDelegate == null)) {
                this.onBeginTWS_HoldCallActiveByDefaultDeviceDelegate = new System.ServiceModel.ClientBase<IToolkitWebSvc>.BeginOperationDelegate(this.OnBeginTWS_HoldCallActiveByDefaultDevice);
            }
            if ((this.onEndTWS_HoldCallActiveByDefaultDeviceDelegate == null)) {
                this.onEndTWS_HoldCallActiveByDefaultDeviceDelegate = new System.ServiceModel.ClientBase<IToolkitWebSvc>.EndOperationDelegate(this.OnEndTWS_HoldCallActiveByDefaultDevice);
            }
            if ((this.onTWS_HoldCallActiveByDefaultDeviceCompletedDelegate == null)) {
                this.onTWS_HoldCallActiveByDefaultDeviceCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTWS_HoldCallActiveByDefaultDeviceCompleted);
            }
            // A single-element array even for one argument, because InvokeAsync and the OnBegin
            // adapter both work on object arrays.
            base.InvokeAsync(this.onBeginTWS_HoldCallActiveByDefaultDeviceDelegate, new object[] {
                        tokenGuid}, this.onEndTWS_HoldCallActiveByDefaultDeviceDelegate, this.onTWS_HoldCallActiveByDefaultDeviceCompletedDelegate, userState);
        }
    }

    public partial class ToolkitWebSvcClient : System.ServiceModel.ClientBase<IToolkitWebSvc>, IToolkitWebSvc {

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IToolkitWebSvc.BeginTWS_InterceptCall(string tokenGuid, string szDevice, string szTo, System.AsyncCallback callback, object asyncState) {
            // Forwards tokenGuid, szDevice and szTo together with the callback and state,
            // unchanged.
            return base.Channel.BeginTWS_InterceptCall(tokenGuid, szDevice, szTo, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int IToolkitWebSvc.EndTWS_InterceptCall(System.IAsyncResult result) {
            // Returns the int reply for this IAsyncResult, or throws if the remote call failed.
            return base.Channel.EndTWS_InterceptCall(result);
        }
        
        /// <summary>
        /// Index order tokenGuid, szDevice, szTo mirrors the array built in TWS_InterceptCallAsync.
        /// </summary>
        private System.IAsyncResult OnBeginTWS_InterceptCall(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string tokenGuid = ((string)(inValues[0]));
            string szDevice = ((string)(inValues[1]));
            string szTo = ((string)(inValues[2]));
            return ((IToolkitWebSvc)(this)).BeginTWS_InterceptCall(tokenGuid, szDevice, szTo, callback, asyncState);
        }
        
        private object[] OnEndTWS_InterceptCall(System.IAsyncResult result) {
            // Boxes the reply into a one-element array for the completed event args.
            int retVal = ((IToolkitWebSvc)(this)).EndTWS_InterceptCall(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises TWS_InterceptCallCompleted on the captured context, or drops the result when
        /// nothing is subscribed.
        /// </summary>
        private void OnTWS_InterceptCallCompleted(object state) {
            if ((this.TWS_InterceptCallCompleted != null)) {
                System.ServiceModel.ClientBase<IToolkitWebSvc>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IToolkitWebSvc>.InvokeAsyncCompletedEventArgs)(state));
                this.TWS_InterceptCallCompleted(this, new TWS_InterceptCallCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void TWS_InterceptCallAsync(string tokenGuid, string szDevice, string szTo) {
            // Null userState shorthand.
            this.TWS_InterceptCallAsync(tokenGuid, szDevice, szTo, null);
        }
        
        /// <remarks/>
        public void TWS_InterceptCallAsync(string tokenGuid, string szDevice, string szTo, object userState) {
            // Creates the begin, end and completed delegates for this operation once, then reuses
            // them.
            if ((this.onBeginTWS_InterceptCallDelegate == null)) {
                this.onBeginTWS_InterceptCallDelegate = new System.ServiceModel.ClientBase<IToolkitWebSvc>.BeginOperationDelegate(this.OnBeginTWS_InterceptCall);
            }
            if ((this.onEndTWS_InterceptCallDelegate == null)) {
                this.onEndTWS_InterceptCallDelegate = new System.ServiceModel.ClientBase<IToolkitWebSvc>.EndOperationDelegate(this.OnEndTWS_InterceptCall);
            }
            if ((this.onTWS_InterceptCallCompletedDelegate == null)) {
                this.onTWS_InterceptCallCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTWS_InterceptCallCompleted);
            }
            // Three strings in the order read by OnBeginTWS_InterceptCall; since all are strings,
            // a mismatch would not be caught by the compiler.
            base.InvokeAsync(this.onBeginTWS_InterceptCallDelegate, new object[] {
                        tokenGuid,
                        szDevice,
                        szTo}, this.onEndTWS_InterceptCallDelegate, this.onTWS_InterceptCallCompletedDelegate, userState);
        }
    }

    public partial class ToolkitWebSvcClient : System.ServiceModel.ClientBase<IToolkitWebSvc>, IToolkitWebSvc {

        /// <summary>
        /// Ignores inValues, which OpenAsync passes as null, and starts opening this client through
        /// ICommunicationObject.BeginOpen, reached by an interface cast.
        /// </summary>
        private System.IAsyncResult OnBeginOpen(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((System.ServiceModel.ICommunicationObject)(this)).BeginOpen(callback, asyncState);
        }
        
        /// <summary>
        /// Opening yields no values, so the result array is null. EndOpen still throws if opening
        /// failed, letting InvokeAsync report that as Error.
        /// </summary>
        private object[] OnEndOpen(System.IAsyncResult result) {
            ((System.ServiceModel.ICommunicationObject)(this)).EndOpen(result);
            return null;
        }
        
        /// <summary>
        /// Uses the plain AsyncCompletedEventArgs, since there is no result to carry, only error,
        /// cancellation and user state.
        /// </summary>
        private void OnOpenCompleted(object state) {
            if ((this.OpenCompleted != null)) {
                System.ServiceModel.ClientBase<IToolkitWebSvc>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IToolkitWebSvc>.InvokeAsyncCompletedEventArgs)(state));
                this.OpenCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void OpenAsync() {
            // Starts an asynchronous open with no correlation state.
            this.OpenAsync(null);
        }
        
        /// <remarks/>
        public void OpenAsync(object userState) {
            // The open delegates are cached like the operation delegates, so repeated OpenAsync
            // calls reuse them.
            if ((this.onBeginOpenDelegate == null)) {
                this.onBeginOpenDelegate = new System.ServiceModel.ClientBase<IToolkitWebSvc>.BeginOperationDelegate(this.OnBeginOpen);
            }
            if ((this.onEndOpenDelegate == null)) {
                this.onEndOpenDelegate = new System.ServiceModel.ClientBase<IToolkitWebSvc>.EndOperationDelegate(this.OnEndOpen);
            }
            if ((this.onOpenCompletedDelegate == null)) {
                this.onOpenCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnOpenCompleted);
            }
            // Null in place of the argument array, because opening takes no inputs and OnBeginOpen
            // never reads it.
            base.InvokeAsync(this.onBeginOpenDelegate, null, this.onEndOpenDelegate, this.onOpenCompletedDelegate, userState);
        }

        private System.IAsyncResult OnBeginClose(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Starts closing the client through ICommunicationObject.BeginClose; inValues is null
            // and unused.
            return ((System.ServiceModel.ICommunicationObject)(this)).BeginClose(callback, asyncState);
        }
        
        /// <summary>
        /// Close returns nothing, so the result array is null; any close failure is thrown from
        /// EndClose and surfaces as Error.
        /// </summary>
        private object[] OnEndClose(System.IAsyncResult result) {
            ((System.ServiceModel.ICommunicationObject)(this)).EndClose(result);
            return null;
        }
        
        /// <summary>
        /// Reports the end of an asynchronous close to CloseCompleted subscribers, on the context
        /// captured when CloseAsync was called.
        /// </summary>
        private void OnCloseCompleted(object state) {
            if ((this.CloseCompleted != null)) {
                System.ServiceModel.ClientBase<IToolkitWebSvc>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IToolkitWebSvc>.InvokeAsyncCompletedEventArgs)(state));
                this.CloseCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void CloseAsync() {
            // Starts an asynchronous close with no user state.
            this.CloseAsync(null);
        }
        
        /// <remarks/>
        public void CloseAsync(object userState) {
            // Cached on first use, as the OpenAsync delegates are.
            if ((this.onBeginCloseDelegate == null)) {
                this.onBeginCloseDelegate = new System.ServiceModel.ClientBase<IToolkitWebSvc>.BeginOperationDelegate(this.OnBeginClose);
            }
            if ((this.onEndCloseDelegate == null)) {
                this.onEndCloseDelegate = new System.ServiceModel.ClientBase<IToolkitWebSvc>.EndOperationDelegate(this.OnEndClose);
            }
            if ((this.onCloseCompletedDelegate == null)) {
                this.onCloseCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCloseCompleted);
            }
            // No argument array, because closing takes no inputs.
            base.InvokeAsync(this.onBeginCloseDelegate, null, this.onEndCloseDelegate, this.onCloseCompletedDelegate, userState);
        }
    }

    public partial class ToolkitWebSvcClient : System.ServiceModel.ClientBase<IToolkitWebSvc>, IToolkitWebSvc {

        /// <summary>
        /// ClientBase calls this to obtain the object behind base.Channel. Returning the nested
        /// ChannelBase subclass routes each Begin/End call through its BeginInvoke and EndInvoke
        /// instead of a channel created by the channel factory.
        /// </summary>
        protected override IToolkitWebSvc CreateChannel() {
            return new ToolkitWebSvcClientChannel(this);
        }
        
        private partial class ToolkitWebSvcClientChannel : System.ServiceModel.ClientBase<IToolkitWebSvc>.ChannelBase<IToolkitWebSvc>, IToolkitWebSvc {
            
            /// <summary>
            /// Hands the owning client to ChannelBase, which sends each invocation over that
            /// client's channel.
            /// </summary>
            public ToolkitWebSvcClientChannel(System.ServiceModel.ClientBase<IToolkitWebSvc> client) : 
                    base(client) {
            }
            
            /// <summary>
            /// Packs the arguments into a fixed-size array in parameter order and starts the
            /// operation named by the string. BeginInvoke looks the operation up by that name, so
            /// it must match the operation name in the IToolkitWebSvc contract.
            /// </summary>
            public System.IAsyncResult BeginTWS_InterceptCallByDefaultDevice(string tokenGuid, string szTo, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = tokenGuid;
                _args[1] = szTo;
                System.IAsyncResult _result = base.BeginInvoke("TWS_InterceptCallByDefaultDevice", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// The empty args array means there are no out or ref values to collect. The reply from
            /// EndInvoke is unboxed by an int cast, which throws InvalidCastException if it is not
            /// an int.
            /// </summary>
            public int EndTWS_InterceptCallByDefaultDevice(System.IAsyncResult result) {
                object[] _args = new object[0];
                int _result = ((int)(base.EndInvoke("TWS_InterceptCallByDefaultDevice", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Three slots for tokenGuid, szDevice and szTo, in the order of the contract's
            /// parameters.
            /// </summary>
            public System.IAsyncResult BeginTWS_MakeCall(string tokenGuid, string szDevice, string szTo, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = tokenGuid;
                _args[1] = szDevice;
                _args[2] = szTo;
                System.IAsyncResult _result = base.BeginInvoke("TWS_MakeCall", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Same end pattern: the operation name must match the one used in BeginTWS_MakeCall,
            /// and the reply is unboxed to int.
            /// </summary>
            public int EndTWS_MakeCall(System.IAsyncResult result) {
                object[] _args = new object[0];
                int _result = ((int)(base.EndInvoke("TWS_MakeCall", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Two slots, tokenGuid and szTo; no device is sent.
            /// </summary>
            public System.IAsyncResult BeginTWS_MakeCallByDefaultDevice(string tokenGuid, string szTo, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = tokenGuid;
                _args[1] = szTo;
                System.IAsyncResult _result = base.BeginInvoke("TWS_MakeCallByDefaultDevice", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Unboxes the int reply of TWS_MakeCallByDefaultDevice.
            /// </summary>
            public int EndTWS_MakeCallByDefaultDevice(System.IAsyncResult result) {
                object[] _args = new object[0];
                int _result = ((int)(base.EndInvoke("TWS_MakeCallByDefaultDevice", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// szNum1 goes at index 1 and szNum2 at index 2. Swapping them would change which
            /// number the service receives in which role, without any error.
            /// </summary>
            public System.IAsyncResult BeginTWS_MakeCallbackByDefaultDevice(string tokenGuid, string szNum1, string szNum2, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = tokenGuid;
                _args[1] = szNum1;
                _args[2] = szNum2;
                System.IAsyncResult _result = base.BeginInvoke("TWS_MakeCallbackByDefaultDevice", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Ends the request by name and casts the reply to int.
            /// </summary>
            public int EndTWS_MakeCallbackByDefaultDevice(System.IAsyncResult result) {
                object[] _args = new object[0];
                int _result = ((int)(base.EndInvoke("TWS_MakeCallbackByDefaultDevice", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// The array length 3 counts only the data parameters, not callback and asyncState. The
            /// short f is boxed as a short, so it is serialized with that type.
            /// </summary>
            public System.IAsyncResult BeginTWS_QueryDevice(string tokenGuid, string userGuid, short f, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = tokenGuid;
                _args[1] = userGuid;
                _args[2] = f;
                System.IAsyncResult _result = base.BeginInvoke("TWS_QueryDevice", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Returns the int reply of TWS_QueryDevice, or throws if the remote call failed.
            /// </summary>
            public int EndTWS_QueryDevice(System.IAsyncResult result) {
                object[] _args = new object[0];
                int _result = ((int)(base.EndInvoke("TWS_QueryDevice", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Sends tokenGuid and userGuid as the two data arguments.
            /// </summary>
            public System.IAsyncResult BeginTWS_QueryDeviceForwardInfo(string tokenGuid, string userGuid, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = tokenGuid;
                _args[1] = userGuid;
                System.IAsyncResult _result = base.BeginInvoke("TWS_QueryDeviceForwardInfo", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// The reply is cast to TWS_Database.CForwardInfo instead of int. A null reply passes
            /// this reference cast as null, so callers must allow for a null result.
            /// </summary>
            public TWS_Database.CForwardInfo EndTWS_QueryDeviceForwardInfo(System.IAsyncResult result) {
                object[] _args = new object[0];
                TWS_Database.CForwardInfo _result = ((TWS_Database.CForwardInfo)(base.EndInvoke("TWS_QueryDeviceForwardInfo", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Looks up forward information by szDevice instead of userGuid; otherwise it is the
            /// same two-slot packing.
            /// </summary>
            public System.IAsyncResult BeginTWS_QueryDeviceForwardInfoByDevice(string tokenGuid, string szDevice, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = tokenGuid;
                _args[1] = szDevice;
                System.IAsyncResult _result = base.BeginInvoke("TWS_QueryDeviceForwardInfoByDevice", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Casts the reply to TWS_Database.CForwardInfo; a null reply comes back as null rather
            /// than throwing.
            /// </summary>
            public TWS_Database.CForwardInfo EndTWS_QueryDeviceForwardInfoByDevice(System.IAsyncResult result) {
                object[] _args = new object[0];
                TWS_Database.CForwardInfo _result = ((TWS_Database.CForwardInfo)(base.EndInvoke("TWS_QueryDeviceForwardInfoByDevice", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Four slots in contract order: tokenGuid, userGuid, szTo, then intType boxed as a
            /// short.
            /// </summary>
            public System.IAsyncResult BeginTWS_SetForwardOn(string tokenGuid, string userGuid, string szTo, short intType, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = tokenGuid;
                _args[1] = userGuid;
                _args[2] = szTo;
                _args[3] = intType;
                System.IAsyncResult _result = base.BeginInvoke("TWS_SetForwardOn", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Unboxes the int reply of TWS_SetForwardOn and throws InvalidCastException on any
            /// other reply type.
            /// </summary>
            public int EndTWS_SetForwardOn(System.IAsyncResult result) {
                object[] _args = new object[0];
                int _result = ((int)(base.EndInvoke("TWS_SetForwardOn", _args, result)));
                return _result;
            }
        }
    }
}
