using System;
using System.Collections;
using System.Linq;
using CSTAp3V3.CSTA_accept_call;
using CSTAp3V3.CSTA_alternate_call;
using CSTAp3V3.CSTA_answer_call;
using CSTAp3V3.CSTA_call_back_call_related;
using CSTAp3V3.CSTA_call_connection_identifiers;
using CSTAp3V3.CSTA_clear_connection;
using CSTAp3V3.CSTA_conference_call;
using CSTAp3V3.CSTA_connection_states;
using CSTAp3V3.CSTA_consultation_call;
using CSTAp3V3.CSTA_deflect_call;
using CSTAp3V3.CSTA_device_identifiers;
using CSTAp3V3.CSTA_directed_pickup_call;
using CSTAp3V3.CSTA_error_definition;
using CSTAp3V3.CSTA_event_report_definitions;
using CSTAp3V3.CSTA_generate_digits;
using CSTAp3V3.CSTA_get_forwarding;
using CSTAp3V3.CSTA_hold_call;
using CSTAp3V3.CSTA_make_call;
using CSTAp3V3.CSTA_monitor_start;
using CSTAp3V3.CSTA_reconnect_call;
using CSTAp3V3.CSTA_retrieve_call;
using CSTAp3V3.CSTA_set_forwarding;
using CSTAp3V3.CSTA_set_message_waiting_indicator;
using CSTAp3V3.CSTA_single_step_transfer;
using CSTAp3V3.CSTA_snapshot_device;
using CSTAp3V3.CSTA_transfer_call;
using CSTAp3V3.Remote_Operations_Generic_ROS_PDUs;
using CSTAp3V3.Remote_Operations_Information_Objects;
using DaldaTor;
using RaldaNo;
using Telvirex.TWS.GenericClass;
using TWS_Database;
using Unigone.Asn1RT.Type;

namespace TWS_CSTAMonitorServiceDll
{
    /// <summary>
    /// A device of a CSTA link of sub-type cstap3: each operation sends its CSTA service through the
    /// provider and answers the PBX's answer as an EError; the event reports of its monitor become
    /// the calls (CGenericCCo) and connections (CGenericConnection) the base keeps and sends through
    /// the monitor's event provider. A connection's id is the CSTA call id in hexadecimal: the
    /// device has one connection in a call; the call last changed is the active one. On a link of
    /// another protocol the operations are those of the base (not implemented).
    /// </summary>
    public class CCSTADevice : CGenericDevice, IGenericDevice
    {
        /// <summary>The CForwardInfo member of each CSTA forwarding type (ForwardingType 0 to 8),
        /// which is also EForwardPBXType / 2.</summary>
        private static readonly string[] FORWARD_FIELDS = { "Imm", "Busy", "NoAns", "BusyInt", "BusyExt", "NoAnsInt", "NoAnsExt", "ImmInt", "ImmExt" };

        public CCSTADevice(string szDevice, CDomain domain, EServiceDeviceType deviceType, ref CGenericApplication genericApplication)
            : base(szDevice, domain, deviceType, ref genericApplication)
        {
            p_genericCCos = new Hashtable();
            p_genericConnections = new Hashtable();
        }

        public CCSTADevice(CContact user, TWS_Database.CDevice device, CDomain domain, ref CGenericApplication genericApplication)
            : base(user, device, domain, ref genericApplication)
        {
            p_genericCCos = new Hashtable();
            p_genericConnections = new Hashtable();
        }

        #region Requests

        /// <summary>Sends the service and maps the PBX's answer.</summary>
        private EError request(Code opcode, Asn1Type argument, out Asn1Type result)
        {
            result = null;
            if (m_provider == null)
                return EError.providerNotFound;
            CCSTAProvider provider = m_provider as CCSTAProvider;
            if (provider == null)
                return EError.methodNotImplemented;
            ROS answer = provider.Invoke(opcode, argument);
            EError error = errorOf(answer);
            if (error == EError.ok && answer.returnResult().HasResult())
                result = answer.returnResult().result().Result;
            ClTrace.WriteLine("CCSTADevice({0})->{1}: {2}", m_Device, argument.GetType().Name, error);
            return error;
        }

        private EError request(Code opcode, Asn1Type argument)
        {
            Asn1Type result;
            return request(opcode, argument, out result);
        }

