namespace SytaTec {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class ToolkitWebSvcClient : System.ServiceModel.ClientBase<IToolkitWebSvc>, IToolkitWebSvc {
        private System.ServiceModel.ClientBase<IToolkitWebSvc>.BeginOperationDelegate onBeginTWS_InterceptCallByDefaultDeviceDelegate;

        private System.ServiceModel.ClientBase<IToolkitWebSvc>.EndOperationDelegate onEndTWS_InterceptCallByDefaultDeviceDelegate;

        private System.Threading.SendOrPostCallback onTWS_InterceptCallByDefaultDeviceCompletedDelegate;

        private System.ServiceModel.ClientBase<IToolkitWebSvc>.BeginOperationDelegate onBeginTWS_MakeCallDelegate;

        private System.ServiceModel.ClientBase<IToolkitWebSvc>.EndOperationDelegate onEndTWS_MakeCallDelegate;

        private System.Threading.SendOrPostCallback onTWS_MakeCallCompletedDelegate;

        private System.ServiceModel.ClientBase<IToolkitWebSvc>.BeginOperationDelegate onBeginTWS_MakeCallByDefaultDeviceDelegate;

        private System.ServiceModel.ClientBase<IToolkitWebSvc>.EndOperationDelegate onEndTWS_MakeCallByDefaultDeviceDelegate;

        private System.Threading.SendOrPostCallback onTWS_MakeCallByDefaultDeviceCompletedDelegate;

        private System.ServiceModel.ClientBase<IToolkitWebSvc>.BeginOperationDelegate onBeginTWS_MakeCallbackByDefaultDeviceDelegate;

        private System.ServiceModel.ClientBase<IToolkitWebSvc>.EndOperationDelegate onEndTWS_MakeCallbackByDefaultDeviceDelegate;

        private System.Threading.SendOrPostCallback onTWS_MakeCallbackByDefaultDeviceCompletedDelegate;

        private System.ServiceModel.ClientBase<IToolkitWebSvc>.BeginOperationDelegate onBeginTWS_QueryDeviceDelegate;

        private System.ServiceModel.ClientBase<IToolkitWebSvc>.EndOperationDelegate onEndTWS_QueryDeviceDelegate;

        private System.Threading.SendOrPostCallback onTWS_QueryDeviceCompletedDelegate;

        private System.ServiceModel.ClientBase<IToolkitWebSvc>.BeginOperationDelegate onBeginTWS_QueryDeviceForwardInfoDelegate;

        private System.ServiceModel.ClientBase<IToolkitWebSvc>.EndOperationDelegate onEndTWS_QueryDeviceForwardInfoDelegate;

        private System.Threading.SendOrPostCallback onTWS_QueryDeviceForwardInfoCompletedDelegate;

        private System.ServiceModel.ClientBase<IToolkitWebSvc>.BeginOperationDelegate onBeginTWS_QueryDeviceForwardInfoByDeviceDelegate;

        private System.ServiceModel.ClientBase<IToolkitWebSvc>.EndOperationDelegate onEndTWS_QueryDeviceForwardInfoByDeviceDelegate;

        private System.Threading.SendOrPostCallback onTWS_QueryDeviceForwardInfoByDeviceCompletedDelegate;

        private System.ServiceModel.ClientBase<IToolkitWebSvc>.BeginOperationDelegate onBeginTWS_SetForwardOnDelegate;

        private System.ServiceModel.ClientBase<IToolkitWebSvc>.EndOperationDelegate onEndTWS_SetForwardOnDelegate;

        private System.Threading.SendOrPostCallback onTWS_SetForwardOnCompletedDelegate;

        private System.ServiceModel.ClientBase<IToolkitWebSvc>.BeginOperationDelegate onBeginTWS_SetForwardOnByDeviceDelegate;

        private System.ServiceModel.ClientBase<IToolkitWebSvc>.EndOperationDelegate onEndTWS_SetForwardOnByDeviceDelegate;

        private System.Threading.SendOrPostCallback onTWS_SetForwardOnByDeviceCompletedDelegate;

        private System.ServiceModel.ClientBase<IToolkitWebSvc>.BeginOperationDelegate onBeginTWS_SetForwardOffDelegate;

        private System.ServiceModel.ClientBase<IToolkitWebSvc>.EndOperationDelegate onEndTWS_SetForwardOffDelegate;

        private System.Threading.SendOrPostCallback onTWS_SetForwardOffCompletedDelegate;

        private System.ServiceModel.ClientBase<IToolkitWebSvc>.BeginOperationDelegate onBeginTWS_SetForwardOffByDeviceDelegate;

        private System.ServiceModel.ClientBase<IToolkitWebSvc>.EndOperationDelegate onEndTWS_SetForwardOffByDeviceDelegate;

        private System.Threading.SendOrPostCallback onTWS_SetForwardOffByDeviceCompletedDelegate;

        private System.ServiceModel.ClientBase<IToolkitWebSvc>.BeginOperationDelegate onBeginTWS_SetAllForwardsDelegate;

        private System.ServiceModel.ClientBase<IToolkitWebSvc>.EndOperationDelegate onEndTWS_SetAllForwardsDelegate;

        private System.Threading.SendOrPostCallback onTWS_SetAllForwardsCompletedDelegate;

        private System.ServiceModel.ClientBase<IToolkitWebSvc>.BeginOperationDelegate onBeginTWS_ForwardUpdateDelegate;

        private System.ServiceModel.ClientBase<IToolkitWebSvc>.EndOperationDelegate onEndTWS_ForwardUpdateDelegate;

        private System.Threading.SendOrPostCallback onTWS_ForwardUpdateCompletedDelegate;

        private System.ServiceModel.ClientBase<IToolkitWebSvc>.BeginOperationDelegate onBeginTWS_SetMessageLightDelegate;

        private System.ServiceModel.ClientBase<IToolkitWebSvc>.EndOperationDelegate onEndTWS_SetMessageLightDelegate;

        private System.Threading.SendOrPostCallback onTWS_SetMessageLightCompletedDelegate;

        private System.ServiceModel.ClientBase<IToolkitWebSvc>.BeginOperationDelegate onBeginTWS_SnapshotDeviceDelegate;

        private System.ServiceModel.ClientBase<IToolkitWebSvc>.EndOperationDelegate onEndTWS_SnapshotDeviceDelegate;

        private System.Threading.SendOrPostCallback onTWS_SnapshotDeviceCompletedDelegate;

        private System.ServiceModel.ClientBase<IToolkitWebSvc>.BeginOperationDelegate onBeginTWS_ReconnectCallDelegate;

        private System.ServiceModel.ClientBase<IToolkitWebSvc>.EndOperationDelegate onEndTWS_ReconnectCallDelegate;

        private System.Threading.SendOrPostCallback onTWS_ReconnectCallCompletedDelegate;

        private System.ServiceModel.ClientBase<IToolkitWebSvc>.BeginOperationDelegate onBeginTWS_ReconnectCallActiveDelegate;

        private System.ServiceModel.ClientBase<IToolkitWebSvc>.EndOperationDelegate onEndTWS_ReconnectCallActiveDelegate;

        private System.Threading.SendOrPostCallback onTWS_ReconnectCallActiveCompletedDelegate;

        private System.ServiceModel.ClientBase<IToolkitWebSvc>.BeginOperationDelegate onBeginTWS_ReconnectCallActiveByDefaultDeviceDelegate;

