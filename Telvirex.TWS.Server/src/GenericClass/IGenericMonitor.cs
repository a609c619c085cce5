using RaldaNo;
using TWS_Database;

namespace Telvirex.TWS.GenericClass
{
    /// <summary>
    /// The monitor of a domain's devices on one PBX link, as the toolkit web service and the
    /// monitors' registry call it (CSipMediaMonitor, CSipTLKMonitor, CMonitor over CGenericMonitor).
    /// </summary>
    public interface IGenericMonitor
    {
        EError AcceptOfferingCall(string szCall, string szDevice);
        EError ActionSendDTMFCallActive(string szDevice, string szDTMF);
        EError AlternateCall(string szActiveCall, string szActiveDev, string szHeldCall, string szHeldDev);
        EError AlternateCallActive(string szDevice);
        EError AnswerCall(string szCall, string szDevice);
        EError AnswerCallQueued(string szDevice);
        EError AutoAnswerCallFrom(string szDevice, string szFrom);
        EError CallbackConnection(string szCall, string szDevice);
        EError CallbackConnectionActive(string szDevice);
        EError ClearConnection(string szCall, string szDevice);
        EError ClearConnectionActive(string szDevice);
        EError ConferenceCall(string szActiveCall, string szActiveDev, string szHeldCall, string szHeldDev);
        EError ConferenceCallActive(string szDevice);
        EError ConsultationCall(string szCall, string szDevice, string szTo);
        EError ConsultationCallActive(string szDevice, string szTo);
        EError DivertCall(string szCall, string szDevice, string szTo);
        EError DivertCallActive(string szDevice, string szTo);
        EError DivertCallFromQueue(string szCall, string szQueue, string szTo);
        EError DivertCallQueued(string szDevice, string szTo);
        EError ForwardUpdate(string szDevice);
        CGenericCCo GetActiveCCo(string szDevice);
        CGenericConnection GetActiveConnection(string szDevice);
        string GetBisNumber(string szDevice);
        IGenericDevice GetDevice(string szDevice);
        CDeviceInfos[] GetDevicesState(string firstNumber, string lastNumber);
        string GetDevicevmNumber(string szDevice);
        string GetMyProvider(IGenericDevice genericDevice, bool bInit);
        string GetNextActionCall(string szCall, string szDevice);
        string GetNextActionCallActive(string szDevice);
        CProviderInfos[] GetProvidersState();
        EError HoldCall(string szCall, string szDevice);
        EError HoldCallActive(string szDevice);
        EError InterceptCall(string szDevice, string szTo);
        int Make2CallTransfer(string device, string num1, string num2);
        EError MakeCall(string szDevice, string szTo);
        EMonitorType MonitorType { get; }
        EError OpenMakeCall(string szDevice, string szTo);
        int QueryAgentState(string szDevice);
        EError QueryDevice(string szDevice, short intFeature, out long Id);
        CForwardInfo QueryDeviceForwardInfo(string szDevice);
        CGenericCCo[] QueryGenericCCosByDevice(string szDevice);
        EError ReconnectCall(string szCall, string szDevice);
        EError ReconnectCallActive(string szDevice);
        EError RestoreSoftphoneMonitor(string szDevice);
        EError RetrieveCall(string szCall, string szDevice);
        EError RetrieveCallHeld(string szDevice);
        void SaveMonitoredDevice();
        void SendMessageEvent(string userGuid, string Class, string Application, string xmlEvent);
        CForwardInfo SetAllForwards(string szDevice, CForwardInfo fwdToDelete, CForwardInfo fwdToSet);
        EError SetForward(string szDevice, short intFeature, short intForwardType, string szForwardNum, out long Id);
        EError SetMessageLight(string szDevice, bool bState);
        EError SetNextActionCall(string szCall, string szDevice, string szAction);
        EError SetNextActionCallActive(string szDevice, string szAction);
        void Shutdown();
        EError SingleStepTransfer(string szCall, string szDevice, string szTo);
        EError SingleStepTransferActive(string szDevice, string szTo);
        EError SnapshotDevice(string szDev);
        EError StartMonitor(IGenericDevice genericDevice);
        EError StartMonitorOnly(IGenericDevice genericDevice);
        void StartSysLog(string Ip);
        EError StopMonitor(string genericDevice);
        void StopSysLog();
        void TWS_StartPduTrace(string device);
        void TWS_StartRawPduTrace();
        void TWS_StopPduTrace();
        void TWS_StopRawPduTrace();
        EError TransferCall(string szCall, string szDevice, string szHeldCall, string szHeldDev);
        EError TransferCallActive(string szDevice);
        void WebClientSendUdpMessage(string szDevice, string szSender, string szMessage, string App);
        EError WebRegisterVirtualSip(string szApp, string szDevice);
        EError WebResetCTIMonitorByToken(string tokenGuid, string szApp);
        EError WebStartCTIMonitor(string szApp, string szDevice);
        EError WebStartCTIMonitorByToken(string tokenGuid, string szApp);
        EError WebStartVoipMonitor(string szApp, string szDevice, string szIpVoice, int iPortVoice, string szCodec, int frameRate);
        EError WebStopCTIMonitorByToken(string tokenGuid, string szApp);
        EError WebUnRegisterVirtualSip(string szApp, string szDevice);
        void addConversationInCallLogQueue(CGenericConnection genericConnection);
        void addConversationInSpeakerUpdateQueue(ref CGenericDevice genericDevice, ref CGenericConnection genericConnexion);
        void addQueueConversationInSpeakerUpdateQueue(ref CGenericDevice genericDevice, ref CGenericConnection genericConnexion);
        CGenericDeviceSet[] getMyDeviceSetList(string szDevice);
        EError setMyActiveDeviceSet(string szDevice, string szId);
        EError setMyActiveDeviceSetByName(string szDevice, string szName);
        EError waitResponseEvent(long requestId);
    }
}