        /// <summary>
        /// No answer in time: providerResponseTimeout; a reject: invalidParameter; a CSTA error by
        /// its class and, for the operation class, its value.
        /// </summary>
        public static EError errorOf(ROS answer)
        {
            if (answer == null)
                return EError.providerResponseTimeout;
            if (answer.IsReturnResult())
                return EError.ok;
            if (answer.IsReject())
                return EError.invalidParameter;
            UniversalFailure failure = answer.returnError().HasParameter() ? answer.returnError().Parameter as UniversalFailure : null;
            if (failure == null)
                return EError.actionFailed;
            if (failure.IsSecurity())
                return EError.unauthorizedAction;
            if (failure.IsPerformanceManagement())
                return EError.timeout;
            if (!failure.IsOperation())
                return EError.actionFailed;
            switch (failure.Operation)
            {
                case OperationErrors.invalidCSTACallIdentifier:
                case OperationErrors.invalidCSTAConnectionIdentifier:
                    return EError.connectionNotFound;
                case OperationErrors.invalidCSTADeviceIdentifier:
                case OperationErrors.objectNotKnown:
                    return EError.deviceNotFound;
                case OperationErrors.invalidCallingDevice:
                case OperationErrors.invalidCalledDevice:
                case OperationErrors.invalidForwardingDestination:
                case OperationErrors.invalidDestination:
                case OperationErrors.valueOutOfRange:
                    return EError.invalidParameter;
                case OperationErrors.privilegeViolationOnSpecifiedDevice:
                case OperationErrors.privilegeViolationOnCalledDevice:
                case OperationErrors.privilegeViolationOnCallingDevice:
                case OperationErrors.securityViolation:
                    return EError.unauthorizedAction;
                case OperationErrors.invalidFeature:
                    return EError.methodNotImplemented;
                default:
                    return EError.actionFailed;
            }
        }

        /// <summary>
        /// This device's connection in the call of that id (the call id in hexadecimal; an id
        /// that is not goes as its text, for the PBX to answer that it knows no such call).
        /// </summary>
        private T connection<T>(T connectionId, string szCall) where T : ConnectionID
        {
            bool hex = szCall.Length % 2 == 0 && szCall.All(Uri.IsHexDigit);
            connectionId.both().callID().SetValue(hex ? Enumerable.Range(0, szCall.Length / 2).Select(i => Convert.ToByte(szCall.Substring(2 * i, 2), 16)).ToArray() : System.Text.Encoding.UTF8.GetBytes(szCall));
            connectionId.both().deviceID().staticID().deviceIdentifier().dialingNumber().SetValue(m_Device);
            return connectionId;
        }

        private static void number(DeviceID deviceId, string number)
        {
            deviceId.deviceIdentifier().dialingNumber().SetValue(number);
        }

        private string activeCall()
        {
            CGenericConnection active = getGenericActiveConnection() ?? getGenericEstablishedConnection() ?? getGenericDeliveredOutConnection();
            return active == null ? null : active.m_connectionId;
        }

        private string legIn(string state)
        {
            CGenericConnection leg = p_genericConnections.Values.Cast<CGenericConnection>().FirstOrDefault(c => c.m_currentState.ToString() == state);
            return leg == null ? null : leg.m_connectionId;
        }

        #endregion

        #region Monitor

        /// <summary>MonitorStart for the device's number; its cross reference names it in the event reports.</summary>
        public override void StartMonitor(bool allwaysSend)
        {
            CCSTAProvider provider = m_provider as CCSTAProvider;
            if (provider == null)
                return;
            MonitorStartArgument argument = new MonitorStartArgument();
            number(argument.monitorObject().deviceObject(), m_Device);
            Asn1Type result;
            EError error = request(monitorStart_object.operationCode, argument, out result);
            if (error == EError.ok)
            {
                provider.AddMonitor(((MonitorStartResult)result).crossRefIdentifier().ByteArrayValue, this);
                m_LastError = EServerError.Connected;
            }
            else
            {
                m_LastError = error == EError.providerResponseTimeout ? EServerError.ProviderLinkNull : EServerError.OutOfService;
            }
            WebClientSendServerErrorEvent(m_LastError);
        }

        public override void StartMonitorOnly(bool allwaysSend)
        {
            StartMonitor(allwaysSend);
        }

        #endregion

        #region Call control