        private System.ServiceModel.ClientBase<IToolkitWebSvc>.EndOperationDelegate onEndTWS_ReconnectCallActiveByDefaultDeviceDelegate;

        private System.Threading.SendOrPostCallback onTWS_ReconnectCallActiveByDefaultDeviceCompletedDelegate;

        private System.ServiceModel.ClientBase<IToolkitWebSvc>.BeginOperationDelegate onBeginTWS_RetrieveCallDelegate;

        private System.ServiceModel.ClientBase<IToolkitWebSvc>.EndOperationDelegate onEndTWS_RetrieveCallDelegate;

        private System.Threading.SendOrPostCallback onTWS_RetrieveCallCompletedDelegate;

        private System.ServiceModel.ClientBase<IToolkitWebSvc>.BeginOperationDelegate onBeginTWS_RetrieveCallHeldDelegate;

        private System.ServiceModel.ClientBase<IToolkitWebSvc>.EndOperationDelegate onEndTWS_RetrieveCallHeldDelegate;

        private System.Threading.SendOrPostCallback onTWS_RetrieveCallHeldCompletedDelegate;

        private System.ServiceModel.ClientBase<IToolkitWebSvc>.BeginOperationDelegate onBeginTWS_RetrieveCallHeldByDefaultDeviceDelegate;

        private System.ServiceModel.ClientBase<IToolkitWebSvc>.EndOperationDelegate onEndTWS_RetrieveCallHeldByDefaultDeviceDelegate;

        private System.Threading.SendOrPostCallback onTWS_RetrieveCallHeldByDefaultDeviceCompletedDelegate;

        private System.ServiceModel.ClientBase<IToolkitWebSvc>.BeginOperationDelegate onBeginTWS_SingleStepTransDelegate;

        private System.ServiceModel.ClientBase<IToolkitWebSvc>.EndOperationDelegate onEndTWS_SingleStepTransDelegate;

        private System.Threading.SendOrPostCallback onTWS_SingleStepTransCompletedDelegate;

        private System.ServiceModel.ClientBase<IToolkitWebSvc>.BeginOperationDelegate onBeginTWS_SingleStepTransActiveDelegate;

        private System.ServiceModel.ClientBase<IToolkitWebSvc>.EndOperationDelegate onEndTWS_SingleStepTransActiveDelegate;

        private System.Threading.SendOrPostCallback onTWS_SingleStepTransActiveCompletedDelegate;

        private System.ServiceModel.ClientBase<IToolkitWebSvc>.BeginOperationDelegate onBeginTWS_SingleStepTransActiveByDefaultDeviceDelegate;

        private System.ServiceModel.ClientBase<IToolkitWebSvc>.EndOperationDelegate onEndTWS_SingleStepTransActiveByDefaultDeviceDelegate;

        private System.Threading.SendOrPostCallback onTWS_SingleStepTransActiveByDefaultDeviceCompletedDelegate;

        private System.ServiceModel.ClientBase<IToolkitWebSvc>.BeginOperationDelegate onBeginTWS_TransferCallDelegate;

        private System.ServiceModel.ClientBase<IToolkitWebSvc>.EndOperationDelegate onEndTWS_TransferCallDelegate;

        private System.Threading.SendOrPostCallback onTWS_TransferCallCompletedDelegate;

        private System.ServiceModel.ClientBase<IToolkitWebSvc>.BeginOperationDelegate onBeginTWS_TransferCallTransActiveDelegate;

        private System.ServiceModel.ClientBase<IToolkitWebSvc>.EndOperationDelegate onEndTWS_TransferCallTransActiveDelegate;

        private System.Threading.SendOrPostCallback onTWS_TransferCallTransActiveCompletedDelegate;

        private System.ServiceModel.ClientBase<IToolkitWebSvc>.BeginOperationDelegate onBeginTWS_TransferCallActiveByDefaultDeviceDelegate;

        private System.ServiceModel.ClientBase<IToolkitWebSvc>.EndOperationDelegate onEndTWS_TransferCallActiveByDefaultDeviceDelegate;

        private System.Threading.SendOrPostCallback onTWS_TransferCallActiveByDefaultDeviceCompletedDelegate;

        private System.ServiceModel.ClientBase<IToolkitWebSvc>.BeginOperationDelegate onBeginTWS_QueryAgentStateDelegate;

        private System.ServiceModel.ClientBase<IToolkitWebSvc>.EndOperationDelegate onEndTWS_QueryAgentStateDelegate;

        private System.Threading.SendOrPostCallback onTWS_QueryAgentStateCompletedDelegate;

        private System.ServiceModel.ClientBase<IToolkitWebSvc>.BeginOperationDelegate onBeginTWS_QueryAgentStateByDefaultDeviceDelegate;

        private System.ServiceModel.ClientBase<IToolkitWebSvc>.EndOperationDelegate onEndTWS_QueryAgentStateByDefaultDeviceDelegate;

        private System.Threading.SendOrPostCallback onTWS_QueryAgentStateByDefaultDeviceCompletedDelegate;

        private System.ServiceModel.ClientBase<IToolkitWebSvc>.BeginOperationDelegate onBeginTWS_GetMyDeviceSetListDelegate;

        private System.ServiceModel.ClientBase<IToolkitWebSvc>.EndOperationDelegate onEndTWS_GetMyDeviceSetListDelegate;

        private System.Threading.SendOrPostCallback onTWS_GetMyDeviceSetListCompletedDelegate;

        private System.ServiceModel.ClientBase<IToolkitWebSvc>.BeginOperationDelegate onBeginTWS_SetMyActiveDeviceSetDelegate;

        private System.ServiceModel.ClientBase<IToolkitWebSvc>.EndOperationDelegate onEndTWS_SetMyActiveDeviceSetDelegate;

        private System.Threading.SendOrPostCallback onTWS_SetMyActiveDeviceSetCompletedDelegate;

        private System.ServiceModel.ClientBase<IToolkitWebSvc>.BeginOperationDelegate onBeginTWS_SetMyActiveDeviceSetByNameDelegate;

        private System.ServiceModel.ClientBase<IToolkitWebSvc>.EndOperationDelegate onEndTWS_SetMyActiveDeviceSetByNameDelegate;

        private System.Threading.SendOrPostCallback onTWS_SetMyActiveDeviceSetByNameCompletedDelegate;

        private System.ServiceModel.ClientBase<IToolkitWebSvc>.BeginOperationDelegate onBeginTWS_GetProvidersStateDelegate;

        private System.ServiceModel.ClientBase<IToolkitWebSvc>.EndOperationDelegate onEndTWS_GetProvidersStateDelegate;

        private System.Threading.SendOrPostCallback onTWS_GetProvidersStateCompletedDelegate;

        private System.ServiceModel.ClientBase<IToolkitWebSvc>.BeginOperationDelegate onBeginTWS_GetDevicesStateDelegate;

        private System.ServiceModel.ClientBase<IToolkitWebSvc>.EndOperationDelegate onEndTWS_GetDevicesStateDelegate;

        private System.Threading.SendOrPostCallback onTWS_GetDevicesStateCompletedDelegate;

        private System.ServiceModel.ClientBase<IToolkitWebSvc>.BeginOperationDelegate onBeginTWS_SendMessageEventDelegate;

        private System.ServiceModel.ClientBase<IToolkitWebSvc>.EndOperationDelegate onEndTWS_SendMessageEventDelegate;

        private System.Threading.SendOrPostCallback onTWS_SendMessageEventCompletedDelegate;

