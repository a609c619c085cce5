/*
 * Exposes the play, record and wait operations of a remote media service on a WCF client in two
 * asynchronous styles: the Begin/End pair of the service contract, implemented explicitly and
 * forwarded to the channel, and an event-based method that reports through a Completed event. Each
 * event-based call builds three delegates on first use, keeps them in instance fields, packs its
 * arguments into an object array and hands everything to ClientBase.InvokeAsync. InvokeAsync calls
 * the begin adapter, which unpacks the array by position and calls the explicit Begin member. When
 * the call finishes, the end adapter wraps the End result in a one-element array. The completed
 * handler then turns the posted state into a typed event argument and raises the event if a
 * handler is attached.
 */
namespace BelmeVo {
    using System.Xml.Serialization;
    using System;

    public partial class MediaServiceClient : System.ServiceModel.ClientBase<IMediaService>, IMediaService {
        
        /// <remarks/>
        public void TWS_WaitForVoiceEventAsync(string Id, RaldaNo.EGenericVoiceEvent voiceEvent, int timeOut) {
            // Passing null as the user state leaves UserState null in the completed event, so a
            // caller running several of these waits at once cannot tell their completions apart
            // through it.
            this.TWS_WaitForVoiceEventAsync(Id, voiceEvent, timeOut, null);
        }

        /// <remarks/>
        public void TWS_WaitForVoiceEventAsync(string Id, RaldaNo.EGenericVoiceEvent voiceEvent, int timeOut, object userState) {
            // The three delegates are built on the first call and kept in fields, so later calls
            // reuse the same instances. The null checks take no lock.
            if ((this.onBeginTWS_WaitForVoiceEventDelegate == null)) {
                this.onBeginTWS_WaitForVoiceEventDelegate = new BeginOperationDelegate(this.OnBeginTWS_WaitForVoiceEvent);
            }
            if ((this.onEndTWS_WaitForVoiceEventDelegate == null)) {
                this.onEndTWS_WaitForVoiceEventDelegate = new EndOperationDelegate(this.OnEndTWS_WaitForVoiceEvent);
            }
            if ((this.onTWS_WaitForVoiceEventCompletedDelegate == null)) {
                this.onTWS_WaitForVoiceEventCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTWS_WaitForVoiceEventCompleted);
            }
            // The begin delegate receives this array as its inValues, so the order Id, voiceEvent,
            // timeOut is what the adapter must read back.
            base.InvokeAsync(this.onBeginTWS_WaitForVoiceEventDelegate, new object[] {
                        Id,
                        voiceEvent,
                        timeOut}, this.onEndTWS_WaitForVoiceEventDelegate, this.onTWS_WaitForVoiceEventCompletedDelegate, userState);
        }
        