        public override EError MakeCall(string szTo)
        {
            MakeCallArgument argument = new MakeCallArgument();
            number(argument.callingDevice(), m_Device);
            number(argument.calledDirectoryNumber(), szTo);
            return request(makeCall_object.operationCode, argument);
        }

        public override EError AnswerCall(string szCall)
        {
            if (string.IsNullOrEmpty(szCall)) return EError.invalidParameter;
            AnswerCallArgument argument = new AnswerCallArgument();
            connection(argument.callToBeAnswered(), szCall);
            return request(answerCall_object.operationCode, argument);
        }

        public override EError AnswerCall(string szCall, bool enablevideo)
        {
            return AnswerCall(szCall);
        }

        public override EError AnswerCallQueued()
        {
            CGenericConnection delivered = getGenericDeliveredInConnection();
            return delivered == null ? EError.connectionNotFound : AnswerCall(delivered.m_connectionId);
        }

        public override EError ClearConnection(string szCall)
        {
            if (string.IsNullOrEmpty(szCall)) return EError.invalidParameter;
            ClearConnectionArgument argument = new ClearConnectionArgument();
            connection(argument.connectionToBeCleared(), szCall);
            return request(clearConnection_object.operationCode, argument);
        }

        public override EError ClearConnectionActive()
        {
            string active = activeCall();
            return active == null ? EError.connectionNotFound : ClearConnection(active);
        }

        public override EError HoldCall(string szCall)
        {
            if (string.IsNullOrEmpty(szCall)) return EError.invalidParameter;
            HoldCallArgument argument = new HoldCallArgument();
            connection(argument.callToBeHeld(), szCall);
            return request(holdCall_object.operationCode, argument);
        }

        public override EError HoldCallActive()
        {
            CGenericConnection established = getGenericEstablishedConnection();
            return established == null ? EError.connectionNotFound : HoldCall(established.m_connectionId);
        }

        public override EError RetrieveCall(string szCall)
        {
            if (string.IsNullOrEmpty(szCall)) return EError.invalidParameter;
            RetrieveCallArgument argument = new RetrieveCallArgument();
            connection(argument.callToBeRetrieved(), szCall);
            return request(retrieveCall_object.operationCode, argument);
        }

        public override EError RetrieveCallHeld()
        {
            string held = legIn(nameof(EConnectionState.held));
            return held == null ? EError.connectionNotFound : RetrieveCall(held);
        }

        /// <summary>A divert is a DeflectCall of the ringing connection.</summary>
        public override EError DivertCall(string szCall, string szTo)
        {
            if (string.IsNullOrEmpty(szCall)) return EError.invalidParameter;
            DeflectCallArgument argument = new DeflectCallArgument();
            connection(argument.callToBeDiverted(), szCall);
            number(argument.newDestination(), szTo);
            return request(deflectCall_object.operationCode, argument);
        }

        public override EError DivertCallActive(string szTo)
        {
            CGenericConnection delivered = getGenericDeliveredInConnection();
            return delivered == null ? EError.connectionNotFound : DivertCall(delivered.m_connectionId, szTo);
        }

        public override EError DivertCallQueued(string szTo)
        {
            return DivertCallActive(szTo);
        }

        public override EError DivertCallFromQueue(string szCall, string szTo)
        {
            return DivertCall(szCall, szTo);
        }

        public override EError SingleStepTransfer(string szCall, string szTo)
        {
            if (string.IsNullOrEmpty(szCall)) return EError.invalidParameter;
            SingleStepTransArgument argument = new SingleStepTransArgument();
            connection(argument.activeCall(), szCall);
            number(argument.transferredTo(), szTo);
            return request(singleStepTrans_object.operationCode, argument);
        }

        public override EError SingleStepTransferActive(string szTo)
        {
            string active = activeCall();
            return active == null ? EError.connectionNotFound : SingleStepTransfer(active, szTo);
        }

        public override EError ConsultationCall(string szCall, string szTo, bool isTransfer = false)
        {
            if (string.IsNullOrEmpty(szCall)) return EError.invalidParameter;
            ConsultationCallArgument argument = new ConsultationCallArgument();
            connection(argument.existingCall(), szCall);
            number(argument.consultedDevice(), szTo);
            return request(consultationCall_object.operationCode, argument);
        }

        /// <summary>From the active call, held or not (the toolkit consults from a held call).</summary>
        public override EError ConsultationCallActive(string szTo)
        {
            CGenericCCo active = getGenericActiveCco();
            return active == null ? EError.connectionNotFound : ConsultationCall(active.m_Connections[0].m_connectionId, szTo);
        }