        private System.ServiceModel.ClientBase<IToolkitWebSvc>.BeginOperationDelegate onBeginTWS_OpenMakeCallByDefaultDeviceDelegate;

        private System.ServiceModel.ClientBase<IToolkitWebSvc>.EndOperationDelegate onEndTWS_OpenMakeCallByDefaultDeviceDelegate;

        private System.Threading.SendOrPostCallback onTWS_OpenMakeCallByDefaultDeviceCompletedDelegate;

        private System.ServiceModel.ClientBase<IToolkitWebSvc>.BeginOperationDelegate onBeginTWS_OpenMakeCallDelegate;

        private System.ServiceModel.ClientBase<IToolkitWebSvc>.EndOperationDelegate onEndTWS_OpenMakeCallDelegate;

        private System.Threading.SendOrPostCallback onTWS_OpenMakeCallCompletedDelegate;

        private System.ServiceModel.ClientBase<IToolkitWebSvc>.BeginOperationDelegate onBeginTWS_Make2CallTransferInGroupDelegate;

        private System.ServiceModel.ClientBase<IToolkitWebSvc>.EndOperationDelegate onEndTWS_Make2CallTransferInGroupDelegate;

        private System.Threading.SendOrPostCallback onTWS_Make2CallTransferInGroupCompletedDelegate;

        private System.ServiceModel.ClientBase<IToolkitWebSvc>.BeginOperationDelegate onBeginTWS_ConnectToEventServiceDelegate;

        private System.ServiceModel.ClientBase<IToolkitWebSvc>.EndOperationDelegate onEndTWS_ConnectToEventServiceDelegate;

        private System.Threading.SendOrPostCallback onTWS_ConnectToEventServiceCompletedDelegate;

        private System.ServiceModel.ClientBase<IToolkitWebSvc>.BeginOperationDelegate onBeginTWS_DisconnectFromEventServiceDelegate;

        private System.ServiceModel.ClientBase<IToolkitWebSvc>.EndOperationDelegate onEndTWS_DisconnectFromEventServiceDelegate;

        private System.Threading.SendOrPostCallback onTWS_DisconnectFromEventServiceCompletedDelegate;

        private System.ServiceModel.ClientBase<IToolkitWebSvc>.BeginOperationDelegate onBeginTWS_GetEventDelegate;

        private System.ServiceModel.ClientBase<IToolkitWebSvc>.EndOperationDelegate onEndTWS_GetEventDelegate;

        private System.Threading.SendOrPostCallback onTWS_GetEventCompletedDelegate;

        private System.ServiceModel.ClientBase<IToolkitWebSvc>.BeginOperationDelegate onBeginTWS_GetUserPresenceDelegate;

        private System.ServiceModel.ClientBase<IToolkitWebSvc>.EndOperationDelegate onEndTWS_GetUserPresenceDelegate;

        private System.Threading.SendOrPostCallback onTWS_GetUserPresenceCompletedDelegate;

        private System.ServiceModel.ClientBase<IToolkitWebSvc>.BeginOperationDelegate onBeginTWS_GetApiKeysDelegate;

        private System.ServiceModel.ClientBase<IToolkitWebSvc>.EndOperationDelegate onEndTWS_GetApiKeysDelegate;

        private System.Threading.SendOrPostCallback onTWS_GetApiKeysCompletedDelegate;

        private System.ServiceModel.ClientBase<IToolkitWebSvc>.BeginOperationDelegate onBeginTWS_CreateApiKeyDelegate;

        private System.ServiceModel.ClientBase<IToolkitWebSvc>.EndOperationDelegate onEndTWS_CreateApiKeyDelegate;

        private System.Threading.SendOrPostCallback onTWS_CreateApiKeyCompletedDelegate;

        private System.ServiceModel.ClientBase<IToolkitWebSvc>.BeginOperationDelegate onBeginTWS_DeleteApiKeyDelegate;

        private System.ServiceModel.ClientBase<IToolkitWebSvc>.EndOperationDelegate onEndTWS_DeleteApiKeyDelegate;

        private System.Threading.SendOrPostCallback onTWS_DeleteApiKeyCompletedDelegate;

        private System.ServiceModel.ClientBase<IToolkitWebSvc>.BeginOperationDelegate onBeginTWs_WaitForGenricEventDelegate;

        private System.ServiceModel.ClientBase<IToolkitWebSvc>.EndOperationDelegate onEndTWs_WaitForGenricEventDelegate;

        private System.Threading.SendOrPostCallback onTWs_WaitForGenricEventCompletedDelegate;

        private System.ServiceModel.ClientBase<IToolkitWebSvc>.BeginOperationDelegate onBeginTWS_GetCGenericConnectionTestDelegate;

        private System.ServiceModel.ClientBase<IToolkitWebSvc>.EndOperationDelegate onEndTWS_GetCGenericConnectionTestDelegate;

        private System.Threading.SendOrPostCallback onTWS_GetCGenericConnectionTestCompletedDelegate;

        private System.ServiceModel.ClientBase<IToolkitWebSvc>.BeginOperationDelegate onBeginTWS_GetErrorMsgDelegate;

        private System.ServiceModel.ClientBase<IToolkitWebSvc>.EndOperationDelegate onEndTWS_GetErrorMsgDelegate;

        private System.Threading.SendOrPostCallback onTWS_GetErrorMsgCompletedDelegate;

        private System.ServiceModel.ClientBase<IToolkitWebSvc>.BeginOperationDelegate onBeginTWS_IsMyDeviceDelegate;

        private System.ServiceModel.ClientBase<IToolkitWebSvc>.EndOperationDelegate onEndTWS_IsMyDeviceDelegate;

        private System.Threading.SendOrPostCallback onTWS_IsMyDeviceCompletedDelegate;

        private System.ServiceModel.ClientBase<IToolkitWebSvc>.BeginOperationDelegate onBeginTWS_ResolveDelegate;

        private System.ServiceModel.ClientBase<IToolkitWebSvc>.EndOperationDelegate onEndTWS_ResolveDelegate;

        private System.Threading.SendOrPostCallback onTWS_ResolveCompletedDelegate;

        private System.ServiceModel.ClientBase<IToolkitWebSvc>.BeginOperationDelegate onBeginTWS_ResolveForCallDelegate;

        private System.ServiceModel.ClientBase<IToolkitWebSvc>.EndOperationDelegate onEndTWS_ResolveForCallDelegate;

        private System.Threading.SendOrPostCallback onTWS_ResolveForCallCompletedDelegate;

        private System.ServiceModel.ClientBase<IToolkitWebSvc>.BeginOperationDelegate onBeginTWS_ResolveForSupervistionDelegate;

        private System.ServiceModel.ClientBase<IToolkitWebSvc>.EndOperationDelegate onEndTWS_ResolveForSupervistionDelegate;

        private System.Threading.SendOrPostCallback onTWS_ResolveForSupervistionCompletedDelegate;

        private System.ServiceModel.ClientBase<IToolkitWebSvc>.BeginOperationDelegate onBeginResolveDelegate;

        private System.ServiceModel.ClientBase<IToolkitWebSvc>.EndOperationDelegate onEndResolveDelegate;

        private System.Threading.SendOrPostCallback onResolveCompletedDelegate;

        private System.ServiceModel.ClientBase<IToolkitWebSvc>.BeginOperationDelegate onBeginTWS_NormalizeNumberDelegate;

