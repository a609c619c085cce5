/*
 * Forwards the media service's asynchronous operations over a WCF client channel, using the
 * Begin/End pattern. Each Begin method packs its parameters into an object array in contract order
 * and passes it, with the operation name as a string, to ChannelBase.BeginInvoke. The matching End
 * method hands the IAsyncResult back to EndInvoke under the same name and casts the reply to the
 * operation's return type. The channel class keeps no state of its own, so a Begin and its End are
 * linked only by that IAsyncResult and the shared name string. A caller must call Begin first and
 * then pass the IAsyncResult it got to the End method of the same operation.
 */
namespace BelmeVo {
    using System;
    
    public partial class MediaServiceClient : System.ServiceModel.ClientBase<IMediaService>, IMediaService {
        
        private partial class MediaServiceClientChannel : System.ServiceModel.ClientBase<IMediaService>.ChannelBase<IMediaService>, IMediaService {
            
            /// <summary>
            /// Finishes the all-call conference wait by passing the IAsyncResult to EndInvoke and
            /// casting the reply to a collection of conference events. A reply of any other type
            /// makes the cast throw InvalidCastException, and a null reply comes back as null
            /// because the target is a reference type. Calling this before the operation completes
            /// blocks until the reply arrives.
            /// </summary>
            public System.Collections.ObjectModel.ObservableCollection<Telvirex.TWS.GenericClass.CGenericMediaConferenceEvent> EndTWS_WaitForAllCallConferenceEvent(System.IAsyncResult result) {
                // EndInvoke puts any out or ref values into this array. The operation declares
                // none, so the array is empty, and every End method in this class passes a
                // zero-length array for the same reason.
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<Telvirex.TWS.GenericClass.CGenericMediaConferenceEvent> _result = ((System.Collections.ObjectModel.ObservableCollection<Telvirex.TWS.GenericClass.CGenericMediaConferenceEvent>)(base.EndInvoke("TWS_WaitForAllCallConferenceEvent", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts the single-conference wait. Id goes in slot 0 and timeOut in slot 1, and
            /// these positions must follow the contract's parameter order. The operation name
            /// string must also match the contract exactly, or the call fails at run time, not at
            /// compile time.
            /// </summary>
            public System.IAsyncResult BeginTWS_WaitForCallConferenceEvent(string Id, int timeOut, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = Id;
                _args[1] = timeOut;
                // The callback runs when the reply is ready, and asyncState comes back unchanged
                // on the returned IAsyncResult. That is how a handler tells apart calls that are
                // in flight together.
                System.IAsyncResult _result = base.BeginInvoke("TWS_WaitForCallConferenceEvent", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Finishes the single-conference wait. Its reply is cast to a collection of device
            /// events, not the conference-event collection the all-call variant returns, so
            /// handlers for the two operations cannot share a result type.
            /// </summary>
            public System.Collections.ObjectModel.ObservableCollection<Telvirex.TWS.GenericClass.CGenericMediaDeviceEvent> EndTWS_WaitForCallConferenceEvent(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<Telvirex.TWS.GenericClass.CGenericMediaDeviceEvent> _result = ((System.Collections.ObjectModel.ObservableCollection<Telvirex.TWS.GenericClass.CGenericMediaDeviceEvent>)(base.EndInvoke("TWS_WaitForCallConferenceEvent", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts the per-call event wait with the same two-slot layout as the conference wait.
            /// Only the operation name string differs, and that name alone picks which server
            /// operation runs.
            /// </summary>
            public System.IAsyncResult BeginTWS_WaitForCallEvent(string Id, int timeOut, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = Id;
                _args[1] = timeOut;
                System.IAsyncResult _result = base.BeginInvoke("TWS_WaitForCallEvent", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Finishes the per-call event wait. The reply is cast to a device-event collection,
            /// and the IAsyncResult must be the one BeginTWS_WaitForCallEvent returned.
            /// </summary>
            public System.Collections.ObjectModel.ObservableCollection<Telvirex.TWS.GenericClass.CGenericMediaDeviceEvent> EndTWS_WaitForCallEvent(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<Telvirex.TWS.GenericClass.CGenericMediaDeviceEvent> _result = ((System.Collections.ObjectModel.ObservableCollection<Telvirex.TWS.GenericClass.CGenericMediaDeviceEvent>)(base.EndInvoke("TWS_WaitForCallEvent", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts the Internal variant of the call event wait. It has the same arguments as the
            /// plain variant but goes to its own operation name, so the two are separate server
            /// operations.
            /// </summary>
            public System.IAsyncResult BeginTWS_WaitForCallEventInternal(string Id, int timeOut, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = Id;
                _args[1] = timeOut;
                System.IAsyncResult _result = base.BeginInvoke("TWS_WaitForCallEventInternal", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Finishes the Internal call event wait. The name passed to EndInvoke must be the same
            /// as the one used in BeginTWS_WaitForCallEventInternal.
            /// </summary>
            public System.Collections.ObjectModel.ObservableCollection<Telvirex.TWS.GenericClass.CGenericMediaDeviceEvent> EndTWS_WaitForCallEventInternal(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<Telvirex.TWS.GenericClass.CGenericMediaDeviceEvent> _result = ((System.Collections.ObjectModel.ObservableCollection<Telvirex.TWS.GenericClass.CGenericMediaDeviceEvent>)(base.EndInvoke("TWS_WaitForCallEventInternal", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts a wait for a call event tied to a connection state. The enum is boxed into
            /// slot 1, between Id and timeOut, so adding or reordering parameters means renumbering
            /// every slot after the change.
            /// </summary>
            public System.IAsyncResult BeginTWS_WaitForACallEvent(string Id, RaldaNo.EConnectionState state, int timeOut, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = Id;
                _args[1] = state;
                _args[2] = timeOut;
                System.IAsyncResult _result = base.BeginInvoke("TWS_WaitForACallEvent", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Finishes the connection-state wait and casts its reply to a device-event collection.
            /// </summary>
            public System.Collections.ObjectModel.ObservableCollection<Telvirex.TWS.GenericClass.CGenericMediaDeviceEvent> EndTWS_WaitForACallEvent(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<Telvirex.TWS.GenericClass.CGenericMediaDeviceEvent> _result = ((System.Collections.ObjectModel.ObservableCollection<Telvirex.TWS.GenericClass.CGenericMediaDeviceEvent>)(base.EndInvoke("TWS_WaitForACallEvent", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts the any-event wait. It sends only Id and timeOut, with no filter argument,
            /// unlike the state and voice variants.
            /// </summary>
            public System.IAsyncResult BeginTWS_WaitForAnyEvent(string Id, int timeOut, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = Id;
                _args[1] = timeOut;
                System.IAsyncResult _result = base.BeginInvoke("TWS_WaitForAnyEvent", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Finishes the any-event wait. The reply type is the same device-event collection as
            /// the other call waits.
            /// </summary>
            public System.Collections.ObjectModel.ObservableCollection<Telvirex.TWS.GenericClass.CGenericMediaDeviceEvent> EndTWS_WaitForAnyEvent(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<Telvirex.TWS.GenericClass.CGenericMediaDeviceEvent> _result = ((System.Collections.ObjectModel.ObservableCollection<Telvirex.TWS.GenericClass.CGenericMediaDeviceEvent>)(base.EndInvoke("TWS_WaitForAnyEvent", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts a wait for a voice event. The voiceEvent enum goes in slot 1 and timeOut in
            /// slot 2, the same layout as the connection-state wait.
            /// </summary>
            public System.IAsyncResult BeginTWS_WaitForVoiceEvent(string Id, RaldaNo.EGenericVoiceEvent voiceEvent, int timeOut, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = Id;
                _args[1] = voiceEvent;
                _args[2] = timeOut;
                System.IAsyncResult _result = base.BeginInvoke("TWS_WaitForVoiceEvent", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Finishes the voice event wait and casts its reply to a device-event collection.
            /// </summary>
            public System.Collections.ObjectModel.ObservableCollection<Telvirex.TWS.GenericClass.CGenericMediaDeviceEvent> EndTWS_WaitForVoiceEvent(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<Telvirex.TWS.GenericClass.CGenericMediaDeviceEvent> _result = ((System.Collections.ObjectModel.ObservableCollection<Telvirex.TWS.GenericClass.CGenericMediaDeviceEvent>)(base.EndInvoke("TWS_WaitForVoiceEvent", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts the Internal voice event wait. It has the same three-slot layout as
            /// BeginTWS_WaitForVoiceEvent but targets a separate operation name.
            /// </summary>
            public System.IAsyncResult BeginTWS_WaitForVoiceEventInternal(string Id, RaldaNo.EGenericVoiceEvent voiceEvent, int timeOut, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = Id;
                _args[1] = voiceEvent;
                _args[2] = timeOut;
                System.IAsyncResult _result = base.BeginInvoke("TWS_WaitForVoiceEventInternal", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Finishes the Internal voice event wait. It must get the IAsyncResult from the
            /// Internal Begin call, not the one from the plain voice wait.
            /// </summary>
            public System.Collections.ObjectModel.ObservableCollection<Telvirex.TWS.GenericClass.CGenericMediaDeviceEvent> EndTWS_WaitForVoiceEventInternal(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<Telvirex.TWS.GenericClass.CGenericMediaDeviceEvent> _result = ((System.Collections.ObjectModel.ObservableCollection<Telvirex.TWS.GenericClass.CGenericMediaDeviceEvent>)(base.EndInvoke("TWS_WaitForVoiceEventInternal", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts the DTMF wait. term and timeout are both ints in slots 1 and 2, so swapping
            /// them still compiles but sends each value into the other's parameter.
            /// </summary>
            public System.IAsyncResult BeginTWS_WaitForDTMFAsync(string Id, int term, int timeout, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = Id;
                _args[1] = term;
                _args[2] = timeout;
                System.IAsyncResult _result = base.BeginInvoke("TWS_WaitForDTMFAsync", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Finishes the DTMF wait. The reply is cast to a device-event collection like the
            /// other waits, not to a digit string.
            /// </summary>
            public System.Collections.ObjectModel.ObservableCollection<Telvirex.TWS.GenericClass.CGenericMediaDeviceEvent> EndTWS_WaitForDTMFAsync(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<Telvirex.TWS.GenericClass.CGenericMediaDeviceEvent> _result = ((System.Collections.ObjectModel.ObservableCollection<Telvirex.TWS.GenericClass.CGenericMediaDeviceEvent>)(base.EndInvoke("TWS_WaitForDTMFAsync", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts the idle wait, with Id and timeout in slots 0 and 1.
            /// </summary>
            public System.IAsyncResult BeginTWS_WaitForIdle(string Id, int timeout, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = Id;
                _args[1] = timeout;
                System.IAsyncResult _result = base.BeginInvoke("TWS_WaitForIdle", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Finishes the idle wait and casts its reply to a device-event collection.
            /// </summary>
            public System.Collections.ObjectModel.ObservableCollection<Telvirex.TWS.GenericClass.CGenericMediaDeviceEvent> EndTWS_WaitForIdle(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<Telvirex.TWS.GenericClass.CGenericMediaDeviceEvent> _result = ((System.Collections.ObjectModel.ObservableCollection<Telvirex.TWS.GenericClass.CGenericMediaDeviceEvent>)(base.EndInvoke("TWS_WaitForIdle", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts playback of a file on the device named by Id. Id and strFileName are both
            /// strings, so the compiler cannot catch them being placed in the wrong slots.
            /// </summary>
            public System.IAsyncResult BeginTWS_StartPlay(string Id, string strFileName, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = Id;
                _args[1] = strFileName;
                System.IAsyncResult _result = base.BeginInvoke("TWS_StartPlay", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Finishes playback start by unboxing the reply to int. A null reply would throw
            /// NullReferenceException, because a value type cannot hold null. The meaning of the
            /// integer is set by the service.
            /// </summary>
            public int EndTWS_StartPlay(System.IAsyncResult result) {
                object[] _args = new object[0];
                int _result = ((int)(base.EndInvoke("TWS_StartPlay", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts the playback variant that stops on a DTMF digit. It has the same two-string
            /// layout as BeginTWS_StartPlay but a different operation name.
            /// </summary>
            public System.IAsyncResult BeginTWS_StartPlayAndStopWhenReceivingADTMF(string Id, string strFileName, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = Id;
                _args[1] = strFileName;
                System.IAsyncResult _result = base.BeginInvoke("TWS_StartPlayAndStopWhenReceivingADTMF", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Finishes the stop-on-DTMF playback start and unboxes the int reply. This End method
            /// returns when the start call completes, which is separate from when playback stops.
            /// </summary>
            public int EndTWS_StartPlayAndStopWhenReceivingADTMF(System.IAsyncResult result) {
                object[] _args = new object[0];
                int _result = ((int)(base.EndInvoke("TWS_StartPlayAndStopWhenReceivingADTMF", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Asks the service to stop playback. It sends only the device Id in a one-slot array.
            /// </summary>
            public System.IAsyncResult BeginTWS_StopPlay(string Id, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = Id;
                System.IAsyncResult _result = base.BeginInvoke("TWS_StopPlay", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Finishes the stop-playback call and unboxes its int reply.
            /// </summary>
            public int EndTWS_StopPlay(System.IAsyncResult result) {
                object[] _args = new object[0];
                int _result = ((int)(base.EndInvoke("TWS_StopPlay", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts recording to strFileName on the device named by Id, with the same slot layout
            /// as playback.
            /// </summary>
            public System.IAsyncResult BeginTWS_StartRecord(string Id, string strFileName, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = Id;
                _args[1] = strFileName;
                System.IAsyncResult _result = base.BeginInvoke("TWS_StartRecord", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Finishes the record start and unboxes its int reply.
            /// </summary>
            public int EndTWS_StartRecord(System.IAsyncResult result) {
                object[] _args = new object[0];
                int _result = ((int)(base.EndInvoke("TWS_StartRecord", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts recording with an explicit media file type. Three strings fill slots 0 to 2
            /// in the order Id, mediaFileType and strFileName, so their order must be kept by hand.
            /// </summary>
            public System.IAsyncResult BeginTWS_StartRecordMedia(string Id, string mediaFileType, string strFileName, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = Id;
                _args[1] = mediaFileType;
                _args[2] = strFileName;
                System.IAsyncResult _result = base.BeginInvoke("TWS_StartRecordMedia", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Finishes the typed record start and unboxes its int reply.
            /// </summary>
            public int EndTWS_StartRecordMedia(System.IAsyncResult result) {
                object[] _args = new object[0];
                int _result = ((int)(base.EndInvoke("TWS_StartRecordMedia", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Stops recording for the device named by Id.
            /// </summary>
            public System.IAsyncResult BeginTWS_StopRecord(string Id, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = Id;
                System.IAsyncResult _result = base.BeginInvoke("TWS_StopRecord", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Finishes the stop-record call and unboxes its int reply.
            /// </summary>
            public int EndTWS_StopRecord(System.IAsyncResult result) {
                object[] _args = new object[0];
                int _result = ((int)(base.EndInvoke("TWS_StopRecord", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts a recording identified by domainGuid, app and deviceToRecord. Unlike most
            /// operations here, it takes no Id in slot 0, and it fills four slots with strings.
            /// </summary>
            public System.IAsyncResult BeginTWS_StartRecordForRecIntrusion(string domainGuid, string app, string deviceToRecord, string audioFileName, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = domainGuid;
                _args[1] = app;
                _args[2] = deviceToRecord;
                _args[3] = audioFileName;
                System.IAsyncResult _result = base.BeginInvoke("TWS_StartRecordForRecIntrusion", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Finishes that recording start. The reply is cast to string, not int, so callers get
            /// text back, and a null reply stays null.
            /// </summary>
            public string EndTWS_StartRecordForRecIntrusion(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("TWS_StartRecordForRecIntrusion", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Requests the recording time for the device named by Id.
            /// </summary>
            public System.IAsyncResult BeginTWS_GetRecordTime(string Id, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = Id;
                System.IAsyncResult _result = base.BeginInvoke("TWS_GetRecordTime", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Finishes the record-time query by unboxing the reply to long. Unboxing needs a boxed
            /// long exactly, so a reply boxed as int would throw InvalidCastException. The time
            /// unit is set by the service.
            /// </summary>
            public long EndTWS_GetRecordTime(System.IAsyncResult result) {
                object[] _args = new object[0];
                long _result = ((long)(base.EndInvoke("TWS_GetRecordTime", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts a script run. It packs six arguments in order: Id, domainGuid, app, the
            /// ScriptType enum, ScriptFile and ScriptParameters. Four of these are strings that the
            /// compiler will not keep apart, so their slot order matters.
            /// </summary>
            public System.IAsyncResult BeginTWS_StartScript(string Id, string domainGuid, string app, RaldaNo.EScriptType ScriptType, string ScriptFile, string ScriptParameters, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[6];
                _args[0] = Id;
                _args[1] = domainGuid;
                _args[2] = app;
                _args[3] = ScriptType;
                _args[4] = ScriptFile;
                _args[5] = ScriptParameters;
                System.IAsyncResult _result = base.BeginInvoke("TWS_StartScript", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Finishes the script start and returns the reply as a string.
            /// </summary>
            public string EndTWS_StartScript(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("TWS_StartScript", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Sets microphone mute for the device. bMute is boxed into slot 1, where true and
            /// false are sent as given.
            /// </summary>
            public System.IAsyncResult BeginTWS_MuteMicrophone(string Id, bool bMute, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = Id;
                _args[1] = bMute;
                System.IAsyncResult _result = base.BeginInvoke("TWS_MuteMicrophone", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Finishes the microphone mute call and unboxes its int reply.
            /// </summary>
            public int EndTWS_MuteMicrophone(System.IAsyncResult result) {
                object[] _args = new object[0];
                int _result = ((int)(base.EndInvoke("TWS_MuteMicrophone", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Sets speaker mute for the device, with the same layout as the microphone call but a
            /// different operation name.
            /// </summary>
            public System.IAsyncResult BeginTWS_MuteSpeaker(string Id, bool bMute, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = Id;
                _args[1] = bMute;
                System.IAsyncResult _result = base.BeginInvoke("TWS_MuteSpeaker", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Finishes the speaker mute call and unboxes its int reply.
            /// </summary>
            public int EndTWS_MuteSpeaker(System.IAsyncResult result) {
                object[] _args = new object[0];
                int _result = ((int)(base.EndInvoke("TWS_MuteSpeaker", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Sets mute for the whole channel, with the same Id and bMute layout as the microphone
            /// and speaker calls.
            /// </summary>
            public System.IAsyncResult BeginTWS_MuteChannel(string Id, bool bMute, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = Id;
                _args[1] = bMute;
                System.IAsyncResult _result = base.BeginInvoke("TWS_MuteChannel", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Finishes the channel mute call and unboxes its int reply.
            /// </summary>
            public int EndTWS_MuteChannel(System.IAsyncResult result) {
                object[] _args = new object[0];
                int _result = ((int)(base.EndInvoke("TWS_MuteChannel", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Asks the service to join the device to conferenceId. Both are strings in slots 0 and
            /// 1.
            /// </summary>
            public System.IAsyncResult BeginTWS_JoinConference(string Id, string conferenceId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = Id;
                _args[1] = conferenceId;
                System.IAsyncResult _result = base.BeginInvoke("TWS_JoinConference", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Finishes the join call and unboxes its int reply.
            /// </summary>
            public int EndTWS_JoinConference(System.IAsyncResult result) {
                object[] _args = new object[0];
                int _result = ((int)(base.EndInvoke("TWS_JoinConference", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Sends a conference id to be set for the device, with the same layout as the join
            /// call but a different operation name.
            /// </summary>
            public System.IAsyncResult BeginTWS_SetConferenceId(string Id, string conferenceId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = Id;
                _args[1] = conferenceId;
                System.IAsyncResult _result = base.BeginInvoke("TWS_SetConferenceId", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Finishes the set-conference-id call and unboxes its int reply.
            /// </summary>
            public int EndTWS_SetConferenceId(System.IAsyncResult result) {
                object[] _args = new object[0];
                int _result = ((int)(base.EndInvoke("TWS_SetConferenceId", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Requests the conference id for the device named by Id.
            /// </summary>
            public System.IAsyncResult BeginTWS_GetConferenceId(string Id, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = Id;
                System.IAsyncResult _result = base.BeginInvoke("TWS_GetConferenceId", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Finishes the conference id query and returns the reply as a string, or null if the
            /// service sent none.
            /// </summary>
            public string EndTWS_GetConferenceId(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("TWS_GetConferenceId", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Asks the service to remove the device from conferenceId. The clearConnection flag is
            /// boxed into slot 2 after the two strings.
            /// </summary>
            public System.IAsyncResult BeginTWS_LeaveConference(string Id, string conferenceId, bool clearConnection, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = Id;
                _args[1] = conferenceId;
                _args[2] = clearConnection;
                System.IAsyncResult _result = base.BeginInvoke("TWS_LeaveConference", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Finishes the leave call and unboxes its int reply.
            /// </summary>
            public int EndTWS_LeaveConference(System.IAsyncResult result) {
                object[] _args = new object[0];
                int _result = ((int)(base.EndInvoke("TWS_LeaveConference", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts the call that stops the all-call conference wait for conferenceId. The
            /// operation name has no TWS_ prefix, so it must be copied exactly as written. The
            /// doItForAllEvents flag goes in slot 1.
            /// </summary>
            public System.IAsyncResult BeginStopWaitingForAllCallConferenceEvent(string conferenceId, bool doItForAllEvents, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = conferenceId;
                _args[1] = doItForAllEvents;
                System.IAsyncResult _result = base.BeginInvoke("StopWaitingForAllCallConferenceEvent", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Finishes the stop-waiting call, which returns nothing. EndInvoke is still called so
            /// that the operation's completion is observed and any fault from it is raised here.
            /// </summary>
            public void EndStopWaitingForAllCallConferenceEvent(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("StopWaitingForAllCallConferenceEvent", _args, result);
            }
            
            /// <summary>
            /// Asks whether the device named by Id is in a conference.
            /// </summary>
            public System.IAsyncResult BeginTWS_IsDeviceInConference(string Id, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = Id;
                System.IAsyncResult _result = base.BeginInvoke("TWS_IsDeviceInConference", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Finishes the conference membership query by unboxing the reply to bool. A null reply
            /// would throw, because bool cannot hold null.
            /// </summary>
            public bool EndTWS_IsDeviceInConference(System.IAsyncResult result) {
                object[] _args = new object[0];
                bool _result = ((bool)(base.EndInvoke("TWS_IsDeviceInConference", _args, result)));
                return _result;
            }
        }
    }
}