        public override EError TransferCall(string szCall, string szHeldCall)
        {
            if (string.IsNullOrEmpty(szCall) || string.IsNullOrEmpty(szHeldCall)) return EError.invalidParameter;
            TransferCallArgument argument = new TransferCallArgument();
            connection(argument.heldCall(), szHeldCall);
            connection(argument.activeCall(), szCall);
            return request(transferCall_object.operationCode, argument);
        }

        public override EError TransferCallActive()
        {
            string held = legIn(nameof(EConnectionState.held)), active = activeCall();
            return held == null || active == null ? EError.connectionNotFound : TransferCall(active, held);
        }

        public override EError ConferenceCall(string szActiveCall, string szHeldCall)
        {
            if (string.IsNullOrEmpty(szActiveCall) || string.IsNullOrEmpty(szHeldCall)) return EError.invalidParameter;
            ConferenceCallArgument argument = new ConferenceCallArgument();
            connection(argument.heldCall(), szHeldCall);
            connection(argument.activeCall(), szActiveCall);
            return request(conferenceCall_object.operationCode, argument);
        }

        public override EError ConferenceCallActive()
        {
            string held = legIn(nameof(EConnectionState.held)), active = activeCall();
            return held == null || active == null ? EError.connectionNotFound : ConferenceCall(active, held);
        }

        public override EError AlternateCall(string szActiveCall, string szHeldCall)
        {
            if (string.IsNullOrEmpty(szActiveCall) || string.IsNullOrEmpty(szHeldCall)) return EError.invalidParameter;
            AlternateCallArgument argument = new AlternateCallArgument();
            connection(argument.heldCall(), szHeldCall);
            connection(argument.activeCall(), szActiveCall);
            return request(alternateCall_object.operationCode, argument);
        }

        public override EError AlternateCallActive()
        {
            string held = legIn(nameof(EConnectionState.held)), active = activeCall();
            return held == null || active == null ? EError.connectionNotFound : AlternateCall(active, held);
        }

        /// <summary>ReconnectCall: the PBX clears that call and retrieves the device's held one.</summary>
        public override EError ReconnectCall(string szCall)
        {
            if (string.IsNullOrEmpty(szCall)) return EError.invalidParameter;
            string held = legIn(nameof(EConnectionState.held));
            if (held == null) return EError.connectionNotFound;
            ReconnectCallArgument argument = new ReconnectCallArgument();
            connection(argument.activeCall(), szCall);
            connection(argument.heldCall(), held);
            return request(reconnectCall_object.operationCode, argument);
        }

        public override EError ReconnectCallActive()
        {
            string active = activeCall();
            return active == null ? EError.connectionNotFound : ReconnectCall(active);
        }

        /// <summary>A pick-up (DirectedPickupCall) of the call ringing at that number.</summary>
        public override EError InterceptCall(string szTo)
        {
            if (string.IsNullOrEmpty(szTo)) return EError.invalidParameter;
            DirectedPickupCallArgument argument = new DirectedPickupCallArgument();
            argument.callToBePickedUp().deviceID().staticID().deviceIdentifier().dialingNumber().SetValue(szTo);
            number(argument.requestingDevice(), m_Device);
            return request(directedPickupCall_object.operationCode, argument);
        }

        /// <summary>GenerateDigits: the digits sent as DTMF on the active call.</summary>
        public override EError ActionSendDTMFCallActive(string szDTMF)
        {
            string active = activeCall();
            if (active == null) return EError.connectionNotFound;
            GenerateDigitsArgument argument = new GenerateDigitsArgument();
            connection(argument.connectionToSendDigits(), active);
            argument.CharactersToSend = szDTMF;
            return request(generateDigits_object.operationCode, argument);
        }

        /// <summary>CallBack (call related): a call back from the far party of that call, booked at the PBX.</summary>
        public override EError CallbackConnection(string szCall)
        {
            if (string.IsNullOrEmpty(szCall)) return EError.invalidParameter;
            CallBackArgument argument = new CallBackArgument();
            connection(argument.callbackConnection(), szCall);
            return request(callBack_object.operationCode, argument);
        }

        public override EError CallbackConnectionActive()
        {
            string active = activeCall();
            return active == null ? EError.connectionNotFound : CallbackConnection(active);
        }