        private System.ServiceModel.ClientBase<IToolkitWebSvc>.EndOperationDelegate onEndTWS_NormalizeNumberDelegate;

        private System.Threading.SendOrPostCallback onTWS_NormalizeNumberCompletedDelegate;

        private System.ServiceModel.ClientBase<IToolkitWebSvc>.BeginOperationDelegate onBeginTWS_NormalizeSMSNumberDelegate;

        private System.ServiceModel.ClientBase<IToolkitWebSvc>.EndOperationDelegate onEndTWS_NormalizeSMSNumberDelegate;

        private System.Threading.SendOrPostCallback onTWS_NormalizeSMSNumberCompletedDelegate;

        private System.ServiceModel.ClientBase<IToolkitWebSvc>.BeginOperationDelegate onBeginTWS_ResolveNumberDelegate;

        private System.ServiceModel.ClientBase<IToolkitWebSvc>.EndOperationDelegate onEndTWS_ResolveNumberDelegate;

        private System.Threading.SendOrPostCallback onTWS_ResolveNumberCompletedDelegate;

        private System.ServiceModel.ClientBase<IToolkitWebSvc>.BeginOperationDelegate onBeginTWS_ResolveNumberByUserGuidDelegate;

        private System.ServiceModel.ClientBase<IToolkitWebSvc>.EndOperationDelegate onEndTWS_ResolveNumberByUserGuidDelegate;

        private System.Threading.SendOrPostCallback onTWS_ResolveNumberByUserGuidCompletedDelegate;

        private System.ServiceModel.ClientBase<IToolkitWebSvc>.BeginOperationDelegate onBeginTWS_StartSysLogDelegate;

        private System.ServiceModel.ClientBase<IToolkitWebSvc>.EndOperationDelegate onEndTWS_StartSysLogDelegate;

        private System.Threading.SendOrPostCallback onTWS_StartSysLogCompletedDelegate;

        private System.ServiceModel.ClientBase<IToolkitWebSvc>.BeginOperationDelegate onBeginTWS_StopSysLogDelegate;

        private System.ServiceModel.ClientBase<IToolkitWebSvc>.EndOperationDelegate onEndTWS_StopSysLogDelegate;

        private System.Threading.SendOrPostCallback onTWS_StopSysLogCompletedDelegate;

        private System.ServiceModel.ClientBase<IToolkitWebSvc>.BeginOperationDelegate onBeginTWS_StartPduTraceDelegate;

        private System.ServiceModel.ClientBase<IToolkitWebSvc>.EndOperationDelegate onEndTWS_StartPduTraceDelegate;

        private System.Threading.SendOrPostCallback onTWS_StartPduTraceCompletedDelegate;

        private System.ServiceModel.ClientBase<IToolkitWebSvc>.BeginOperationDelegate onBeginTWS_StopPduTraceDelegate;

        private System.ServiceModel.ClientBase<IToolkitWebSvc>.EndOperationDelegate onEndTWS_StopPduTraceDelegate;

        private System.Threading.SendOrPostCallback onTWS_StopPduTraceCompletedDelegate;

        private System.ServiceModel.ClientBase<IToolkitWebSvc>.BeginOperationDelegate onBeginTWS_StartRawPduTraceDelegate;

        private System.ServiceModel.ClientBase<IToolkitWebSvc>.EndOperationDelegate onEndTWS_StartRawPduTraceDelegate;

        private System.Threading.SendOrPostCallback onTWS_StartRawPduTraceCompletedDelegate;

        private System.ServiceModel.ClientBase<IToolkitWebSvc>.BeginOperationDelegate onBeginTWS_StopRawPduTraceDelegate;

        private System.ServiceModel.ClientBase<IToolkitWebSvc>.EndOperationDelegate onEndTWS_StopRawPduTraceDelegate;

        private System.Threading.SendOrPostCallback onTWS_StopRawPduTraceCompletedDelegate;

        private System.ServiceModel.ClientBase<IToolkitWebSvc>.BeginOperationDelegate onBeginTWS_QueryCCosByDeviceDelegate;

        private System.ServiceModel.ClientBase<IToolkitWebSvc>.EndOperationDelegate onEndTWS_QueryCCosByDeviceDelegate;

        private System.Threading.SendOrPostCallback onTWS_QueryCCosByDeviceCompletedDelegate;

        private System.ServiceModel.ClientBase<IToolkitWebSvc>.BeginOperationDelegate onBeginTWS_GetDevicevmNumberDelegate;

        private System.ServiceModel.ClientBase<IToolkitWebSvc>.EndOperationDelegate onEndTWS_GetDevicevmNumberDelegate;

        private System.Threading.SendOrPostCallback onTWS_GetDevicevmNumberCompletedDelegate;

        private System.ServiceModel.ClientBase<IToolkitWebSvc>.BeginOperationDelegate onBeginTWS_SendUdpMessageDelegate;

        private System.ServiceModel.ClientBase<IToolkitWebSvc>.EndOperationDelegate onEndTWS_SendUdpMessageDelegate;

        private System.Threading.SendOrPostCallback onTWS_SendUdpMessageCompletedDelegate;

        private System.ServiceModel.ClientBase<IToolkitWebSvc>.BeginOperationDelegate onBeginTWS_WebStartMonitorDelegate;

        private System.ServiceModel.ClientBase<IToolkitWebSvc>.EndOperationDelegate onEndTWS_WebStartMonitorDelegate;

        private System.Threading.SendOrPostCallback onTWS_WebStartMonitorCompletedDelegate;

        private System.ServiceModel.ClientBase<IToolkitWebSvc>.BeginOperationDelegate onBeginTWS_WebStopMonitorDelegate;

        private System.ServiceModel.ClientBase<IToolkitWebSvc>.EndOperationDelegate onEndTWS_WebStopMonitorDelegate;

        private System.Threading.SendOrPostCallback onTWS_WebStopMonitorCompletedDelegate;

        private System.ServiceModel.ClientBase<IToolkitWebSvc>.BeginOperationDelegate onBeginTWS_StopMonitorDelegate;

        private System.ServiceModel.ClientBase<IToolkitWebSvc>.EndOperationDelegate onEndTWS_StopMonitorDelegate;

        private System.Threading.SendOrPostCallback onTWS_StopMonitorCompletedDelegate;

        private System.ServiceModel.ClientBase<IToolkitWebSvc>.BeginOperationDelegate onBeginTWS_WebResetDeviceMonitorDelegate;

        private System.ServiceModel.ClientBase<IToolkitWebSvc>.EndOperationDelegate onEndTWS_WebResetDeviceMonitorDelegate;

        private System.Threading.SendOrPostCallback onTWS_WebResetDeviceMonitorCompletedDelegate;

        private System.ServiceModel.ClientBase<IToolkitWebSvc>.BeginOperationDelegate onBeginTWS_WebRegisterVirtualSipDelegate;

        private System.ServiceModel.ClientBase<IToolkitWebSvc>.EndOperationDelegate onEndTWS_WebRegisterVirtualSipDelegate;

        private System.Threading.SendOrPostCallback onTWS_WebRegisterVirtualSipCompletedDelegate;

        private System.ServiceModel.ClientBase<IToolkitWebSvc>.BeginOperationDelegate onBeginTWS_WebUnRegisterVirtualSipDelegate;

        private System.ServiceModel.ClientBase<IToolkitWebSvc>.EndOperationDelegate onEndTWS_WebUnRegisterVirtualSipDelegate;

