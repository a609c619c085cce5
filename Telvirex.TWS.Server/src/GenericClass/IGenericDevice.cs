using RaldaNo;
using TWS_Database;

namespace Telvirex.TWS.GenericClass
{
    /// <summary>
    /// A monitored device, as the monitors and the media and toolkit devices drive it (CGenericDevice).
    /// </summary>
    public interface IGenericDevice
    {
        EError AcceptOfferingCall(string szCall);
        EError AcceptOfferingCallWithForwardInfo(string szCall, string szForwardNumber, int delay);
        EError ActionSendDTMFCallActive(string szDTMF);
        EError AlternateCall(string szActiveCall, string szHeldCall);
        EError AlternateCallActive();
        EError AnswerCall(string szCall);
        EError AnswerCall(string szCall, bool enablevideo);
        EError AnswerCallQueued();
        EError AutoAnswerCallFrom(string szFrom);
        EError Bis();
        EError CallbackConnection(string szCall);
        EError CallbackConnectionActive();
        EError ClearConnection(string szCall);
        EError ClearConnectionActive();
        EError ConferenceAnswerCall(string conferenceId, string szCall);
        EError ConferenceCall(string szActiveCall, string szHeldCall);
        EError ConferenceCallActive();
        EError ConsultationCall(string szCall, string szTo, bool isTransfer = false);
        EError ConsultationCallActive(string szTo);
        EError DivertCall(string szCall, string szTo);
        EError DivertCallActive(string szTo);
        EError DivertCallFromQueue(string szCall, string szTo);
        EError DivertCallQueued(string szTo);
        EError ForwardUpdate();
        string GetNextActionCall(string szCall);
        string GetNextActionCallActive();
        EError HoldCall(string szCall);
        EError HoldCallActive();
        EError InterceptCall(string szTo);
        EError IntrudeConnection(string szCall);
        EError IntrudeConnectionActive();
        EError MakeCall(string szTo);
        EError MakeCall2ForConference(string szTo, bool enableMerge);
        EError MakeCall2WithIDForConference(string szTo, string id, bool enableMerge);
        EError MakeCallTovmNumber();
        EError MakeCallVideo(string szTo, int type, string ipAddress, string id);
        EError MakeCallWithID(string szTo, string id);
        EError OpenMakeCall(string szTo);
        int QueryAgentState();
        EError QueryDevice(short intFeature, ref long Id);
        EError ReconnectCall(string szCall);
        EError ReconnectCallActive();
        EError RejectOfferingCall(string szCall);
        void ResetConnections();
        void ResetMonitor();
        EError RetrieveCall(string szCall);
        EError RetrieveCallHeld();
        CForwardInfo SetAllForwards(CForwardInfo fwdToDelete, CForwardInfo fwdToSet);
        EError SetForward(short intFeature, short intForwardType, string szForwardNum, ref long Id);
        EError SetMessageLight(bool bState);
        EError SetNextActionCall(string szCall, string szAction);
        EError SetNextActionCallActive(string szAction);
        EError SingleStepTransfer(string szCall, string szTo);
        EError SingleStepTransferActive(string szTo);
        EError SnapshotDevice();
        void StartMonitor(bool allwaysSend);
        void StartMonitorOnly(bool allwaysSend);
        void StopMonitor();
        EError TransferCall(string szCall, string szHeldCall);
        EError TransferCallActive();
        void WebClientSendServerErrorEvent(EServerError Error);
        void WebClientSendUdpMessage(string szSender, string szMessage, string App);
        CGenericDeviceSet[] getMyDeviceSetList();
        void getMyProperties();
        string getMyVoiceMail();
        string m_Device { get; set; }
        string m_DeviceGuid { get; set; }
        EServiceDeviceType m_DeviceType { get; set; }
        CForwardInfo m_ForwardInfo { get; }
        EServerError m_LastError { get; set; }
        EProtocol m_ProtocolType { get; set; }
        string m_UserGuid { get; set; }
        bool m_VMTWSFIRST { get; set; }
        CGenericWebClientList m_WebClients { get; set; }
        int m_agentState { get; set; }
        string m_autoAnswerFrom { get; set; }
        string m_cpNumber { get; set; }
        EDeviceAction m_currentAction { get; set; }
        string m_domainGuid { get; set; }
        CGenericApplication m_genericApplication { get; set; }
        bool m_isSIPDeviceInitiated { get; set; }
        string m_lastCalledNumber { get; set; }
        EPbxType m_pbxType { get; set; }
        int m_vmNumberOfMessage { get; set; }
        string queueGuid { get; set; }
        EError setMyActiveDeviceSet(string szId);
        EError setMyActiveDeviceSetByName(string szName);
        string supervisorGuid { get; set; }
    }
}