        public override EError AcceptOfferingCall(string szCall)
        {
            if (string.IsNullOrEmpty(szCall)) return EError.invalidParameter;
            AcceptCallArgument argument = new AcceptCallArgument();
            connection(argument.callToBeAccepted(), szCall);
            return request(acceptCall_object.operationCode, argument);
        }

        /// <summary>The device's message waiting lamp (SetMessageWaitingIndicator).</summary>
        public override EError SetMessageLight(bool bState)
        {
            SetMessageWaitingIndicatorArgument argument = new SetMessageWaitingIndicatorArgument();
            number(argument.device(), m_Device);
            argument.MessageWaitingOn = bState;
            return request(setMessageWaitingIndicator_object.operationCode, argument);
        }

        /// <summary>
        /// The device calls the first number, consults the second from that call and transfers
        /// them together; the calls by the ids the PBX answers.
        /// </summary>
        public EError Make2CallTransfer(string szNum1, string szNum2)
        {
            MakeCallArgument makeCall = new MakeCallArgument();
            number(makeCall.callingDevice(), m_Device);
            number(makeCall.calledDirectoryNumber(), szNum1);
            Asn1Type made, consulted;
            EError error = request(makeCall_object.operationCode, makeCall, out made);
            if (error != EError.ok) return error;
            string first = callOf(((MakeCallResult)made).callingDevice());
            ConsultationCallArgument consultation = new ConsultationCallArgument();
            connection(consultation.existingCall(), first);
            number(consultation.consultedDevice(), szNum2);
            error = request(consultationCall_object.operationCode, consultation, out consulted);
            return error != EError.ok ? error : TransferCall(callOf(((ConsultationCallResult)consulted).initiatedCall()), first);
        }

        public override EError SnapshotDevice()
        {
            SnapshotDeviceArgument argument = new SnapshotDeviceArgument();
            number(argument.snapshotObject(), m_Device);
            return request(snapshotDevice_object.operationCode, argument);
        }

        #endregion

        #region Forwards

        /// <summary>
        /// Feature 2 (forwarding information): GetForwarding; the device's forward info is the
        /// PBX's list, Id one bit per active CSTA forwarding type.
        /// </summary>
        public override EError QueryDevice(short intFeature, ref long Id)
        {
            if (intFeature != 2)
                return EError.methodNotImplemented;
            GetForwardingArgument argument = new GetForwardingArgument();
            number(argument.device(), m_Device);
            Asn1Type result;
            EError error = request(getForwarding_object.operationCode, argument, out result);
            if (error != EError.ok)
                return error;
            CForwardInfo forwardInfo = new CForwardInfo();
            long flags = 0;
            GetForwardingResult._forwardingList list = ((GetForwardingResult)result).forwardingList();
            for (int i = 0; i < list.Count; i++)
            {
                var forward = list[i];
                if (!forward.HasForwardingType() || !forward.ForwardStatus || forward.ForwardingType >= FORWARD_FIELDS.Length)
                    continue;
                setForward(forwardInfo, forward.ForwardingType, forward.HasForwardDN() ? number(forward.forwardDN()) : string.Empty);
                flags |= 1L << forward.ForwardingType;
            }
            forwardInfo.IsUpdated = true;
            m_forwardInfo = forwardInfo;
            Id = flags;
            return EError.ok;
        }

        private static void setForward(CForwardInfo forwardInfo, int forwardingType, string number)
        {
            typeof(CForwardInfo).GetProperty(FORWARD_FIELDS[forwardingType]).SetValue(forwardInfo, number, null);
        }

        /// <summary>
        /// SetForwarding of the type (an EForwardPBXType), on to the number, off without one (the
        /// toolkit's forward off).
        /// </summary>
        public override EError SetForward(short intFeature, short intForwardType, string szForwardNum, ref long Id)
        {
            if (intForwardType < 0 || intForwardType % 2 != 0 || intForwardType / 2 >= FORWARD_FIELDS.Length)
                return EError.invalidParameter;
            SetForwardingArgument argument = new SetForwardingArgument();
            number(argument.device(), m_Device);
            argument.forwardingType().SetValue(intForwardType / 2);
            argument.activateForward().SetValue(!string.IsNullOrEmpty(szForwardNum));
            if (!string.IsNullOrEmpty(szForwardNum))
                number(argument.forwardDN(), szForwardNum);
            return request(setForwarding_object.operationCode, argument);
        }

