/*
 * Client-side proxy operations for a WCF media service, offered in two forms: explicit
 * IMediaService Begin/End pairs that forward straight to the channel, and public event-based
 * XxxAsync methods built on top of them. An XxxAsync call packs its arguments into an object array
 * and hands three cached delegates to ClientBase.InvokeAsync. The begin adapter unpacks the array
 * by position and calls the Begin method. The end adapter calls the End method and wraps its
 * return value in a one-element array, and the completion callback turns the outcome into a typed
 * event. Delegates live in instance fields and are created on first use, so later calls of the
 * same operation reuse them, and results reach callers only through the Completed events.
 */
namespace BelmeVo {
    
    
    public partial class MediaServiceClient : System.ServiceModel.ClientBase<IMediaService>, IMediaService {
        
        /// <summary>
        /// Completion events for the conference operations, one per operation; handlers get this
        /// client as sender and an args object specific to that operation.
        /// </summary>
        public event System.EventHandler<TWS_JoinConferenceCompletedEventArgs> TWS_JoinConferenceCompleted;
        
        public event System.EventHandler<TWS_SetConferenceIdCompletedEventArgs> TWS_SetConferenceIdCompleted;
        
        public event System.EventHandler<TWS_GetConferenceIdCompletedEventArgs> TWS_GetConferenceIdCompleted;
        
        public event System.EventHandler<TWS_LeaveConferenceCompletedEventArgs> TWS_LeaveConferenceCompleted;
        
        /// <summary>
        /// Uses the plain AsyncCompletedEventArgs rather than a typed args class, so handlers see
        /// only Error, Cancelled and UserState and no return value.
        /// </summary>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> StopWaitingForAllCallConferenceEventCompleted;
        
        public event System.EventHandler<TWS_IsDeviceInConferenceCompletedEventArgs> TWS_IsDeviceInConferenceCompleted;

        /// <summary>
        /// Like StopWaitingForAllCallConferenceEventCompleted, these carry no result, only error,
        /// cancellation and user state.
        /// </summary>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> OpenCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> CloseCompleted;

        /// <summary>
        /// Explicit interface implementation, so it is reachable only through an IMediaService
        /// reference; it passes every argument, including callback and asyncState, unchanged to the
        /// channel, which starts the call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IMediaService.BeginTWS_StartDeviceMonitorEvent(string Id, string userGuid, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTWS_StartDeviceMonitorEvent(Id, userGuid, callback, asyncState);
        }
        
