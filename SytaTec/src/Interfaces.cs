/*
 * Declares the WCF service contract that the toolkit web service implements, along with two
 * delegate types whose signatures mirror two of its operations. Only members marked
 * OperationContract become remotely callable operations; the unmarked members are ordinary
 * interface methods that every implementer must still provide and that in-process code can call.
 * Most remote operations take a tokenGuid as their first argument, and many come in three shapes:
 * one naming an explicit call and device, an "Active" form naming only the device, and a
 * "ByDefaultDevice" form naming neither. Each operation carrying WebInvoke is also reachable over
 * HTTP with the stated verb when hosted behind a web binding.
 */
using System;
using System.ServiceModel;
using System.ServiceModel.Web;
using System.Xml.Serialization;

using RaldaNo;
using TWS_Database;

using Telvirex.TWS.GenericClass;

namespace SytaTec
{
    /// <summary>
    /// Its signature (a string in, a CTLKGenericEvent out) matches TWS_GetEvent, so that method can
    /// be assigned to it as a method group; nothing in the interface refers to the delegate.
    /// </summary>
    public delegate CTLKGenericEvent GetEventProcedureAsyncStub(string idEventGuid);

    /// <summary>
    /// Under ServiceContract the wire names of the contract and its operations default to the
    /// interface and method names. Renaming a marked method, even correcting a spelling such as
    /// TWs_WaitForGenricEvent, changes what existing clients must call.
    /// </summary>
    [ServiceContract]
    public interface IToolkitWebSvc
    {
        /// <summary>
        /// The default for allSoftphoneCallAndAnswerFromCaller is taken from this declaration at
        /// each call site compiled against the interface. Callers that omit it therefore pass
        /// false, whatever default an implementation declares.
        /// </summary>
        void InitContext(string tokenGuid, bool withMonitor, bool allSoftphoneCallAndAnswerFromCaller = false);
        void InitContextByUserGuid(string userGuid);

        /// <summary>
        /// The one-argument form carries no domain, while the overload below takes a domainGuid
        /// first. Neither is marked, so the overload is allowed here; a WCF contract cannot expose
        /// two operations with the same name unless one is given a different Name.
        /// </summary>
        void InitDeviceContext(string deviceNumber);
        void InitDeviceContext(string domainGuid, string deviceNumber);

        /// <summary>
        /// This takes the protocol as a typed EProtocol, while getGenericMonitorByString takes it
        /// as a string. Both return an interface type and are not exposed as operations.
        /// </summary>
        IGenericMonitor getGenericMonitor(EProtocol protocol, string domainGuid);
        IGenericMonitor getGenericMonitorByString(string protocol, string domainGuid);

        /// <summary>
        /// Unlike most operations here, this one has no WebInvoke attribute, so under a web binding
        /// it gets WCF's default verb, POST, rather than GET. It is a separate member from
        /// TWS_WaitForGenericEvent further down, which takes a token, returns a string and is not
        /// exposed.
        /// </summary>
        [OperationContract]
        CGenericEvent TWs_WaitForGenricEvent();

        /// <summary>
        /// A GET operation with no parameters; the returned CGenericConnection is serialized into
        /// the response body.
        /// </summary>
        [OperationContract]
        [WebInvoke(Method = "GET")]
        CGenericConnection TWS_GetCGenericConnectionTest();


        /// <summary>
        /// Takes an int, the same type that most call-control operations in this contract return;
        /// the text produced for each value is up to the implementation.
        /// </summary>
        [OperationContract]
        [WebInvoke(Method = "GET")]
        string TWS_GetErrorMsg(int error);

        /// <summary>
        /// This is the local form, taking only the device. The exposed TWS_IsMyDevice on the next
        /// line adds a tokenGuid, and the same local/exposed split is repeated for NormalizeNumber
        /// and TWS_NormalizeNumber.
        /// </summary>
        bool IsMyDevice(string Device);
        [OperationContract]
        [WebInvoke(Method = "GET")]
        bool TWS_IsMyDevice(string tokenGuid, string Device);

        string getMyvmNumber(string userGuid);

        [OperationContract]
        [WebInvoke(Method = "GET")]
        CContact TWS_Resolve(string tokenGuid, string number);

        [OperationContract]
        [WebInvoke(Method = "GET")]
        CGenericUser TWS_ResolveForCall(string tokenGuid, string number);