        private System.Threading.SendOrPostCallback onTWS_WebUnRegisterVirtualSipCompletedDelegate;

        private System.ServiceModel.ClientBase<IToolkitWebSvc>.BeginOperationDelegate onBeginTWS_ActionSendDTMFActiveCallDelegate;

        private System.ServiceModel.ClientBase<IToolkitWebSvc>.EndOperationDelegate onEndTWS_ActionSendDTMFActiveCallDelegate;

        private System.Threading.SendOrPostCallback onTWS_ActionSendDTMFActiveCallCompletedDelegate;

        private System.ServiceModel.ClientBase<IToolkitWebSvc>.BeginOperationDelegate onBeginTWS_AcceptOfferingCallDelegate;

        private System.ServiceModel.ClientBase<IToolkitWebSvc>.EndOperationDelegate onEndTWS_AcceptOfferingCallDelegate;

        private System.Threading.SendOrPostCallback onTWS_AcceptOfferingCallCompletedDelegate;

        private System.ServiceModel.ClientBase<IToolkitWebSvc>.BeginOperationDelegate onBeginTWS_AlternateCallDelegate;

        private System.ServiceModel.ClientBase<IToolkitWebSvc>.EndOperationDelegate onEndTWS_AlternateCallDelegate;

        private System.Threading.SendOrPostCallback onTWS_AlternateCallCompletedDelegate;

        private System.ServiceModel.ClientBase<IToolkitWebSvc>.BeginOperationDelegate onBeginTWS_AlternateCallActiveDelegate;

        private System.ServiceModel.ClientBase<IToolkitWebSvc>.EndOperationDelegate onEndTWS_AlternateCallActiveDelegate;

        private System.Threading.SendOrPostCallback onTWS_AlternateCallActiveCompletedDelegate;

        private System.ServiceModel.ClientBase<IToolkitWebSvc>.BeginOperationDelegate onBeginTWS_AlternateCallActiveByDefaultDeviceDelegate;

        private System.ServiceModel.ClientBase<IToolkitWebSvc>.EndOperationDelegate onEndTWS_AlternateCallActiveByDefaultDeviceDelegate;

        private System.Threading.SendOrPostCallback onTWS_AlternateCallActiveByDefaultDeviceCompletedDelegate;

        private System.ServiceModel.ClientBase<IToolkitWebSvc>.BeginOperationDelegate onBeginTWS_GetBisNumberDelegate;

        private System.ServiceModel.ClientBase<IToolkitWebSvc>.EndOperationDelegate onEndTWS_GetBisNumberDelegate;

        private System.Threading.SendOrPostCallback onTWS_GetBisNumberCompletedDelegate;

        private System.ServiceModel.ClientBase<IToolkitWebSvc>.BeginOperationDelegate onBeginTWS_BisDelegate;

        private System.ServiceModel.ClientBase<IToolkitWebSvc>.EndOperationDelegate onEndTWS_BisDelegate;

        private System.Threading.SendOrPostCallback onTWS_BisCompletedDelegate;

        private System.ServiceModel.ClientBase<IToolkitWebSvc>.BeginOperationDelegate onBeginTWS_BisByDefaultDeviceDelegate;

        private System.ServiceModel.ClientBase<IToolkitWebSvc>.EndOperationDelegate onEndTWS_BisByDefaultDeviceDelegate;

        private System.Threading.SendOrPostCallback onTWS_BisByDefaultDeviceCompletedDelegate;

        private System.ServiceModel.ClientBase<IToolkitWebSvc>.BeginOperationDelegate onBeginTWS_AnswerCallDelegate;

        private System.ServiceModel.ClientBase<IToolkitWebSvc>.EndOperationDelegate onEndTWS_AnswerCallDelegate;

        private System.Threading.SendOrPostCallback onTWS_AnswerCallCompletedDelegate;

        private System.ServiceModel.ClientBase<IToolkitWebSvc>.BeginOperationDelegate onBeginTWS_AnswerCallQueuedDelegate;

        private System.ServiceModel.ClientBase<IToolkitWebSvc>.EndOperationDelegate onEndTWS_AnswerCallQueuedDelegate;

        private System.Threading.SendOrPostCallback onTWS_AnswerCallQueuedCompletedDelegate;

        private System.ServiceModel.ClientBase<IToolkitWebSvc>.BeginOperationDelegate onBeginTWS_AnswerCallQueuedByDefaultDeviceDelegate;

        private System.ServiceModel.ClientBase<IToolkitWebSvc>.EndOperationDelegate onEndTWS_AnswerCallQueuedByDefaultDeviceDelegate;

        private System.Threading.SendOrPostCallback onTWS_AnswerCallQueuedByDefaultDeviceCompletedDelegate;

        private System.ServiceModel.ClientBase<IToolkitWebSvc>.BeginOperationDelegate onBeginTWS_AutoAnswerCallFromDelegate;

        private System.ServiceModel.ClientBase<IToolkitWebSvc>.EndOperationDelegate onEndTWS_AutoAnswerCallFromDelegate;

        private System.Threading.SendOrPostCallback onTWS_AutoAnswerCallFromCompletedDelegate;

        private System.ServiceModel.ClientBase<IToolkitWebSvc>.BeginOperationDelegate onBeginTWS_AutoAnswerCallFromByDefaultDeviceDelegate;

        private System.ServiceModel.ClientBase<IToolkitWebSvc>.EndOperationDelegate onEndTWS_AutoAnswerCallFromByDefaultDeviceDelegate;

        private System.Threading.SendOrPostCallback onTWS_AutoAnswerCallFromByDefaultDeviceCompletedDelegate;

        private System.ServiceModel.ClientBase<IToolkitWebSvc>.BeginOperationDelegate onBeginTWS_CallbackConnectionDelegate;

        private System.ServiceModel.ClientBase<IToolkitWebSvc>.EndOperationDelegate onEndTWS_CallbackConnectionDelegate;

        private System.Threading.SendOrPostCallback onTWS_CallbackConnectionCompletedDelegate;

        private System.ServiceModel.ClientBase<IToolkitWebSvc>.BeginOperationDelegate onBeginTWS_CallbackConnectionActiveDelegate;

        private System.ServiceModel.ClientBase<IToolkitWebSvc>.EndOperationDelegate onEndTWS_CallbackConnectionActiveDelegate;

        private System.Threading.SendOrPostCallback onTWS_CallbackConnectionActiveCompletedDelegate;

        private System.ServiceModel.ClientBase<IToolkitWebSvc>.BeginOperationDelegate onBeginTWS_ClearConnectionDelegate;

        private System.ServiceModel.ClientBase<IToolkitWebSvc>.EndOperationDelegate onEndTWS_ClearConnectionDelegate;

        private System.Threading.SendOrPostCallback onTWS_ClearConnectionCompletedDelegate;

        private System.ServiceModel.ClientBase<IToolkitWebSvc>.BeginOperationDelegate onBeginTWS_ClearConnectionActiveDelegate;

        private System.ServiceModel.ClientBase<IToolkitWebSvc>.EndOperationDelegate onEndTWS_ClearConnectionActiveDelegate;

        private System.Threading.SendOrPostCallback onTWS_ClearConnectionActiveCompletedDelegate;

        private System.ServiceModel.ClientBase<IToolkitWebSvc>.BeginOperationDelegate onBeginTWS_ClearActiveCallByDefaultDeviceDelegate;

        private System.ServiceModel.ClientBase<IToolkitWebSvc>.EndOperationDelegate onEndTWS_ClearActiveCallByDefaultDeviceDelegate;

