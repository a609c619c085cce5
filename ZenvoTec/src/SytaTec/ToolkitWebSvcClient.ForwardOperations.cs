#pragma warning disable 1591

namespace SytaTec {
    
    
    public partial class ToolkitWebSvcClient : System.ServiceModel.ClientBase<IToolkitWebSvc>, IToolkitWebSvc {
        /// <summary>
        /// Starts the device forward-info query and returns as soon as InvokeAsync has queued it,
        /// without waiting for the reply. userState is carried alongside the request and handed
        /// back in the completion arguments, so a caller with several queries in flight can tell
        /// the results apart.
        /// </summary>
        public void TWS_QueryDeviceForwardInfoByDeviceAsync(string tokenGuid, string szDevice, object userState) {
            if ((this.onBeginTWS_QueryDeviceForwardInfoByDeviceDelegate == null)) {
                // Built only while the field is still null. Every later call on this client
                // instance reuses the same delegate instead of creating a new one.
                this.onBeginTWS_QueryDeviceForwardInfoByDeviceDelegate = new System.ServiceModel.ClientBase<IToolkitWebSvc>.BeginOperationDelegate(this.OnBeginTWS_QueryDeviceForwardInfoByDevice);
            }
            if ((this.onEndTWS_QueryDeviceForwardInfoByDeviceDelegate == null)) {
                this.onEndTWS_QueryDeviceForwardInfoByDeviceDelegate = new System.ServiceModel.ClientBase<IToolkitWebSvc>.EndOperationDelegate(this.OnEndTWS_QueryDeviceForwardInfoByDevice);
            }
            // The completion callback is a SendOrPostCallback because ClientBase posts it through
            // the synchronization context that was current when this method was called, not on the
            // thread that received the reply.
            if ((this.onTWS_QueryDeviceForwardInfoByDeviceCompletedDelegate == null)) {
                this.onTWS_QueryDeviceForwardInfoByDeviceCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTWS_QueryDeviceForwardInfoByDeviceCompleted);
            }
            // The argument order, tokenGuid then szDevice, is the index order the begin handler
            // reads back. InvokeAsync runs the begin delegate first, the end delegate once the
            // channel reply arrives, and finally posts the completion callback.
            base.InvokeAsync(this.onBeginTWS_QueryDeviceForwardInfoByDeviceDelegate, new object[] {
                        tokenGuid,
                        szDevice}, this.onEndTWS_QueryDeviceForwardInfoByDeviceDelegate, this.onTWS_QueryDeviceForwardInfoByDeviceCompletedDelegate, userState);
        }
        /// <summary>
        /// The Advanced editor state hides this from IntelliSense, and as an explicit interface
        /// member it can be reached only through an IToolkitWebSvc reference. That is why the begin
        /// handler casts this to the interface before calling it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IToolkitWebSvc.BeginTWS_SetForwardOn(string tokenGuid, string userGuid, string szTo, short intType, System.AsyncCallback callback, object asyncState) {
            // Adds no logic of its own. The channel proxy serializes the four arguments and starts
            // the request, and callback and asyncState go to the channel unchanged.
            return base.Channel.BeginTWS_SetForwardOn(tokenGuid, userGuid, szTo, intType, callback, asyncState);
        }
        
        /// <summary>
        /// Expects the IAsyncResult returned by the matching begin call. The integer the service
        /// sends back is returned exactly as received, and nothing here interprets its value.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int IToolkitWebSvc.EndTWS_SetForwardOn(System.IAsyncResult result) {
            return base.Channel.EndTWS_SetForwardOn(result);
        }
        
        /// <summary>
        /// Runs inside InvokeAsync with the array built by TWS_SetForwardOnAsync. Each slot is cast
        /// back to its parameter type. Slot 3 holds a boxed short, and unboxing works only when the
        /// box really holds a short.
        /// </summary>
        private System.IAsyncResult OnBeginTWS_SetForwardOn(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string tokenGuid = ((string)(inValues[0]));
            string userGuid = ((string)(inValues[1]));
            string szTo = ((string)(inValues[2]));
            short intType = ((short)(inValues[3]));
            // Goes through the interface cast instead of calling base.Channel directly, so the
            // explicit Begin implementation above stays the only route to the channel for this
            // operation.
            return ((IToolkitWebSvc)(this)).BeginTWS_SetForwardOn(tokenGuid, userGuid, szTo, intType, callback, asyncState);
        }
        
        /// <summary>
        /// The one-element array becomes the Results of the completion arguments, so the service's
        /// int ends up at index 0 of e.Results. When the end call throws, ClientBase reports the
        /// exception through the completion's Error instead of rethrowing it to the caller.
        /// </summary>
        private object[] OnEndTWS_SetForwardOn(System.IAsyncResult result) {
            int retVal = ((IToolkitWebSvc)(this)).EndTWS_SetForwardOn(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Receives the InvokeAsyncCompletedEventArgs that ClientBase builds after the end handler
        /// has finished. If no handler is attached, the result is dropped. Otherwise Results,
        /// Error, Cancelled and UserState are copied into the typed event arguments and raised with
        /// this client as sender.
        /// </summary>
        private void OnTWS_SetForwardOnCompleted(object state) {
            if ((this.TWS_SetForwardOnCompleted != null)) {
                System.ServiceModel.ClientBase<IToolkitWebSvc>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IToolkitWebSvc>.InvokeAsyncCompletedEventArgs)(state));
                this.TWS_SetForwardOnCompleted(this, new TWS_SetForwardOnCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Convenience overload that passes a null userState, so the completion carries no caller
        /// token to match it by.
        /// </summary>
        public void TWS_SetForwardOnAsync(string tokenGuid, string userGuid, string szTo, short intType) {
            this.TWS_SetForwardOnAsync(tokenGuid, userGuid, szTo, intType, null);
        }
        
        /// <summary>
        /// InvokeAsync drives a call in three steps (start, finish, report), so three delegates are
        /// needed. Each is made once per client and reused. Concurrent first calls may each build
        /// one, but every one of them is bound to the same instance method.
        /// </summary>
        public void TWS_SetForwardOnAsync(string tokenGuid, string userGuid, string szTo, short intType, object userState) {
            if ((this.onBeginTWS_SetForwardOnDelegate == null)) {
                this.onBeginTWS_SetForwardOnDelegate = new System.ServiceModel.ClientBase<IToolkitWebSvc>.BeginOperationDelegate(this.OnBeginTWS_SetForwardOn);
            }
            if ((this.onEndTWS_SetForwardOnDelegate == null)) {
                this.onEndTWS_SetForwardOnDelegate = new System.ServiceModel.ClientBase<IToolkitWebSvc>.EndOperationDelegate(this.OnEndTWS_SetForwardOn);
            }
            if ((this.onTWS_SetForwardOnCompletedDelegate == null)) {
                this.onTWS_SetForwardOnCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTWS_SetForwardOnCompleted);
            }
            // intType is boxed into the object array here and unboxed as a short in
            // OnBeginTWS_SetForwardOn. Adding or reordering an argument means changing both places
            // together.
            base.InvokeAsync(this.onBeginTWS_SetForwardOnDelegate, new object[] {
                        tokenGuid,
                        userGuid,
                        szTo,
                        intType}, this.onEndTWS_SetForwardOnDelegate, this.onTWS_SetForwardOnCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards to the channel the same way as BeginTWS_SetForwardOn. The only difference is
        /// that szDevice names the target where that operation takes userGuid.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IToolkitWebSvc.BeginTWS_SetForwardOnByDevice(string tokenGuid, string szDevice, string szTo, short intType, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTWS_SetForwardOnByDevice(tokenGuid, szDevice, szTo, intType, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int IToolkitWebSvc.EndTWS_SetForwardOnByDevice(System.IAsyncResult result) {
            // Returns the channel's int unchanged, and the OnEnd handler wraps it for the
            // completion event.
            return base.Channel.EndTWS_SetForwardOnByDevice(result);
        }
        
        /// <summary>
        /// Unpacks the array from TWS_SetForwardOnByDeviceAsync, where index 1 is the device
        /// string. Because both identifiers are strings, mixing up this handler with the user
        /// variant would send the wrong identifier and no cast would fail.
        /// </summary>
        private System.IAsyncResult OnBeginTWS_SetForwardOnByDevice(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string tokenGuid = ((string)(inValues[0]));
            string szDevice = ((string)(inValues[1]));
            string szTo = ((string)(inValues[2]));
            short intType = ((short)(inValues[3]));
            return ((IToolkitWebSvc)(this)).BeginTWS_SetForwardOnByDevice(tokenGuid, szDevice, szTo, intType, callback, asyncState);
        }
        
        /// <summary>
        /// Same wrapping as the user variant: the int goes into slot 0 of the completion's Results.
        /// </summary>
        private object[] OnEndTWS_SetForwardOnByDevice(System.IAsyncResult result) {
            int retVal = ((IToolkitWebSvc)(this)).EndTWS_SetForwardOnByDevice(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Posted on the caller's synchronization context. With no subscriber to
        /// TWS_SetForwardOnByDeviceCompleted, the outcome is not reported anywhere.
        /// </summary>
        private void OnTWS_SetForwardOnByDeviceCompleted(object state) {
            if ((this.TWS_SetForwardOnByDeviceCompleted != null)) {
                System.ServiceModel.ClientBase<IToolkitWebSvc>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IToolkitWebSvc>.InvokeAsyncCompletedEventArgs)(state));
                this.TWS_SetForwardOnByDeviceCompleted(this, new TWS_SetForwardOnByDeviceCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes null as userState, so overlapping calls through this overload cannot be told
        /// apart in their completions.
        /// </summary>
        public void TWS_SetForwardOnByDeviceAsync(string tokenGuid, string szDevice, string szTo, short intType) {
            this.TWS_SetForwardOnByDeviceAsync(tokenGuid, szDevice, szTo, intType, null);
        }
        
        /// <summary>
        /// The three delegates are cached separately from those of the user variant, so each
        /// operation keeps its own handler set.
        /// </summary>
        public void TWS_SetForwardOnByDeviceAsync(string tokenGuid, string szDevice, string szTo, short intType, object userState) {
            if ((this.onBeginTWS_SetForwardOnByDeviceDelegate == null)) {
                this.onBeginTWS_SetForwardOnByDeviceDelegate = new System.ServiceModel.ClientBase<IToolkitWebSvc>.BeginOperationDelegate(this.OnBeginTWS_SetForwardOnByDevice);
            }
            if ((this.onEndTWS_SetForwardOnByDeviceDelegate == null)) {
                this.onEndTWS_SetForwardOnByDeviceDelegate = new System.ServiceModel.ClientBase<IToolkitWebSvc>.EndOperationDelegate(this.OnEndTWS_SetForwardOnByDevice);
            }
            if ((this.onTWS_SetForwardOnByDeviceCompletedDelegate == null)) {
                this.onTWS_SetForwardOnByDeviceCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTWS_SetForwardOnByDeviceCompleted);
            }
            // The order tokenGuid, szDevice, szTo, intType must match slots 0 to 3 in
            // OnBeginTWS_SetForwardOnByDevice.
            base.InvokeAsync(this.onBeginTWS_SetForwardOnByDeviceDelegate, new object[] {
                        tokenGuid,
                        szDevice,
                        szTo,
                        intType}, this.onEndTWS_SetForwardOnByDeviceDelegate, this.onTWS_SetForwardOnByDeviceCompletedDelegate, userState);
        }
        
        /// <summary>
        /// The off request takes no destination, only the intType selector, so it carries three
        /// values instead of four.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IToolkitWebSvc.BeginTWS_SetForwardOff(string tokenGuid, string userGuid, short intType, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTWS_SetForwardOff(tokenGuid, userGuid, intType, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int IToolkitWebSvc.EndTWS_SetForwardOff(System.IAsyncResult result) {
            return base.Channel.EndTWS_SetForwardOff(result);
        }
        
        /// <summary>
        /// With only three slots, intType sits at index 2. These indexes follow the array built in
        /// TWS_SetForwardOffAsync, not the one built by the on variant.
        /// </summary>
        private System.IAsyncResult OnBeginTWS_SetForwardOff(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string tokenGuid = ((string)(inValues[0]));
            string userGuid = ((string)(inValues[1]));
            short intType = ((short)(inValues[2]));
            return ((IToolkitWebSvc)(this)).BeginTWS_SetForwardOff(tokenGuid, userGuid, intType, callback, asyncState);
        }
        
        /// <summary>
        /// The integer reply is wrapped alone, giving the completion a Results array of length one.
        /// </summary>
        private object[] OnEndTWS_SetForwardOff(System.IAsyncResult result) {
            int retVal = ((IToolkitWebSvc)(this)).EndTWS_SetForwardOff(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Copies the four completion values into TWS_SetForwardOffCompletedEventArgs only when a
        /// handler is attached.
        /// </summary>
        private void OnTWS_SetForwardOffCompleted(object state) {
            if ((this.TWS_SetForwardOffCompleted != null)) {
                System.ServiceModel.ClientBase<IToolkitWebSvc>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IToolkitWebSvc>.InvokeAsyncCompletedEventArgs)(state));
                this.TWS_SetForwardOffCompleted(this, new TWS_SetForwardOffCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Null userState overload. It forwards unchanged to the four-argument form below.
        /// </summary>
        public void TWS_SetForwardOffAsync(string tokenGuid, string userGuid, short intType) {
            this.TWS_SetForwardOffAsync(tokenGuid, userGuid, intType, null);
        }
        
        /// <summary>
        /// After the first call, all three handler fields are set, so later calls go straight to
        /// InvokeAsync.
        /// </summary>
        public void TWS_SetForwardOffAsync(string tokenGuid, string userGuid, short intType, object userState) {
            if ((this.onBeginTWS_SetForwardOffDelegate == null)) {
                this.onBeginTWS_SetForwardOffDelegate = new System.ServiceModel.ClientBase<IToolkitWebSvc>.BeginOperationDelegate(this.OnBeginTWS_SetForwardOff);
            }
            if ((this.onEndTWS_SetForwardOffDelegate == null)) {
                this.onEndTWS_SetForwardOffDelegate = new System.ServiceModel.ClientBase<IToolkitWebSvc>.EndOperationDelegate(this.OnEndTWS_SetForwardOff);
            }
            if ((this.onTWS_SetForwardOffCompletedDelegate == null)) {
                this.onTWS_SetForwardOffCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTWS_SetForwardOffCompleted);
            }
            // Three values are packed here. The begin handler reads intType from index 2, so
            // inserting a value before it would shift that index.
            base.InvokeAsync(this.onBeginTWS_SetForwardOffDelegate, new object[] {
                        tokenGuid,
                        userGuid,
                        intType}, this.onEndTWS_SetForwardOffDelegate, this.onTWS_SetForwardOffCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Device-addressed form of the off request. szDevice replaces userGuid, and no destination
        /// is sent.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IToolkitWebSvc.BeginTWS_SetForwardOffByDevice(string tokenGuid, string szDevice, short intType, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTWS_SetForwardOffByDevice(tokenGuid, szDevice, intType, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int IToolkitWebSvc.EndTWS_SetForwardOffByDevice(System.IAsyncResult result) {
            // The channel's int passes through here untouched.
            return base.Channel.EndTWS_SetForwardOffByDevice(result);
        }
        
        /// <summary>
        /// Slot 1 holds the device string and slot 2 the boxed short, in the order
        /// TWS_SetForwardOffByDeviceAsync packs them.
        /// </summary>
        private System.IAsyncResult OnBeginTWS_SetForwardOffByDevice(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string tokenGuid = ((string)(inValues[0]));
            string szDevice = ((string)(inValues[1]));
            short intType = ((short)(inValues[2]));
            return ((IToolkitWebSvc)(this)).BeginTWS_SetForwardOffByDevice(tokenGuid, szDevice, intType, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the result for ClientBase, which puts it into the completion's Results.
        /// </summary>
        private object[] OnEndTWS_SetForwardOffByDevice(System.IAsyncResult result) {
            int retVal = ((IToolkitWebSvc)(this)).EndTWS_SetForwardOffByDevice(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises TWS_SetForwardOffByDeviceCompleted with this client as sender. Any error from the
        /// channel arrives in e.Error, not as an exception here.
        /// </summary>
        private void OnTWS_SetForwardOffByDeviceCompleted(object state) {
            if ((this.TWS_SetForwardOffByDeviceCompleted != null)) {
                System.ServiceModel.ClientBase<IToolkitWebSvc>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IToolkitWebSvc>.InvokeAsyncCompletedEventArgs)(state));
                this.TWS_SetForwardOffByDeviceCompleted(this, new TWS_SetForwardOffByDeviceCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Null userState overload for the device-addressed off request.
        /// </summary>
        public void TWS_SetForwardOffByDeviceAsync(string tokenGuid, string szDevice, short intType) {
            this.TWS_SetForwardOffByDeviceAsync(tokenGuid, szDevice, intType, null);
        }
        
        /// <summary>
        /// The same lazy setup as the other operations, with delegate fields that belong to this
        /// operation alone.
        /// </summary>
        public void TWS_SetForwardOffByDeviceAsync(string tokenGuid, string szDevice, short intType, object userState) {
            if ((this.onBeginTWS_SetForwardOffByDeviceDelegate == null)) {
                this.onBeginTWS_SetForwardOffByDeviceDelegate = new System.ServiceModel.ClientBase<IToolkitWebSvc>.BeginOperationDelegate(this.OnBeginTWS_SetForwardOffByDevice);
            }
            if ((this.onEndTWS_SetForwardOffByDeviceDelegate == null)) {
                this.onEndTWS_SetForwardOffByDeviceDelegate = new System.ServiceModel.ClientBase<IToolkitWebSvc>.EndOperationDelegate(this.OnEndTWS_SetForwardOffByDevice);
            }
            if ((this.onTWS_SetForwardOffByDeviceCompletedDelegate == null)) {
                this.onTWS_SetForwardOffByDeviceCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTWS_SetForwardOffByDeviceCompleted);
            }
            // Packs three values in the order the begin handler unpacks them: token, device,
            // selector.
            base.InvokeAsync(this.onBeginTWS_SetForwardOffByDeviceDelegate, new object[] {
                        tokenGuid,
                        szDevice,
                        intType}, this.onEndTWS_SetForwardOffByDeviceDelegate, this.onTWS_SetForwardOffByDeviceCompletedDelegate, userState);
        }
        
        /// <summary>
        /// This is the only operation in this file whose reply is a TWS_Database.CForwardInfo
        /// rather than an int. Two such objects are sent with the request, one named for deletion
        /// and one for setting.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IToolkitWebSvc.BeginTWS_SetAllForwards(string tokenGuid, string userGuid, TWS_Database.CForwardInfo fwdToDelete, TWS_Database.CForwardInfo fwdToSet, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTWS_SetAllForwards(tokenGuid, userGuid, fwdToDelete, fwdToSet, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TWS_Database.CForwardInfo IToolkitWebSvc.EndTWS_SetAllForwards(System.IAsyncResult result) {
            // Returns the CForwardInfo the channel deserialized from the reply.
            return base.Channel.EndTWS_SetAllForwards(result);
        }
        
        /// <summary>
        /// Both forward-info slots are reference casts, so a null in either one passes straight
        /// through to the channel. How the service treats a null is decided on its side.
        /// </summary>
        private System.IAsyncResult OnBeginTWS_SetAllForwards(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string tokenGuid = ((string)(inValues[0]));
            string userGuid = ((string)(inValues[1]));
            TWS_Database.CForwardInfo fwdToDelete = ((TWS_Database.CForwardInfo)(inValues[2]));
            TWS_Database.CForwardInfo fwdToSet = ((TWS_Database.CForwardInfo)(inValues[3]));
            return ((IToolkitWebSvc)(this)).BeginTWS_SetAllForwards(tokenGuid, userGuid, fwdToDelete, fwdToSet, callback, asyncState);
        }
        
        /// <summary>
        /// The returned CForwardInfo is stored as object in the one-element array and reaches the
        /// completion at index 0 of Results as the same reference.
        /// </summary>
        private object[] OnEndTWS_SetAllForwards(System.IAsyncResult result) {
            TWS_Database.CForwardInfo retVal = ((IToolkitWebSvc)(this)).EndTWS_SetAllForwards(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Builds TWS_SetAllForwardsCompletedEventArgs from the completion state. No handler means
        /// no report.
        /// </summary>
        private void OnTWS_SetAllForwardsCompleted(object state) {
            if ((this.TWS_SetAllForwardsCompleted != null)) {
                System.ServiceModel.ClientBase<IToolkitWebSvc>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IToolkitWebSvc>.InvokeAsyncCompletedEventArgs)(state));
                this.TWS_SetAllForwardsCompleted(this, new TWS_SetAllForwardsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null userState and otherwise forwards unchanged.
        /// </summary>
        public void TWS_SetAllForwardsAsync(string tokenGuid, string userGuid, TWS_Database.CForwardInfo fwdToDelete, TWS_Database.CForwardInfo fwdToSet) {
            this.TWS_SetAllForwardsAsync(tokenGuid, userGuid, fwdToDelete, fwdToSet, null);
        }
        
        public void TWS_SetAllForwardsAsync(string tokenGuid, string userGuid, TWS_Database.CForwardInfo fwdToDelete, TWS_Database.CForwardInfo fwdToSet, object userState) {
            if ((this.onBeginTWS_SetAllForwardsDelegate == null)) {
                this.onBeginTWS_SetAllForwardsDelegate = new System.ServiceModel.ClientBase<IToolkitWebSvc>.BeginOperationDelegate(this.OnBeginTWS_SetAllForwards);
            }
            if ((this.onEndTWS_SetAllForwardsDelegate == null)) {
                this.onEndTWS_SetAllForwardsDelegate = new System.ServiceModel.ClientBase<IToolkitWebSvc>.EndOperationDelegate(this.OnEndTWS_SetAllForwards);
            }
            if ((this.onTWS_SetAllForwardsCompletedDelegate == null)) {
                this.onTWS_SetAllForwardsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTWS_SetAllForwardsCompleted);
            }
            // Slot 2 gets fwdToDelete and slot 3 gets fwdToSet. Swapping them would still pass
            // both casts, since they share a type, but it would reverse what the request asks for.
            base.InvokeAsync(this.onBeginTWS_SetAllForwardsDelegate, new object[] {
                        tokenGuid,
                        userGuid,
                        fwdToDelete,
                        fwdToSet}, this.onEndTWS_SetAllForwardsDelegate, this.onTWS_SetAllForwardsCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Takes only the token and user GUID, with no selector and no device.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IToolkitWebSvc.BeginTWS_ForwardUpdate(string tokenGuid, string userGuid, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTWS_ForwardUpdate(tokenGuid, userGuid, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int IToolkitWebSvc.EndTWS_ForwardUpdate(System.IAsyncResult result) {
            // Hands the channel's int back as received.
            return base.Channel.EndTWS_ForwardUpdate(result);
        }
        
        /// <summary>
        /// Two string slots, read in the order TWS_ForwardUpdateAsync packs them.
        /// </summary>
        private System.IAsyncResult OnBeginTWS_ForwardUpdate(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string tokenGuid = ((string)(inValues[0]));
            string userGuid = ((string)(inValues[1]));
            return ((IToolkitWebSvc)(this)).BeginTWS_ForwardUpdate(tokenGuid, userGuid, callback, asyncState);
        }
        
        /// <summary>
        /// The reply is wrapped into a one-element array for the completion.
        /// </summary>
        private object[] OnEndTWS_ForwardUpdate(System.IAsyncResult result) {
            int retVal = ((IToolkitWebSvc)(this)).EndTWS_ForwardUpdate(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raised on the caller's synchronization context through the posted callback.
        /// </summary>
        private void OnTWS_ForwardUpdateCompleted(object state) {
            if ((this.TWS_ForwardUpdateCompleted != null)) {
                System.ServiceModel.ClientBase<IToolkitWebSvc>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IToolkitWebSvc>.InvokeAsyncCompletedEventArgs)(state));
                this.TWS_ForwardUpdateCompleted(this, new TWS_ForwardUpdateCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Null userState overload of the forward update.
        /// </summary>
        public void TWS_ForwardUpdateAsync(string tokenGuid, string userGuid) {
            this.TWS_ForwardUpdateAsync(tokenGuid, userGuid, null);
        }
        
        /// <summary>
        /// Creates the handler delegates on the first call and reuses them after that.
        /// </summary>
        public void TWS_ForwardUpdateAsync(string tokenGuid, string userGuid, object userState) {
            if ((this.onBeginTWS_ForwardUpdateDelegate == null)) {
                this.onBeginTWS_ForwardUpdateDelegate = new System.ServiceModel.ClientBase<IToolkitWebSvc>.BeginOperationDelegate(this.OnBeginTWS_ForwardUpdate);
            }
            if ((this.onEndTWS_ForwardUpdateDelegate == null)) {
                this.onEndTWS_ForwardUpdateDelegate = new System.ServiceModel.ClientBase<IToolkitWebSvc>.EndOperationDelegate(this.OnEndTWS_ForwardUpdate);
            }
            if ((this.onTWS_ForwardUpdateCompletedDelegate == null)) {
                this.onTWS_ForwardUpdateCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTWS_ForwardUpdateCompleted);
            }
            base.InvokeAsync(this.onBeginTWS_ForwardUpdateDelegate, new object[] {
                        tokenGuid,
                        userGuid}, this.onEndTWS_ForwardUpdateDelegate, this.onTWS_ForwardUpdateCompletedDelegate, userState);
        }
        
        /// <summary>
        /// bState is a plain bool and is sent as is, so the request can carry only the two states
        /// true and false.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IToolkitWebSvc.BeginTWS_SetMessageLight(string tokenGuid, string userGuid, bool bState, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTWS_SetMessageLight(tokenGuid, userGuid, bState, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int IToolkitWebSvc.EndTWS_SetMessageLight(System.IAsyncResult result) {
            // Returns the service's int for the message-light request without checking it.
            return base.Channel.EndTWS_SetMessageLight(result);
        }
        
        private System.IAsyncResult OnBeginTWS_SetMessageLight(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string tokenGuid = ((string)(inValues[0]));
            string userGuid = ((string)(inValues[1]));
            // Unboxes the bool from slot 2. The array from TWS_SetMessageLightAsync always holds a
            // bool there, because it is built from the typed parameter.
            bool bState = ((bool)(inValues[2]));
            return ((IToolkitWebSvc)(this)).BeginTWS_SetMessageLight(tokenGuid, userGuid, bState, callback, asyncState);
        }
        
        /// <summary>
        /// Wrapped like the other int replies, so the value sits at index 0 of e.Results.
        /// </summary>
        private object[] OnEndTWS_SetMessageLight(System.IAsyncResult result) {
            int retVal = ((IToolkitWebSvc)(this)).EndTWS_SetMessageLight(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Without a subscriber to TWS_SetMessageLightCompleted, the result and any error are
        /// discarded.
        /// </summary>
        private void OnTWS_SetMessageLightCompleted(object state) {
            if ((this.TWS_SetMessageLightCompleted != null)) {
                System.ServiceModel.ClientBase<IToolkitWebSvc>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IToolkitWebSvc>.InvokeAsyncCompletedEventArgs)(state));
                this.TWS_SetMessageLightCompleted(this, new TWS_SetMessageLightCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Null userState overload. The call still goes through the full begin, end and completion
        /// chain.
        /// </summary>
        public void TWS_SetMessageLightAsync(string tokenGuid, string userGuid, bool bState) {
            this.TWS_SetMessageLightAsync(tokenGuid, userGuid, bState, null);
        }
        
        public void TWS_SetMessageLightAsync(string tokenGuid, string userGuid, bool bState, object userState) {
            if ((this.onBeginTWS_SetMessageLightDelegate == null)) {
                this.onBeginTWS_SetMessageLightDelegate = new System.ServiceModel.ClientBase<IToolkitWebSvc>.BeginOperationDelegate(this.OnBeginTWS_SetMessageLight);
            }
            if ((this.onEndTWS_SetMessageLightDelegate == null)) {
                this.onEndTWS_SetMessageLightDelegate = new System.ServiceModel.ClientBase<IToolkitWebSvc>.EndOperationDelegate(this.OnEndTWS_SetMessageLight);
            }
            if ((this.onTWS_SetMessageLightCompletedDelegate == null)) {
                this.onTWS_SetMessageLightCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTWS_SetMessageLightCompleted);
            }
            // The order token, user, state must match slots 0 to 2 in the begin handler.
            base.InvokeAsync(this.onBeginTWS_SetMessageLightDelegate, new object[] {
                        tokenGuid,
                        userGuid,
                        bState}, this.onEndTWS_SetMessageLightDelegate, this.onTWS_SetMessageLightCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Sends only the token and a device string. The reply is an int, like most operations
        /// here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IToolkitWebSvc.BeginTWS_SnapshotDevice(string tokenGuid, string szDevice, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTWS_SnapshotDevice(tokenGuid, szDevice, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int IToolkitWebSvc.EndTWS_SnapshotDevice(System.IAsyncResult result) {
            return base.Channel.EndTWS_SnapshotDevice(result);
        }
        
        /// <summary>
        /// Two string slots, token then device.
        /// </summary>
        private System.IAsyncResult OnBeginTWS_SnapshotDevice(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string tokenGuid = ((string)(inValues[0]));
            string szDevice = ((string)(inValues[1]));
            return ((IToolkitWebSvc)(this)).BeginTWS_SnapshotDevice(tokenGuid, szDevice, callback, asyncState);
        }
        
        private object[] OnEndTWS_SnapshotDevice(System.IAsyncResult result) {
            // Ends the snapshot request and packs its int for the completion.
            int retVal = ((IToolkitWebSvc)(this)).EndTWS_SnapshotDevice(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises TWS_SnapshotDeviceCompleted when a handler is attached.
        /// </summary>
        private void OnTWS_SnapshotDeviceCompleted(object state) {
            if ((this.TWS_SnapshotDeviceCompleted != null)) {
                System.ServiceModel.ClientBase<IToolkitWebSvc>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IToolkitWebSvc>.InvokeAsyncCompletedEventArgs)(state));
                this.TWS_SnapshotDeviceCompleted(this, new TWS_SnapshotDeviceCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Null userState overload of the snapshot request.
        /// </summary>
        public void TWS_SnapshotDeviceAsync(string tokenGuid, string szDevice) {
            this.TWS_SnapshotDeviceAsync(tokenGuid, szDevice, null);
        }
        
        public void TWS_SnapshotDeviceAsync(string tokenGuid, string szDevice, object userState) {
            if ((this.onBeginTWS_SnapshotDeviceDelegate == null)) {
                this.onBeginTWS_SnapshotDeviceDelegate = new System.ServiceModel.ClientBase<IToolkitWebSvc>.BeginOperationDelegate(this.OnBeginTWS_SnapshotDevice);
            }
            if ((this.onEndTWS_SnapshotDeviceDelegate == null)) {
                this.onEndTWS_SnapshotDeviceDelegate = new System.ServiceModel.ClientBase<IToolkitWebSvc>.EndOperationDelegate(this.OnEndTWS_SnapshotDevice);
            }
            if ((this.onTWS_SnapshotDeviceCompletedDelegate == null)) {
                this.onTWS_SnapshotDeviceCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTWS_SnapshotDeviceCompleted);
            }
            // Packs token and device in the order the begin handler reads them.
            base.InvokeAsync(this.onBeginTWS_SnapshotDeviceDelegate, new object[] {
                        tokenGuid,
                        szDevice}, this.onEndTWS_SnapshotDeviceDelegate, this.onTWS_SnapshotDeviceCompletedDelegate, userState);
        }
        
        /// <summary>
        /// The widest request in this file: a call and device pair plus a held call and held device
        /// pair, five strings in all, passed to the channel in declaration order.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IToolkitWebSvc.BeginTWS_ReconnectCall(string tokenGuid, string szCall, string szDevice, string szHeldCall, string szHeldDevice, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTWS_ReconnectCall(tokenGuid, szCall, szDevice, szHeldCall, szHeldDevice, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int IToolkitWebSvc.EndTWS_ReconnectCall(System.IAsyncResult result) {
            // Returns the int reply of the reconnect request unchanged.
            return base.Channel.EndTWS_ReconnectCall(result);
        }
        
        /// <summary>
        /// Reads the five strings from slots 0 through 4. Every slot is a string, so a wrong order
        /// would not fail a cast and would instead send mismatched call and device identifiers.
        /// </summary>
        private System.IAsyncResult OnBeginTWS_ReconnectCall(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string tokenGuid = ((string)(inValues[0]));
            string szCall = ((string)(inValues[1]));
            string szDevice = ((string)(inValues[2]));
            string szHeldCall = ((string)(inValues[3]));
            string szHeldDevice = ((string)(inValues[4]));
            return ((IToolkitWebSvc)(this)).BeginTWS_ReconnectCall(tokenGuid, szCall, szDevice, szHeldCall, szHeldDevice, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the reconnect reply for ClientBase, like the other int-returning operations.
        /// </summary>
        private object[] OnEndTWS_ReconnectCall(System.IAsyncResult result) {
            int retVal = ((IToolkitWebSvc)(this)).EndTWS_ReconnectCall(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Copies Results, Error, Cancelled and UserState into TWS_ReconnectCallCompletedEventArgs,
        /// or does nothing when no handler is attached.
        /// </summary>
        private void OnTWS_ReconnectCallCompleted(object state) {
            if ((this.TWS_ReconnectCallCompleted != null)) {
                System.ServiceModel.ClientBase<IToolkitWebSvc>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IToolkitWebSvc>.InvokeAsyncCompletedEventArgs)(state));
                this.TWS_ReconnectCallCompleted(this, new TWS_ReconnectCallCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards all five strings with a null userState, so completions started through this
        /// overload cannot be matched to their calls by token.
        /// </summary>
        public void TWS_ReconnectCallAsync(string tokenGuid, string szCall, string szDevice, string szHeldCall, string szHeldDevice) {
            this.TWS_ReconnectCallAsync(tokenGuid, szCall, szDevice, szHeldCall, szHeldDevice, null);
        }
    }
}

#pragma warning restore 1591