        [OperationContract]
        [WebInvoke(Method = "GET")]
        CContact TWS_ResolveForSupervistion(string tokenGuid, string supervisedNumber, string searchNumber);

        /// <summary>
        /// AsyncPattern = true makes BeginResolve and EndResolve a single WCF operation named
        /// Resolve. The Begin half takes the inputs plus an AsyncCallback and a state object, and
        /// only that half carries the attributes. The two methods must keep the Begin/End names and
        /// matching signatures, or contract loading fails.
        /// </summary>
        [OperationContract(AsyncPattern = true)]
        [WebInvoke(Method = "GET")]
        IAsyncResult BeginResolve(string tokenGuid, string number, AsyncCallback callback, object asyncState);
        /// <summary>
        /// Takes the IAsyncResult that BeginResolve returned for the same request and yields the
        /// CContact for it.
        /// </summary>
        CContact EndResolve(IAsyncResult result);

        [OperationContract]
        [WebInvoke(Method = "GET")]
        string TWS_NormalizeNumber(string tokenGuid, string szTo);
        string NormalizeNumber(string szTo);

        [OperationContract]
        [WebInvoke(Method = "GET")]
        string TWS_NormalizeSMSNumber(string tokenGuid, string szTo);
        /// <summary>
        /// Unlike the exposed TWS_NormalizeSMSNumber, which takes a token, this local form takes a
        /// guidDomain, so the caller supplies the domain directly.
        /// </summary>
        string NormalizeSMSNumber(string guidDomain, string szTo);

        [OperationContract]
        [WebInvoke(Method = "GET")]
        string TWS_ResolveNumber(string tokenGuid, string szTo);

        /// <summary>
        /// Has the same inputs as TWS_ResolveNumber plus a userGuid, while the token is still
        /// passed first.
        /// </summary>
        [OperationContract]
        [WebInvoke(Method = "GET")]
        string TWS_ResolveNumberByUserGuid(string tokenGuid, string userGuid, string szTo);
        /// <summary>
        /// Overloads the exposed TWS_ResolveNumber by dropping the token. Marking this one with
        /// OperationContract as well would put two operations named TWS_ResolveNumber in the
        /// contract, which WCF rejects unless a distinct Name is set.
        /// </summary>
        string TWS_ResolveNumber(string szTo);

        /// <summary>
        /// The syslog and PDU trace operations take the domainGuid and protocol as strings, not as
        /// EProtocol. Start adds a target (an Ip here, a device for PDU traces), while Stop
        /// receives only the domain and protocol.
        /// </summary>
        [OperationContract]
        [WebInvoke(Method = "GET")]
        void TWS_StartSysLog(string domainGuid, string protocol, string Ip);

        [OperationContract]
        [WebInvoke(Method = "GET")]
        void TWS_StopSysLog(string domainGuid, string protocol);

        [OperationContract]
        [WebInvoke(Method = "GET")]
        void TWS_StartPduTrace(string domainGuid, string protocol, string device);

        [OperationContract]
        [WebInvoke(Method = "GET")]
        void TWS_StopPduTrace(string domainGuid, string protocol);

        /// <summary>
        /// The raw PDU trace pair takes no arguments at all, neither domain, protocol nor token.
        /// </summary>
        [OperationContract]
        [WebInvoke(Method = "GET")]
        void TWS_StartRawPduTrace();

        [OperationContract]
        [WebInvoke(Method = "GET")]
        void TWS_StopRawPduTrace();

        string TWS_WaitForGenericEvent(string tokenGuid);

        /// <summary>
        /// The connection queries here are local only. TWS_QueryConnectionActiveFromAllDomain takes
        /// just a device and no token or domain.
        /// </summary>
        CGenericConnection TWS_QueryConnection(string tokenGuid, string szDevice, string szCall);
        CGenericConnection TWS_QueryConnectionActiveFromAllDomain(string szDevice);
        CGenericConnection[] TWS_QueryConnectionsByDevice(string togenGuid, string szDevice);

        [OperationContract]
        [WebInvoke(Method = "GET")]
        CGenericCCo[] TWS_QueryCCosByDevice(string tokenGuid, string szDevice);
        /// <summary>
        /// A default-device variant of TWS_QueryCCosByDevice that, unlike the device form, is not
        /// exposed.
        /// </summary>
        CGenericCCo[] TWS_QueryCCosByDefaultDevice(string tokenGuid);