        /// <summary>Cancels the forwards given to delete, sets those given to set, then answers the PBX's list.</summary>
        public override CForwardInfo SetAllForwards(CForwardInfo fwdToDelete, CForwardInfo fwdToSet)
        {
            long id = 0;
            for (short type = 0; type < FORWARD_FIELDS.Length; type++)
            {
                var field = typeof(CForwardInfo).GetProperty(FORWARD_FIELDS[type]);
                if (fwdToDelete != null && !string.IsNullOrEmpty((string)field.GetValue(fwdToDelete, null)))
                    SetForward(0, (short)(2 * type), null, ref id);
                if (fwdToSet != null && !string.IsNullOrEmpty((string)field.GetValue(fwdToSet, null)))
                    SetForward(0, (short)(2 * type), (string)field.GetValue(fwdToSet, null), ref id);
            }
            return QueryDevice(2, ref id) == EError.ok ? m_forwardInfo : null;
        }

        #endregion

        #region Event reports

        /// <summary>An event report of the device's monitor, from the provider's reader.</summary>
        public void OnEventReport(EventSpecificInfo info)
        {
            try
            {
                if (info.IsLogicalDeviceFeatureEvents() && info.logicalDeviceFeatureEvents().IsForwarding())
                {
                    var forwarding = info.logicalDeviceFeatureEvents().forwarding();
                    if (forwarding.HasForwardingType() && forwarding.ForwardingType < FORWARD_FIELDS.Length)
                    {
                        setForward(m_forwardInfo, forwarding.ForwardingType, forwarding.ForwardStatus && forwarding.HasForwardTo() ? number(forwarding.forwardTo()) : string.Empty);
                        m_forwardInfo.IsUpdated = true;
                        sendGenericEvent(new CGenericForwardEvent { ForwardInfo = m_forwardInfo });
                    }
                    return;
                }
                if (info.IsCallControlEvents())
                    onCallControlEvent(info.callControlEvents());
            }
            catch (Exception ex)
            {
                writeException(ex, "OnEventReport");
            }
        }

        private void onCallControlEvent(CallControlEvents ev)
        {
            if (ev.IsServiceInitiated())
                update(ev.serviceInitiated().initiatedConnection(), EConnectionState.initiated, EConnectionDirection.outgoing, null);
            else if (ev.IsOriginated())
                update(ev.originated().originatedConnection(), EConnectionState.originated, EConnectionDirection.outgoing, number(ev.originated().calledDevice()));
            else if (ev.IsDelivered())
            {
                var delivered = ev.delivered();
                bool alerted = number(delivered.alertingDevice()) == m_Device;
                update(delivered.connection(), EConnectionState.delivered, alerted ? EConnectionDirection.incoming : EConnectionDirection.outgoing,
                    alerted ? number(delivered.callingDevice()) : number(delivered.alertingDevice()));
            }
            else if (ev.IsEstablished())
            {
                var established = ev.established();
                bool answered = number(established.answeringDevice()) == m_Device;
                update(established.establishedConnection(), EConnectionState.established, answered ? EConnectionDirection.incoming : EConnectionDirection.outgoing,
                    answered ? number(established.callingDevice()) : number(established.answeringDevice()));
            }
            else if (ev.IsHeld())
                update(ev.held().heldConnection(), number(ev.held().holdingDevice()) == m_Device ? EConnectionState.held : EConnectionState.onhold, null, null);
            else if (ev.IsRetrieved())
                update(ev.retrieved().retrievedConnection(), EConnectionState.established, null, null);
            else if (ev.IsQueued())
                update(ev.queued().queuedConnection(), EConnectionState.queued, null, null);
            else if (ev.IsFailed())
                update(ev.failed().failedConnection(), EConnectionState.failed, null, null);
            else if (ev.IsConnectionCleared())
            {
                if (number(ev.connectionCleared().releasingDevice()) == m_Device)
                    update(ev.connectionCleared().droppedConnection(), EConnectionState.cleared, null, null);
            }
            else if (ev.IsCallCleared())
                update(ev.callCleared().clearedCall(), EConnectionState.cleared, null, null);
            else if (ev.IsDiverted())
            {
                var diverted = ev.diverted();
                string destination = number(diverted.newDestination());
                if (number(diverted.divertingDevice()) == m_Device)
                    update(diverted.connection(), EConnectionState.diverted, null, null);
                else if (destination != m_Device)
                    update(diverted.connection(), null, null, destination);
            }
            else if (ev.IsTransferred())
            {
                var transferred = ev.transferred();
                if (number(transferred.transferringDevice()) == m_Device)
                {
                    update(transferred.primaryOldCall(), EConnectionState.transfered, null, null);
                    update(transferred.secondaryOldCall(), EConnectionState.transfered, null, null);
                }
                else
                    rekey(transferred.transferredConnections(), true);
            }
            else if (ev.IsConferenced())
                rekey(ev.conferenced().conferenceConnections(), false);
        }