        private System.Threading.SendOrPostCallback onTWS_ClearActiveCallByDefaultDeviceCompletedDelegate;

        private System.ServiceModel.ClientBase<IToolkitWebSvc>.BeginOperationDelegate onBeginTWS_ClearConnectionActiveByDefaultDeviceDelegate;

        private System.ServiceModel.ClientBase<IToolkitWebSvc>.EndOperationDelegate onEndTWS_ClearConnectionActiveByDefaultDeviceDelegate;

        private System.Threading.SendOrPostCallback onTWS_ClearConnectionActiveByDefaultDeviceCompletedDelegate;

        private System.ServiceModel.ClientBase<IToolkitWebSvc>.BeginOperationDelegate onBeginTWS_ConferenceCallDelegate;

        private System.ServiceModel.ClientBase<IToolkitWebSvc>.EndOperationDelegate onEndTWS_ConferenceCallDelegate;

        private System.Threading.SendOrPostCallback onTWS_ConferenceCallCompletedDelegate;

        private System.ServiceModel.ClientBase<IToolkitWebSvc>.BeginOperationDelegate onBeginTWS_ConferenceCallActiveDelegate;

        private System.ServiceModel.ClientBase<IToolkitWebSvc>.EndOperationDelegate onEndTWS_ConferenceCallActiveDelegate;

        private System.Threading.SendOrPostCallback onTWS_ConferenceCallActiveCompletedDelegate;

        private System.ServiceModel.ClientBase<IToolkitWebSvc>.BeginOperationDelegate onBeginTWS_ConferenceCallActiveByDefaultDeviceDelegate;

        private System.ServiceModel.ClientBase<IToolkitWebSvc>.EndOperationDelegate onEndTWS_ConferenceCallActiveByDefaultDeviceDelegate;

        private System.Threading.SendOrPostCallback onTWS_ConferenceCallActiveByDefaultDeviceCompletedDelegate;

        private System.ServiceModel.ClientBase<IToolkitWebSvc>.BeginOperationDelegate onBeginTWS_ConsultationCallDelegate;

        private System.ServiceModel.ClientBase<IToolkitWebSvc>.EndOperationDelegate onEndTWS_ConsultationCallDelegate;

        private System.Threading.SendOrPostCallback onTWS_ConsultationCallCompletedDelegate;

        private System.ServiceModel.ClientBase<IToolkitWebSvc>.BeginOperationDelegate onBeginTWS_ConsultationCallActiveDelegate;

        private System.ServiceModel.ClientBase<IToolkitWebSvc>.EndOperationDelegate onEndTWS_ConsultationCallActiveDelegate;

        private System.Threading.SendOrPostCallback onTWS_ConsultationCallActiveCompletedDelegate;

        private System.ServiceModel.ClientBase<IToolkitWebSvc>.BeginOperationDelegate onBeginTWS_ConsultationCallActiveByDefaultDeviceDelegate;

        private System.ServiceModel.ClientBase<IToolkitWebSvc>.EndOperationDelegate onEndTWS_ConsultationCallActiveByDefaultDeviceDelegate;

        private System.Threading.SendOrPostCallback onTWS_ConsultationCallActiveByDefaultDeviceCompletedDelegate;

        private System.ServiceModel.ClientBase<IToolkitWebSvc>.BeginOperationDelegate onBeginTWS_DivertCallDelegate;

        private System.ServiceModel.ClientBase<IToolkitWebSvc>.EndOperationDelegate onEndTWS_DivertCallDelegate;

        private System.Threading.SendOrPostCallback onTWS_DivertCallCompletedDelegate;

        private System.ServiceModel.ClientBase<IToolkitWebSvc>.BeginOperationDelegate onBeginTWS_DivertCallFromQueueDelegate;

        private System.ServiceModel.ClientBase<IToolkitWebSvc>.EndOperationDelegate onEndTWS_DivertCallFromQueueDelegate;

        private System.Threading.SendOrPostCallback onTWS_DivertCallFromQueueCompletedDelegate;

        private System.ServiceModel.ClientBase<IToolkitWebSvc>.BeginOperationDelegate onBeginTWS_DivertCallActiveDelegate;

        private System.ServiceModel.ClientBase<IToolkitWebSvc>.EndOperationDelegate onEndTWS_DivertCallActiveDelegate;

        private System.Threading.SendOrPostCallback onTWS_DivertCallActiveCompletedDelegate;

        private System.ServiceModel.ClientBase<IToolkitWebSvc>.BeginOperationDelegate onBeginTWS_DivertCallQueuedDelegate;

        private System.ServiceModel.ClientBase<IToolkitWebSvc>.EndOperationDelegate onEndTWS_DivertCallQueuedDelegate;

        private System.Threading.SendOrPostCallback onTWS_DivertCallQueuedCompletedDelegate;

        private System.ServiceModel.ClientBase<IToolkitWebSvc>.BeginOperationDelegate onBeginTWS_DivertCallQueuedByDefaultDeviceDelegate;

        private System.ServiceModel.ClientBase<IToolkitWebSvc>.EndOperationDelegate onEndTWS_DivertCallQueuedByDefaultDeviceDelegate;

        private System.Threading.SendOrPostCallback onTWS_DivertCallQueuedByDefaultDeviceCompletedDelegate;

        private System.ServiceModel.ClientBase<IToolkitWebSvc>.BeginOperationDelegate onBeginTWS_DivertQueueCallDelegate;

        private System.ServiceModel.ClientBase<IToolkitWebSvc>.EndOperationDelegate onEndTWS_DivertQueueCallDelegate;

        private System.Threading.SendOrPostCallback onTWS_DivertQueueCallCompletedDelegate;

        private System.ServiceModel.ClientBase<IToolkitWebSvc>.BeginOperationDelegate onBeginTWS_HoldCallDelegate;

        private System.ServiceModel.ClientBase<IToolkitWebSvc>.EndOperationDelegate onEndTWS_HoldCallDelegate;

        private System.Threading.SendOrPostCallback onTWS_HoldCallCompletedDelegate;

        private System.ServiceModel.ClientBase<IToolkitWebSvc>.BeginOperationDelegate onBeginTWS_HoldCallActiveDelegate;

        private System.ServiceModel.ClientBase<IToolkitWebSvc>.EndOperationDelegate onEndTWS_HoldCallActiveDelegate;

        private System.Threading.SendOrPostCallback onTWS_HoldCallActiveCompletedDelegate;

        private System.ServiceModel.ClientBase<IToolkitWebSvc>.BeginOperationDelegate onBeginTWS_HoldCallActiveByDefaultDeviceDelegate;

        private System.ServiceModel.ClientBase<IToolkitWebSvc>.EndOperationDelegate onEndTWS_HoldCallActiveByDefaultDeviceDelegate;

        private System.Threading.SendOrPostCallback onTWS_HoldCallActiveByDefaultDeviceCompletedDelegate;

        private System.ServiceModel.ClientBase<IToolkitWebSvc>.BeginOperationDelegate onBeginTWS_InterceptCallDelegate;

        private System.ServiceModel.ClientBase<IToolkitWebSvc>.EndOperationDelegate onEndTWS_InterceptCallDelegate;

        private System.Threading.SendOrPostCallback onTWS_InterceptCallCompletedDelegate;

        private System.ServiceModel.ClientBase<IToolkitWebSvc>.BeginOperationDelegate onBeginOpenDelegate;