        CGenericConnection TWS_GetActiveConnection(string tokenGuid, string szDevice);
        CGenericCCo TWS_GetActiveCCo(string tokenGuid, string szDevice);

        [OperationContract]
        [WebInvoke(Method = "GET")]
        string TWS_GetDevicevmNumber(string tokenGuid, string szDevice);


        /// <summary>
        /// The SetNextAction pair takes an szAction and the ExecNextAction pair takes an szTo. Each
        /// has an Active form without szCall, none is exposed, and all return bool rather than the
        /// int used by the exposed call operations.
        /// </summary>
        bool TWS_SetNextActionCall(string tokenGuid, string szCall, string szDevice, string szAction);
        bool TWS_SetNextActionCallActive(string tokenGuid, string szDevice, string szAction);

        bool TWS_ExecNextActionCall(string tokenGuid, string szCall, string szDevice, string szTo);
        bool TWS_ExecNextActionCallActive(string tokenGuid, string szDevice, string szTo);

        /// <summary>
        /// Exposed, and returns bool rather than the int returned by most call operations.
        /// </summary>
        [OperationContract]
        [WebInvoke(Method = "GET")]
        bool TWS_SendUdpMessage(string tokenGuid, string szDevice, string szSender, string szMessage, string szApp);


        /// <summary>
        /// The Web start and stop monitor operations take an szApp alongside the device and return
        /// int. TWS_StopMonitor takes no app and returns bool.
        /// </summary>
        [OperationContract]
        [WebInvoke(Method = "GET")]
        int TWS_WebStartMonitor(string tokenGuid, string szApp, string szDevice);

        [OperationContract]
        [WebInvoke(Method = "GET")]
        int TWS_WebStopMonitor(string tokenGuid, string szApp, string szDevice);

        [OperationContract]
        [WebInvoke(Method = "GET")]
        bool TWS_StopMonitor(string tokenGuid, string szDevice);

        [OperationContract]
        [WebInvoke(Method = "GET")]
        int TWS_WebResetDeviceMonitor(string tokenGuid, string szDevice);

        [OperationContract]
        [WebInvoke(Method = "GET")]
        int TWS_WebRegisterVirtualSip(string tokenGuid, string szApp, string szDevice);

        [OperationContract]
        [WebInvoke(Method = "GET")]
        int TWS_WebUnRegisterVirtualSip(string tokenGuid, string szApp, string szDevice);

        [OperationContract]
        [WebInvoke(Method = "GET")]
        int TWS_ActionSendDTMFActiveCall(string tokenGuid, string szDevice, string szDTMF);

        [OperationContract]
        [WebInvoke(Method = "GET")]
        int TWS_AcceptOfferingCall(string tokenGuid, string szCall, string szDevice);

        /// <summary>
        /// Alternate, Conference, Reconnect and Transfer take both an active and a held call/device
        /// pair, four identifiers in all, while their Active forms take only a device.
        /// </summary>
        [OperationContract]
        [WebInvoke(Method = "GET")]
        int TWS_AlternateCall(string tokenGuid, string szActiveCall, string szActiveDev, string szHeldCall, string szHeldDev);

        [OperationContract]
        [WebInvoke(Method = "GET")]
        int TWS_AlternateCallActive(string tokenGuid, string szDevice);

        [OperationContract]
        [WebInvoke(Method = "GET")]
        int TWS_AlternateCallActiveByDefaultDevice(string tokenGuid);

        [OperationContract]
        [WebInvoke(Method = "GET")]
        string TWS_GetBisNumber(string tokenGuid, string szDevice);

        [OperationContract]
        [WebInvoke(Method = "GET")]
        int TWS_Bis(string tokenGuid, string szDevice);

        [OperationContract]
        [WebInvoke(Method = "GET")]
        int TWS_BisByDefaultDevice(string tokenGuid);

        [OperationContract]
        [WebInvoke(Method = "GET")]
        int TWS_AnswerCall(string tokenGuid, string szCall, string szDevice);

        [OperationContract]
        [WebInvoke(Method = "GET")]
        int TWS_AnswerCallQueued(string tokenGuid, string szDevice);

        [OperationContract]
        [WebInvoke(Method = "GET")]
        int TWS_AnswerCallQueuedByDefaultDevice(string tokenGuid);

