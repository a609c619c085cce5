namespace TWS_MediaService
{
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="TWS_MediaService.IMediaService")]
    public interface IMediaService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMediaService/StopWaitingForAllCallConferenceEvent", ReplyAction="http://tempuri.org/IMediaService/StopWaitingForAllCallConferenceEventResponse")]
        void StopWaitingForAllCallConferenceEvent(string conferenceId, bool doItForAllEvents);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMediaService/StopWaitingForAllCallConferenceEvent", ReplyAction="http://tempuri.org/IMediaService/StopWaitingForAllCallConferenceEventResponse")]
        System.Threading.Tasks.Task StopWaitingForAllCallConferenceEventAsync(string conferenceId, bool doItForAllEvents);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMediaService/TWS_IsDeviceInConference", ReplyAction="http://tempuri.org/IMediaService/TWS_IsDeviceInConferenceResponse")]
        bool TWS_IsDeviceInConference(string Id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMediaService/TWS_IsDeviceInConference", ReplyAction="http://tempuri.org/IMediaService/TWS_IsDeviceInConferenceResponse")]
        System.Threading.Tasks.Task<bool> TWS_IsDeviceInConferenceAsync(string Id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMediaService/TWS_StartDeviceMonitorEvent", ReplyAction="http://tempuri.org/IMediaService/TWS_StartDeviceMonitorEventResponse")]
        int TWS_StartDeviceMonitorEvent(string Id, string userGuid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMediaService/TWS_StartDeviceMonitorEvent", ReplyAction="http://tempuri.org/IMediaService/TWS_StartDeviceMonitorEventResponse")]
        System.Threading.Tasks.Task<int> TWS_StartDeviceMonitorEventAsync(string Id, string userGuid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMediaService/TWS_StopDeviceMonitorEvent", ReplyAction="http://tempuri.org/IMediaService/TWS_StopDeviceMonitorEventResponse")]
        int TWS_StopDeviceMonitorEvent(string Id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMediaService/TWS_StopDeviceMonitorEvent", ReplyAction="http://tempuri.org/IMediaService/TWS_StopDeviceMonitorEventResponse")]
        System.Threading.Tasks.Task<int> TWS_StopDeviceMonitorEventAsync(string Id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMediaService/TWS_CancelBookingDevice", ReplyAction="http://tempuri.org/IMediaService/TWS_CancelBookingDeviceResponse")]
        int TWS_CancelBookingDevice(string Id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMediaService/TWS_CancelBookingDevice", ReplyAction="http://tempuri.org/IMediaService/TWS_CancelBookingDeviceResponse")]
        System.Threading.Tasks.Task<int> TWS_CancelBookingDeviceAsync(string Id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMediaService/TWS_CountMediaRoomFree", ReplyAction="http://tempuri.org/IMediaService/TWS_CountMediaRoomFreeResponse")]
        int TWS_CountMediaRoomFree(string domainGuid, string app);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMediaService/TWS_CountMediaRoomFree", ReplyAction="http://tempuri.org/IMediaService/TWS_CountMediaRoomFreeResponse")]
        System.Threading.Tasks.Task<int> TWS_CountMediaRoomFreeAsync(string domainGuid, string app);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMediaService/TWS_GetFreeChannelSessionId", ReplyAction="http://tempuri.org/IMediaService/TWS_GetFreeChannelSessionIdResponse")]
        string TWS_GetFreeChannelSessionId(string domainGuid, string app);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMediaService/TWS_GetFreeChannelSessionId", ReplyAction="http://tempuri.org/IMediaService/TWS_GetFreeChannelSessionIdResponse")]
        System.Threading.Tasks.Task<string> TWS_GetFreeChannelSessionIdAsync(string domainGuid, string app);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMediaService/TWS_SetDeviceScript", ReplyAction="http://tempuri.org/IMediaService/TWS_SetDeviceScriptResponse")]
        bool TWS_SetDeviceScript(string Id, int ScriptEvent, int ScriptType, string ScriptFile);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMediaService/TWS_SetDeviceScript", ReplyAction="http://tempuri.org/IMediaService/TWS_SetDeviceScriptResponse")]
        System.Threading.Tasks.Task<bool> TWS_SetDeviceScriptAsync(string Id, int ScriptEvent, int ScriptType, string ScriptFile);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMediaService/TWS_MoveFile", ReplyAction="http://tempuri.org/IMediaService/TWS_MoveFileResponse")]
        int TWS_MoveFile(string source, string destination);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMediaService/TWS_MoveFile", ReplyAction="http://tempuri.org/IMediaService/TWS_MoveFileResponse")]
        System.Threading.Tasks.Task<int> TWS_MoveFileAsync(string source, string destination);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMediaService/TWS_CopyFile", ReplyAction="http://tempuri.org/IMediaService/TWS_CopyFileResponse")]
        int TWS_CopyFile(string source, string destination);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMediaService/TWS_CopyFile", ReplyAction="http://tempuri.org/IMediaService/TWS_CopyFileResponse")]
        System.Threading.Tasks.Task<int> TWS_CopyFileAsync(string source, string destination);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMediaService/TWS_ResetDevice", ReplyAction="http://tempuri.org/IMediaService/TWS_ResetDeviceResponse")]
        int TWS_ResetDevice(string domainGuid, string szDevice);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMediaService/TWS_ResetDevice", ReplyAction="http://tempuri.org/IMediaService/TWS_ResetDeviceResponse")]
        System.Threading.Tasks.Task<int> TWS_ResetDeviceAsync(string domainGuid, string szDevice);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMediaService/TWS_AcceptCallFrom", ReplyAction="http://tempuri.org/IMediaService/TWS_AcceptCallFromResponse")]
        int TWS_AcceptCallFrom(string Id, string from, string from2);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMediaService/TWS_AcceptCallFrom", ReplyAction="http://tempuri.org/IMediaService/TWS_AcceptCallFromResponse")]
        System.Threading.Tasks.Task<int> TWS_AcceptCallFromAsync(string Id, string from, string from2);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMediaService/TWS_AnswerCallQueued", ReplyAction="http://tempuri.org/IMediaService/TWS_AnswerCallQueuedResponse")]
        int TWS_AnswerCallQueued(string Id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMediaService/TWS_AnswerCallQueued", ReplyAction="http://tempuri.org/IMediaService/TWS_AnswerCallQueuedResponse")]
        System.Threading.Tasks.Task<int> TWS_AnswerCallQueuedAsync(string Id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMediaService/TWS_AnswerCallQueuedAndWaitForEstablished", ReplyAction="http://tempuri.org/IMediaService/TWS_AnswerCallQueuedAndWaitForEstablishedResponse")]
        int TWS_AnswerCallQueuedAndWaitForEstablished(string Id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMediaService/TWS_AnswerCallQueuedAndWaitForEstablished", ReplyAction="http://tempuri.org/IMediaService/TWS_AnswerCallQueuedAndWaitForEstablishedResponse")]
        System.Threading.Tasks.Task<int> TWS_AnswerCallQueuedAndWaitForEstablishedAsync(string Id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMediaService/TWS_ClearConnectionActive", ReplyAction="http://tempuri.org/IMediaService/TWS_ClearConnectionActiveResponse")]
        int TWS_ClearConnectionActive(string Id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMediaService/TWS_ClearConnectionActive", ReplyAction="http://tempuri.org/IMediaService/TWS_ClearConnectionActiveResponse")]
        System.Threading.Tasks.Task<int> TWS_ClearConnectionActiveAsync(string Id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMediaService/TWS_HoldCallActive", ReplyAction="http://tempuri.org/IMediaService/TWS_HoldCallActiveResponse")]
        int TWS_HoldCallActive(string Id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMediaService/TWS_HoldCallActive", ReplyAction="http://tempuri.org/IMediaService/TWS_HoldCallActiveResponse")]
        System.Threading.Tasks.Task<int> TWS_HoldCallActiveAsync(string Id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMediaService/TWS_IntrudeConnectionActive", ReplyAction="http://tempuri.org/IMediaService/TWS_IntrudeConnectionActiveResponse")]
        int TWS_IntrudeConnectionActive(string Id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMediaService/TWS_IntrudeConnectionActive", ReplyAction="http://tempuri.org/IMediaService/TWS_IntrudeConnectionActiveResponse")]
        System.Threading.Tasks.Task<int> TWS_IntrudeConnectionActiveAsync(string Id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMediaService/TWS_IntrudeConnectionActiveWaitForEstablished", ReplyAction="http://tempuri.org/IMediaService/TWS_IntrudeConnectionActiveWaitForEstablishedResponse")]
        int TWS_IntrudeConnectionActiveWaitForEstablished(string Id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMediaService/TWS_IntrudeConnectionActiveWaitForEstablished", ReplyAction="http://tempuri.org/IMediaService/TWS_IntrudeConnectionActiveWaitForEstablishedResponse")]
        System.Threading.Tasks.Task<int> TWS_IntrudeConnectionActiveWaitForEstablishedAsync(string Id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMediaService/TWS_MakeCallWaitForEstablished", ReplyAction="http://tempuri.org/IMediaService/TWS_MakeCallWaitForEstablishedResponse")]
        int TWS_MakeCallWaitForEstablished(string Id, string szTo, int TimeOut);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMediaService/TWS_MakeCallWaitForEstablished", ReplyAction="http://tempuri.org/IMediaService/TWS_MakeCallWaitForEstablishedResponse")]
        System.Threading.Tasks.Task<int> TWS_MakeCallWaitForEstablishedAsync(string Id, string szTo, int TimeOut);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMediaService/TWS_MakeCallWaitForDelivered", ReplyAction="http://tempuri.org/IMediaService/TWS_MakeCallWaitForDeliveredResponse")]
        int TWS_MakeCallWaitForDelivered(string Id, string szTo, int TimeOut);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMediaService/TWS_MakeCallWaitForDelivered", ReplyAction="http://tempuri.org/IMediaService/TWS_MakeCallWaitForDeliveredResponse")]
        System.Threading.Tasks.Task<int> TWS_MakeCallWaitForDeliveredAsync(string Id, string szTo, int TimeOut);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMediaService/TWS_MakeCallWaitForNotified", ReplyAction="http://tempuri.org/IMediaService/TWS_MakeCallWaitForNotifiedResponse")]
        int TWS_MakeCallWaitForNotified(string Id, string szTo, int TimeOut);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMediaService/TWS_MakeCallWaitForNotified", ReplyAction="http://tempuri.org/IMediaService/TWS_MakeCallWaitForNotifiedResponse")]
        System.Threading.Tasks.Task<int> TWS_MakeCallWaitForNotifiedAsync(string Id, string szTo, int TimeOut);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMediaService/TWS_MakeCallFromFreeDeviceWaitForDelivered", ReplyAction="http://tempuri.org/IMediaService/TWS_MakeCallFromFreeDeviceWaitForDeliveredResponse" +
            "")]
        int TWS_MakeCallFromFreeDeviceWaitForDelivered(string domainGuid, string app, string szTo, int TimeOut);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMediaService/TWS_MakeCallFromFreeDeviceWaitForDelivered", ReplyAction="http://tempuri.org/IMediaService/TWS_MakeCallFromFreeDeviceWaitForDeliveredResponse" +
            "")]
        System.Threading.Tasks.Task<int> TWS_MakeCallFromFreeDeviceWaitForDeliveredAsync(string domainGuid, string app, string szTo, int TimeOut);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMediaService/TWS_MakeCallNoWait", ReplyAction="http://tempuri.org/IMediaService/TWS_MakeCallNoWaitResponse")]
        int TWS_MakeCallNoWait(string Id, string szTo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMediaService/TWS_MakeCallNoWait", ReplyAction="http://tempuri.org/IMediaService/TWS_MakeCallNoWaitResponse")]
        System.Threading.Tasks.Task<int> TWS_MakeCallNoWaitAsync(string Id, string szTo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMediaService/TWS_RetrieveCallHeld", ReplyAction="http://tempuri.org/IMediaService/TWS_RetrieveCallHeldResponse")]
        int TWS_RetrieveCallHeld(string Id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMediaService/TWS_RetrieveCallHeld", ReplyAction="http://tempuri.org/IMediaService/TWS_RetrieveCallHeldResponse")]
        System.Threading.Tasks.Task<int> TWS_RetrieveCallHeldAsync(string Id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMediaService/TWS_ReconnectCallActive", ReplyAction="http://tempuri.org/IMediaService/TWS_ReconnectCallActiveResponse")]
        int TWS_ReconnectCallActive(string Id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMediaService/TWS_ReconnectCallActive", ReplyAction="http://tempuri.org/IMediaService/TWS_ReconnectCallActiveResponse")]
        System.Threading.Tasks.Task<int> TWS_ReconnectCallActiveAsync(string Id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMediaService/TWS_ReconnectCallActiveAndWaitForEstablished", ReplyAction="http://tempuri.org/IMediaService/TWS_ReconnectCallActiveAndWaitForEstablishedResponse" +
            "")]
        int TWS_ReconnectCallActiveAndWaitForEstablished(string Id, int timeout);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMediaService/TWS_ReconnectCallActiveAndWaitForEstablished", ReplyAction="http://tempuri.org/IMediaService/TWS_ReconnectCallActiveAndWaitForEstablishedResponse" +
            "")]
        System.Threading.Tasks.Task<int> TWS_ReconnectCallActiveAndWaitForEstablishedAsync(string Id, int timeout);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMediaService/TWS_SingleStepTransferActive", ReplyAction="http://tempuri.org/IMediaService/TWS_SingleStepTransferActiveResponse")]
        int TWS_SingleStepTransferActive(string Id, string szTo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMediaService/TWS_SingleStepTransferActive", ReplyAction="http://tempuri.org/IMediaService/TWS_SingleStepTransferActiveResponse")]
        System.Threading.Tasks.Task<int> TWS_SingleStepTransferActiveAsync(string Id, string szTo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMediaService/TWS_ConsultationCallActive", ReplyAction="http://tempuri.org/IMediaService/TWS_ConsultationCallActiveResponse")]
        int TWS_ConsultationCallActive(string Id, string szTo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMediaService/TWS_ConsultationCallActive", ReplyAction="http://tempuri.org/IMediaService/TWS_ConsultationCallActiveResponse")]
        System.Threading.Tasks.Task<int> TWS_ConsultationCallActiveAsync(string Id, string szTo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMediaService/TWS_ConsultationCallActiveAndWaitForEstablished", ReplyAction="http://tempuri.org/IMediaService/TWS_ConsultationCallActiveAndWaitForEstablishedResponse" +
            "")]
        int TWS_ConsultationCallActiveAndWaitForEstablished(string Id, string szTo, int timeout);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMediaService/TWS_ConsultationCallActiveAndWaitForEstablished", ReplyAction="http://tempuri.org/IMediaService/TWS_ConsultationCallActiveAndWaitForEstablishedResponse" +
            "")]
        System.Threading.Tasks.Task<int> TWS_ConsultationCallActiveAndWaitForEstablishedAsync(string Id, string szTo, int timeout);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMediaService/TWS_ConsultationCallActiveAndWaitForDelivered", ReplyAction="http://tempuri.org/IMediaService/TWS_ConsultationCallActiveAndWaitForDeliveredResponse" +
            "")]
        int TWS_ConsultationCallActiveAndWaitForDelivered(string Id, string szTo, int timeout);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMediaService/TWS_ConsultationCallActiveAndWaitForDelivered", ReplyAction="http://tempuri.org/IMediaService/TWS_ConsultationCallActiveAndWaitForDeliveredResponse" +
            "")]
        System.Threading.Tasks.Task<int> TWS_ConsultationCallActiveAndWaitForDeliveredAsync(string Id, string szTo, int timeout);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMediaService/TWS_DivertCallQueued", ReplyAction="http://tempuri.org/IMediaService/TWS_DivertCallQueuedResponse")]
        int TWS_DivertCallQueued(string Id, string szTo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMediaService/TWS_DivertCallQueued", ReplyAction="http://tempuri.org/IMediaService/TWS_DivertCallQueuedResponse")]
        System.Threading.Tasks.Task<int> TWS_DivertCallQueuedAsync(string Id, string szTo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMediaService/TWS_DivertCallActive", ReplyAction="http://tempuri.org/IMediaService/TWS_DivertCallActiveResponse")]
        int TWS_DivertCallActive(string Id, string szTo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMediaService/TWS_DivertCallActive", ReplyAction="http://tempuri.org/IMediaService/TWS_DivertCallActiveResponse")]
        System.Threading.Tasks.Task<int> TWS_DivertCallActiveAsync(string Id, string szTo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMediaService/TWS_TransferCallActive", ReplyAction="http://tempuri.org/IMediaService/TWS_TransferCallActiveResponse")]
        int TWS_TransferCallActive(string Id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMediaService/TWS_TransferCallActive", ReplyAction="http://tempuri.org/IMediaService/TWS_TransferCallActiveResponse")]
        System.Threading.Tasks.Task<int> TWS_TransferCallActiveAsync(string Id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMediaService/TWS_MakeCallWithFreeDevice", ReplyAction="http://tempuri.org/IMediaService/TWS_MakeCallWithFreeDeviceResponse")]
        int TWS_MakeCallWithFreeDevice(string domainGuid, string app, string szTo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMediaService/TWS_MakeCallWithFreeDevice", ReplyAction="http://tempuri.org/IMediaService/TWS_MakeCallWithFreeDeviceResponse")]
        System.Threading.Tasks.Task<int> TWS_MakeCallWithFreeDeviceAsync(string domainGuid, string app, string szTo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMediaService/TWS_QueryCCo", ReplyAction="http://tempuri.org/IMediaService/TWS_QueryCCoResponse")]
        Telvirex.TWS.GenericClass.CGenericCCo TWS_QueryCCo(string Id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMediaService/TWS_QueryCCo", ReplyAction="http://tempuri.org/IMediaService/TWS_QueryCCoResponse")]
        System.Threading.Tasks.Task<Telvirex.TWS.GenericClass.CGenericCCo> TWS_QueryCCoAsync(string Id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMediaService/TWS_GetMediaDeviceNumberListByDomain", ReplyAction="http://tempuri.org/IMediaService/TWS_GetMediaDeviceNumberListByDomainResponse")]
        string[] TWS_GetMediaDeviceNumberListByDomain(string domainGuid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMediaService/TWS_GetMediaDeviceNumberListByDomain", ReplyAction="http://tempuri.org/IMediaService/TWS_GetMediaDeviceNumberListByDomainResponse")]
        System.Threading.Tasks.Task<string[]> TWS_GetMediaDeviceNumberListByDomainAsync(string domainGuid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMediaService/TWS_GetDeviceNumber", ReplyAction="http://tempuri.org/IMediaService/TWS_GetDeviceNumberResponse")]
        string TWS_GetDeviceNumber(string Id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMediaService/TWS_GetDeviceNumber", ReplyAction="http://tempuri.org/IMediaService/TWS_GetDeviceNumberResponse")]
        System.Threading.Tasks.Task<string> TWS_GetDeviceNumberAsync(string Id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMediaService/TWS_GetDeviceNumberToCall", ReplyAction="http://tempuri.org/IMediaService/TWS_GetDeviceNumberToCallResponse")]
        string TWS_GetDeviceNumberToCall(string Id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMediaService/TWS_GetDeviceNumberToCall", ReplyAction="http://tempuri.org/IMediaService/TWS_GetDeviceNumberToCallResponse")]
        System.Threading.Tasks.Task<string> TWS_GetDeviceNumberToCallAsync(string Id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMediaService/TWS_GetDeviceState", ReplyAction="http://tempuri.org/IMediaService/TWS_GetDeviceStateResponse")]
        RaldaNo.ECCoState TWS_GetDeviceState(string Id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMediaService/TWS_GetDeviceState", ReplyAction="http://tempuri.org/IMediaService/TWS_GetDeviceStateResponse")]
        System.Threading.Tasks.Task<RaldaNo.ECCoState> TWS_GetDeviceStateAsync(string Id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMediaService/TWS_IsThisAMediaDevice", ReplyAction="http://tempuri.org/IMediaService/TWS_IsThisAMediaDeviceResponse")]
        bool TWS_IsThisAMediaDevice(string domainGuid, string number);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMediaService/TWS_IsThisAMediaDevice", ReplyAction="http://tempuri.org/IMediaService/TWS_IsThisAMediaDeviceResponse")]
        System.Threading.Tasks.Task<bool> TWS_IsThisAMediaDeviceAsync(string domainGuid, string number);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMediaService/TWS_WaitForAllCallConferenceEvent", ReplyAction="http://tempuri.org/IMediaService/TWS_WaitForAllCallConferenceEventResponse")]
        Telvirex.TWS.GenericClass.CGenericMediaConferenceEvent[] TWS_WaitForAllCallConferenceEvent(string conferenceId, int timeOut);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMediaService/TWS_WaitForAllCallConferenceEvent", ReplyAction="http://tempuri.org/IMediaService/TWS_WaitForAllCallConferenceEventResponse")]
        System.Threading.Tasks.Task<Telvirex.TWS.GenericClass.CGenericMediaConferenceEvent[]> TWS_WaitForAllCallConferenceEventAsync(string conferenceId, int timeOut);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMediaService/TWS_WaitForCallConferenceEvent", ReplyAction="http://tempuri.org/IMediaService/TWS_WaitForCallConferenceEventResponse")]
        Telvirex.TWS.GenericClass.CGenericMediaDeviceEvent[] TWS_WaitForCallConferenceEvent(string Id, int timeOut);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMediaService/TWS_WaitForCallConferenceEvent", ReplyAction="http://tempuri.org/IMediaService/TWS_WaitForCallConferenceEventResponse")]
        System.Threading.Tasks.Task<Telvirex.TWS.GenericClass.CGenericMediaDeviceEvent[]> TWS_WaitForCallConferenceEventAsync(string Id, int timeOut);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMediaService/TWS_WaitForCallEvent", ReplyAction="http://tempuri.org/IMediaService/TWS_WaitForCallEventResponse")]
        Telvirex.TWS.GenericClass.CGenericMediaDeviceEvent[] TWS_WaitForCallEvent(string Id, int timeOut);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMediaService/TWS_WaitForCallEvent", ReplyAction="http://tempuri.org/IMediaService/TWS_WaitForCallEventResponse")]
        System.Threading.Tasks.Task<Telvirex.TWS.GenericClass.CGenericMediaDeviceEvent[]> TWS_WaitForCallEventAsync(string Id, int timeOut);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMediaService/TWS_WaitForCallEventInternal", ReplyAction="http://tempuri.org/IMediaService/TWS_WaitForCallEventInternalResponse")]
        Telvirex.TWS.GenericClass.CGenericMediaDeviceEvent[] TWS_WaitForCallEventInternal(string Id, int timeOut);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMediaService/TWS_WaitForCallEventInternal", ReplyAction="http://tempuri.org/IMediaService/TWS_WaitForCallEventInternalResponse")]
        System.Threading.Tasks.Task<Telvirex.TWS.GenericClass.CGenericMediaDeviceEvent[]> TWS_WaitForCallEventInternalAsync(string Id, int timeOut);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMediaService/TWS_WaitForACallEvent", ReplyAction="http://tempuri.org/IMediaService/TWS_WaitForACallEventResponse")]
        Telvirex.TWS.GenericClass.CGenericMediaDeviceEvent[] TWS_WaitForACallEvent(string Id, RaldaNo.EConnectionState state, int timeOut);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMediaService/TWS_WaitForACallEvent", ReplyAction="http://tempuri.org/IMediaService/TWS_WaitForACallEventResponse")]
        System.Threading.Tasks.Task<Telvirex.TWS.GenericClass.CGenericMediaDeviceEvent[]> TWS_WaitForACallEventAsync(string Id, RaldaNo.EConnectionState state, int timeOut);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMediaService/TWS_WaitForAnyEvent", ReplyAction="http://tempuri.org/IMediaService/TWS_WaitForAnyEventResponse")]
        Telvirex.TWS.GenericClass.CGenericMediaDeviceEvent[] TWS_WaitForAnyEvent(string Id, int timeOut);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMediaService/TWS_WaitForAnyEvent", ReplyAction="http://tempuri.org/IMediaService/TWS_WaitForAnyEventResponse")]
        System.Threading.Tasks.Task<Telvirex.TWS.GenericClass.CGenericMediaDeviceEvent[]> TWS_WaitForAnyEventAsync(string Id, int timeOut);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMediaService/TWS_WaitForVoiceEvent", ReplyAction="http://tempuri.org/IMediaService/TWS_WaitForVoiceEventResponse")]
        Telvirex.TWS.GenericClass.CGenericMediaDeviceEvent[] TWS_WaitForVoiceEvent(string Id, RaldaNo.EGenericVoiceEvent voiceEvent, int timeOut);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMediaService/TWS_WaitForVoiceEvent", ReplyAction="http://tempuri.org/IMediaService/TWS_WaitForVoiceEventResponse")]
        System.Threading.Tasks.Task<Telvirex.TWS.GenericClass.CGenericMediaDeviceEvent[]> TWS_WaitForVoiceEventAsync(string Id, RaldaNo.EGenericVoiceEvent voiceEvent, int timeOut);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMediaService/TWS_WaitForVoiceEventInternal", ReplyAction="http://tempuri.org/IMediaService/TWS_WaitForVoiceEventInternalResponse")]
        Telvirex.TWS.GenericClass.CGenericMediaDeviceEvent[] TWS_WaitForVoiceEventInternal(string Id, RaldaNo.EGenericVoiceEvent voiceEvent, int timeOut);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMediaService/TWS_WaitForVoiceEventInternal", ReplyAction="http://tempuri.org/IMediaService/TWS_WaitForVoiceEventInternalResponse")]
        System.Threading.Tasks.Task<Telvirex.TWS.GenericClass.CGenericMediaDeviceEvent[]> TWS_WaitForVoiceEventInternalAsync(string Id, RaldaNo.EGenericVoiceEvent voiceEvent, int timeOut);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMediaService/TWS_WaitForDTMFAsync", ReplyAction="http://tempuri.org/IMediaService/TWS_WaitForDTMFAsyncResponse")]
        Telvirex.TWS.GenericClass.CGenericMediaDeviceEvent[] TWS_WaitForDTMFAsync(string Id, int term, int timeout);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMediaService/TWS_WaitForDTMFAsync", ReplyAction="http://tempuri.org/IMediaService/TWS_WaitForDTMFAsyncResponse")]
        System.Threading.Tasks.Task<Telvirex.TWS.GenericClass.CGenericMediaDeviceEvent[]> TWS_WaitForDTMFAsyncAsync(string Id, int term, int timeout);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMediaService/TWS_WaitForIdle", ReplyAction="http://tempuri.org/IMediaService/TWS_WaitForIdleResponse")]
        Telvirex.TWS.GenericClass.CGenericMediaDeviceEvent[] TWS_WaitForIdle(string Id, int timeout);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMediaService/TWS_WaitForIdle", ReplyAction="http://tempuri.org/IMediaService/TWS_WaitForIdleResponse")]
        System.Threading.Tasks.Task<Telvirex.TWS.GenericClass.CGenericMediaDeviceEvent[]> TWS_WaitForIdleAsync(string Id, int timeout);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMediaService/TWS_StartPlay", ReplyAction="http://tempuri.org/IMediaService/TWS_StartPlayResponse")]
        int TWS_StartPlay(string Id, string strFileName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMediaService/TWS_StartPlay", ReplyAction="http://tempuri.org/IMediaService/TWS_StartPlayResponse")]
        System.Threading.Tasks.Task<int> TWS_StartPlayAsync(string Id, string strFileName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMediaService/TWS_StartPlayAndStopWhenReceivingADTMF", ReplyAction="http://tempuri.org/IMediaService/TWS_StartPlayAndStopWhenReceivingADTMFResponse")]
        int TWS_StartPlayAndStopWhenReceivingADTMF(string Id, string strFileName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMediaService/TWS_StartPlayAndStopWhenReceivingADTMF", ReplyAction="http://tempuri.org/IMediaService/TWS_StartPlayAndStopWhenReceivingADTMFResponse")]
        System.Threading.Tasks.Task<int> TWS_StartPlayAndStopWhenReceivingADTMFAsync(string Id, string strFileName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMediaService/TWS_StopPlay", ReplyAction="http://tempuri.org/IMediaService/TWS_StopPlayResponse")]
        int TWS_StopPlay(string Id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMediaService/TWS_StopPlay", ReplyAction="http://tempuri.org/IMediaService/TWS_StopPlayResponse")]
        System.Threading.Tasks.Task<int> TWS_StopPlayAsync(string Id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMediaService/TWS_StartRecord", ReplyAction="http://tempuri.org/IMediaService/TWS_StartRecordResponse")]
        int TWS_StartRecord(string Id, string strFileName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMediaService/TWS_StartRecord", ReplyAction="http://tempuri.org/IMediaService/TWS_StartRecordResponse")]
        System.Threading.Tasks.Task<int> TWS_StartRecordAsync(string Id, string strFileName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMediaService/TWS_StartRecordMedia", ReplyAction="http://tempuri.org/IMediaService/TWS_StartRecordMediaResponse")]
        int TWS_StartRecordMedia(string Id, string mediaFileType, string strFileName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMediaService/TWS_StartRecordMedia", ReplyAction="http://tempuri.org/IMediaService/TWS_StartRecordMediaResponse")]
        System.Threading.Tasks.Task<int> TWS_StartRecordMediaAsync(string Id, string mediaFileType, string strFileName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMediaService/TWS_StopRecord", ReplyAction="http://tempuri.org/IMediaService/TWS_StopRecordResponse")]
        int TWS_StopRecord(string Id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMediaService/TWS_StopRecord", ReplyAction="http://tempuri.org/IMediaService/TWS_StopRecordResponse")]
        System.Threading.Tasks.Task<int> TWS_StopRecordAsync(string Id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMediaService/TWS_StartRecordForRecIntrusion", ReplyAction="http://tempuri.org/IMediaService/TWS_StartRecordForRecIntrusionResponse")]
        string TWS_StartRecordForRecIntrusion(string domainGuid, string app, string deviceToRecord, string audioFileName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMediaService/TWS_StartRecordForRecIntrusion", ReplyAction="http://tempuri.org/IMediaService/TWS_StartRecordForRecIntrusionResponse")]
        System.Threading.Tasks.Task<string> TWS_StartRecordForRecIntrusionAsync(string domainGuid, string app, string deviceToRecord, string audioFileName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMediaService/TWS_GetRecordTime", ReplyAction="http://tempuri.org/IMediaService/TWS_GetRecordTimeResponse")]
        long TWS_GetRecordTime(string Id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMediaService/TWS_GetRecordTime", ReplyAction="http://tempuri.org/IMediaService/TWS_GetRecordTimeResponse")]
        System.Threading.Tasks.Task<long> TWS_GetRecordTimeAsync(string Id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMediaService/TWS_StartScript", ReplyAction="http://tempuri.org/IMediaService/TWS_StartScriptResponse")]
        string TWS_StartScript(string Id, string domainGuid, string app, RaldaNo.EScriptType ScriptType, string ScriptFile, string ScriptParameters);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMediaService/TWS_StartScript", ReplyAction="http://tempuri.org/IMediaService/TWS_StartScriptResponse")]
        System.Threading.Tasks.Task<string> TWS_StartScriptAsync(string Id, string domainGuid, string app, RaldaNo.EScriptType ScriptType, string ScriptFile, string ScriptParameters);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMediaService/TWS_MuteMicrophone", ReplyAction="http://tempuri.org/IMediaService/TWS_MuteMicrophoneResponse")]
        int TWS_MuteMicrophone(string Id, bool bMute);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMediaService/TWS_MuteMicrophone", ReplyAction="http://tempuri.org/IMediaService/TWS_MuteMicrophoneResponse")]
        System.Threading.Tasks.Task<int> TWS_MuteMicrophoneAsync(string Id, bool bMute);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMediaService/TWS_MuteSpeaker", ReplyAction="http://tempuri.org/IMediaService/TWS_MuteSpeakerResponse")]
        int TWS_MuteSpeaker(string Id, bool bMute);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMediaService/TWS_MuteSpeaker", ReplyAction="http://tempuri.org/IMediaService/TWS_MuteSpeakerResponse")]
        System.Threading.Tasks.Task<int> TWS_MuteSpeakerAsync(string Id, bool bMute);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMediaService/TWS_MuteChannel", ReplyAction="http://tempuri.org/IMediaService/TWS_MuteChannelResponse")]
        int TWS_MuteChannel(string Id, bool bMute);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMediaService/TWS_MuteChannel", ReplyAction="http://tempuri.org/IMediaService/TWS_MuteChannelResponse")]
        System.Threading.Tasks.Task<int> TWS_MuteChannelAsync(string Id, bool bMute);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMediaService/TWS_JoinConference", ReplyAction="http://tempuri.org/IMediaService/TWS_JoinConferenceResponse")]
        int TWS_JoinConference(string Id, string conferenceId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMediaService/TWS_JoinConference", ReplyAction="http://tempuri.org/IMediaService/TWS_JoinConferenceResponse")]
        System.Threading.Tasks.Task<int> TWS_JoinConferenceAsync(string Id, string conferenceId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMediaService/TWS_SetConferenceId", ReplyAction="http://tempuri.org/IMediaService/TWS_SetConferenceIdResponse")]
        int TWS_SetConferenceId(string Id, string conferenceId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMediaService/TWS_SetConferenceId", ReplyAction="http://tempuri.org/IMediaService/TWS_SetConferenceIdResponse")]
        System.Threading.Tasks.Task<int> TWS_SetConferenceIdAsync(string Id, string conferenceId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMediaService/TWS_GetConferenceId", ReplyAction="http://tempuri.org/IMediaService/TWS_GetConferenceIdResponse")]
        string TWS_GetConferenceId(string Id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMediaService/TWS_GetConferenceId", ReplyAction="http://tempuri.org/IMediaService/TWS_GetConferenceIdResponse")]
        System.Threading.Tasks.Task<string> TWS_GetConferenceIdAsync(string Id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMediaService/TWS_LeaveConference", ReplyAction="http://tempuri.org/IMediaService/TWS_LeaveConferenceResponse")]
        int TWS_LeaveConference(string Id, string conferenceId, bool clearConnection);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMediaService/TWS_LeaveConference", ReplyAction="http://tempuri.org/IMediaService/TWS_LeaveConferenceResponse")]
        System.Threading.Tasks.Task<int> TWS_LeaveConferenceAsync(string Id, string conferenceId, bool clearConnection);
    }
}
