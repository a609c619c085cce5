namespace TWS_MediaService {
    using System.ServiceModel;

    /// <summary>
    /// 
    /// This exported class MediaServiceClient makes it easy for other applications to use TWS media services
    /// 
    /// </summary>
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class MediaServiceClient : System.ServiceModel.ClientBase<TWS_MediaService.IMediaService>, TWS_MediaService.IMediaService {
        
        public MediaServiceClient() {
        }
        
        public MediaServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public MediaServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public MediaServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public MediaServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public void StopWaitingForAllCallConferenceEvent(string conferenceId, bool doItForAllEvents) {
            base.Channel.StopWaitingForAllCallConferenceEvent(conferenceId, doItForAllEvents);
        }
        
        public System.Threading.Tasks.Task StopWaitingForAllCallConferenceEventAsync(string conferenceId, bool doItForAllEvents) {
            return base.Channel.StopWaitingForAllCallConferenceEventAsync(conferenceId, doItForAllEvents);
        }
        
        public bool TWS_IsDeviceInConference(string Id) {
            return base.Channel.TWS_IsDeviceInConference(Id);
        }
        
        public System.Threading.Tasks.Task<bool> TWS_IsDeviceInConferenceAsync(string Id) {
            return base.Channel.TWS_IsDeviceInConferenceAsync(Id);
        }
        
        public int TWS_StartDeviceMonitorEvent(string Id, string userGuid) {
            return base.Channel.TWS_StartDeviceMonitorEvent(Id, userGuid);
        }
        
        public System.Threading.Tasks.Task<int> TWS_StartDeviceMonitorEventAsync(string Id, string userGuid) {
            return base.Channel.TWS_StartDeviceMonitorEventAsync(Id, userGuid);
        }
        
        public int TWS_StopDeviceMonitorEvent(string Id) {
            return base.Channel.TWS_StopDeviceMonitorEvent(Id);
        }
        
        public System.Threading.Tasks.Task<int> TWS_StopDeviceMonitorEventAsync(string Id) {
            return base.Channel.TWS_StopDeviceMonitorEventAsync(Id);
        }
        
        public int TWS_CancelBookingDevice(string Id) {
            return base.Channel.TWS_CancelBookingDevice(Id);
        }
        
        public System.Threading.Tasks.Task<int> TWS_CancelBookingDeviceAsync(string Id) {
            return base.Channel.TWS_CancelBookingDeviceAsync(Id);
        }
        
        public int TWS_CountMediaRoomFree(string domainGuid, string app) {
            return base.Channel.TWS_CountMediaRoomFree(domainGuid, app);
        }
        
        public System.Threading.Tasks.Task<int> TWS_CountMediaRoomFreeAsync(string domainGuid, string app) {
            return base.Channel.TWS_CountMediaRoomFreeAsync(domainGuid, app);
        }
        
        public string TWS_GetFreeChannelSessionId(string domainGuid, string app) {
            return base.Channel.TWS_GetFreeChannelSessionId(domainGuid, app);
        }
        
        public System.Threading.Tasks.Task<string> TWS_GetFreeChannelSessionIdAsync(string domainGuid, string app) {
            return base.Channel.TWS_GetFreeChannelSessionIdAsync(domainGuid, app);
        }
        
        public bool TWS_SetDeviceScript(string Id, int ScriptEvent, int ScriptType, string ScriptFile) {
            return base.Channel.TWS_SetDeviceScript(Id, ScriptEvent, ScriptType, ScriptFile);
        }
        
        public System.Threading.Tasks.Task<bool> TWS_SetDeviceScriptAsync(string Id, int ScriptEvent, int ScriptType, string ScriptFile) {
            return base.Channel.TWS_SetDeviceScriptAsync(Id, ScriptEvent, ScriptType, ScriptFile);
        }
        
        public int TWS_MoveFile(string source, string destination) {
            return base.Channel.TWS_MoveFile(source, destination);
        }
        
        public System.Threading.Tasks.Task<int> TWS_MoveFileAsync(string source, string destination) {
            return base.Channel.TWS_MoveFileAsync(source, destination);
        }
        
        public int TWS_CopyFile(string source, string destination) {
            return base.Channel.TWS_CopyFile(source, destination);
        }
        
        public System.Threading.Tasks.Task<int> TWS_CopyFileAsync(string source, string destination) {
            return base.Channel.TWS_CopyFileAsync(source, destination);
        }
        
        public int TWS_ResetDevice(string domainGuid, string szDevice) {
            return base.Channel.TWS_ResetDevice(domainGuid, szDevice);
        }
        
        public System.Threading.Tasks.Task<int> TWS_ResetDeviceAsync(string domainGuid, string szDevice) {
            return base.Channel.TWS_ResetDeviceAsync(domainGuid, szDevice);
        }
        
        public int TWS_AcceptCallFrom(string Id, string from, string from2) {
            return base.Channel.TWS_AcceptCallFrom(Id, from, from2);
        }
        
        public System.Threading.Tasks.Task<int> TWS_AcceptCallFromAsync(string Id, string from, string from2) {
            return base.Channel.TWS_AcceptCallFromAsync(Id, from, from2);
        }
        
        public int TWS_AnswerCallQueued(string Id) {
            return base.Channel.TWS_AnswerCallQueued(Id);
        }
        
        public System.Threading.Tasks.Task<int> TWS_AnswerCallQueuedAsync(string Id) {
            return base.Channel.TWS_AnswerCallQueuedAsync(Id);
        }
        
        public int TWS_AnswerCallQueuedAndWaitForEstablished(string Id) {
            return base.Channel.TWS_AnswerCallQueuedAndWaitForEstablished(Id);
        }
        
        public System.Threading.Tasks.Task<int> TWS_AnswerCallQueuedAndWaitForEstablishedAsync(string Id) {
            return base.Channel.TWS_AnswerCallQueuedAndWaitForEstablishedAsync(Id);
        }
        
        public int TWS_ClearConnectionActive(string Id) {
            return base.Channel.TWS_ClearConnectionActive(Id);
        }
        
        public System.Threading.Tasks.Task<int> TWS_ClearConnectionActiveAsync(string Id) {
            return base.Channel.TWS_ClearConnectionActiveAsync(Id);
        }
        
        public int TWS_HoldCallActive(string Id) {
            return base.Channel.TWS_HoldCallActive(Id);
        }
        
        public System.Threading.Tasks.Task<int> TWS_HoldCallActiveAsync(string Id) {
            return base.Channel.TWS_HoldCallActiveAsync(Id);
        }
        
        public int TWS_IntrudeConnectionActive(string Id) {
            return base.Channel.TWS_IntrudeConnectionActive(Id);
        }
        
        public System.Threading.Tasks.Task<int> TWS_IntrudeConnectionActiveAsync(string Id) {
            return base.Channel.TWS_IntrudeConnectionActiveAsync(Id);
        }
        
        public int TWS_IntrudeConnectionActiveWaitForEstablished(string Id) {
            return base.Channel.TWS_IntrudeConnectionActiveWaitForEstablished(Id);
        }
        
        public System.Threading.Tasks.Task<int> TWS_IntrudeConnectionActiveWaitForEstablishedAsync(string Id) {
            return base.Channel.TWS_IntrudeConnectionActiveWaitForEstablishedAsync(Id);
        }
        
        public int TWS_MakeCallWaitForEstablished(string Id, string szTo, int TimeOut) {
            return base.Channel.TWS_MakeCallWaitForEstablished(Id, szTo, TimeOut);
        }
        
        public System.Threading.Tasks.Task<int> TWS_MakeCallWaitForEstablishedAsync(string Id, string szTo, int TimeOut) {
            return base.Channel.TWS_MakeCallWaitForEstablishedAsync(Id, szTo, TimeOut);
        }
        
        public int TWS_MakeCallWaitForDelivered(string Id, string szTo, int TimeOut) {
            return base.Channel.TWS_MakeCallWaitForDelivered(Id, szTo, TimeOut);
        }
        
        public System.Threading.Tasks.Task<int> TWS_MakeCallWaitForDeliveredAsync(string Id, string szTo, int TimeOut) {
            return base.Channel.TWS_MakeCallWaitForDeliveredAsync(Id, szTo, TimeOut);
        }
        
        public int TWS_MakeCallWaitForNotified(string Id, string szTo, int TimeOut) {
            return base.Channel.TWS_MakeCallWaitForNotified(Id, szTo, TimeOut);
        }
        
        public System.Threading.Tasks.Task<int> TWS_MakeCallWaitForNotifiedAsync(string Id, string szTo, int TimeOut) {
            return base.Channel.TWS_MakeCallWaitForNotifiedAsync(Id, szTo, TimeOut);
        }

        public int TWS_MakeCallFromFreeDeviceWaitForDelivered(
            string domainGuid,
            string app,
            string szTo,
            int TimeOut)
        {
            return base.Channel.TWS_MakeCallFromFreeDeviceWaitForDelivered(domainGuid, app, szTo, TimeOut);
        }
        
        public System.Threading.Tasks.Task<int> TWS_MakeCallFromFreeDeviceWaitForDeliveredAsync(string domainGuid, string app, string szTo, int TimeOut) {
            return base.Channel.TWS_MakeCallFromFreeDeviceWaitForDeliveredAsync(domainGuid, app, szTo, TimeOut);
        }
        
        public int TWS_MakeCallNoWait(string Id, string szTo) {
            return base.Channel.TWS_MakeCallNoWait(Id, szTo);
        }
        
        public System.Threading.Tasks.Task<int> TWS_MakeCallNoWaitAsync(string Id, string szTo) {
            return base.Channel.TWS_MakeCallNoWaitAsync(Id, szTo);
        }
        
        public int TWS_RetrieveCallHeld(string Id) {
            return base.Channel.TWS_RetrieveCallHeld(Id);
        }
        
        public System.Threading.Tasks.Task<int> TWS_RetrieveCallHeldAsync(string Id) {
            return base.Channel.TWS_RetrieveCallHeldAsync(Id);
        }
        
        public int TWS_ReconnectCallActive(string Id) {
            return base.Channel.TWS_ReconnectCallActive(Id);
        }
        
        public System.Threading.Tasks.Task<int> TWS_ReconnectCallActiveAsync(string Id) {
            return base.Channel.TWS_ReconnectCallActiveAsync(Id);
        }
        
        public int TWS_ReconnectCallActiveAndWaitForEstablished(string Id, int timeout) {
            return base.Channel.TWS_ReconnectCallActiveAndWaitForEstablished(Id, timeout);
        }
        
        public System.Threading.Tasks.Task<int> TWS_ReconnectCallActiveAndWaitForEstablishedAsync(string Id, int timeout) {
            return base.Channel.TWS_ReconnectCallActiveAndWaitForEstablishedAsync(Id, timeout);
        }
        
        public int TWS_SingleStepTransferActive(string Id, string szTo) {
            return base.Channel.TWS_SingleStepTransferActive(Id, szTo);
        }
        
        public System.Threading.Tasks.Task<int> TWS_SingleStepTransferActiveAsync(string Id, string szTo) {
            return base.Channel.TWS_SingleStepTransferActiveAsync(Id, szTo);
        }
        
        public int TWS_ConsultationCallActive(string Id, string szTo) {
            return base.Channel.TWS_ConsultationCallActive(Id, szTo);
        }
        
        public System.Threading.Tasks.Task<int> TWS_ConsultationCallActiveAsync(string Id, string szTo) {
            return base.Channel.TWS_ConsultationCallActiveAsync(Id, szTo);
        }
        
        public int TWS_ConsultationCallActiveAndWaitForEstablished(string Id, string szTo, int timeout) {
            return base.Channel.TWS_ConsultationCallActiveAndWaitForEstablished(Id, szTo, timeout);
        }
        
        public System.Threading.Tasks.Task<int> TWS_ConsultationCallActiveAndWaitForEstablishedAsync(string Id, string szTo, int timeout) {
            return base.Channel.TWS_ConsultationCallActiveAndWaitForEstablishedAsync(Id, szTo, timeout);
        }
        
        public int TWS_ConsultationCallActiveAndWaitForDelivered(string Id, string szTo, int timeout) {
            return base.Channel.TWS_ConsultationCallActiveAndWaitForDelivered(Id, szTo, timeout);
        }
        
        public System.Threading.Tasks.Task<int> TWS_ConsultationCallActiveAndWaitForDeliveredAsync(string Id, string szTo, int timeout) {
            return base.Channel.TWS_ConsultationCallActiveAndWaitForDeliveredAsync(Id, szTo, timeout);
        }
        
        public int TWS_DivertCallQueued(string Id, string szTo) {
            return base.Channel.TWS_DivertCallQueued(Id, szTo);
        }
        
        public System.Threading.Tasks.Task<int> TWS_DivertCallQueuedAsync(string Id, string szTo) {
            return base.Channel.TWS_DivertCallQueuedAsync(Id, szTo);
        }
        
        public int TWS_DivertCallActive(string Id, string szTo) {
            return base.Channel.TWS_DivertCallActive(Id, szTo);
        }
        
        public System.Threading.Tasks.Task<int> TWS_DivertCallActiveAsync(string Id, string szTo) {
            return base.Channel.TWS_DivertCallActiveAsync(Id, szTo);
        }
        
        public int TWS_TransferCallActive(string Id) {
            return base.Channel.TWS_TransferCallActive(Id);
        }
        
        public System.Threading.Tasks.Task<int> TWS_TransferCallActiveAsync(string Id) {
            return base.Channel.TWS_TransferCallActiveAsync(Id);
        }
        
        public int TWS_MakeCallWithFreeDevice(string domainGuid, string app, string szTo) {
            return base.Channel.TWS_MakeCallWithFreeDevice(domainGuid, app, szTo);
        }
        
        public System.Threading.Tasks.Task<int> TWS_MakeCallWithFreeDeviceAsync(string domainGuid, string app, string szTo) {
            return base.Channel.TWS_MakeCallWithFreeDeviceAsync(domainGuid, app, szTo);
        }
        
        public Telvirex.TWS.GenericClass.CGenericCCo TWS_QueryCCo(string Id) {
            return base.Channel.TWS_QueryCCo(Id);
        }
        
        public System.Threading.Tasks.Task<Telvirex.TWS.GenericClass.CGenericCCo> TWS_QueryCCoAsync(string Id) {
            return base.Channel.TWS_QueryCCoAsync(Id);
        }
        
        public string[] TWS_GetMediaDeviceNumberListByDomain(string domainGuid) {
            return base.Channel.TWS_GetMediaDeviceNumberListByDomain(domainGuid);
        }
        
        public System.Threading.Tasks.Task<string[]> TWS_GetMediaDeviceNumberListByDomainAsync(string domainGuid) {
            return base.Channel.TWS_GetMediaDeviceNumberListByDomainAsync(domainGuid);
        }
        
        public string TWS_GetDeviceNumber(string Id) {
            return base.Channel.TWS_GetDeviceNumber(Id);
        }
        
        public System.Threading.Tasks.Task<string> TWS_GetDeviceNumberAsync(string Id) {
            return base.Channel.TWS_GetDeviceNumberAsync(Id);
        }
        
        public string TWS_GetDeviceNumberToCall(string Id) {
            return base.Channel.TWS_GetDeviceNumberToCall(Id);
        }
        
        public System.Threading.Tasks.Task<string> TWS_GetDeviceNumberToCallAsync(string Id) {
            return base.Channel.TWS_GetDeviceNumberToCallAsync(Id);
        }
        
        public RaldaNo.ECCoState TWS_GetDeviceState(string Id) {
            return base.Channel.TWS_GetDeviceState(Id);
        }
        
        public System.Threading.Tasks.Task<RaldaNo.ECCoState> TWS_GetDeviceStateAsync(string Id) {
            return base.Channel.TWS_GetDeviceStateAsync(Id);
        }
        
        public bool TWS_IsThisAMediaDevice(string domainGuid, string number) {
            return base.Channel.TWS_IsThisAMediaDevice(domainGuid, number);
        }
        
        public System.Threading.Tasks.Task<bool> TWS_IsThisAMediaDeviceAsync(string domainGuid, string number) {
            return base.Channel.TWS_IsThisAMediaDeviceAsync(domainGuid, number);
        }
        
        public Telvirex.TWS.GenericClass.CGenericMediaConferenceEvent[] TWS_WaitForAllCallConferenceEvent(string conferenceId, int timeOut) {
            return base.Channel.TWS_WaitForAllCallConferenceEvent(conferenceId, timeOut);
        }
        
        public System.Threading.Tasks.Task<Telvirex.TWS.GenericClass.CGenericMediaConferenceEvent[]> TWS_WaitForAllCallConferenceEventAsync(string conferenceId, int timeOut) {
            return base.Channel.TWS_WaitForAllCallConferenceEventAsync(conferenceId, timeOut);
        }
        
        public Telvirex.TWS.GenericClass.CGenericMediaDeviceEvent[] TWS_WaitForCallConferenceEvent(string Id, int timeOut) {
            return base.Channel.TWS_WaitForCallConferenceEvent(Id, timeOut);
        }
        
        public System.Threading.Tasks.Task<Telvirex.TWS.GenericClass.CGenericMediaDeviceEvent[]> TWS_WaitForCallConferenceEventAsync(string Id, int timeOut) {
            return base.Channel.TWS_WaitForCallConferenceEventAsync(Id, timeOut);
        }
        
        public Telvirex.TWS.GenericClass.CGenericMediaDeviceEvent[] TWS_WaitForCallEvent(string Id, int timeOut) {
            return base.Channel.TWS_WaitForCallEvent(Id, timeOut);
        }
        
        public System.Threading.Tasks.Task<Telvirex.TWS.GenericClass.CGenericMediaDeviceEvent[]> TWS_WaitForCallEventAsync(string Id, int timeOut) {
            return base.Channel.TWS_WaitForCallEventAsync(Id, timeOut);
        }
        
        public Telvirex.TWS.GenericClass.CGenericMediaDeviceEvent[] TWS_WaitForCallEventInternal(string Id, int timeOut) {
            return base.Channel.TWS_WaitForCallEventInternal(Id, timeOut);
        }
        
        public System.Threading.Tasks.Task<Telvirex.TWS.GenericClass.CGenericMediaDeviceEvent[]> TWS_WaitForCallEventInternalAsync(string Id, int timeOut) {
            return base.Channel.TWS_WaitForCallEventInternalAsync(Id, timeOut);
        }
        
        public Telvirex.TWS.GenericClass.CGenericMediaDeviceEvent[] TWS_WaitForACallEvent(string Id, RaldaNo.EConnectionState state, int timeOut) {
            return base.Channel.TWS_WaitForACallEvent(Id, state, timeOut);
        }
        
        public System.Threading.Tasks.Task<Telvirex.TWS.GenericClass.CGenericMediaDeviceEvent[]> TWS_WaitForACallEventAsync(string Id, RaldaNo.EConnectionState state, int timeOut) {
            return base.Channel.TWS_WaitForACallEventAsync(Id, state, timeOut);
        }
        
        public Telvirex.TWS.GenericClass.CGenericMediaDeviceEvent[] TWS_WaitForAnyEvent(string Id, int timeOut) {
            return base.Channel.TWS_WaitForAnyEvent(Id, timeOut);
        }
        
        public System.Threading.Tasks.Task<Telvirex.TWS.GenericClass.CGenericMediaDeviceEvent[]> TWS_WaitForAnyEventAsync(string Id, int timeOut) {
            return base.Channel.TWS_WaitForAnyEventAsync(Id, timeOut);
        }
        
        public Telvirex.TWS.GenericClass.CGenericMediaDeviceEvent[] TWS_WaitForVoiceEvent(string Id, RaldaNo.EGenericVoiceEvent voiceEvent, int timeOut) {
            return base.Channel.TWS_WaitForVoiceEvent(Id, voiceEvent, timeOut);
        }
        
        public System.Threading.Tasks.Task<Telvirex.TWS.GenericClass.CGenericMediaDeviceEvent[]> TWS_WaitForVoiceEventAsync(string Id, RaldaNo.EGenericVoiceEvent voiceEvent, int timeOut) {
            return base.Channel.TWS_WaitForVoiceEventAsync(Id, voiceEvent, timeOut);
        }
        
        public Telvirex.TWS.GenericClass.CGenericMediaDeviceEvent[] TWS_WaitForVoiceEventInternal(string Id, RaldaNo.EGenericVoiceEvent voiceEvent, int timeOut) {
            return base.Channel.TWS_WaitForVoiceEventInternal(Id, voiceEvent, timeOut);
        }
        
        public System.Threading.Tasks.Task<Telvirex.TWS.GenericClass.CGenericMediaDeviceEvent[]> TWS_WaitForVoiceEventInternalAsync(string Id, RaldaNo.EGenericVoiceEvent voiceEvent, int timeOut) {
            return base.Channel.TWS_WaitForVoiceEventInternalAsync(Id, voiceEvent, timeOut);
        }
        
        public Telvirex.TWS.GenericClass.CGenericMediaDeviceEvent[] TWS_WaitForDTMFAsync(string Id, int term, int timeout) {
            return base.Channel.TWS_WaitForDTMFAsync(Id, term, timeout);
        }
        
        public System.Threading.Tasks.Task<Telvirex.TWS.GenericClass.CGenericMediaDeviceEvent[]> TWS_WaitForDTMFAsyncAsync(string Id, int term, int timeout) {
            return base.Channel.TWS_WaitForDTMFAsyncAsync(Id, term, timeout);
        }
        
        public Telvirex.TWS.GenericClass.CGenericMediaDeviceEvent[] TWS_WaitForIdle(string Id, int timeout) {
            return base.Channel.TWS_WaitForIdle(Id, timeout);
        }
        
        public System.Threading.Tasks.Task<Telvirex.TWS.GenericClass.CGenericMediaDeviceEvent[]> TWS_WaitForIdleAsync(string Id, int timeout) {
            return base.Channel.TWS_WaitForIdleAsync(Id, timeout);
        }

        public int TWS_StartPlay(string Id, string strFileName)
        {
            return Channel.TWS_StartPlay(Id, strFileName);
        }

        public System.Threading.Tasks.Task<int> TWS_StartPlayAsync(string Id, string strFileName)
        {
            return Channel.TWS_StartPlayAsync(Id, strFileName);
        }

        public int TWS_StartPlayAndStopWhenReceivingADTMF(string Id, string strFileName)
        {
            return Channel.TWS_StartPlayAndStopWhenReceivingADTMF(Id, strFileName);
        }

        public System.Threading.Tasks.Task<int> TWS_StartPlayAndStopWhenReceivingADTMFAsync(string Id, string strFileName)
        {
            return Channel.TWS_StartPlayAndStopWhenReceivingADTMFAsync(Id, strFileName);
        }

        public int TWS_StopPlay(string Id)
        {
            return Channel.TWS_StopPlay(Id);
        }

        public System.Threading.Tasks.Task<int> TWS_StopPlayAsync(string Id)
        {
            return Channel.TWS_StopPlayAsync(Id);
        }

        public int TWS_StartRecord(string Id, string strFileName)
        {
            return Channel.TWS_StartRecord(Id, strFileName);
        }

        public System.Threading.Tasks.Task<int> TWS_StartRecordAsync(string Id, string strFileName)
        {
            return Channel.TWS_StartRecordAsync(Id, strFileName);
        }

        public int TWS_StartRecordMedia(string Id, string mediaFileType, string strFileName)
        {
            return Channel.TWS_StartRecordMedia(Id, mediaFileType, strFileName);
        }

        public System.Threading.Tasks.Task<int> TWS_StartRecordMediaAsync(string Id, string mediaFileType, string strFileName)
        {
            return Channel.TWS_StartRecordMediaAsync(Id, mediaFileType, strFileName);
        }

        public int TWS_StopRecord(string Id)
        {
            return Channel.TWS_StopRecord(Id);
        }

        public System.Threading.Tasks.Task<int> TWS_StopRecordAsync(string Id)
        {
            return Channel.TWS_StopRecordAsync(Id);
        }

        public string TWS_StartRecordForRecIntrusion(
            string domainGuid,
            string app,
            string deviceToRecord,
            string audioFileName)
        {
            return Channel.TWS_StartRecordForRecIntrusion(domainGuid, app, deviceToRecord, audioFileName);
        }

        public System.Threading.Tasks.Task<string> TWS_StartRecordForRecIntrusionAsync(
            string domainGuid,
            string app,
            string deviceToRecord,
            string audioFileName)
        {
            return Channel.TWS_StartRecordForRecIntrusionAsync(domainGuid, app, deviceToRecord, audioFileName);
        }

        public long TWS_GetRecordTime(string Id)
        {
            return Channel.TWS_GetRecordTime(Id);
        }

        public System.Threading.Tasks.Task<long> TWS_GetRecordTimeAsync(string Id)
        {
            return Channel.TWS_GetRecordTimeAsync(Id);
        }

        public string TWS_StartScript(
            string Id,
            string domainGuid,
            string app,
            RaldaNo.EScriptType ScriptType,
            string ScriptFile,
            string ScriptParameters)
        {
            return Channel.TWS_StartScript(Id, domainGuid, app, ScriptType, ScriptFile, ScriptParameters);
        }

        public System.Threading.Tasks.Task<string> TWS_StartScriptAsync(string Id, string domainGuid, string app, RaldaNo.EScriptType ScriptType, string ScriptFile, string ScriptParameters)
        {
            return Channel.TWS_StartScriptAsync(Id, domainGuid, app, ScriptType, ScriptFile, ScriptParameters);
        }

        public int TWS_MuteMicrophone(string Id, bool bMute)
        {
            return Channel.TWS_MuteMicrophone(Id, bMute);
        }

        public System.Threading.Tasks.Task<int> TWS_MuteMicrophoneAsync(string Id, bool bMute)
        {
            return Channel.TWS_MuteMicrophoneAsync(Id, bMute);
        }

        public int TWS_MuteSpeaker(string Id, bool bMute)
        {
            return Channel.TWS_MuteSpeaker(Id, bMute);
        }

        public System.Threading.Tasks.Task<int> TWS_MuteSpeakerAsync(string Id, bool bMute)
        {
            return Channel.TWS_MuteSpeakerAsync(Id, bMute);
        }

        public int TWS_MuteChannel(string Id, bool bMute)
        {
            return Channel.TWS_MuteChannel(Id, bMute);
        }

        public System.Threading.Tasks.Task<int> TWS_MuteChannelAsync(string Id, bool bMute)
        {
            return Channel.TWS_MuteChannelAsync(Id, bMute);
        }

        public int TWS_JoinConference(string Id, string conferenceId)
        {
            return Channel.TWS_JoinConference(Id, conferenceId);
        }

        public System.Threading.Tasks.Task<int> TWS_JoinConferenceAsync(string Id, string conferenceId)
        {
            return Channel.TWS_JoinConferenceAsync(Id, conferenceId);
        }

        public int TWS_SetConferenceId(string Id, string conferenceId)
        {
            return Channel.TWS_SetConferenceId(Id, conferenceId);
        }

        public System.Threading.Tasks.Task<int> TWS_SetConferenceIdAsync(string Id, string conferenceId)
        {
            return Channel.TWS_SetConferenceIdAsync(Id, conferenceId);
        }

        public string TWS_GetConferenceId(string Id)
        {
            return Channel.TWS_GetConferenceId(Id);
        }

        public System.Threading.Tasks.Task<string> TWS_GetConferenceIdAsync(string Id)
        {
            return Channel.TWS_GetConferenceIdAsync(Id);
        }

        public int TWS_LeaveConference(string Id, string conferenceId, bool clearConnection)
        {
            return Channel.TWS_LeaveConference(Id, conferenceId, clearConnection);
        }

        public System.Threading.Tasks.Task<int> TWS_LeaveConferenceAsync(string Id, string conferenceId, bool clearConnection)
        {
            return Channel.TWS_LeaveConferenceAsync(Id, conferenceId, clearConnection);
        }
    }
}