        [OperationContract]
        [WebInvoke(Method = "GET")]
        int TWS_AutoAnswerCallFrom(string tokenGuid, string szDevice, string szFrom);

        [OperationContract]
        [WebInvoke(Method = "GET")]
        int TWS_AutoAnswerCallFromByDefaultDevice(string tokenGuid, string szFrom);
        [OperationContract]
        [WebInvoke(Method = "GET")]
        int TWS_CallbackConnection(string tokenGuid, string szCall, string szDevice);

        [OperationContract]
        [WebInvoke(Method = "GET")]
        int TWS_CallbackConnectionActive(string tokenGuid, string szDevice);

        [OperationContract]
        [WebInvoke(Method = "GET")]
        int TWS_ClearConnection(string tokenGuid, string szCall, string szDevice);

        [OperationContract]
        [WebInvoke(Method = "GET")]
        int TWS_ClearConnectionActive(string tokenGuid, string szDevice);

        [OperationContract]
        [WebInvoke(Method = "GET")]
        int TWS_ClearActiveCallByDefaultDevice(string tokenGuid);

        [OperationContract]
        [WebInvoke(Method = "GET")]
        int TWS_ClearConnectionActiveByDefaultDevice(string tokenGuid);

        [OperationContract]
        [WebInvoke(Method = "GET")]
        int TWS_ConferenceCall(string tokenGuid, string szActiveCall, string szActiveDev, string szHeldCall, string szHeldDev);

        [OperationContract]
        [WebInvoke(Method = "GET")]
        int TWS_ConferenceCallActive(string tokenGuid, string szDevice);

        [OperationContract]
        [WebInvoke(Method = "GET")]
        int TWS_ConferenceCallActiveByDefaultDevice(string tokenGuid);

        [OperationContract]
        [WebInvoke(Method = "GET")]
        int TWS_ConsultationCall(string tokenGuid, string szCall, string szDevice, string szTo);

        [OperationContract]
        [WebInvoke(Method = "GET")]
        int TWS_ConsultationCallActive(string tokenGuid, string szDevice, string szTo);

        [OperationContract]
        [WebInvoke(Method = "GET")]
        int TWS_ConsultationCallActiveByDefaultDevice(string tokenGuid, string szTo);

        [OperationContract]
        [WebInvoke(Method = "GET")]
        int TWS_DivertCall(string tokenGuid, string szCall, string szDevice, string szTo);

        [OperationContract]
        [WebInvoke(Method = "GET")]
        int TWS_DivertCallFromQueue(string tokenGuid, string szCall, string szDevice, string szTo);

        [OperationContract]
        [WebInvoke(Method = "GET")]
        int TWS_DivertCallActive(string tokenGuid, string szDevice, string szTo);

        [OperationContract]
        [WebInvoke(Method = "GET")]
        int TWS_DivertCallQueued(string tokenGuid, string szDevice, string szTo);

        [OperationContract]
        [WebInvoke(Method = "GET")]
        int TWS_DivertCallQueuedByDefaultDevice(string tokenGuid, string szTo);

        [OperationContract]
        [WebInvoke(Method = "GET")]
        int TWS_DivertQueueCall(string tokenGuid, string szCall, string szDevice, string szTo);

        [OperationContract]
        [WebInvoke(Method = "GET")]
        int TWS_HoldCall(string tokenGuid, string szCall, string szDevice);

        [OperationContract]
        [WebInvoke(Method = "GET")]
        int TWS_HoldCallActive(string tokenGuid, string szDevice);

        [OperationContract]
        [WebInvoke(Method = "GET")]
        int TWS_HoldCallActiveByDefaultDevice(string tokenGuid);

        [OperationContract]
        [WebInvoke(Method = "GET")]
        int TWS_InterceptCall(string tokenGuid, string szDevice, string szTo);

        [OperationContract]
        [WebInvoke(Method = "GET")]
        int TWS_InterceptCallByDefaultDevice(string tokenGuid, string szTo);

        [OperationContract]
        [WebInvoke(Method = "GET")]
        int TWS_MakeCall(string tokenGuid, string szDevice, string szTo);

        [OperationContract]
        [WebInvoke(Method = "GET")]
        int TWS_MakeCallByDefaultDevice(string tokenGuid, string szTo);

        [OperationContract]
        [WebInvoke(Method = "GET")]
        int TWS_MakeCallbackByDefaultDevice(string tokenGuid, string szNum1, string szNum2);