        /// <summary>
        /// Must be given the IAsyncResult returned by the matching Begin call; it blocks if the
        /// call has not finished yet and rethrows any communication error or service fault instead
        /// of returning a value.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int IMediaService.EndTWS_StartDeviceMonitorEvent(System.IAsyncResult result) {
            return base.Channel.EndTWS_StartDeviceMonitorEvent(result);
        }
        
        /// <summary>
        /// Begin adapter handed to InvokeAsync: it receives the array built by
        /// TWS_StartDeviceMonitorEventAsync and reads Id from slot 0 and userGuid from slot 1, so
        /// the array order there and the indexes here must stay in step; a swap would send the
        /// values to the wrong parameters without any error, since both are strings.
        /// </summary>
        private System.IAsyncResult OnBeginTWS_StartDeviceMonitorEvent(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string Id = ((string)(inValues[0]));
            string userGuid = ((string)(inValues[1]));
            // The cast to IMediaService is required because the Begin method is an explicit
            // implementation and cannot be called on this directly.
            return ((IMediaService)(this)).BeginTWS_StartDeviceMonitorEvent(Id, userGuid, callback, asyncState);
        }
        
        /// <summary>
        /// End adapter that InvokeAsync calls once the reply is in; the int from the service is
        /// boxed into a one-element array, which becomes e.Results for the completion callback. If
        /// the End call throws, InvokeAsync catches the exception and reports it as e.Error instead
        /// of letting it escape.
        /// </summary>
        private object[] OnEndTWS_StartDeviceMonitorEvent(System.IAsyncResult result) {
            int retVal = ((IMediaService)(this)).EndTWS_StartDeviceMonitorEvent(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Completion callback dispatched by ClientBase; with no handler attached it returns at
        /// once, so the result, and any error, is discarded without notice.
        /// </summary>
        private void OnTWS_StartDeviceMonitorEventCompleted(object state) {
            if ((this.TWS_StartDeviceMonitorEventCompleted != null)) {
                // The state object is the InvokeAsyncCompletedEventArgs that ClientBase built from
                // the end adapter's array or the caught exception; the cast holds only for
                // callbacks invoked by InvokeAsync.
                System.ServiceModel.ClientBase<IMediaService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMediaService>.InvokeAsyncCompletedEventArgs)(state));
                // Passes Results, Error, Cancelled and UserState through unchanged; handlers
                // should check Error before using the result, since after a failure the end
                // adapter produced none.
                this.TWS_StartDeviceMonitorEventCompleted(this, new TWS_StartDeviceMonitorEventCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Convenience overload with null user state; handlers then cannot tell several concurrent
        /// calls of this operation apart by UserState.
        /// </summary>
        public void TWS_StartDeviceMonitorEventAsync(string Id, string userGuid) {
            this.TWS_StartDeviceMonitorEventAsync(Id, userGuid, null);
        }
        
        /// <summary>
        /// Starts the call and returns immediately; the outcome arrives only through
        /// TWS_StartDeviceMonitorEventCompleted. userState is handed back unchanged as the event
        /// args' UserState, which lets one handler match replies to overlapping calls.
        /// </summary>
        public void TWS_StartDeviceMonitorEventAsync(string Id, string userGuid, object userState) {
            // The three delegates are created lazily and kept in fields, so a repeated call of
            // this method allocates only the argument array.
            if ((this.onBeginTWS_StartDeviceMonitorEventDelegate == null)) {
                this.onBeginTWS_StartDeviceMonitorEventDelegate = new System.ServiceModel.ClientBase<IMediaService>.BeginOperationDelegate(this.OnBeginTWS_StartDeviceMonitorEvent);
            }
            if ((this.onEndTWS_StartDeviceMonitorEventDelegate == null)) {
                this.onEndTWS_StartDeviceMonitorEventDelegate = new System.ServiceModel.ClientBase<IMediaService>.EndOperationDelegate(this.OnEndTWS_StartDeviceMonitorEvent);
            }
            if ((this.onTWS_StartDeviceMonitorEventCompletedDelegate == null)) {
                this.onTWS_StartDeviceMonitorEventCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTWS_StartDeviceMonitorEventCompleted);
            }
            // Argument order in this array is Id then userGuid, matching the slot indexes read by
            // OnBeginTWS_StartDeviceMonitorEvent.
            base.InvokeAsync(this.onBeginTWS_StartDeviceMonitorEventDelegate, new object[] {
                        Id,
                        userGuid}, this.onEndTWS_StartDeviceMonitorEventDelegate, this.onTWS_StartDeviceMonitorEventCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Stop counterpart of the device-monitor start operation: a single Id, with the int reply
        /// returned by the End method below.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IMediaService.BeginTWS_StopDeviceMonitorEvent(string Id, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTWS_StopDeviceMonitorEvent(Id, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int IMediaService.EndTWS_StopDeviceMonitorEvent(System.IAsyncResult result) {
            return base.Channel.EndTWS_StopDeviceMonitorEvent(result);
        }
        
        /// <summary>
        /// Only slot 0 is read, so the array built by TWS_StopDeviceMonitorEventAsync must hold the
        /// Id there; a non-string value would fail the cast with InvalidCastException.
        /// </summary>
        private System.IAsyncResult OnBeginTWS_StopDeviceMonitorEvent(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string Id = ((string)(inValues[0]));
            return ((IMediaService)(this)).BeginTWS_StopDeviceMonitorEvent(Id, callback, asyncState);
        }
        
        /// <summary>
        /// Same boxing as the start operation: the int reply becomes element 0 of e.Results.
        /// </summary>
        private object[] OnEndTWS_StopDeviceMonitorEvent(System.IAsyncResult result) {
            int retVal = ((IMediaService)(this)).EndTWS_StopDeviceMonitorEvent(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises TWS_StopDeviceMonitorEventCompleted only if a handler is attached at the moment
        /// the callback runs; handlers added afterwards miss this reply.
        /// </summary>
        private void OnTWS_StopDeviceMonitorEventCompleted(object state) {
            if ((this.TWS_StopDeviceMonitorEventCompleted != null)) {
                System.ServiceModel.ClientBase<IMediaService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMediaService>.InvokeAsyncCompletedEventArgs)(state));
                this.TWS_StopDeviceMonitorEventCompleted(this, new TWS_StopDeviceMonitorEventCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void TWS_StopDeviceMonitorEventAsync(string Id) {
            this.TWS_StopDeviceMonitorEventAsync(Id, null);
        }
        
        /// <summary>
        /// Same lazy delegate caching and InvokeAsync hand-off as the start operation, with a
        /// one-element argument array.
        /// </summary>
        public void TWS_StopDeviceMonitorEventAsync(string Id, object userState) {
            if ((this.onBeginTWS_StopDeviceMonitorEventDelegate == null)) {
                this.onBeginTWS_StopDeviceMonitorEventDelegate = new System.ServiceModel.ClientBase<IMediaService>.BeginOperationDelegate(this.OnBeginTWS_StopDeviceMonitorEvent);
            }
            if ((this.onEndTWS_StopDeviceMonitorEventDelegate == null)) {
                this.onEndTWS_StopDeviceMonitorEventDelegate = new System.ServiceModel.ClientBase<IMediaService>.EndOperationDelegate(this.OnEndTWS_StopDeviceMonitorEvent);
            }
            if ((this.onTWS_StopDeviceMonitorEventCompletedDelegate == null)) {
                this.onTWS_StopDeviceMonitorEventCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTWS_StopDeviceMonitorEventCompleted);
            }
            base.InvokeAsync(this.onBeginTWS_StopDeviceMonitorEventDelegate, new object[] {
                        Id}, this.onEndTWS_StopDeviceMonitorEventDelegate, this.onTWS_StopDeviceMonitorEventCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards the booking-cancel request for one Id straight to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IMediaService.BeginTWS_CancelBookingDevice(string Id, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTWS_CancelBookingDevice(Id, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int IMediaService.EndTWS_CancelBookingDevice(System.IAsyncResult result) {
            return base.Channel.EndTWS_CancelBookingDevice(result);
        }
        
        /// <summary>
        /// Unpacks the single Id from slot 0, matching the one-element array built in
        /// TWS_CancelBookingDeviceAsync.
        /// </summary>
        private System.IAsyncResult OnBeginTWS_CancelBookingDevice(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string Id = ((string)(inValues[0]));
            return ((IMediaService)(this)).BeginTWS_CancelBookingDevice(Id, callback, asyncState);
        }
        
        private object[] OnEndTWS_CancelBookingDevice(System.IAsyncResult result) {
            int retVal = ((IMediaService)(this)).EndTWS_CancelBookingDevice(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Typed completion; the int from EndTWS_CancelBookingDevice reaches the handler through
        /// e.Results when the call succeeded.
        /// </summary>
        private void OnTWS_CancelBookingDeviceCompleted(object state) {
            if ((this.TWS_CancelBookingDeviceCompleted != null)) {
                System.ServiceModel.ClientBase<IMediaService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMediaService>.InvokeAsyncCompletedEventArgs)(state));
                this.TWS_CancelBookingDeviceCompleted(this, new TWS_CancelBookingDeviceCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void TWS_CancelBookingDeviceAsync(string Id) {
            this.TWS_CancelBookingDeviceAsync(Id, null);
        }
        
        /// <summary>
        /// This operation's delegates sit in their own fields, separate from the other operations',
        /// so its first call creates only its own three.
        /// </summary>
        public void TWS_CancelBookingDeviceAsync(string Id, object userState) {
            if ((this.onBeginTWS_CancelBookingDeviceDelegate == null)) {
                this.onBeginTWS_CancelBookingDeviceDelegate = new System.ServiceModel.ClientBase<IMediaService>.BeginOperationDelegate(this.OnBeginTWS_CancelBookingDevice);
            }
            if ((this.onEndTWS_CancelBookingDeviceDelegate == null)) {
                this.onEndTWS_CancelBookingDeviceDelegate = new System.ServiceModel.ClientBase<IMediaService>.EndOperationDelegate(this.OnEndTWS_CancelBookingDevice);
            }
            if ((this.onTWS_CancelBookingDeviceCompletedDelegate == null)) {
                this.onTWS_CancelBookingDeviceCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTWS_CancelBookingDeviceCompleted);
            }
            base.InvokeAsync(this.onBeginTWS_CancelBookingDeviceDelegate, new object[] {
                        Id}, this.onEndTWS_CancelBookingDeviceDelegate, this.onTWS_CancelBookingDeviceCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Takes a domainGuid and app pair; the End method below returns the service's count as an
        /// int.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IMediaService.BeginTWS_CountMediaRoomFree(string domainGuid, string app, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTWS_CountMediaRoomFree(domainGuid, app, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int IMediaService.EndTWS_CountMediaRoomFree(System.IAsyncResult result) {
            return base.Channel.EndTWS_CountMediaRoomFree(result);
        }
        
        /// <summary>
        /// domainGuid is slot 0 and app is slot 1; both are strings, so reordering the array in
        /// TWS_CountMediaRoomFreeAsync would compile and run but query with swapped values.
        /// </summary>
        private System.IAsyncResult OnBeginTWS_CountMediaRoomFree(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string domainGuid = ((string)(inValues[0]));
            string app = ((string)(inValues[1]));
            return ((IMediaService)(this)).BeginTWS_CountMediaRoomFree(domainGuid, app, callback, asyncState);
        }
        
        private object[] OnEndTWS_CountMediaRoomFree(System.IAsyncResult result) {
            int retVal = ((IMediaService)(this)).EndTWS_CountMediaRoomFree(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Completion for the count query; the int in e.Results is exactly what the service
        /// returned.
        /// </summary>
        private void OnTWS_CountMediaRoomFreeCompleted(object state) {
            if ((this.TWS_CountMediaRoomFreeCompleted != null)) {
                System.ServiceModel.ClientBase<IMediaService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMediaService>.InvokeAsyncCompletedEventArgs)(state));
                this.TWS_CountMediaRoomFreeCompleted(this, new TWS_CountMediaRoomFreeCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void TWS_CountMediaRoomFreeAsync(string domainGuid, string app) {
            this.TWS_CountMediaRoomFreeAsync(domainGuid, app, null);
        }
        
        /// <summary>
        /// Same shape as the other two-string operations: lazy delegates, then InvokeAsync with the
        /// array domainGuid, app.
        /// </summary>
        public void TWS_CountMediaRoomFreeAsync(string domainGuid, string app, object userState) {
            if ((this.onBeginTWS_CountMediaRoomFreeDelegate == null)) {
                this.onBeginTWS_CountMediaRoomFreeDelegate = new System.ServiceModel.ClientBase<IMediaService>.BeginOperationDelegate(this.OnBeginTWS_CountMediaRoomFree);
            }
            if ((this.onEndTWS_CountMediaRoomFreeDelegate == null)) {
                this.onEndTWS_CountMediaRoomFreeDelegate = new System.ServiceModel.ClientBase<IMediaService>.EndOperationDelegate(this.OnEndTWS_CountMediaRoomFree);
            }
            if ((this.onTWS_CountMediaRoomFreeCompletedDelegate == null)) {
                this.onTWS_CountMediaRoomFreeCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTWS_CountMediaRoomFreeCompleted);
            }
            base.InvokeAsync(this.onBeginTWS_CountMediaRoomFreeDelegate, new object[] {
                        domainGuid,
                        app}, this.onEndTWS_CountMediaRoomFreeDelegate, this.onTWS_CountMediaRoomFreeCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Same inputs as the count query, but the End method yields a string rather than an int.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IMediaService.BeginTWS_GetFreeChannelSessionId(string domainGuid, string app, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTWS_GetFreeChannelSessionId(domainGuid, app, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string IMediaService.EndTWS_GetFreeChannelSessionId(System.IAsyncResult result) {
            return base.Channel.EndTWS_GetFreeChannelSessionId(result);
        }
        
        private System.IAsyncResult OnBeginTWS_GetFreeChannelSessionId(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string domainGuid = ((string)(inValues[0]));
            string app = ((string)(inValues[1]));
            return ((IMediaService)(this)).BeginTWS_GetFreeChannelSessionId(domainGuid, app, callback, asyncState);
        }
        
        /// <summary>
        /// The string reply is stored as the single element of e.Results; being a reference type it
        /// needs no boxing, unlike the int replies.
        /// </summary>
        private object[] OnEndTWS_GetFreeChannelSessionId(System.IAsyncResult result) {
            string retVal = ((IMediaService)(this)).EndTWS_GetFreeChannelSessionId(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Typed completion for the session-id request; the string travels through e.Results when
        /// no error occurred.
        /// </summary>
        private void OnTWS_GetFreeChannelSessionIdCompleted(object state) {
            if ((this.TWS_GetFreeChannelSessionIdCompleted != null)) {
                System.ServiceModel.ClientBase<IMediaService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMediaService>.InvokeAsyncCompletedEventArgs)(state));
                this.TWS_GetFreeChannelSessionIdCompleted(this, new TWS_GetFreeChannelSessionIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void TWS_GetFreeChannelSessionIdAsync(string domainGuid, string app) {
            this.TWS_GetFreeChannelSessionIdAsync(domainGuid, app, null);
        }
        
        /// <summary>
        /// Builds the domainGuid, app array in the order OnBeginTWS_GetFreeChannelSessionId reads
        /// it.
        /// </summary>
        public void TWS_GetFreeChannelSessionIdAsync(string domainGuid, string app, object userState) {
            if ((this.onBeginTWS_GetFreeChannelSessionIdDelegate == null)) {
                this.onBeginTWS_GetFreeChannelSessionIdDelegate = new System.ServiceModel.ClientBase<IMediaService>.BeginOperationDelegate(this.OnBeginTWS_GetFreeChannelSessionId);
            }
            if ((this.onEndTWS_GetFreeChannelSessionIdDelegate == null)) {
                this.onEndTWS_GetFreeChannelSessionIdDelegate = new System.ServiceModel.ClientBase<IMediaService>.EndOperationDelegate(this.OnEndTWS_GetFreeChannelSessionId);
            }
            if ((this.onTWS_GetFreeChannelSessionIdCompletedDelegate == null)) {
                this.onTWS_GetFreeChannelSessionIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTWS_GetFreeChannelSessionIdCompleted);
            }
            base.InvokeAsync(this.onBeginTWS_GetFreeChannelSessionIdDelegate, new object[] {
                        domainGuid,
                        app}, this.onEndTWS_GetFreeChannelSessionIdDelegate, this.onTWS_GetFreeChannelSessionIdCompletedDelegate, userState);
        }
        
        /// <summary>
        /// The only operation here with mixed argument types, two strings and two ints, all
        /// forwarded unchanged, and a bool reply.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IMediaService.BeginTWS_SetDeviceScript(string Id, int ScriptEvent, int ScriptType, string ScriptFile, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTWS_SetDeviceScript(Id, ScriptEvent, ScriptType, ScriptFile, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool IMediaService.EndTWS_SetDeviceScript(System.IAsyncResult result) {
            return base.Channel.EndTWS_SetDeviceScript(result);
        }
        
        /// <summary>
        /// Slots 0 to 3 hold Id, ScriptEvent, ScriptType and ScriptFile; the int slots are unboxed,
        /// so they must contain boxed int values, which the array built in TWS_SetDeviceScriptAsync
        /// supplies.
        /// </summary>
        private System.IAsyncResult OnBeginTWS_SetDeviceScript(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string Id = ((string)(inValues[0]));
            int ScriptEvent = ((int)(inValues[1]));
            int ScriptType = ((int)(inValues[2]));
            string ScriptFile = ((string)(inValues[3]));
            return ((IMediaService)(this)).BeginTWS_SetDeviceScript(Id, ScriptEvent, ScriptType, ScriptFile, callback, asyncState);
        }
        
        /// <summary>
        /// The bool reply is boxed into e.Results; false is a normal result, distinct from a
        /// failure, which shows up in e.Error instead.
        /// </summary>
        private object[] OnEndTWS_SetDeviceScript(System.IAsyncResult result) {
            bool retVal = ((IMediaService)(this)).EndTWS_SetDeviceScript(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises TWS_SetDeviceScriptCompleted with the typed args when a handler is attached,
        /// otherwise drops the outcome.
        /// </summary>
        private void OnTWS_SetDeviceScriptCompleted(object state) {
            if ((this.TWS_SetDeviceScriptCompleted != null)) {
                System.ServiceModel.ClientBase<IMediaService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMediaService>.InvokeAsyncCompletedEventArgs)(state));
                this.TWS_SetDeviceScriptCompleted(this, new TWS_SetDeviceScriptCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void TWS_SetDeviceScriptAsync(string Id, int ScriptEvent, int ScriptType, string ScriptFile) {
            this.TWS_SetDeviceScriptAsync(Id, ScriptEvent, ScriptType, ScriptFile, null);
        }
        
        /// <summary>
        /// Starts the call with user state; the two ints are boxed when placed in the argument
        /// array.
        /// </summary>
        public void TWS_SetDeviceScriptAsync(string Id, int ScriptEvent, int ScriptType, string ScriptFile, object userState) {
            if ((this.onBeginTWS_SetDeviceScriptDelegate == null)) {
                this.onBeginTWS_SetDeviceScriptDelegate = new System.ServiceModel.ClientBase<IMediaService>.BeginOperationDelegate(this.OnBeginTWS_SetDeviceScript);
            }
            if ((this.onEndTWS_SetDeviceScriptDelegate == null)) {
                this.onEndTWS_SetDeviceScriptDelegate = new System.ServiceModel.ClientBase<IMediaService>.EndOperationDelegate(this.OnEndTWS_SetDeviceScript);
            }
            if ((this.onTWS_SetDeviceScriptCompletedDelegate == null)) {
                this.onTWS_SetDeviceScriptCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTWS_SetDeviceScriptCompleted);
            }
            // The order Id, ScriptEvent, ScriptType, ScriptFile must match the indexes read in
            // OnBeginTWS_SetDeviceScript; swapping the two ints would go unnoticed because both
            // unbox as int.
            base.InvokeAsync(this.onBeginTWS_SetDeviceScriptDelegate, new object[] {
                        Id,
                        ScriptEvent,
                        ScriptType,
                        ScriptFile}, this.onEndTWS_SetDeviceScriptDelegate, this.onTWS_SetDeviceScriptCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Begin half of the file-move operation; source and destination go to the channel as
        /// given, with no check on this side.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IMediaService.BeginTWS_MoveFile(string source, string destination, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTWS_MoveFile(source, destination, callback, asyncState);
        }

        /// <summary>
        /// Completes the move and returns the service's int reply, rethrowing any fault raised
        /// during the call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int IMediaService.EndTWS_MoveFile(System.IAsyncResult result) {
            return base.Channel.EndTWS_MoveFile(result);
        }
    }
}
