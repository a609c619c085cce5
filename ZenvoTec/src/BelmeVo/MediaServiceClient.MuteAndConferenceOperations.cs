/*
 * Lets callers run media-service operations without blocking, using an event-based pattern:
 * starting a recording, reading a record time, starting a script, muting microphone, speaker or
 * channel, and setting, reading, joining and leaving conferences. Each public ...Async method
 * fills its cached delegate fields on first use, packs its arguments into an object array in a
 * fixed order and hands everything to ClientBase.InvokeAsync. InvokeAsync calls the matching
 * OnBegin adapter, which unpacks the array by index and goes through the explicit IMediaService
 * Begin method to the channel. When the call finishes, the OnEnd adapter calls the End method and
 * wraps its return value in an array. A completed callback then turns the
 * InvokeAsyncCompletedEventArgs into the operation's own event args and raises its event, but only
 * if something has subscribed.
 */
#pragma warning disable 1591

namespace BelmeVo {
    using System.ServiceModel;
    using System;
    using System.Windows;
    using System.Xml.Serialization;
    using System.Windows.Markup;
    using System.Windows.Controls;
    using System.ComponentModel;
    
    
    public partial class MediaServiceClient : System.ServiceModel.ClientBase<IMediaService>, IMediaService {
        /// <summary>
        /// Completion callback for the record-start call, posted by InvokeAsync once the End step
        /// has run. If no handler is attached, the outcome is dropped, including any error from the
        /// service.
        /// </summary>
        private void OnTWS_StartRecordForRecIntrusionCompleted(object state) {
            if ((this.TWS_StartRecordForRecIntrusionCompleted != null)) {
                // The cast holds because ClientBase.InvokeAsync posts its
                // InvokeAsyncCompletedEventArgs as the state of the SendOrPostCallback.
                System.ServiceModel.ClientBase<IMediaService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMediaService>.InvokeAsyncCompletedEventArgs)(state));
                // Results, Error, Cancelled and UserState are passed straight through, so a
                // handler should check Error before it reads any result.
                this.TWS_StartRecordForRecIntrusionCompleted(this, new TWS_StartRecordForRecIntrusionCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes null as userState, so handlers cannot use UserState to tell apart several calls
        /// of this operation that are in flight at once.
        /// </summary>
        public void TWS_StartRecordForRecIntrusionAsync(string domainGuid, string app, string deviceToRecord, string audioFileName) {
            this.TWS_StartRecordForRecIntrusionAsync(domainGuid, app, deviceToRecord, audioFileName, null);
        }
        
        /// <summary>
        /// Returns at once; the outcome arrives later through the
        /// TWS_StartRecordForRecIntrusionCompleted event. userState is handed back untouched in the
        /// event args and is the only way to match a completion to the call that started it.
        /// </summary>
        public void TWS_StartRecordForRecIntrusionAsync(string domainGuid, string app, string deviceToRecord, string audioFileName, object userState) {
            // Each of the three delegates is built on the first call and kept in a field, so later
            // calls reuse the same instance instead of allocating a new one each time.
            if ((this.onBeginTWS_StartRecordForRecIntrusionDelegate == null)) {
                this.onBeginTWS_StartRecordForRecIntrusionDelegate = new System.ServiceModel.ClientBase<IMediaService>.BeginOperationDelegate(this.OnBeginTWS_StartRecordForRecIntrusion);
            }
            if ((this.onEndTWS_StartRecordForRecIntrusionDelegate == null)) {
                this.onEndTWS_StartRecordForRecIntrusionDelegate = new System.ServiceModel.ClientBase<IMediaService>.EndOperationDelegate(this.OnEndTWS_StartRecordForRecIntrusion);
            }
            if ((this.onTWS_StartRecordForRecIntrusionCompletedDelegate == null)) {
                this.onTWS_StartRecordForRecIntrusionCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTWS_StartRecordForRecIntrusionCompleted);
            }
            // The four strings go into the array in this order, and the begin delegate reads them
            // back by position. InvokeAsync posts the completed delegate to the synchronization
            // context that was current when it was called, so a call made from the WPF UI thread
            // raises its event on that thread.
            base.InvokeAsync(this.onBeginTWS_StartRecordForRecIntrusionDelegate, new object[] {
                        domainGuid,
                        app,
                        deviceToRecord,
                        audioFileName}, this.onEndTWS_StartRecordForRecIntrusionDelegate, this.onTWS_StartRecordForRecIntrusionCompletedDelegate, userState);
        }
        