        [OperationContract]
        [WebInvoke(Method = "GET")]
        int TWS_QueryDevice(string tokenGuid, string userGuid, short f);

        [OperationContract]
        [WebInvoke(Method = "GET")]
        CForwardInfo TWS_QueryDeviceForwardInfo(string tokenGuid, string userGuid);

        [OperationContract]
        [WebInvoke(Method = "GET")]
        CForwardInfo TWS_QueryDeviceForwardInfoByDevice(string tokenGuid, string szDevice);

        /// <summary>
        /// Forwarding can be set by userGuid or by device; the Off forms take no destination, only
        /// the short type.
        /// </summary>
        [OperationContract]
        [WebInvoke(Method = "GET")]
        int TWS_SetForwardOn(string tokenGuid, string userGuid, string szTo, short intType);

        [OperationContract]
        [WebInvoke(Method = "GET")]
        int TWS_SetForwardOnByDevice(string tokenGuid, string szDevice, string szTo, short intType);

        [OperationContract]
        [WebInvoke(Method = "GET")]
        int TWS_SetForwardOff(string tokenGuid, string userGuid, short intType);

        [OperationContract]
        [WebInvoke(Method = "GET")]
        int TWS_SetForwardOffByDevice(string tokenGuid, string szDevice, short intType);

        /// <summary>
        /// Marked POST rather than GET because both CForwardInfo arguments are complex objects.
        /// Parameters of a web-bound GET come from the query string, which is limited to simple
        /// convertible types. The operation returns a CForwardInfo.
        /// </summary>
        [OperationContract]
        [WebInvoke(Method = "POST")]
        CForwardInfo TWS_SetAllForwards(string tokenGuid, string userGuid, CForwardInfo fwdToDelete, CForwardInfo fwdToSet);

        [OperationContract]
        [WebInvoke(Method = "GET")]
        int TWS_ForwardUpdate(string tokenGuid, string userGuid);

        [OperationContract]
        [WebInvoke(Method = "GET")]
        int TWS_SetMessageLight(string tokenGuid, string userGuid, bool bState);

        [OperationContract]
        [WebInvoke(Method = "GET")]
        int TWS_SnapshotDevice(string tokenGuid, string szDevice);

        [OperationContract]
        [WebInvoke(Method = "GET")]
        int TWS_ReconnectCall(string tokenGuid, string szCall, string szDevice, string szHeldCall, string szHeldDevice);

        [OperationContract]
        [WebInvoke(Method = "GET")]
        int TWS_ReconnectCallActive(string tokenGuid, string szDevice);

        [OperationContract]
        [WebInvoke(Method = "GET")]
        int TWS_ReconnectCallActiveByDefaultDevice(string tokenGuid);

        [OperationContract]
        [WebInvoke(Method = "GET")]
        int TWS_RetrieveCall(string tokenGuid, string szCall, string szDevice);

        [OperationContract]
        [WebInvoke(Method = "GET")]
        int TWS_RetrieveCallHeld(string tokenGuid, string szDevice);

        [OperationContract]
        [WebInvoke(Method = "GET")]
        int TWS_RetrieveCallHeldByDefaultDevice(string tokenGuid);

        [OperationContract]
        [WebInvoke(Method = "GET")]
        int TWS_SingleStepTrans(string tokenGuid, string szCall, string szDevice, string szTo);

        [OperationContract]
        [WebInvoke(Method = "GET")]
        int TWS_SingleStepTransActive(string tokenGuid, string szDevice, string szTo);

        [OperationContract]
        [WebInvoke(Method = "GET")]
        int TWS_SingleStepTransActiveByDefaultDevice(string tokenGuid, string szTo);

        [OperationContract]
        [WebInvoke(Method = "GET")]
        int TWS_TransferCall(string tokenGuid, string szCall, string szDevice, string szHeldCall, string szHeldDev);

        [OperationContract]
        [WebInvoke(Method = "GET")]
        int TWS_TransferCallTransActive(string tokenGuid, string szDevice);

        [OperationContract]
        [WebInvoke(Method = "GET")]
        int TWS_TransferCallActiveByDefaultDevice(string tokenGuid);

        [OperationContract]
        [WebInvoke(Method = "GET")]
        int TWS_QueryAgentState(string tokenGuid, string szDevice);