        /// <summary>
        /// The device's connection in the call of the event: created on its first event (an
        /// outgoing one beside a held call makes a consultation, a double call), then its state and
        /// far party; sent to the clients, and dropped once it has left the call.
        /// </summary>
        private void update(ConnectionID connectionId, EConnectionState? state, EConnectionDirection? direction, string remote)
        {
            string szCall = callOf(connectionId);
            if (szCall == null)
                return;
            CGenericConnection connection;
            CGenericCCo cco;
            lock (this)
            {
                connection = getGenericConnection(szCall);
                if (connection == null)
                {
                    if (state == null || state == EConnectionState.cleared || state == EConnectionState.diverted || state == EConnectionState.transfered)
                        return;
                    connection = new CGenericConnection(m_domainGuid, m_UserGuid, szCall);
                    connection.m_deviceNumber = m_Device;
                    connection.m_queueGuid = queueGuid;
                    connection.m_connectionDirection = direction ?? EConnectionDirection.incoming;
                    connection.m_currentState = EConnectionState.idle;
                    connection.m_timeStart1 = DateTime.MinValue;
                    p_genericConnections[szCall] = connection;
                    cco = p_genericCCos.Values.Cast<CGenericCCo>().FirstOrDefault(c => c.m_ccoType == ECCoType.simplecall && c.m_ccoState == ECCoState.held);
                    if (cco != null && connection.m_connectionDirection == EConnectionDirection.outgoing)
                    {
                        cco.m_ccoType = ECCoType.doublecall;
                        cco.m_Connections = new[] { cco.m_Connections[0], connection };
                    }
                    else
                    {
                        cco = new CGenericCCo { m_ccoId = szCall, m_ccoType = ECCoType.simplecall, m_Connections = new[] { connection } };
                        p_genericCCos[szCall] = cco;
                    }
                }
                cco = p_genericCCos.Values.Cast<CGenericCCo>().First(c => c.m_Connections.Contains(connection));
                if (remote != null && (connection.getGenericSpeaker(0) == null || connection.getGenericSpeaker(0).m_rawUserNumber != remote))
                {
                    if (connection.getGenericSpeaker(0) != null && state == null)
                        connection.genericLastRedirectedUser = connection.getGenericSpeaker(0);
                    connection.setSpeaker(0, remote, connection.m_connectionDirection, m_domainGuid);
                }
                if (state != null && state != connection.m_currentState)
                {
                    connection.m_lastState = connection.m_currentState;
                    connection.m_currentState = state.Value;
                    if (state == EConnectionState.established && connection.m_timeStart1 == DateTime.MinValue)
                        connection.m_timeStart1 = DateTime.Now;
                }
                if (connection.m_currentState != EConnectionState.held)
                    cco.m_lastActiveConnexionId = szCall;
                cco.m_ccoState = ccoState(cco);
                p_activeCCoId = cco.m_ccoId;
            }
            ClTrace.WriteLine("CCSTADevice({0})->{1}: {2} {3}", m_Device, szCall, connection.m_currentState, cco.m_ccoState);
            // The speakers and the call log first, so the event carries the call log id (the rules
            // script keys a delivered call on it).
            updateConversationSpeakers(connection);
            sendGenericEvent(genericCCos);
            sendGenericSupervisionEvent(connection, cco.m_ccoState);
            if (cco.m_ccoState == ECCoState.free || left(connection))
                remove(connection, cco);
        }

        private static bool left(CGenericConnection connection)
        {
            return connection.m_currentState == EConnectionState.cleared || connection.m_currentState == EConnectionState.diverted || connection.m_currentState == EConnectionState.transfered;
        }