        private System.ServiceModel.ClientBase<IToolkitWebSvc>.EndOperationDelegate onEndOpenDelegate;

        private System.Threading.SendOrPostCallback onOpenCompletedDelegate;

        private System.ServiceModel.ClientBase<IToolkitWebSvc>.BeginOperationDelegate onBeginCloseDelegate;

        private System.ServiceModel.ClientBase<IToolkitWebSvc>.EndOperationDelegate onEndCloseDelegate;

        private System.Threading.SendOrPostCallback onCloseCompletedDelegate;

        public event System.EventHandler<TWS_InterceptCallByDefaultDeviceCompletedEventArgs> TWS_InterceptCallByDefaultDeviceCompleted;

        public event System.EventHandler<TWS_MakeCallCompletedEventArgs> TWS_MakeCallCompleted;

        public event System.EventHandler<TWS_MakeCallByDefaultDeviceCompletedEventArgs> TWS_MakeCallByDefaultDeviceCompleted;

        public event System.EventHandler<TWS_MakeCallbackByDefaultDeviceCompletedEventArgs> TWS_MakeCallbackByDefaultDeviceCompleted;

        public event System.EventHandler<TWS_QueryDeviceCompletedEventArgs> TWS_QueryDeviceCompleted;

        public event System.EventHandler<TWS_QueryDeviceForwardInfoCompletedEventArgs> TWS_QueryDeviceForwardInfoCompleted;

        public event System.EventHandler<TWS_QueryDeviceForwardInfoByDeviceCompletedEventArgs> TWS_QueryDeviceForwardInfoByDeviceCompleted;

        public event System.EventHandler<TWS_SetForwardOnCompletedEventArgs> TWS_SetForwardOnCompleted;

        public event System.EventHandler<TWS_SetForwardOnByDeviceCompletedEventArgs> TWS_SetForwardOnByDeviceCompleted;

        public event System.EventHandler<TWS_SetForwardOffCompletedEventArgs> TWS_SetForwardOffCompleted;

        public event System.EventHandler<TWS_SetForwardOffByDeviceCompletedEventArgs> TWS_SetForwardOffByDeviceCompleted;

        public event System.EventHandler<TWS_SetAllForwardsCompletedEventArgs> TWS_SetAllForwardsCompleted;

        public event System.EventHandler<TWS_ForwardUpdateCompletedEventArgs> TWS_ForwardUpdateCompleted;

        public event System.EventHandler<TWS_SetMessageLightCompletedEventArgs> TWS_SetMessageLightCompleted;

        public event System.EventHandler<TWS_SnapshotDeviceCompletedEventArgs> TWS_SnapshotDeviceCompleted;

        public event System.EventHandler<TWS_ReconnectCallCompletedEventArgs> TWS_ReconnectCallCompleted;

        public event System.EventHandler<TWS_ReconnectCallActiveCompletedEventArgs> TWS_ReconnectCallActiveCompleted;

        public event System.EventHandler<TWS_ReconnectCallActiveByDefaultDeviceCompletedEventArgs> TWS_ReconnectCallActiveByDefaultDeviceCompleted;

        public event System.EventHandler<TWS_RetrieveCallCompletedEventArgs> TWS_RetrieveCallCompleted;

        public event System.EventHandler<TWS_RetrieveCallHeldCompletedEventArgs> TWS_RetrieveCallHeldCompleted;

        public event System.EventHandler<TWS_RetrieveCallHeldByDefaultDeviceCompletedEventArgs> TWS_RetrieveCallHeldByDefaultDeviceCompleted;

        public event System.EventHandler<TWS_SingleStepTransCompletedEventArgs> TWS_SingleStepTransCompleted;

        public event System.EventHandler<TWS_SingleStepTransActiveCompletedEventArgs> TWS_SingleStepTransActiveCompleted;

        public event System.EventHandler<TWS_SingleStepTransActiveByDefaultDeviceCompletedEventArgs> TWS_SingleStepTransActiveByDefaultDeviceCompleted;

        public event System.EventHandler<TWS_TransferCallCompletedEventArgs> TWS_TransferCallCompleted;

        public event System.EventHandler<TWS_TransferCallTransActiveCompletedEventArgs> TWS_TransferCallTransActiveCompleted;

        public event System.EventHandler<TWS_TransferCallActiveByDefaultDeviceCompletedEventArgs> TWS_TransferCallActiveByDefaultDeviceCompleted;

        public event System.EventHandler<TWS_QueryAgentStateCompletedEventArgs> TWS_QueryAgentStateCompleted;

        public event System.EventHandler<TWS_QueryAgentStateByDefaultDeviceCompletedEventArgs> TWS_QueryAgentStateByDefaultDeviceCompleted;

        public event System.EventHandler<TWS_GetMyDeviceSetListCompletedEventArgs> TWS_GetMyDeviceSetListCompleted;

        public event System.EventHandler<TWS_SetMyActiveDeviceSetCompletedEventArgs> TWS_SetMyActiveDeviceSetCompleted;

        public event System.EventHandler<TWS_SetMyActiveDeviceSetByNameCompletedEventArgs> TWS_SetMyActiveDeviceSetByNameCompleted;

        public event System.EventHandler<TWS_GetProvidersStateCompletedEventArgs> TWS_GetProvidersStateCompleted;

        public event System.EventHandler<TWS_GetDevicesStateCompletedEventArgs> TWS_GetDevicesStateCompleted;

        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> TWS_SendMessageEventCompleted;

        public event System.EventHandler<TWS_OpenMakeCallByDefaultDeviceCompletedEventArgs> TWS_OpenMakeCallByDefaultDeviceCompleted;

        public event System.EventHandler<TWS_OpenMakeCallCompletedEventArgs> TWS_OpenMakeCallCompleted;

        public event System.EventHandler<TWS_Make2CallTransferInGroupCompletedEventArgs> TWS_Make2CallTransferInGroupCompleted;

        public event System.EventHandler<TWS_ConnectToEventServiceCompletedEventArgs> TWS_ConnectToEventServiceCompleted;

        public event System.EventHandler<TWS_DisconnectFromEventServiceCompletedEventArgs> TWS_DisconnectFromEventServiceCompleted;

        public event System.EventHandler<TWS_GetEventCompletedEventArgs> TWS_GetEventCompleted;

        public event System.EventHandler<TWS_GetUserPresenceCompletedEventArgs> TWS_GetUserPresenceCompleted;

        public event System.EventHandler<TWS_GetApiKeysCompletedEventArgs> TWS_GetApiKeysCompleted;

        public event System.EventHandler<TWS_CreateApiKeyCompletedEventArgs> TWS_CreateApiKeyCompleted;

        public event System.EventHandler<TWS_DeleteApiKeyCompletedEventArgs> TWS_DeleteApiKeyCompleted;

        public event System.EventHandler<TWs_WaitForGenricEventCompletedEventArgs> TWs_WaitForGenricEventCompleted;

        public event System.EventHandler<TWS_GetCGenericConnectionTestCompletedEventArgs> TWS_GetCGenericConnectionTestCompleted;

        public event System.EventHandler<TWS_GetErrorMsgCompletedEventArgs> TWS_GetErrorMsgCompleted;

        public event System.EventHandler<TWS_IsMyDeviceCompletedEventArgs> TWS_IsMyDeviceCompleted;

        public event System.EventHandler<TWS_ResolveCompletedEventArgs> TWS_ResolveCompleted;