        [OperationContract]
        [WebInvoke(Method = "GET")]
        int TWS_QueryAgentStateByDefaultDevice(string tokenGuid);

        [OperationContract]
        [WebInvoke(Method = "GET")]
        CGenericDeviceSet[] TWS_GetMyDeviceSetList(string tokenGuid, string szDevice);

        [OperationContract]
        [WebInvoke(Method = "GET")]
        int TWS_SetMyActiveDeviceSet(string tokenGuid, string szDevice, string szId);

        [OperationContract]
        [WebInvoke(Method = "GET")]
        int TWS_SetMyActiveDeviceSetByName(string tokenGuid, string szDevice, string szName);

        /// <summary>
        /// Internal form without device; it acts on the default device of the token's user.
        /// </summary>
        int TWS_SetForwardByFacility(string tokenGuid, string szTo, string szType);

        int TWS_vmExecByDefaulDevice(string vmProfile, string szSequence);
        string TWS_vmGetMyProfil(string vmNumber);

        /// <summary>
        /// Both state queries take a domainGuid and a typed EProtocol but no token. An enum can
        /// travel in a GET query string because WCF's query string conversion supports enum types.
        /// </summary>
        [OperationContract]
        [WebInvoke(Method = "GET")]
        CProviderInfos[] TWS_GetProvidersState(string domainGuid, EProtocol protocol);

        /// <summary>
        /// firstNumber and lastNumber are strings that bound the range of devices to report on.
        /// </summary>
        [OperationContract]
        [WebInvoke(Method = "GET")]
        CDeviceInfos[] TWS_GetDevicesState(string domainGuid, EProtocol protocol, string firstNumber, string lastNumber);

        /// <summary>
        /// Parameter names, including the underscore-prefixed ones, become the names callers must
        /// use for each argument.
        /// </summary>
        [OperationContract]
        [WebInvoke(Method = "GET")]
        void TWS_SendMessageEvent(string tokenGuid, string _userGuid, string _class, string _application, string _xmlEvent);

        [OperationContract]
        [WebInvoke(Method = "GET")]
        int TWS_OpenMakeCallByDefaultDevice(string tokenGuid, string szTo);

        [OperationContract]
        [WebInvoke(Method = "GET")]
        int TWS_OpenMakeCall(string tokenGuid, string szDevice, string szTo);

        /// <summary>
        /// Identified by DomainName and GroupName rather than by a token or GUID.
        /// </summary>
        [OperationContract]
        [WebInvoke(Method = "GET")]
        int TWS_Make2CallTransferInGroup(string DomainName, string GroupName, string FirstCall, string SecondCall);

        /// <summary>
        /// Returns a string. TWS_DisconnectFromEventService and TWS_GetEvent each take a string
        /// eventId, and TWS_GetEvent returns the CTLKGenericEvent type produced by
        /// GetEventProcedureAsyncStub.
        /// </summary>
        [OperationContract]
        [WebInvoke(Method = "GET")]
        string TWS_ConnectToEventService(string tokenGuid);

        [OperationContract]
        [WebInvoke(Method = "GET")]
        int TWS_DisconnectFromEventService(string eventId);

        [OperationContract]
        [WebInvoke(Method = "GET")]
        CTLKGenericEvent TWS_GetEvent(string eventId);

        /// <summary>
        /// Takes a single string that the parameter name says may be either a user name or an email
        /// address, and takes no token.
        /// </summary>
        [OperationContract]
        [WebInvoke(Method = "GET")]
        CMiniPresence TWS_GetUserPresence(string username_or_email);

        /// <summary>
        /// None of the API key operations takes a token: listing and creating are keyed by
        /// guidCompany, and deleting needs only apiKeyGuid.
        /// </summary>
        [OperationContract]
        [WebInvoke(Method = "GET")]
        CResult<CApiKey[]> TWS_GetApiKeys(string guidCompany);

        [OperationContract]
        [WebInvoke(Method = "GET")]
        CApiKey TWS_CreateApiKey(string servername, string guidCompany, string ownerguid);

        [OperationContract]
        [WebInvoke(Method = "GET")]
        CResult TWS_DeleteApiKey(string apiKeyGuid);
    }

    /// <summary>
    /// Its inputs (tokenGuid, number) and CContact result match TWS_Resolve and the inputs of
    /// BeginResolve.
    /// </summary>
    public delegate CContact ResolveProcedureAsyncStub(string tokenGuid, string number);
}
