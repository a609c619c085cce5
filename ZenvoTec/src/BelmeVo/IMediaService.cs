namespace BelmeVo {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="BelmeVo.IMediaService")]
    public interface IMediaService {
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IMediaService/TWS_StartDeviceMonitorEvent", ReplyAction="http://tempuri.org/IMediaService/TWS_StartDeviceMonitorEventResponse")]
        System.IAsyncResult BeginTWS_StartDeviceMonitorEvent(string Id, string userGuid, System.AsyncCallback callback, object asyncState);
        
        int EndTWS_StartDeviceMonitorEvent(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IMediaService/TWS_StopDeviceMonitorEvent", ReplyAction="http://tempuri.org/IMediaService/TWS_StopDeviceMonitorEventResponse")]
        System.IAsyncResult BeginTWS_StopDeviceMonitorEvent(string Id, System.AsyncCallback callback, object asyncState);
        
        int EndTWS_StopDeviceMonitorEvent(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IMediaService/TWS_CancelBookingDevice", ReplyAction="http://tempuri.org/IMediaService/TWS_CancelBookingDeviceResponse")]
        System.IAsyncResult BeginTWS_CancelBookingDevice(string Id, System.AsyncCallback callback, object asyncState);
        
        int EndTWS_CancelBookingDevice(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IMediaService/TWS_CountMediaRoomFree", ReplyAction="http://tempuri.org/IMediaService/TWS_CountMediaRoomFreeResponse")]
        System.IAsyncResult BeginTWS_CountMediaRoomFree(string domainGuid, string app, System.AsyncCallback callback, object asyncState);
        
        int EndTWS_CountMediaRoomFree(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IMediaService/TWS_GetFreeChannelSessionId", ReplyAction="http://tempuri.org/IMediaService/TWS_GetFreeChannelSessionIdResponse")]
        System.IAsyncResult BeginTWS_GetFreeChannelSessionId(string domainGuid, string app, System.AsyncCallback callback, object asyncState);
        
        string EndTWS_GetFreeChannelSessionId(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IMediaService/TWS_SetDeviceScript", ReplyAction="http://tempuri.org/IMediaService/TWS_SetDeviceScriptResponse")]
        System.IAsyncResult BeginTWS_SetDeviceScript(string Id, int ScriptEvent, int ScriptType, string ScriptFile, System.AsyncCallback callback, object asyncState);
        
        bool EndTWS_SetDeviceScript(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IMediaService/TWS_MoveFile", ReplyAction="http://tempuri.org/IMediaService/TWS_MoveFileResponse")]
        System.IAsyncResult BeginTWS_MoveFile(string source, string destination, System.AsyncCallback callback, object asyncState);
        
        int EndTWS_MoveFile(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IMediaService/TWS_CopyFile", ReplyAction="http://tempuri.org/IMediaService/TWS_CopyFileResponse")]
        System.IAsyncResult BeginTWS_CopyFile(string source, string destination, System.AsyncCallback callback, object asyncState);
        
        int EndTWS_CopyFile(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IMediaService/TWS_ResetDevice", ReplyAction="http://tempuri.org/IMediaService/TWS_ResetDeviceResponse")]
        System.IAsyncResult BeginTWS_ResetDevice(string domainGuid, string szDevice, System.AsyncCallback callback, object asyncState);
        
        int EndTWS_ResetDevice(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IMediaService/TWS_AcceptCallFrom", ReplyAction="http://tempuri.org/IMediaService/TWS_AcceptCallFromResponse")]
        System.IAsyncResult BeginTWS_AcceptCallFrom(string Id, string from, string from2, System.AsyncCallback callback, object asyncState);
        
        int EndTWS_AcceptCallFrom(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IMediaService/TWS_AnswerCallQueued", ReplyAction="http://tempuri.org/IMediaService/TWS_AnswerCallQueuedResponse")]
        System.IAsyncResult BeginTWS_AnswerCallQueued(string Id, System.AsyncCallback callback, object asyncState);
        
        int EndTWS_AnswerCallQueued(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IMediaService/TWS_AnswerCallQueuedAndWaitForEstablished", ReplyAction="http://tempuri.org/IMediaService/TWS_AnswerCallQueuedAndWaitForEstablishedResponse")]
        System.IAsyncResult BeginTWS_AnswerCallQueuedAndWaitForEstablished(string Id, System.AsyncCallback callback, object asyncState);
        
        int EndTWS_AnswerCallQueuedAndWaitForEstablished(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IMediaService/TWS_ClearConnectionActive", ReplyAction="http://tempuri.org/IMediaService/TWS_ClearConnectionActiveResponse")]
        System.IAsyncResult BeginTWS_ClearConnectionActive(string Id, System.AsyncCallback callback, object asyncState);
        
        int EndTWS_ClearConnectionActive(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IMediaService/TWS_HoldCallActive", ReplyAction="http://tempuri.org/IMediaService/TWS_HoldCallActiveResponse")]
        System.IAsyncResult BeginTWS_HoldCallActive(string Id, System.AsyncCallback callback, object asyncState);
        
        int EndTWS_HoldCallActive(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IMediaService/TWS_IntrudeConnectionActive", ReplyAction="http://tempuri.org/IMediaService/TWS_IntrudeConnectionActiveResponse")]
        System.IAsyncResult BeginTWS_IntrudeConnectionActive(string Id, System.AsyncCallback callback, object asyncState);
        
        int EndTWS_IntrudeConnectionActive(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IMediaService/TWS_IntrudeConnectionActiveWaitForEstablished", ReplyAction="http://tempuri.org/IMediaService/TWS_IntrudeConnectionActiveWaitForEstablishedResponse" +
            "")]
        System.IAsyncResult BeginTWS_IntrudeConnectionActiveWaitForEstablished(string Id, System.AsyncCallback callback, object asyncState);
        
        int EndTWS_IntrudeConnectionActiveWaitForEstablished(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IMediaService/TWS_MakeCallWaitForEstablished", ReplyAction="http://tempuri.org/IMediaService/TWS_MakeCallWaitForEstablishedResponse")]
        System.IAsyncResult BeginTWS_MakeCallWaitForEstablished(string Id, string szTo, int TimeOut, System.AsyncCallback callback, object asyncState);
        
        int EndTWS_MakeCallWaitForEstablished(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IMediaService/TWS_MakeCallWaitForDelivered", ReplyAction="http://tempuri.org/IMediaService/TWS_MakeCallWaitForDeliveredResponse")]
        System.IAsyncResult BeginTWS_MakeCallWaitForDelivered(string Id, string szTo, int TimeOut, System.AsyncCallback callback, object asyncState);
        
        int EndTWS_MakeCallWaitForDelivered(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IMediaService/TWS_MakeCallWaitForNotified", ReplyAction="http://tempuri.org/IMediaService/TWS_MakeCallWaitForNotifiedResponse")]
        System.IAsyncResult BeginTWS_MakeCallWaitForNotified(string Id, string szTo, int TimeOut, System.AsyncCallback callback, object asyncState);
        
        int EndTWS_MakeCallWaitForNotified(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IMediaService/TWS_MakeCallFromFreeDeviceWaitForDelivered", ReplyAction="http://tempuri.org/IMediaService/TWS_MakeCallFromFreeDeviceWaitForDeliveredResponse")]
        System.IAsyncResult BeginTWS_MakeCallFromFreeDeviceWaitForDelivered(string domainGuid, string app, string szTo, int TimeOut, System.AsyncCallback callback, object asyncState);
        
        int EndTWS_MakeCallFromFreeDeviceWaitForDelivered(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IMediaService/TWS_MakeCallNoWait", ReplyAction="http://tempuri.org/IMediaService/TWS_MakeCallNoWaitResponse")]
        System.IAsyncResult BeginTWS_MakeCallNoWait(string Id, string szTo, System.AsyncCallback callback, object asyncState);
        
        int EndTWS_MakeCallNoWait(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IMediaService/TWS_RetrieveCallHeld", ReplyAction="http://tempuri.org/IMediaService/TWS_RetrieveCallHeldResponse")]
        System.IAsyncResult BeginTWS_RetrieveCallHeld(string Id, System.AsyncCallback callback, object asyncState);
        
        int EndTWS_RetrieveCallHeld(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IMediaService/TWS_ReconnectCallActive", ReplyAction="http://tempuri.org/IMediaService/TWS_ReconnectCallActiveResponse")]
        System.IAsyncResult BeginTWS_ReconnectCallActive(string Id, System.AsyncCallback callback, object asyncState);
        
        int EndTWS_ReconnectCallActive(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IMediaService/TWS_ReconnectCallActiveAndWaitForEstablished", ReplyAction="http://tempuri.org/IMediaService/TWS_ReconnectCallActiveAndWaitForEstablishedResponse")]
        System.IAsyncResult BeginTWS_ReconnectCallActiveAndWaitForEstablished(string Id, int timeout, System.AsyncCallback callback, object asyncState);
        
        int EndTWS_ReconnectCallActiveAndWaitForEstablished(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IMediaService/TWS_SingleStepTransferActive", ReplyAction="http://tempuri.org/IMediaService/TWS_SingleStepTransferActiveResponse")]
        System.IAsyncResult BeginTWS_SingleStepTransferActive(string Id, string szTo, System.AsyncCallback callback, object asyncState);
        
        int EndTWS_SingleStepTransferActive(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IMediaService/TWS_ConsultationCallActive", ReplyAction="http://tempuri.org/IMediaService/TWS_ConsultationCallActiveResponse")]
        System.IAsyncResult BeginTWS_ConsultationCallActive(string Id, string szTo, System.AsyncCallback callback, object asyncState);
        
        int EndTWS_ConsultationCallActive(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IMediaService/TWS_ConsultationCallActiveAndWaitForEstablished", ReplyAction="http://tempuri.org/IMediaService/TWS_ConsultationCallActiveAndWaitForEstablishedResponse")]
        System.IAsyncResult BeginTWS_ConsultationCallActiveAndWaitForEstablished(string Id, string szTo, int timeout, System.AsyncCallback callback, object asyncState);
        
        int EndTWS_ConsultationCallActiveAndWaitForEstablished(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IMediaService/TWS_ConsultationCallActiveAndWaitForDelivered", ReplyAction="http://tempuri.org/IMediaService/TWS_ConsultationCallActiveAndWaitForDeliveredResponse")]
        System.IAsyncResult BeginTWS_ConsultationCallActiveAndWaitForDelivered(string Id, string szTo, int timeout, System.AsyncCallback callback, object asyncState);
        
        int EndTWS_ConsultationCallActiveAndWaitForDelivered(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IMediaService/TWS_DivertCallQueued", ReplyAction="http://tempuri.org/IMediaService/TWS_DivertCallQueuedResponse")]
        System.IAsyncResult BeginTWS_DivertCallQueued(string Id, string szTo, System.AsyncCallback callback, object asyncState);
        
        int EndTWS_DivertCallQueued(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IMediaService/TWS_DivertCallActive", ReplyAction="http://tempuri.org/IMediaService/TWS_DivertCallActiveResponse")]
        System.IAsyncResult BeginTWS_DivertCallActive(string Id, string szTo, System.AsyncCallback callback, object asyncState);
        
        int EndTWS_DivertCallActive(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IMediaService/TWS_TransferCallActive", ReplyAction="http://tempuri.org/IMediaService/TWS_TransferCallActiveResponse")]
        System.IAsyncResult BeginTWS_TransferCallActive(string Id, System.AsyncCallback callback, object asyncState);
        
        int EndTWS_TransferCallActive(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IMediaService/TWS_MakeCallWithFreeDevice", ReplyAction="http://tempuri.org/IMediaService/TWS_MakeCallWithFreeDeviceResponse")]
        System.IAsyncResult BeginTWS_MakeCallWithFreeDevice(string domainGuid, string app, string szTo, System.AsyncCallback callback, object asyncState);
        
        int EndTWS_MakeCallWithFreeDevice(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IMediaService/TWS_QueryCCo", ReplyAction="http://tempuri.org/IMediaService/TWS_QueryCCoResponse")]
        System.IAsyncResult BeginTWS_QueryCCo(string Id, System.AsyncCallback callback, object asyncState);
        
        Telvirex.TWS.GenericClass.CGenericCCo EndTWS_QueryCCo(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IMediaService/TWS_GetMediaDeviceNumberListByDomain", ReplyAction="http://tempuri.org/IMediaService/TWS_GetMediaDeviceNumberListByDomainResponse")]
        System.IAsyncResult BeginTWS_GetMediaDeviceNumberListByDomain(string domainGuid, System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<string> EndTWS_GetMediaDeviceNumberListByDomain(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IMediaService/TWS_GetDeviceNumber", ReplyAction="http://tempuri.org/IMediaService/TWS_GetDeviceNumberResponse")]
        System.IAsyncResult BeginTWS_GetDeviceNumber(string Id, System.AsyncCallback callback, object asyncState);
        
        string EndTWS_GetDeviceNumber(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IMediaService/TWS_GetDeviceNumberToCall", ReplyAction="http://tempuri.org/IMediaService/TWS_GetDeviceNumberToCallResponse")]
        System.IAsyncResult BeginTWS_GetDeviceNumberToCall(string Id, System.AsyncCallback callback, object asyncState);
        
        string EndTWS_GetDeviceNumberToCall(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IMediaService/TWS_GetDeviceState", ReplyAction="http://tempuri.org/IMediaService/TWS_GetDeviceStateResponse")]
        System.IAsyncResult BeginTWS_GetDeviceState(string Id, System.AsyncCallback callback, object asyncState);
        
        RaldaNo.ECCoState EndTWS_GetDeviceState(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IMediaService/TWS_IsThisAMediaDevice", ReplyAction="http://tempuri.org/IMediaService/TWS_IsThisAMediaDeviceResponse")]
        System.IAsyncResult BeginTWS_IsThisAMediaDevice(string domainGuid, string number, System.AsyncCallback callback, object asyncState);
        
        bool EndTWS_IsThisAMediaDevice(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IMediaService/TWS_WaitForAllCallConferenceEvent", ReplyAction="http://tempuri.org/IMediaService/TWS_WaitForAllCallConferenceEventResponse")]
        System.IAsyncResult BeginTWS_WaitForAllCallConferenceEvent(string conferenceId, int timeOut, System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<Telvirex.TWS.GenericClass.CGenericMediaConferenceEvent> EndTWS_WaitForAllCallConferenceEvent(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IMediaService/TWS_WaitForCallConferenceEvent", ReplyAction="http://tempuri.org/IMediaService/TWS_WaitForCallConferenceEventResponse")]
        System.IAsyncResult BeginTWS_WaitForCallConferenceEvent(string Id, int timeOut, System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<Telvirex.TWS.GenericClass.CGenericMediaDeviceEvent> EndTWS_WaitForCallConferenceEvent(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IMediaService/TWS_WaitForCallEvent", ReplyAction="http://tempuri.org/IMediaService/TWS_WaitForCallEventResponse")]
        System.IAsyncResult BeginTWS_WaitForCallEvent(string Id, int timeOut, System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<Telvirex.TWS.GenericClass.CGenericMediaDeviceEvent> EndTWS_WaitForCallEvent(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IMediaService/TWS_WaitForCallEventInternal", ReplyAction="http://tempuri.org/IMediaService/TWS_WaitForCallEventInternalResponse")]
        System.IAsyncResult BeginTWS_WaitForCallEventInternal(string Id, int timeOut, System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<Telvirex.TWS.GenericClass.CGenericMediaDeviceEvent> EndTWS_WaitForCallEventInternal(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IMediaService/TWS_WaitForACallEvent", ReplyAction="http://tempuri.org/IMediaService/TWS_WaitForACallEventResponse")]
        System.IAsyncResult BeginTWS_WaitForACallEvent(string Id, RaldaNo.EConnectionState state, int timeOut, System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<Telvirex.TWS.GenericClass.CGenericMediaDeviceEvent> EndTWS_WaitForACallEvent(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IMediaService/TWS_WaitForAnyEvent", ReplyAction="http://tempuri.org/IMediaService/TWS_WaitForAnyEventResponse")]
        System.IAsyncResult BeginTWS_WaitForAnyEvent(string Id, int timeOut, System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<Telvirex.TWS.GenericClass.CGenericMediaDeviceEvent> EndTWS_WaitForAnyEvent(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IMediaService/TWS_WaitForVoiceEvent", ReplyAction="http://tempuri.org/IMediaService/TWS_WaitForVoiceEventResponse")]
        System.IAsyncResult BeginTWS_WaitForVoiceEvent(string Id, RaldaNo.EGenericVoiceEvent voiceEvent, int timeOut, System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<Telvirex.TWS.GenericClass.CGenericMediaDeviceEvent> EndTWS_WaitForVoiceEvent(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IMediaService/TWS_WaitForVoiceEventInternal", ReplyAction="http://tempuri.org/IMediaService/TWS_WaitForVoiceEventInternalResponse")]
        System.IAsyncResult BeginTWS_WaitForVoiceEventInternal(string Id, RaldaNo.EGenericVoiceEvent voiceEvent, int timeOut, System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<Telvirex.TWS.GenericClass.CGenericMediaDeviceEvent> EndTWS_WaitForVoiceEventInternal(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IMediaService/TWS_WaitForDTMFAsync", ReplyAction="http://tempuri.org/IMediaService/TWS_WaitForDTMFAsyncResponse")]
        System.IAsyncResult BeginTWS_WaitForDTMFAsync(string Id, int term, int timeout, System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<Telvirex.TWS.GenericClass.CGenericMediaDeviceEvent> EndTWS_WaitForDTMFAsync(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IMediaService/TWS_WaitForIdle", ReplyAction="http://tempuri.org/IMediaService/TWS_WaitForIdleResponse")]
        System.IAsyncResult BeginTWS_WaitForIdle(string Id, int timeout, System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<Telvirex.TWS.GenericClass.CGenericMediaDeviceEvent> EndTWS_WaitForIdle(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IMediaService/TWS_StartPlay", ReplyAction="http://tempuri.org/IMediaService/TWS_StartPlayResponse")]
        System.IAsyncResult BeginTWS_StartPlay(string Id, string strFileName, System.AsyncCallback callback, object asyncState);
        
        int EndTWS_StartPlay(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IMediaService/TWS_StartPlayAndStopWhenReceivingADTMF", ReplyAction="http://tempuri.org/IMediaService/TWS_StartPlayAndStopWhenReceivingADTMFResponse")]
        System.IAsyncResult BeginTWS_StartPlayAndStopWhenReceivingADTMF(string Id, string strFileName, System.AsyncCallback callback, object asyncState);
        
        int EndTWS_StartPlayAndStopWhenReceivingADTMF(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IMediaService/TWS_StopPlay", ReplyAction="http://tempuri.org/IMediaService/TWS_StopPlayResponse")]
        System.IAsyncResult BeginTWS_StopPlay(string Id, System.AsyncCallback callback, object asyncState);
        
        int EndTWS_StopPlay(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IMediaService/TWS_StartRecord", ReplyAction="http://tempuri.org/IMediaService/TWS_StartRecordResponse")]
        System.IAsyncResult BeginTWS_StartRecord(string Id, string strFileName, System.AsyncCallback callback, object asyncState);
        
        int EndTWS_StartRecord(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IMediaService/TWS_StartRecordMedia", ReplyAction="http://tempuri.org/IMediaService/TWS_StartRecordMediaResponse")]
        System.IAsyncResult BeginTWS_StartRecordMedia(string Id, string mediaFileType, string strFileName, System.AsyncCallback callback, object asyncState);
        
        int EndTWS_StartRecordMedia(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IMediaService/TWS_StopRecord", ReplyAction="http://tempuri.org/IMediaService/TWS_StopRecordResponse")]
        System.IAsyncResult BeginTWS_StopRecord(string Id, System.AsyncCallback callback, object asyncState);
        
        int EndTWS_StopRecord(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IMediaService/TWS_StartRecordForRecIntrusion", ReplyAction="http://tempuri.org/IMediaService/TWS_StartRecordForRecIntrusionResponse")]
        System.IAsyncResult BeginTWS_StartRecordForRecIntrusion(string domainGuid, string app, string deviceToRecord, string audioFileName, System.AsyncCallback callback, object asyncState);
        
        string EndTWS_StartRecordForRecIntrusion(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IMediaService/TWS_GetRecordTime", ReplyAction="http://tempuri.org/IMediaService/TWS_GetRecordTimeResponse")]
        System.IAsyncResult BeginTWS_GetRecordTime(string Id, System.AsyncCallback callback, object asyncState);
        
        long EndTWS_GetRecordTime(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IMediaService/TWS_StartScript", ReplyAction="http://tempuri.org/IMediaService/TWS_StartScriptResponse")]
        System.IAsyncResult BeginTWS_StartScript(string Id, string domainGuid, string app, RaldaNo.EScriptType ScriptType, string ScriptFile, string ScriptParameters, System.AsyncCallback callback, object asyncState);
        
        string EndTWS_StartScript(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IMediaService/TWS_MuteMicrophone", ReplyAction="http://tempuri.org/IMediaService/TWS_MuteMicrophoneResponse")]
        System.IAsyncResult BeginTWS_MuteMicrophone(string Id, bool bMute, System.AsyncCallback callback, object asyncState);
        
        int EndTWS_MuteMicrophone(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IMediaService/TWS_MuteSpeaker", ReplyAction="http://tempuri.org/IMediaService/TWS_MuteSpeakerResponse")]
        System.IAsyncResult BeginTWS_MuteSpeaker(string Id, bool bMute, System.AsyncCallback callback, object asyncState);
        
        int EndTWS_MuteSpeaker(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IMediaService/TWS_MuteChannel", ReplyAction="http://tempuri.org/IMediaService/TWS_MuteChannelResponse")]
        System.IAsyncResult BeginTWS_MuteChannel(string Id, bool bMute, System.AsyncCallback callback, object asyncState);
        
        int EndTWS_MuteChannel(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IMediaService/TWS_JoinConference", ReplyAction="http://tempuri.org/IMediaService/TWS_JoinConferenceResponse")]
        System.IAsyncResult BeginTWS_JoinConference(string Id, string conferenceId, System.AsyncCallback callback, object asyncState);
        
        int EndTWS_JoinConference(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IMediaService/TWS_SetConferenceId", ReplyAction="http://tempuri.org/IMediaService/TWS_SetConferenceIdResponse")]
        System.IAsyncResult BeginTWS_SetConferenceId(string Id, string conferenceId, System.AsyncCallback callback, object asyncState);
        
        int EndTWS_SetConferenceId(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IMediaService/TWS_GetConferenceId", ReplyAction="http://tempuri.org/IMediaService/TWS_GetConferenceIdResponse")]
        System.IAsyncResult BeginTWS_GetConferenceId(string Id, System.AsyncCallback callback, object asyncState);
        
        string EndTWS_GetConferenceId(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IMediaService/TWS_LeaveConference", ReplyAction="http://tempuri.org/IMediaService/TWS_LeaveConferenceResponse")]
        System.IAsyncResult BeginTWS_LeaveConference(string Id, string conferenceId, bool clearConnection, System.AsyncCallback callback, object asyncState);
        
        int EndTWS_LeaveConference(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IMediaService/StopWaitingForAllCallConferenceEvent", ReplyAction="http://tempuri.org/IMediaService/StopWaitingForAllCallConferenceEventResponse")]
        System.IAsyncResult BeginStopWaitingForAllCallConferenceEvent(string conferenceId, bool doItForAllEvents, System.AsyncCallback callback, object asyncState);
        
        void EndStopWaitingForAllCallConferenceEvent(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IMediaService/TWS_IsDeviceInConference", ReplyAction="http://tempuri.org/IMediaService/TWS_IsDeviceInConferenceResponse")]
        System.IAsyncResult BeginTWS_IsDeviceInConference(string Id, System.AsyncCallback callback, object asyncState);
        
        bool EndTWS_IsDeviceInConference(System.IAsyncResult result);
    }
}