        public event System.EventHandler<TWS_ResolveForCallCompletedEventArgs> TWS_ResolveForCallCompleted;

        public event System.EventHandler<TWS_ResolveForSupervistionCompletedEventArgs> TWS_ResolveForSupervistionCompleted;

        public event System.EventHandler<ResolveCompletedEventArgs> ResolveCompleted;

        public event System.EventHandler<TWS_NormalizeNumberCompletedEventArgs> TWS_NormalizeNumberCompleted;

        public event System.EventHandler<TWS_NormalizeSMSNumberCompletedEventArgs> TWS_NormalizeSMSNumberCompleted;

        public event System.EventHandler<TWS_ResolveNumberCompletedEventArgs> TWS_ResolveNumberCompleted;

        public event System.EventHandler<TWS_ResolveNumberByUserGuidCompletedEventArgs> TWS_ResolveNumberByUserGuidCompleted;

        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> TWS_StartSysLogCompleted;

        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> TWS_StopSysLogCompleted;

        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> TWS_StartPduTraceCompleted;

        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> TWS_StopPduTraceCompleted;

        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> TWS_StartRawPduTraceCompleted;

        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> TWS_StopRawPduTraceCompleted;

        public event System.EventHandler<TWS_QueryCCosByDeviceCompletedEventArgs> TWS_QueryCCosByDeviceCompleted;

        public event System.EventHandler<TWS_GetDevicevmNumberCompletedEventArgs> TWS_GetDevicevmNumberCompleted;

        public event System.EventHandler<TWS_SendUdpMessageCompletedEventArgs> TWS_SendUdpMessageCompleted;

        public event System.EventHandler<TWS_WebStartMonitorCompletedEventArgs> TWS_WebStartMonitorCompleted;

        public event System.EventHandler<TWS_WebStopMonitorCompletedEventArgs> TWS_WebStopMonitorCompleted;

        public event System.EventHandler<TWS_StopMonitorCompletedEventArgs> TWS_StopMonitorCompleted;

        public event System.EventHandler<TWS_WebResetDeviceMonitorCompletedEventArgs> TWS_WebResetDeviceMonitorCompleted;

        public event System.EventHandler<TWS_WebRegisterVirtualSipCompletedEventArgs> TWS_WebRegisterVirtualSipCompleted;

        public event System.EventHandler<TWS_WebUnRegisterVirtualSipCompletedEventArgs> TWS_WebUnRegisterVirtualSipCompleted;

        public event System.EventHandler<TWS_ActionSendDTMFActiveCallCompletedEventArgs> TWS_ActionSendDTMFActiveCallCompleted;

        public event System.EventHandler<TWS_AcceptOfferingCallCompletedEventArgs> TWS_AcceptOfferingCallCompleted;

        public event System.EventHandler<TWS_AlternateCallCompletedEventArgs> TWS_AlternateCallCompleted;

        public event System.EventHandler<TWS_AlternateCallActiveCompletedEventArgs> TWS_AlternateCallActiveCompleted;

        public event System.EventHandler<TWS_AlternateCallActiveByDefaultDeviceCompletedEventArgs> TWS_AlternateCallActiveByDefaultDeviceCompleted;

        public event System.EventHandler<TWS_GetBisNumberCompletedEventArgs> TWS_GetBisNumberCompleted;

        public event System.EventHandler<TWS_BisCompletedEventArgs> TWS_BisCompleted;

        public event System.EventHandler<TWS_BisByDefaultDeviceCompletedEventArgs> TWS_BisByDefaultDeviceCompleted;

        public event System.EventHandler<TWS_AnswerCallCompletedEventArgs> TWS_AnswerCallCompleted;

        public event System.EventHandler<TWS_AnswerCallQueuedCompletedEventArgs> TWS_AnswerCallQueuedCompleted;

        public event System.EventHandler<TWS_AnswerCallQueuedByDefaultDeviceCompletedEventArgs> TWS_AnswerCallQueuedByDefaultDeviceCompleted;

        public event System.EventHandler<TWS_AutoAnswerCallFromCompletedEventArgs> TWS_AutoAnswerCallFromCompleted;

        public event System.EventHandler<TWS_AutoAnswerCallFromByDefaultDeviceCompletedEventArgs> TWS_AutoAnswerCallFromByDefaultDeviceCompleted;

        public event System.EventHandler<TWS_CallbackConnectionCompletedEventArgs> TWS_CallbackConnectionCompleted;

        public event System.EventHandler<TWS_CallbackConnectionActiveCompletedEventArgs> TWS_CallbackConnectionActiveCompleted;

        public event System.EventHandler<TWS_ClearConnectionCompletedEventArgs> TWS_ClearConnectionCompleted;

        public event System.EventHandler<TWS_ClearConnectionActiveCompletedEventArgs> TWS_ClearConnectionActiveCompleted;

        public event System.EventHandler<TWS_ClearActiveCallByDefaultDeviceCompletedEventArgs> TWS_ClearActiveCallByDefaultDeviceCompleted;

        public event System.EventHandler<TWS_ClearConnectionActiveByDefaultDeviceCompletedEventArgs> TWS_ClearConnectionActiveByDefaultDeviceCompleted;

        public event System.EventHandler<TWS_ConferenceCallCompletedEventArgs> TWS_ConferenceCallCompleted;

        public event System.EventHandler<TWS_ConferenceCallActiveCompletedEventArgs> TWS_ConferenceCallActiveCompleted;

        public event System.EventHandler<TWS_ConferenceCallActiveByDefaultDeviceCompletedEventArgs> TWS_ConferenceCallActiveByDefaultDeviceCompleted;

        public event System.EventHandler<TWS_ConsultationCallCompletedEventArgs> TWS_ConsultationCallCompleted;

        public event System.EventHandler<TWS_ConsultationCallActiveCompletedEventArgs> TWS_ConsultationCallActiveCompleted;

        public event System.EventHandler<TWS_ConsultationCallActiveByDefaultDeviceCompletedEventArgs> TWS_ConsultationCallActiveByDefaultDeviceCompleted;

        public event System.EventHandler<TWS_DivertCallCompletedEventArgs> TWS_DivertCallCompleted;

        public event System.EventHandler<TWS_DivertCallFromQueueCompletedEventArgs> TWS_DivertCallFromQueueCompleted;

        public event System.EventHandler<TWS_DivertCallActiveCompletedEventArgs> TWS_DivertCallActiveCompleted;

        public event System.EventHandler<TWS_DivertCallQueuedCompletedEventArgs> TWS_DivertCallQueuedCompleted;

        public event System.EventHandler<TWS_DivertCallQueuedByDefaultDeviceCompletedEventArgs> TWS_DivertCallQueuedByDefaultDeviceCompleted;

        public event System.EventHandler<TWS_DivertQueueCallCompletedEventArgs> TWS_DivertQueueCallCompleted;

        public event System.EventHandler<TWS_HoldCallCompletedEventArgs> TWS_HoldCallCompleted;

        public event System.EventHandler<TWS_HoldCallActiveCompletedEventArgs> TWS_HoldCallActiveCompleted;

        public event System.EventHandler<TWS_HoldCallActiveByDefaultDeviceCompletedEventArgs> TWS_HoldCallActiveByDefaultDeviceCompleted;

        public event System.EventHandler<TWS_InterceptCallCompletedEventArgs> TWS_InterceptCallCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> OpenCompleted;

        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> CloseCompleted;
    }
}