        /// <summary>The call's state from its legs: talking wins, then ringing, then held.</summary>
        private static ECCoState ccoState(CGenericCCo cco)
        {
            var states = cco.m_Connections.Where(c => c != null && !left(c)).Select(c => c.m_currentState).ToList();
            if (states.Count == 0)
                return ECCoState.free;
            if (states.Any(s => s == EConnectionState.established || s == EConnectionState.onhold || s == EConnectionState.failed))
                return ECCoState.active;
            if (states.Any(s => s == EConnectionState.delivered || s == EConnectionState.queued))
                return ECCoState.delivered;
            if (states.All(s => s == EConnectionState.held))
                return ECCoState.held;
            return ECCoState.predelivered;
        }

        /// <summary>A leg that left its call: saved to the call log; its call ends or goes on with the other leg.</summary>
        private void remove(CGenericConnection connection, CGenericCCo cco)
        {
            lock (this)
            {
                p_genericConnections.Remove(connection.m_connectionId);
                RemoveConnection(connection.m_connectionId);
                CGenericConnection[] others = cco.m_Connections.Where(c => c != null && c != connection).ToArray();
                if (others.Length == 0)
                {
                    p_genericCCos.Remove(cco.m_ccoId);
                    p_activeCCoId = p_genericCCos.Keys.Cast<string>().FirstOrDefault();
                }
                else
                {
                    cco.m_Connections = others;
                    cco.m_ccoType = others.Length == 1 ? ECCoType.simplecall : cco.m_ccoType;
                    cco.m_ccoState = ccoState(cco);
                    cco.m_lastActiveConnexionId = others[0].m_connectionId;
                }
            }
            if (connection.m_speakers.Count > 0)
                CGenericConnection.save(connection, true);
        }

        /// <summary>After a transfer or a conference the device's connection goes on in the new call.</summary>
        private void rekey(ConnectionList connections, bool transfer)
        {
            // After a transfer the far party is the other party of the joined call; a party held by
            // the device that left is back in its state before the hold.
            string remote = !transfer ? null : Enumerable.Range(0, connections.Count).Where(j => connections[j].HasNewConnection() && connections[j].newConnection().IsBoth())
                .Select(j => connections[j].newConnection().both().deviceID()).Where(d => d.IsStaticID()).Select(d => number(d.staticID())).FirstOrDefault(d => d != m_Device);
            for (int i = 0; i < connections.Count; i++)
            {
                var element = connections[i];
                if (!element.HasNewConnection() || !element.HasOldConnection())
                    continue;
                string oldCall = callOf(element.oldConnection()), newCall = callOf(element.newConnection());
                CGenericConnection connection = oldCall == null ? null : getGenericConnection(oldCall);
                if (connection == null || newCall == null)
                    continue;
                lock (this)
                {
                    CGenericCCo cco = p_genericCCos.Values.Cast<CGenericCCo>().First(c => c.m_Connections.Contains(connection));
                    p_genericConnections.Remove(oldCall);
                    connection.m_connectionId = newCall;
                    p_genericConnections[newCall] = connection;
                    if (cco.m_ccoId == oldCall)
                    {
                        p_genericCCos.Remove(oldCall);
                        cco.m_ccoId = newCall;
                        p_genericCCos[newCall] = cco;
                    }
                }
                update(element.newConnection(), connection.m_currentState == EConnectionState.onhold ? connection.m_lastState : (EConnectionState?)null, null, remote);
            }
        }

        private static string callOf(ConnectionID connectionId)
        {
            byte[] callId = connectionId.IsBoth() ? connectionId.both().callID().ByteArrayValue : connectionId.IsCallID() ? connectionId.callID().ByteArrayValue : null;
            return callId == null ? null : BitConverter.ToString(callId).Replace("-", "");
        }

        private static string number(DeviceID deviceId)
        {
            return deviceId.deviceIdentifier().IsDialingNumber() ? deviceId.deviceIdentifier().dialingNumber().StringValue : null;
        }

        private static string number(SubjectDeviceID deviceId)
        {
            return deviceId.IsDeviceIdentifier() ? number(deviceId.deviceIdentifier()) : null;
        }

        private static string number(CallingDeviceID deviceId)
        {
            return deviceId.IsDeviceIdentifier() ? number(deviceId.deviceIdentifier()) : null;
        }

        private static string number(CalledDeviceID deviceId)
        {
            return deviceId.IsDeviceIdentifier() ? number(deviceId.deviceIdentifier()) : null;
        }

        #endregion
    }
}