        /// <summary>
        /// This explicit interface member is reachable only through an IMediaService reference. It
        /// forwards the Id, callback and state unchanged to base.Channel, which ClientBase creates
        /// on first access.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult BelmeVo.IMediaService.BeginTWS_GetRecordTime(string Id, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTWS_GetRecordTime(Id, callback, asyncState);
        }
        
        /// <summary>
        /// Calling End on the channel finishes the asynchronous call and throws any fault or
        /// communication error it produced. The long is returned as received.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        long BelmeVo.IMediaService.EndTWS_GetRecordTime(System.IAsyncResult result) {
            return base.Channel.EndTWS_GetRecordTime(result);
        }
        
        /// <summary>
        /// Matches BeginOperationDelegate. inValues is the exact array built in
        /// TWS_GetRecordTimeAsync, so index 0 holds the Id string.
        /// </summary>
        private System.IAsyncResult OnBeginTWS_GetRecordTime(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string Id = ((string)(inValues[0]));
            // Casting this to IMediaService is the only way to reach the explicit Begin
            // implementation, because that member has no public name on the class.
            return ((IMediaService)(this)).BeginTWS_GetRecordTime(Id, callback, asyncState);
        }
        
        /// <summary>
        /// Matches EndOperationDelegate. An exception thrown by the End call escapes here, and
        /// InvokeAsync reports it through Error instead of Results.
        /// </summary>
        private object[] OnEndTWS_GetRecordTime(System.IAsyncResult result) {
            long retVal = ((IMediaService)(this)).EndTWS_GetRecordTime(result);
            // The long is boxed into a one-element array; InvokeAsync keeps this array as Results
            // for the completed callback.
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises TWS_GetRecordTimeCompleted on the posted context. With no subscriber, the time
        /// value and any error are discarded.
        /// </summary>
        private void OnTWS_GetRecordTimeCompleted(object state) {
            if ((this.TWS_GetRecordTimeCompleted != null)) {
                System.ServiceModel.ClientBase<IMediaService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMediaService>.InvokeAsyncCompletedEventArgs)(state));
                // The event args receive the whole results array, not just the unboxed long.
                this.TWS_GetRecordTimeCompleted(this, new TWS_GetRecordTimeCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Convenience overload that sends a null userState.
        /// </summary>
        public void TWS_GetRecordTimeAsync(string Id) {
            this.TWS_GetRecordTimeAsync(Id, null);
        }
        
        /// <summary>
        /// Delegates are created lazily once per client instance and reused. The only input is Id,
        /// packed as the sole array element that OnBeginTWS_GetRecordTime reads at index 0.
        /// </summary>
        public void TWS_GetRecordTimeAsync(string Id, object userState) {
            if ((this.onBeginTWS_GetRecordTimeDelegate == null)) {
                this.onBeginTWS_GetRecordTimeDelegate = new System.ServiceModel.ClientBase<IMediaService>.BeginOperationDelegate(this.OnBeginTWS_GetRecordTime);
            }
            if ((this.onEndTWS_GetRecordTimeDelegate == null)) {
                this.onEndTWS_GetRecordTimeDelegate = new System.ServiceModel.ClientBase<IMediaService>.EndOperationDelegate(this.OnEndTWS_GetRecordTime);
            }
            if ((this.onTWS_GetRecordTimeCompletedDelegate == null)) {
                this.onTWS_GetRecordTimeCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTWS_GetRecordTimeCompleted);
            }
            // This is a one-element array, matching the single cast in OnBeginTWS_GetRecordTime.
            base.InvokeAsync(this.onBeginTWS_GetRecordTimeDelegate, new object[] {
                        Id}, this.onEndTWS_GetRecordTimeDelegate, this.onTWS_GetRecordTimeCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards all six script arguments and the async plumbing to the channel without checking
        /// or changing any of them.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult BelmeVo.IMediaService.BeginTWS_StartScript(string Id, string domainGuid, string app, RaldaNo.EScriptType ScriptType, string ScriptFile, string ScriptParameters, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTWS_StartScript(Id, domainGuid, app, ScriptType, ScriptFile, ScriptParameters, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string BelmeVo.IMediaService.EndTWS_StartScript(System.IAsyncResult result) {
            return base.Channel.EndTWS_StartScript(result);
        }
        
        /// <summary>
        /// Unpacks six values by fixed index, so indexes 0 to 5 must stay in step with the array
        /// built in TWS_StartScriptAsync. If ScriptFile and ScriptParameters were swapped in one
        /// place only, both casts would still succeed and the two strings would silently reach the
        /// service in the wrong slots.
        /// </summary>
        private System.IAsyncResult OnBeginTWS_StartScript(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string Id = ((string)(inValues[0]));
            string domainGuid = ((string)(inValues[1]));
            string app = ((string)(inValues[2]));
            // ScriptType is boxed as a RaldaNo.EScriptType when packed, so the unboxing cast
            // to the same enum type succeeds; packing it as an int instead would make this cast
            // throw.
            RaldaNo.EScriptType ScriptType = ((RaldaNo.EScriptType)(inValues[3]));
            string ScriptFile = ((string)(inValues[4]));
            string ScriptParameters = ((string)(inValues[5]));
            return ((IMediaService)(this)).BeginTWS_StartScript(Id, domainGuid, app, ScriptType, ScriptFile, ScriptParameters, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the string reply, which may be null, in a one-element array for Results.
        /// </summary>
        private object[] OnEndTWS_StartScript(System.IAsyncResult result) {
            string retVal = ((IMediaService)(this)).EndTWS_StartScript(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises TWS_StartScriptCompleted with the results array, error, cancellation flag and
        /// user state. Nothing is raised if no handler is attached.
        /// </summary>
        private void OnTWS_StartScriptCompleted(object state) {
            if ((this.TWS_StartScriptCompleted != null)) {
                System.ServiceModel.ClientBase<IMediaService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMediaService>.InvokeAsyncCompletedEventArgs)(state));
                this.TWS_StartScriptCompleted(this, new TWS_StartScriptCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload without a user state, so null is passed through to the completed event.
        /// </summary>
        public void TWS_StartScriptAsync(string Id, string domainGuid, string app, RaldaNo.EScriptType ScriptType, string ScriptFile, string ScriptParameters) {
            this.TWS_StartScriptAsync(Id, domainGuid, app, ScriptType, ScriptFile, ScriptParameters, null);
        }
        
        /// <summary>
        /// Packs the six arguments in the order OnBeginTWS_StartScript unpacks them, caches the
        /// three delegates on first use, and returns before the service replies.
        /// </summary>
        public void TWS_StartScriptAsync(string Id, string domainGuid, string app, RaldaNo.EScriptType ScriptType, string ScriptFile, string ScriptParameters, object userState) {
            if ((this.onBeginTWS_StartScriptDelegate == null)) {
                this.onBeginTWS_StartScriptDelegate = new System.ServiceModel.ClientBase<IMediaService>.BeginOperationDelegate(this.OnBeginTWS_StartScript);
            }
            if ((this.onEndTWS_StartScriptDelegate == null)) {
                this.onEndTWS_StartScriptDelegate = new System.ServiceModel.ClientBase<IMediaService>.EndOperationDelegate(this.OnEndTWS_StartScript);
            }
            if ((this.onTWS_StartScriptCompletedDelegate == null)) {
                this.onTWS_StartScriptCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTWS_StartScriptCompleted);
            }
            // ScriptType sits at index 3 between the three leading strings and the two trailing
            // ones; its position matters for the unboxing cast in OnBeginTWS_StartScript.
            base.InvokeAsync(this.onBeginTWS_StartScriptDelegate, new object[] {
                        Id,
                        domainGuid,
                        app,
                        ScriptType,
                        ScriptFile,
                        ScriptParameters}, this.onEndTWS_StartScriptDelegate, this.onTWS_StartScriptCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Sends Id and the bMute flag straight to the channel; true and false are both forwarded
        /// as given.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult BelmeVo.IMediaService.BeginTWS_MuteMicrophone(string Id, bool bMute, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTWS_MuteMicrophone(Id, bMute, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int BelmeVo.IMediaService.EndTWS_MuteMicrophone(System.IAsyncResult result) {
            return base.Channel.EndTWS_MuteMicrophone(result);
        }
        
        /// <summary>
        /// Index 0 is the Id and index 1 is the boxed bMute, as packed by TWS_MuteMicrophoneAsync.
        /// </summary>
        private System.IAsyncResult OnBeginTWS_MuteMicrophone(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string Id = ((string)(inValues[0]));
            // Unboxing needs a boxed bool at index 1; any other boxed type, or null, would make
            // this cast throw.
            bool bMute = ((bool)(inValues[1]));
            return ((IMediaService)(this)).BeginTWS_MuteMicrophone(Id, bMute, callback, asyncState);
        }
        
        /// <summary>
        /// The int reply is boxed into a one-element array that becomes Results.
        /// </summary>
        private object[] OnEndTWS_MuteMicrophone(System.IAsyncResult result) {
            int retVal = ((IMediaService)(this)).EndTWS_MuteMicrophone(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises TWS_MuteMicrophoneCompleted on the captured context. If nothing is subscribed,
        /// the reply and any error go unseen.
        /// </summary>
        private void OnTWS_MuteMicrophoneCompleted(object state) {
            if ((this.TWS_MuteMicrophoneCompleted != null)) {
                System.ServiceModel.ClientBase<IMediaService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMediaService>.InvokeAsyncCompletedEventArgs)(state));
                this.TWS_MuteMicrophoneCompleted(this, new TWS_MuteMicrophoneCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Shorthand for the three-argument overload with a null userState.
        /// </summary>
        public void TWS_MuteMicrophoneAsync(string Id, bool bMute) {
            this.TWS_MuteMicrophoneAsync(Id, bMute, null);
        }
        
        /// <summary>
        /// Uses the same sequence as the other operations: build the cached delegates if they are
        /// missing, pack Id and bMute, then let InvokeAsync run begin, end and completion in that
        /// order.
        /// </summary>
        public void TWS_MuteMicrophoneAsync(string Id, bool bMute, object userState) {
            if ((this.onBeginTWS_MuteMicrophoneDelegate == null)) {
                this.onBeginTWS_MuteMicrophoneDelegate = new System.ServiceModel.ClientBase<IMediaService>.BeginOperationDelegate(this.OnBeginTWS_MuteMicrophone);
            }
            if ((this.onEndTWS_MuteMicrophoneDelegate == null)) {
                this.onEndTWS_MuteMicrophoneDelegate = new System.ServiceModel.ClientBase<IMediaService>.EndOperationDelegate(this.OnEndTWS_MuteMicrophone);
            }
            if ((this.onTWS_MuteMicrophoneCompletedDelegate == null)) {
                this.onTWS_MuteMicrophoneCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTWS_MuteMicrophoneCompleted);
            }
            base.InvokeAsync(this.onBeginTWS_MuteMicrophoneDelegate, new object[] {
                        Id,
                        bMute}, this.onEndTWS_MuteMicrophoneDelegate, this.onTWS_MuteMicrophoneCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Speaker muting uses the same Id-and-flag shape as microphone muting, but it goes through
        /// its own channel operation and its own delegates.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult BelmeVo.IMediaService.BeginTWS_MuteSpeaker(string Id, bool bMute, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTWS_MuteSpeaker(Id, bMute, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int BelmeVo.IMediaService.EndTWS_MuteSpeaker(System.IAsyncResult result) {
            return base.Channel.EndTWS_MuteSpeaker(result);
        }
        
        /// <summary>
        /// Reads Id at index 0 and bMute at index 1, the order used in TWS_MuteSpeakerAsync.
        /// </summary>
        private System.IAsyncResult OnBeginTWS_MuteSpeaker(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string Id = ((string)(inValues[0]));
            bool bMute = ((bool)(inValues[1]));
            return ((IMediaService)(this)).BeginTWS_MuteSpeaker(Id, bMute, callback, asyncState);
        }
        
        /// <summary>
        /// Boxes the int reply as the single element of Results.
        /// </summary>
        private object[] OnEndTWS_MuteSpeaker(System.IAsyncResult result) {
            int retVal = ((IMediaService)(this)).EndTWS_MuteSpeaker(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises TWS_MuteSpeakerCompleted only when a handler is attached.
        /// </summary>
        private void OnTWS_MuteSpeakerCompleted(object state) {
            if ((this.TWS_MuteSpeakerCompleted != null)) {
                System.ServiceModel.ClientBase<IMediaService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMediaService>.InvokeAsyncCompletedEventArgs)(state));
                this.TWS_MuteSpeakerCompleted(this, new TWS_MuteSpeakerCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload with a null userState.
        /// </summary>
        public void TWS_MuteSpeakerAsync(string Id, bool bMute) {
            this.TWS_MuteSpeakerAsync(Id, bMute, null);
        }
        
        /// <summary>
        /// Caches the speaker delegates separately from the microphone ones, so each operation
        /// completes through its own callback and event.
        /// </summary>
        public void TWS_MuteSpeakerAsync(string Id, bool bMute, object userState) {
            if ((this.onBeginTWS_MuteSpeakerDelegate == null)) {
                this.onBeginTWS_MuteSpeakerDelegate = new System.ServiceModel.ClientBase<IMediaService>.BeginOperationDelegate(this.OnBeginTWS_MuteSpeaker);
            }
            if ((this.onEndTWS_MuteSpeakerDelegate == null)) {
                this.onEndTWS_MuteSpeakerDelegate = new System.ServiceModel.ClientBase<IMediaService>.EndOperationDelegate(this.OnEndTWS_MuteSpeaker);
            }
            if ((this.onTWS_MuteSpeakerCompletedDelegate == null)) {
                this.onTWS_MuteSpeakerCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTWS_MuteSpeakerCompleted);
            }
            // Two elements: Id, then bMute.
            base.InvokeAsync(this.onBeginTWS_MuteSpeakerDelegate, new object[] {
                        Id,
                        bMute}, this.onEndTWS_MuteSpeakerDelegate, this.onTWS_MuteSpeakerCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Channel muting follows the same Id-plus-bool pattern; the flag is forwarded without
        /// interpretation.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult BelmeVo.IMediaService.BeginTWS_MuteChannel(string Id, bool bMute, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTWS_MuteChannel(Id, bMute, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int BelmeVo.IMediaService.EndTWS_MuteChannel(System.IAsyncResult result) {
            return base.Channel.EndTWS_MuteChannel(result);
        }
        
        /// <summary>
        /// Index 0 holds Id and index 1 holds the boxed bMute, matching TWS_MuteChannelAsync.
        /// </summary>
        private System.IAsyncResult OnBeginTWS_MuteChannel(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string Id = ((string)(inValues[0]));
            bool bMute = ((bool)(inValues[1]));
            return ((IMediaService)(this)).BeginTWS_MuteChannel(Id, bMute, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the int reply in a one-element Results array.
        /// </summary>
        private object[] OnEndTWS_MuteChannel(System.IAsyncResult result) {
            int retVal = ((IMediaService)(this)).EndTWS_MuteChannel(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises TWS_MuteChannelCompleted; without a subscriber, the reply is dropped.
        /// </summary>
        private void OnTWS_MuteChannelCompleted(object state) {
            if ((this.TWS_MuteChannelCompleted != null)) {
                System.ServiceModel.ClientBase<IMediaService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMediaService>.InvokeAsyncCompletedEventArgs)(state));
                this.TWS_MuteChannelCompleted(this, new TWS_MuteChannelCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Null userState variant.
        /// </summary>
        public void TWS_MuteChannelAsync(string Id, bool bMute) {
            this.TWS_MuteChannelAsync(Id, bMute, null);
        }
        
        /// <summary>
        /// Builds the three channel-mute delegates on first use, then starts the call and returns
        /// before it completes.
        /// </summary>
        public void TWS_MuteChannelAsync(string Id, bool bMute, object userState) {
            if ((this.onBeginTWS_MuteChannelDelegate == null)) {
                this.onBeginTWS_MuteChannelDelegate = new System.ServiceModel.ClientBase<IMediaService>.BeginOperationDelegate(this.OnBeginTWS_MuteChannel);
            }
            if ((this.onEndTWS_MuteChannelDelegate == null)) {
                this.onEndTWS_MuteChannelDelegate = new System.ServiceModel.ClientBase<IMediaService>.EndOperationDelegate(this.OnEndTWS_MuteChannel);
            }
            if ((this.onTWS_MuteChannelCompletedDelegate == null)) {
                this.onTWS_MuteChannelCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTWS_MuteChannelCompleted);
            }
            base.InvokeAsync(this.onBeginTWS_MuteChannelDelegate, new object[] {
                        Id,
                        bMute}, this.onEndTWS_MuteChannelDelegate, this.onTWS_MuteChannelCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Sends the Id and the target conferenceId to the channel; neither string is checked here,
        /// so null or empty values reach the service as they are.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult BelmeVo.IMediaService.BeginTWS_JoinConference(string Id, string conferenceId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTWS_JoinConference(Id, conferenceId, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int BelmeVo.IMediaService.EndTWS_JoinConference(System.IAsyncResult result) {
            return base.Channel.EndTWS_JoinConference(result);
        }
        
        /// <summary>
        /// Both values are strings, so a swapped order in the packing array would not throw; Id and
        /// conferenceId would reach the service reversed.
        /// </summary>
        private System.IAsyncResult OnBeginTWS_JoinConference(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string Id = ((string)(inValues[0]));
            string conferenceId = ((string)(inValues[1]));
            return ((IMediaService)(this)).BeginTWS_JoinConference(Id, conferenceId, callback, asyncState);
        }
        
        /// <summary>
        /// Boxes the join reply as Results[0].
        /// </summary>
        private object[] OnEndTWS_JoinConference(System.IAsyncResult result) {
            int retVal = ((IMediaService)(this)).EndTWS_JoinConference(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises TWS_JoinConferenceCompleted if anything has subscribed.
        /// </summary>
        private void OnTWS_JoinConferenceCompleted(object state) {
            if ((this.TWS_JoinConferenceCompleted != null)) {
                System.ServiceModel.ClientBase<IMediaService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMediaService>.InvokeAsyncCompletedEventArgs)(state));
                this.TWS_JoinConferenceCompleted(this, new TWS_JoinConferenceCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload that passes a null userState.
        /// </summary>
        public void TWS_JoinConferenceAsync(string Id, string conferenceId) {
            this.TWS_JoinConferenceAsync(Id, conferenceId, null);
        }
        
        /// <summary>
        /// Packs Id first and conferenceId second, the order OnBeginTWS_JoinConference expects.
        /// </summary>
        public void TWS_JoinConferenceAsync(string Id, string conferenceId, object userState) {
            if ((this.onBeginTWS_JoinConferenceDelegate == null)) {
                this.onBeginTWS_JoinConferenceDelegate = new System.ServiceModel.ClientBase<IMediaService>.BeginOperationDelegate(this.OnBeginTWS_JoinConference);
            }
            if ((this.onEndTWS_JoinConferenceDelegate == null)) {
                this.onEndTWS_JoinConferenceDelegate = new System.ServiceModel.ClientBase<IMediaService>.EndOperationDelegate(this.OnEndTWS_JoinConference);
            }
            if ((this.onTWS_JoinConferenceCompletedDelegate == null)) {
                this.onTWS_JoinConferenceCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTWS_JoinConferenceCompleted);
            }
            base.InvokeAsync(this.onBeginTWS_JoinConferenceDelegate, new object[] {
                        Id,
                        conferenceId}, this.onEndTWS_JoinConferenceDelegate, this.onTWS_JoinConferenceCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards Id and conferenceId to the channel's set operation, with the same argument
        /// shape as joining but through a separate service call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult BelmeVo.IMediaService.BeginTWS_SetConferenceId(string Id, string conferenceId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTWS_SetConferenceId(Id, conferenceId, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int BelmeVo.IMediaService.EndTWS_SetConferenceId(System.IAsyncResult result) {
            return base.Channel.EndTWS_SetConferenceId(result);
        }
        
        /// <summary>
        /// Same two-string layout as join: Id at index 0, conferenceId at index 1.
        /// </summary>
        private System.IAsyncResult OnBeginTWS_SetConferenceId(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string Id = ((string)(inValues[0]));
            string conferenceId = ((string)(inValues[1]));
            return ((IMediaService)(this)).BeginTWS_SetConferenceId(Id, conferenceId, callback, asyncState);
        }
        
        /// <summary>
        /// One-element Results array holding the boxed int.
        /// </summary>
        private object[] OnEndTWS_SetConferenceId(System.IAsyncResult result) {
            int retVal = ((IMediaService)(this)).EndTWS_SetConferenceId(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises TWS_SetConferenceIdCompleted when a handler is attached.
        /// </summary>
        private void OnTWS_SetConferenceIdCompleted(object state) {
            if ((this.TWS_SetConferenceIdCompleted != null)) {
                System.ServiceModel.ClientBase<IMediaService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMediaService>.InvokeAsyncCompletedEventArgs)(state));
                this.TWS_SetConferenceIdCompleted(this, new TWS_SetConferenceIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Null userState variant.
        /// </summary>
        public void TWS_SetConferenceIdAsync(string Id, string conferenceId) {
            this.TWS_SetConferenceIdAsync(Id, conferenceId, null);
        }
        
        /// <summary>
        /// Caches its own delegates and packs Id, then conferenceId.
        /// </summary>
        public void TWS_SetConferenceIdAsync(string Id, string conferenceId, object userState) {
            if ((this.onBeginTWS_SetConferenceIdDelegate == null)) {
                this.onBeginTWS_SetConferenceIdDelegate = new System.ServiceModel.ClientBase<IMediaService>.BeginOperationDelegate(this.OnBeginTWS_SetConferenceId);
            }
            if ((this.onEndTWS_SetConferenceIdDelegate == null)) {
                this.onEndTWS_SetConferenceIdDelegate = new System.ServiceModel.ClientBase<IMediaService>.EndOperationDelegate(this.OnEndTWS_SetConferenceId);
            }
            if ((this.onTWS_SetConferenceIdCompletedDelegate == null)) {
                this.onTWS_SetConferenceIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTWS_SetConferenceIdCompleted);
            }
            base.InvokeAsync(this.onBeginTWS_SetConferenceIdDelegate, new object[] {
                        Id,
                        conferenceId}, this.onEndTWS_SetConferenceIdDelegate, this.onTWS_SetConferenceIdCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Asks the channel for the conference id linked to Id; only Id is sent.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult BelmeVo.IMediaService.BeginTWS_GetConferenceId(string Id, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTWS_GetConferenceId(Id, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string BelmeVo.IMediaService.EndTWS_GetConferenceId(System.IAsyncResult result) {
            return base.Channel.EndTWS_GetConferenceId(result);
        }
        
        /// <summary>
        /// Reads the single Id from index 0.
        /// </summary>
        private System.IAsyncResult OnBeginTWS_GetConferenceId(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string Id = ((string)(inValues[0]));
            return ((IMediaService)(this)).BeginTWS_GetConferenceId(Id, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the string reply in a one-element Results array; a null reply stays null inside
        /// the array.
        /// </summary>
        private object[] OnEndTWS_GetConferenceId(System.IAsyncResult result) {
            string retVal = ((IMediaService)(this)).EndTWS_GetConferenceId(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises TWS_GetConferenceIdCompleted, passing the results array through to the event
        /// args.
        /// </summary>
        private void OnTWS_GetConferenceIdCompleted(object state) {
            if ((this.TWS_GetConferenceIdCompleted != null)) {
                System.ServiceModel.ClientBase<IMediaService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMediaService>.InvokeAsyncCompletedEventArgs)(state));
                this.TWS_GetConferenceIdCompleted(this, new TWS_GetConferenceIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload that sends a null userState.
        /// </summary>
        public void TWS_GetConferenceIdAsync(string Id) {
            this.TWS_GetConferenceIdAsync(Id, null);
        }
        
        /// <summary>
        /// Delegates are cached on first use; the call carries Id alone.
        /// </summary>
        public void TWS_GetConferenceIdAsync(string Id, object userState) {
            if ((this.onBeginTWS_GetConferenceIdDelegate == null)) {
                this.onBeginTWS_GetConferenceIdDelegate = new System.ServiceModel.ClientBase<IMediaService>.BeginOperationDelegate(this.OnBeginTWS_GetConferenceId);
            }
            if ((this.onEndTWS_GetConferenceIdDelegate == null)) {
                this.onEndTWS_GetConferenceIdDelegate = new System.ServiceModel.ClientBase<IMediaService>.EndOperationDelegate(this.OnEndTWS_GetConferenceId);
            }
            if ((this.onTWS_GetConferenceIdCompletedDelegate == null)) {
                this.onTWS_GetConferenceIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTWS_GetConferenceIdCompleted);
            }
            base.InvokeAsync(this.onBeginTWS_GetConferenceIdDelegate, new object[] {
                        Id}, this.onEndTWS_GetConferenceIdDelegate, this.onTWS_GetConferenceIdCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Sends Id, conferenceId and the clearConnection flag to the channel in that order.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult BelmeVo.IMediaService.BeginTWS_LeaveConference(string Id, string conferenceId, bool clearConnection, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTWS_LeaveConference(Id, conferenceId, clearConnection, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int BelmeVo.IMediaService.EndTWS_LeaveConference(System.IAsyncResult result) {
            return base.Channel.EndTWS_LeaveConference(result);
        }
        
        /// <summary>
        /// Indexes 0 and 1 are strings and index 2 is a boxed bool, so the array from
        /// TWS_LeaveConferenceAsync must keep exactly three elements in that order.
        /// </summary>
        private System.IAsyncResult OnBeginTWS_LeaveConference(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string Id = ((string)(inValues[0]));
            string conferenceId = ((string)(inValues[1]));
            // A missing third element would throw IndexOutOfRangeException, and a non-bool value
            // there would throw InvalidCastException.
            bool clearConnection = ((bool)(inValues[2]));
            return ((IMediaService)(this)).BeginTWS_LeaveConference(Id, conferenceId, clearConnection, callback, asyncState);
        }
        
        /// <summary>
        /// Boxes the int reply as Results[0].
        /// </summary>
        private object[] OnEndTWS_LeaveConference(System.IAsyncResult result) {
            int retVal = ((IMediaService)(this)).EndTWS_LeaveConference(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises TWS_LeaveConferenceCompleted when a handler is attached.
        /// </summary>
        private void OnTWS_LeaveConferenceCompleted(object state) {
            if ((this.TWS_LeaveConferenceCompleted != null)) {
                System.ServiceModel.ClientBase<IMediaService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMediaService>.InvokeAsyncCompletedEventArgs)(state));
                this.TWS_LeaveConferenceCompleted(this, new TWS_LeaveConferenceCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Three-argument shorthand with a null userState.
        /// </summary>
        public void TWS_LeaveConferenceAsync(string Id, string conferenceId, bool clearConnection) {
            this.TWS_LeaveConferenceAsync(Id, conferenceId, clearConnection, null);
        }
        
        /// <summary>
        /// Caches the leave delegates, then starts the call with the three packed values.
        /// </summary>
        public void TWS_LeaveConferenceAsync(string Id, string conferenceId, bool clearConnection, object userState) {
            if ((this.onBeginTWS_LeaveConferenceDelegate == null)) {
                this.onBeginTWS_LeaveConferenceDelegate = new System.ServiceModel.ClientBase<IMediaService>.BeginOperationDelegate(this.OnBeginTWS_LeaveConference);
            }
            if ((this.onEndTWS_LeaveConferenceDelegate == null)) {
                this.onEndTWS_LeaveConferenceDelegate = new System.ServiceModel.ClientBase<IMediaService>.EndOperationDelegate(this.OnEndTWS_LeaveConference);
            }
            if ((this.onTWS_LeaveConferenceCompletedDelegate == null)) {
                this.onTWS_LeaveConferenceCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTWS_LeaveConferenceCompleted);
            }
            base.InvokeAsync(this.onBeginTWS_LeaveConferenceDelegate, new object[] {
                        Id,
                        conferenceId,
                        clearConnection}, this.onEndTWS_LeaveConferenceDelegate, this.onTWS_LeaveConferenceCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards conferenceId and doItForAllEvents to the channel. This operation has no reply
        /// value.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult BelmeVo.IMediaService.BeginStopWaitingForAllCallConferenceEvent(string conferenceId, bool doItForAllEvents, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginStopWaitingForAllCallConferenceEvent(conferenceId, doItForAllEvents, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void BelmeVo.IMediaService.EndStopWaitingForAllCallConferenceEvent(System.IAsyncResult result) {
            base.Channel.EndStopWaitingForAllCallConferenceEvent(result);
        }
        
        /// <summary>
        /// Reads conferenceId at index 0 and the boxed doItForAllEvents at index 1.
        /// </summary>
        private System.IAsyncResult OnBeginStopWaitingForAllCallConferenceEvent(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string conferenceId = ((string)(inValues[0]));
            bool doItForAllEvents = ((bool)(inValues[1]));
            return ((IMediaService)(this)).BeginStopWaitingForAllCallConferenceEvent(conferenceId, doItForAllEvents, callback, asyncState);
        }
        
        /// <summary>
        /// The End call is made only for its completion and error effects.
        /// </summary>
        private object[] OnEndStopWaitingForAllCallConferenceEvent(System.IAsyncResult result) {
            ((IMediaService)(this)).EndStopWaitingForAllCallConferenceEvent(result);
            // Returns null because there is no reply to carry, so Results in the completion state
            // is null for this operation.
            return null;
        }
        
        /// <summary>
        /// Raises StopWaitingForAllCallConferenceEventCompleted when subscribed, reporting only
        /// error, cancellation and user state.
        /// </summary>
        private void OnStopWaitingForAllCallConferenceEventCompleted(object state) {
            if ((this.StopWaitingForAllCallConferenceEventCompleted != null)) {
                System.ServiceModel.ClientBase<IMediaService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMediaService>.InvokeAsyncCompletedEventArgs)(state));
                // Uses the plain AsyncCompletedEventArgs because there is no result to expose, and
                // e.Results is not read.
                this.StopWaitingForAllCallConferenceEventCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards both arguments with a null userState to the overload that starts the call.
        /// </summary>
        public void StopWaitingForAllCallConferenceEventAsync(string conferenceId, bool doItForAllEvents) {
            this.StopWaitingForAllCallConferenceEventAsync(conferenceId, doItForAllEvents, null);
        }
    }
}

#pragma warning restore 1591