        /// <summary>
        /// This is an explicit implementation, reachable only through an IMediaService reference,
        /// which is why the begin adapters cast this to the interface. It forwards straight to the
        /// channel proxy held by ClientBase, passing callback and asyncState through unchanged. The
        /// attribute hides it from editor completion lists.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IMediaService.BeginTWS_WaitForVoiceEventInternal(string Id, RaldaNo.EGenericVoiceEvent voiceEvent, int timeOut, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTWS_WaitForVoiceEventInternal(Id, voiceEvent, timeOut, callback, asyncState);
        }
        
        /// <summary>
        /// The argument must be the IAsyncResult returned by the matching Begin call. A fault from
        /// the service surfaces here as an exception, which InvokeAsync catches and hands to the
        /// completed event as its Error.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<Telvirex.TWS.GenericClass.CGenericMediaDeviceEvent> IMediaService.EndTWS_WaitForVoiceEventInternal(System.IAsyncResult result) {
            return base.Channel.EndTWS_WaitForVoiceEventInternal(result);
        }
        
        private System.IAsyncResult OnBeginTWS_WaitForVoiceEventInternal(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // The positions must match the array built in TWS_WaitForVoiceEventInternalAsync: 0 is
            // Id, 1 the enum, 2 the timeout.
            string Id = ((string)(inValues[0]));
            // This cast and the int cast below unbox, so a value of the wrong type at either index
            // throws InvalidCastException before any request is sent.
            RaldaNo.EGenericVoiceEvent voiceEvent = ((RaldaNo.EGenericVoiceEvent)(inValues[1]));
            int timeOut = ((int)(inValues[2]));
            // The cast to the interface is needed because the explicit Begin member cannot be
            // called through this alone.
            return ((IMediaService)(this)).BeginTWS_WaitForVoiceEventInternal(Id, voiceEvent, timeOut, callback, asyncState);
        }
        
        private object[] OnEndTWS_WaitForVoiceEventInternal(System.IAsyncResult result) {
            // InvokeAsync expects the results as an object array, so the collection goes in at
            // index 0. A null collection from the service is passed on as a null element rather
            // than an empty one.
            System.Collections.ObjectModel.ObservableCollection<Telvirex.TWS.GenericClass.CGenericMediaDeviceEvent> retVal = ((IMediaService)(this)).EndTWS_WaitForVoiceEventInternal(result);
            return new object[] {
                    retVal};
        }
        
        private void OnTWS_WaitForVoiceEventInternalCompleted(object state) {
            // With no handler attached, the results and any error caught by InvokeAsync are
            // dropped without notice.
            if ((this.TWS_WaitForVoiceEventInternalCompleted != null)) {
                // The state posted by InvokeAsync is its own InvokeAsyncCompletedEventArgs. Its
                // Results field carries the array built by OnEndTWS_WaitForVoiceEventInternal.
                System.ServiceModel.ClientBase<IMediaService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMediaService>.InvokeAsyncCompletedEventArgs)(state));
                // The handler receives this client as sender, and gets the same Results, Error,
                // Cancelled flag and UserState re-wrapped in the operation's own argument type.
                this.TWS_WaitForVoiceEventInternalCompleted(this, new TWS_WaitForVoiceEventInternalCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void TWS_WaitForVoiceEventInternalAsync(string Id, RaldaNo.EGenericVoiceEvent voiceEvent, int timeOut) {
            // This overload forwards with a null user state, as the other short overloads in this
            // class do.
            this.TWS_WaitForVoiceEventInternalAsync(Id, voiceEvent, timeOut, null);
        }
        
        /// <remarks/>
        public void TWS_WaitForVoiceEventInternalAsync(string Id, RaldaNo.EGenericVoiceEvent voiceEvent, int timeOut, object userState) {
            // This operation keeps its own three cached delegates, separate from those of
            // TWS_WaitForVoiceEventAsync, so the two calls never share adapters or completion
            // events.
            if ((this.onBeginTWS_WaitForVoiceEventInternalDelegate == null)) {
                this.onBeginTWS_WaitForVoiceEventInternalDelegate = new BeginOperationDelegate(this.OnBeginTWS_WaitForVoiceEventInternal);
            }
            if ((this.onEndTWS_WaitForVoiceEventInternalDelegate == null)) {
                this.onEndTWS_WaitForVoiceEventInternalDelegate = new EndOperationDelegate(this.OnEndTWS_WaitForVoiceEventInternal);
            }
            if ((this.onTWS_WaitForVoiceEventInternalCompletedDelegate == null)) {
                this.onTWS_WaitForVoiceEventInternalCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTWS_WaitForVoiceEventInternalCompleted);
            }
            // For example, TWS_WaitForVoiceEventInternalAsync("c1", e, 5000) builds {"c1", e,
            // 5000}, with 5000 boxed as an int. OnBeginTWS_WaitForVoiceEventInternal unboxes it
            // back from index 2.
            base.InvokeAsync(this.onBeginTWS_WaitForVoiceEventInternalDelegate, new object[] {
                        Id,
                        voiceEvent,
                        timeOut}, this.onEndTWS_WaitForVoiceEventInternalDelegate, this.onTWS_WaitForVoiceEventInternalCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Despite its suffix, this is the Begin half of a contract pair and returns an
        /// IAsyncResult. Its event-based wrapper therefore carries a second suffix,
        /// TWS_WaitForDTMFAsyncAsync.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IMediaService.BeginTWS_WaitForDTMFAsync(string Id, int term, int timeout, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTWS_WaitForDTMFAsync(Id, term, timeout, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<Telvirex.TWS.GenericClass.CGenericMediaDeviceEvent> IMediaService.EndTWS_WaitForDTMFAsync(System.IAsyncResult result) {
            // The result has the same collection type as the voice-event waits, so a caller can
            // handle both kinds of wait with one reader.
            return base.Channel.EndTWS_WaitForDTMFAsync(result);
        }
        
        private System.IAsyncResult OnBeginTWS_WaitForDTMFAsync(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Id is at index 0 and the two ints at 1 and 2, in the order written by
            // TWS_WaitForDTMFAsyncAsync.
            string Id = ((string)(inValues[0]));
            // term and timeout are both ints. Swapping them in the array would pass both casts and
            // send each value as the other parameter.
            int term = ((int)(inValues[1]));
            int timeout = ((int)(inValues[2]));
            return ((IMediaService)(this)).BeginTWS_WaitForDTMFAsync(Id, term, timeout, callback, asyncState);
        }
        
        private object[] OnEndTWS_WaitForDTMFAsync(System.IAsyncResult result) {
            // As with the other waits, the collection becomes the sole element of the results
            // array.
            System.Collections.ObjectModel.ObservableCollection<Telvirex.TWS.GenericClass.CGenericMediaDeviceEvent> retVal = ((IMediaService)(this)).EndTWS_WaitForDTMFAsync(result);
            return new object[] {
                    retVal};
        }
        
        private void OnTWS_WaitForDTMFAsyncCompleted(object state) {
            // The handler runs through the synchronization context that was current when
            // TWS_WaitForDTMFAsyncAsync was called. With no context, it runs on a thread-pool
            // thread.
            if ((this.TWS_WaitForDTMFAsyncCompleted != null)) {
                System.ServiceModel.ClientBase<IMediaService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMediaService>.InvokeAsyncCompletedEventArgs)(state));
                // Results, Error, Cancelled and UserState come unchanged from the state
                // InvokeAsync posted.
                this.TWS_WaitForDTMFAsyncCompleted(this, new TWS_WaitForDTMFAsyncCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void TWS_WaitForDTMFAsyncAsync(string Id, int term, int timeout) {
            this.TWS_WaitForDTMFAsyncAsync(Id, term, timeout, null);
        }
        
        /// <remarks/>
        public void TWS_WaitForDTMFAsyncAsync(string Id, int term, int timeout, object userState) {
            // The delegates are created once per client instance and then reused by every later
            // DTMF wait on it.
            if ((this.onBeginTWS_WaitForDTMFAsyncDelegate == null)) {
                this.onBeginTWS_WaitForDTMFAsyncDelegate = new BeginOperationDelegate(this.OnBeginTWS_WaitForDTMFAsync);
            }
            if ((this.onEndTWS_WaitForDTMFAsyncDelegate == null)) {
                this.onEndTWS_WaitForDTMFAsyncDelegate = new EndOperationDelegate(this.OnEndTWS_WaitForDTMFAsync);
            }
            if ((this.onTWS_WaitForDTMFAsyncCompletedDelegate == null)) {
                this.onTWS_WaitForDTMFAsyncCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTWS_WaitForDTMFAsyncCompleted);
            }
            // The array {Id, term, timeout} is the only path by which the arguments reach
            // OnBeginTWS_WaitForDTMFAsync.
            base.InvokeAsync(this.onBeginTWS_WaitForDTMFAsyncDelegate, new object[] {
                        Id,
                        term,
                        timeout}, this.onEndTWS_WaitForDTMFAsyncDelegate, this.onTWS_WaitForDTMFAsyncCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Takes only Id and timeout, and its End half returns the same event collection as the
        /// other waits.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IMediaService.BeginTWS_WaitForIdle(string Id, int timeout, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTWS_WaitForIdle(Id, timeout, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<Telvirex.TWS.GenericClass.CGenericMediaDeviceEvent> IMediaService.EndTWS_WaitForIdle(System.IAsyncResult result) {
            return base.Channel.EndTWS_WaitForIdle(result);
        }
        
        private System.IAsyncResult OnBeginTWS_WaitForIdle(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // inValues has two elements here: Id at 0 and timeout at 1, as built by
            // TWS_WaitForIdleAsync.
            string Id = ((string)(inValues[0]));
            int timeout = ((int)(inValues[1]));
            // The callback and asyncState supplied by InvokeAsync pass through untouched, so its
            // completion machinery is what runs when the channel finishes.
            return ((IMediaService)(this)).BeginTWS_WaitForIdle(Id, timeout, callback, asyncState);
        }
        
        private object[] OnEndTWS_WaitForIdle(System.IAsyncResult result) {
            // The End call must receive the same IAsyncResult the channel produced for this Begin
            // call, which InvokeAsync supplies.
            System.Collections.ObjectModel.ObservableCollection<Telvirex.TWS.GenericClass.CGenericMediaDeviceEvent> retVal = ((IMediaService)(this)).EndTWS_WaitForIdle(result);
            return new object[] {
                    retVal};
        }
        
        private void OnTWS_WaitForIdleCompleted(object state) {
            // With no subscriber, the idle result and any error are discarded.
            if ((this.TWS_WaitForIdleCompleted != null)) {
                System.ServiceModel.ClientBase<IMediaService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMediaService>.InvokeAsyncCompletedEventArgs)(state));
                // The typed argument wraps the same four values InvokeAsync produced.
                this.TWS_WaitForIdleCompleted(this, new TWS_WaitForIdleCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void TWS_WaitForIdleAsync(string Id, int timeout) {
            this.TWS_WaitForIdleAsync(Id, timeout, null);
        }
        
        /// <remarks/>
        public void TWS_WaitForIdleAsync(string Id, int timeout, object userState) {
            // Each call after the first reuses these cached delegates.
            if ((this.onBeginTWS_WaitForIdleDelegate == null)) {
                this.onBeginTWS_WaitForIdleDelegate = new BeginOperationDelegate(this.OnBeginTWS_WaitForIdle);
            }
            if ((this.onEndTWS_WaitForIdleDelegate == null)) {
                this.onEndTWS_WaitForIdleDelegate = new EndOperationDelegate(this.OnEndTWS_WaitForIdle);
            }
            if ((this.onTWS_WaitForIdleCompletedDelegate == null)) {
                this.onTWS_WaitForIdleCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTWS_WaitForIdleCompleted);
            }
            // A two-element array: Id, then timeout. Its length and order match what
            // OnBeginTWS_WaitForIdle reads.
            base.InvokeAsync(this.onBeginTWS_WaitForIdleDelegate, new object[] {
                        Id,
                        timeout}, this.onEndTWS_WaitForIdleDelegate, this.onTWS_WaitForIdleCompletedDelegate, userState);
        }
        
        /// <summary>
        /// The play and record pairs differ from the waits in one way: their End halves return an
        /// int rather than an event collection.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IMediaService.BeginTWS_StartPlay(string Id, string strFileName, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTWS_StartPlay(Id, strFileName, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int IMediaService.EndTWS_StartPlay(System.IAsyncResult result) {
            // The int comes straight from the channel with no check or mapping here.
            return base.Channel.EndTWS_StartPlay(result);
        }
        
        private System.IAsyncResult OnBeginTWS_StartPlay(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Both values are strings, so the casts cannot detect a swapped Id and file name.
            string Id = ((string)(inValues[0]));
            string strFileName = ((string)(inValues[1]));
            return ((IMediaService)(this)).BeginTWS_StartPlay(Id, strFileName, callback, asyncState);
        }
        
        private object[] OnEndTWS_StartPlay(System.IAsyncResult result) {
            // The int is boxed into the results array, so code reading it back needs an unboxing
            // cast. A returned 0, for example, sits in Results[0] as a boxed 0.
            int retVal = ((IMediaService)(this)).EndTWS_StartPlay(result);
            return new object[] {
                    retVal};
        }
        
        private void OnTWS_StartPlayCompleted(object state) {
            // Only attached handlers see the outcome. Otherwise the int and any error are lost.
            if ((this.TWS_StartPlayCompleted != null)) {
                System.ServiceModel.ClientBase<IMediaService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMediaService>.InvokeAsyncCompletedEventArgs)(state));
                // The handler receives the same Results array that OnEndTWS_StartPlay built.
                this.TWS_StartPlayCompleted(this, new TWS_StartPlayCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void TWS_StartPlayAsync(string Id, string strFileName) {
            this.TWS_StartPlayAsync(Id, strFileName, null);
        }
        
        /// <remarks/>
        public void TWS_StartPlayAsync(string Id, string strFileName, object userState) {
            // The delegates are built lazily and then shared by every later call on this client.
            if ((this.onBeginTWS_StartPlayDelegate == null)) {
                this.onBeginTWS_StartPlayDelegate = new BeginOperationDelegate(this.OnBeginTWS_StartPlay);
            }
            if ((this.onEndTWS_StartPlayDelegate == null)) {
                this.onEndTWS_StartPlayDelegate = new EndOperationDelegate(this.OnEndTWS_StartPlay);
            }
            if ((this.onTWS_StartPlayCompletedDelegate == null)) {
                this.onTWS_StartPlayCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTWS_StartPlayCompleted);
            }
            // For example, TWS_StartPlayAsync("c1", "greet.wav") builds {"c1", "greet.wav"}. A
            // swap here would reach the service unchanged, because both casts are to string.
            base.InvokeAsync(this.onBeginTWS_StartPlayDelegate, new object[] {
                        Id,
                        strFileName}, this.onEndTWS_StartPlayDelegate, this.onTWS_StartPlayCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Same shape as TWS_StartPlay, with Id and file name in and an int out, but it has its own
        /// channel call, cached delegates and completed event.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IMediaService.BeginTWS_StartPlayAndStopWhenReceivingADTMF(string Id, string strFileName, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTWS_StartPlayAndStopWhenReceivingADTMF(Id, strFileName, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int IMediaService.EndTWS_StartPlayAndStopWhenReceivingADTMF(System.IAsyncResult result) {
            return base.Channel.EndTWS_StartPlayAndStopWhenReceivingADTMF(result);
        }
        
        private System.IAsyncResult OnBeginTWS_StartPlayAndStopWhenReceivingADTMF(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Index 0 is Id and index 1 the file name, matching the array in
            // TWS_StartPlayAndStopWhenReceivingADTMFAsync.
            string Id = ((string)(inValues[0]));
            string strFileName = ((string)(inValues[1]));
            return ((IMediaService)(this)).BeginTWS_StartPlayAndStopWhenReceivingADTMF(Id, strFileName, callback, asyncState);
        }
        
        private object[] OnEndTWS_StartPlayAndStopWhenReceivingADTMF(System.IAsyncResult result) {
            // The int result is boxed as the single element of the results array.
            int retVal = ((IMediaService)(this)).EndTWS_StartPlayAndStopWhenReceivingADTMF(result);
            return new object[] {
                    retVal};
        }
        
        private void OnTWS_StartPlayAndStopWhenReceivingADTMFCompleted(object state) {
            // As elsewhere, nothing is reported unless a handler is attached.
            if ((this.TWS_StartPlayAndStopWhenReceivingADTMFCompleted != null)) {
                System.ServiceModel.ClientBase<IMediaService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMediaService>.InvokeAsyncCompletedEventArgs)(state));
                this.TWS_StartPlayAndStopWhenReceivingADTMFCompleted(this, new TWS_StartPlayAndStopWhenReceivingADTMFCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void TWS_StartPlayAndStopWhenReceivingADTMFAsync(string Id, string strFileName) {
            this.TWS_StartPlayAndStopWhenReceivingADTMFAsync(Id, strFileName, null);
        }
        
        /// <remarks/>
        public void TWS_StartPlayAndStopWhenReceivingADTMFAsync(string Id, string strFileName, object userState) {
            // These three fields belong to this operation alone, so its completions never reach
            // TWS_StartPlayCompleted.
            if ((this.onBeginTWS_StartPlayAndStopWhenReceivingADTMFDelegate == null)) {
                this.onBeginTWS_StartPlayAndStopWhenReceivingADTMFDelegate = new BeginOperationDelegate(this.OnBeginTWS_StartPlayAndStopWhenReceivingADTMF);
            }
            if ((this.onEndTWS_StartPlayAndStopWhenReceivingADTMFDelegate == null)) {
                this.onEndTWS_StartPlayAndStopWhenReceivingADTMFDelegate = new EndOperationDelegate(this.OnEndTWS_StartPlayAndStopWhenReceivingADTMF);
            }
            if ((this.onTWS_StartPlayAndStopWhenReceivingADTMFCompletedDelegate == null)) {
                this.onTWS_StartPlayAndStopWhenReceivingADTMFCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTWS_StartPlayAndStopWhenReceivingADTMFCompleted);
            }
            // The two-element array feeds OnBeginTWS_StartPlayAndStopWhenReceivingADTMF in the
            // same order as its parameters.
            base.InvokeAsync(this.onBeginTWS_StartPlayAndStopWhenReceivingADTMFDelegate, new object[] {
                        Id,
                        strFileName}, this.onEndTWS_StartPlayAndStopWhenReceivingADTMFDelegate, this.onTWS_StartPlayAndStopWhenReceivingADTMFCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Takes only Id and returns an int through its End half.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IMediaService.BeginTWS_StopPlay(string Id, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTWS_StopPlay(Id, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int IMediaService.EndTWS_StopPlay(System.IAsyncResult result) {
            return base.Channel.EndTWS_StopPlay(result);
        }
        
        private System.IAsyncResult OnBeginTWS_StopPlay(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Only Id travels in the array, at index 0.
            string Id = ((string)(inValues[0]));
            return ((IMediaService)(this)).BeginTWS_StopPlay(Id, callback, asyncState);
        }
        
        private object[] OnEndTWS_StopPlay(System.IAsyncResult result) {
            // The int from the channel is boxed unchanged into the results array.
            int retVal = ((IMediaService)(this)).EndTWS_StopPlay(result);
            return new object[] {
                    retVal};
        }
        
        private void OnTWS_StopPlayCompleted(object state) {
            // With no handler attached, the stop result and any fault are dropped.
            if ((this.TWS_StopPlayCompleted != null)) {
                System.ServiceModel.ClientBase<IMediaService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMediaService>.InvokeAsyncCompletedEventArgs)(state));
                this.TWS_StopPlayCompleted(this, new TWS_StopPlayCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void TWS_StopPlayAsync(string Id) {
            // The user state is null, so completions of this overload carry no caller tag.
            this.TWS_StopPlayAsync(Id, null);
        }
        
        /// <remarks/>
        public void TWS_StopPlayAsync(string Id, object userState) {
            // These delegates are created on the first stop call and reused afterwards.
            if ((this.onBeginTWS_StopPlayDelegate == null)) {
                this.onBeginTWS_StopPlayDelegate = new BeginOperationDelegate(this.OnBeginTWS_StopPlay);
            }
            if ((this.onEndTWS_StopPlayDelegate == null)) {
                this.onEndTWS_StopPlayDelegate = new EndOperationDelegate(this.OnEndTWS_StopPlay);
            }
            if ((this.onTWS_StopPlayCompletedDelegate == null)) {
                this.onTWS_StopPlayCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTWS_StopPlayCompleted);
            }
            // Even a single argument goes in an array, because InvokeAsync's begin delegate always
            // takes object[].
            base.InvokeAsync(this.onBeginTWS_StopPlayDelegate, new object[] {
                        Id}, this.onEndTWS_StopPlayDelegate, this.onTWS_StopPlayCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Same parameters as TWS_StartPlay: an Id and a file name, with an int result.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IMediaService.BeginTWS_StartRecord(string Id, string strFileName, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTWS_StartRecord(Id, strFileName, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int IMediaService.EndTWS_StartRecord(System.IAsyncResult result) {
            return base.Channel.EndTWS_StartRecord(result);
        }
        
        private System.IAsyncResult OnBeginTWS_StartRecord(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Index 0 is Id and index 1 the file name. A swap would pass the string casts
            // unnoticed.
            string Id = ((string)(inValues[0]));
            string strFileName = ((string)(inValues[1]));
            return ((IMediaService)(this)).BeginTWS_StartRecord(Id, strFileName, callback, asyncState);
        }
        
        private object[] OnEndTWS_StartRecord(System.IAsyncResult result) {
            // The result is boxed into a one-element array for InvokeAsync.
            int retVal = ((IMediaService)(this)).EndTWS_StartRecord(result);
            return new object[] {
                    retVal};
        }
        
        private void OnTWS_StartRecordCompleted(object state) {
            // The handler runs on the context captured when TWS_StartRecordAsync was called, and
            // only if one is attached.
            if ((this.TWS_StartRecordCompleted != null)) {
                System.ServiceModel.ClientBase<IMediaService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMediaService>.InvokeAsyncCompletedEventArgs)(state));
                this.TWS_StartRecordCompleted(this, new TWS_StartRecordCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void TWS_StartRecordAsync(string Id, string strFileName) {
            this.TWS_StartRecordAsync(Id, strFileName, null);
        }
        
        /// <remarks/>
        public void TWS_StartRecordAsync(string Id, string strFileName, object userState) {
            // These are cached per client instance like the other operations' delegates.
            if ((this.onBeginTWS_StartRecordDelegate == null)) {
                this.onBeginTWS_StartRecordDelegate = new BeginOperationDelegate(this.OnBeginTWS_StartRecord);
            }
            if ((this.onEndTWS_StartRecordDelegate == null)) {
                this.onEndTWS_StartRecordDelegate = new EndOperationDelegate(this.OnEndTWS_StartRecord);
            }
            if ((this.onTWS_StartRecordCompletedDelegate == null)) {
                this.onTWS_StartRecordCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTWS_StartRecordCompleted);
            }
            // The order Id, strFileName must match the reads in OnBeginTWS_StartRecord.
            base.InvokeAsync(this.onBeginTWS_StartRecordDelegate, new object[] {
                        Id,
                        strFileName}, this.onEndTWS_StartRecordDelegate, this.onTWS_StartRecordCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Extends TWS_StartRecord with a media file type string between Id and file name. The int
        /// result is returned the same way.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IMediaService.BeginTWS_StartRecordMedia(string Id, string mediaFileType, string strFileName, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTWS_StartRecordMedia(Id, mediaFileType, strFileName, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int IMediaService.EndTWS_StartRecordMedia(System.IAsyncResult result) {
            return base.Channel.EndTWS_StartRecordMedia(result);
        }
        
        private System.IAsyncResult OnBeginTWS_StartRecordMedia(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Three strings sit at indexes 0, 1 and 2: Id, mediaFileType, strFileName.
            string Id = ((string)(inValues[0]));
            string mediaFileType = ((string)(inValues[1]));
            // Since all three are strings, a wrong order would not fail here. For example, {"c1",
            // "rec.wav", "wav"} would send "rec.wav" as the media file type and "wav" as the file
            // name.
            string strFileName = ((string)(inValues[2]));
            return ((IMediaService)(this)).BeginTWS_StartRecordMedia(Id, mediaFileType, strFileName, callback, asyncState);
        }
        
        private object[] OnEndTWS_StartRecordMedia(System.IAsyncResult result) {
            // The int is boxed as the single element of the results array.
            int retVal = ((IMediaService)(this)).EndTWS_StartRecordMedia(result);
            return new object[] {
                    retVal};
        }
        
        private void OnTWS_StartRecordMediaCompleted(object state) {
            // Nothing is reported when no handler is attached.
            if ((this.TWS_StartRecordMediaCompleted != null)) {
                System.ServiceModel.ClientBase<IMediaService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMediaService>.InvokeAsyncCompletedEventArgs)(state));
                // The typed argument takes Results, Error, Cancelled and UserState from the state
                // InvokeAsync posted.
                this.TWS_StartRecordMediaCompleted(this, new TWS_StartRecordMediaCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void TWS_StartRecordMediaAsync(string Id, string mediaFileType, string strFileName) {
            // This overload forwards with a null user state.
            this.TWS_StartRecordMediaAsync(Id, mediaFileType, strFileName, null);
        }
        
        /// <remarks/>
        public void TWS_StartRecordMediaAsync(string Id, string mediaFileType, string strFileName, object userState) {
            // Each of the three fields is set once, on the first call.
            if ((this.onBeginTWS_StartRecordMediaDelegate == null)) {
                this.onBeginTWS_StartRecordMediaDelegate = new BeginOperationDelegate(this.OnBeginTWS_StartRecordMedia);
            }
            if ((this.onEndTWS_StartRecordMediaDelegate == null)) {
                this.onEndTWS_StartRecordMediaDelegate = new EndOperationDelegate(this.OnEndTWS_StartRecordMedia);
            }
            if ((this.onTWS_StartRecordMediaCompletedDelegate == null)) {
                this.onTWS_StartRecordMediaCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTWS_StartRecordMediaCompleted);
            }
            // The order Id, mediaFileType, strFileName is the one OnBeginTWS_StartRecordMedia
            // unpacks.
            base.InvokeAsync(this.onBeginTWS_StartRecordMediaDelegate, new object[] {
                        Id,
                        mediaFileType,
                        strFileName}, this.onEndTWS_StartRecordMediaDelegate, this.onTWS_StartRecordMediaCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Takes only Id and returns an int, mirroring TWS_StopPlay for recording.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IMediaService.BeginTWS_StopRecord(string Id, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTWS_StopRecord(Id, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int IMediaService.EndTWS_StopRecord(System.IAsyncResult result) {
            return base.Channel.EndTWS_StopRecord(result);
        }
        
        private System.IAsyncResult OnBeginTWS_StopRecord(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // The single array element at index 0 is Id.
            string Id = ((string)(inValues[0]));
            return ((IMediaService)(this)).BeginTWS_StopRecord(Id, callback, asyncState);
        }
        
        private object[] OnEndTWS_StopRecord(System.IAsyncResult result) {
            // The int from the channel goes into a one-element results array.
            int retVal = ((IMediaService)(this)).EndTWS_StopRecord(result);
            return new object[] {
                    retVal};
        }
        
        private void OnTWS_StopRecordCompleted(object state) {
            // Only attached handlers receive the stop-record outcome.
            if ((this.TWS_StopRecordCompleted != null)) {
                System.ServiceModel.ClientBase<IMediaService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMediaService>.InvokeAsyncCompletedEventArgs)(state));
                this.TWS_StopRecordCompleted(this, new TWS_StopRecordCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <remarks/>
        public void TWS_StopRecordAsync(string Id) {
            // The null user state leaves UserState null in the completed event.
            this.TWS_StopRecordAsync(Id, null);
        }
        
        /// <remarks/>
        public void TWS_StopRecordAsync(string Id, object userState) {
            // These delegates are created lazily and reused by every later stop-record call on
            // this client.
            if ((this.onBeginTWS_StopRecordDelegate == null)) {
                this.onBeginTWS_StopRecordDelegate = new BeginOperationDelegate(this.OnBeginTWS_StopRecord);
            }
            if ((this.onEndTWS_StopRecordDelegate == null)) {
                this.onEndTWS_StopRecordDelegate = new EndOperationDelegate(this.OnEndTWS_StopRecord);
            }
            if ((this.onTWS_StopRecordCompletedDelegate == null)) {
                this.onTWS_StopRecordCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTWS_StopRecordCompleted);
            }
            // The single-element array matches the one read in OnBeginTWS_StopRecord.
            base.InvokeAsync(this.onBeginTWS_StopRecordDelegate, new object[] {
                        Id}, this.onEndTWS_StopRecordDelegate, this.onTWS_StopRecordCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Unlike the other operations here, it takes four strings and no Id parameter. Its End
        /// half returns a string rather than an int or a collection.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IMediaService.BeginTWS_StartRecordForRecIntrusion(string domainGuid, string app, string deviceToRecord, string audioFileName, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTWS_StartRecordForRecIntrusion(domainGuid, app, deviceToRecord, audioFileName, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string IMediaService.EndTWS_StartRecordForRecIntrusion(System.IAsyncResult result) {
            // The string from the channel is returned as is, null included.
            return base.Channel.EndTWS_StartRecordForRecIntrusion(result);
        }
        
        private System.IAsyncResult OnBeginTWS_StartRecordForRecIntrusion(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // The four strings are read by position, 0 through 3: domainGuid, app, deviceToRecord,
            // audioFileName.
            string domainGuid = ((string)(inValues[0]));
            string app = ((string)(inValues[1]));
            string deviceToRecord = ((string)(inValues[2]));
            // All four casts are to string, so an array built in a different order would pass them
            // and send the values under the wrong parameters.
            string audioFileName = ((string)(inValues[3]));
            return ((IMediaService)(this)).BeginTWS_StartRecordForRecIntrusion(domainGuid, app, deviceToRecord, audioFileName, callback, asyncState);
        }
        
        private object[] OnEndTWS_StartRecordForRecIntrusion(System.IAsyncResult result) {
            // The string result goes into a one-element array in the same way as the other end
            // adapters. A null string from the service stays null at index 0.
            string retVal = ((IMediaService)(this)).EndTWS_StartRecordForRecIntrusion(result);
            return new object[] {
                    retVal};
        }
    }
}
