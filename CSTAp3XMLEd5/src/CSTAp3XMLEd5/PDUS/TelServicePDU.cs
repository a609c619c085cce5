/*
 * Models one message body as a choice among 50 telephony service alternatives, each serialized
 * under its own XER element name. __initialize gives each alternative an index from 0 to 49 and an
 * element tag. The same index is written literally in that alternative's lowercase accessor, its
 * PascalCase property, its Is check and its case in __instantiateTypeByIndex, so one number ties
 * all four together. An accessor first calls __setComponentIsDefined with its index and then
 * fetches or creates the nested wrapper object for that slot. Each nested class subclasses one
 * alternative type and overrides only its XER tag, namespace and type names.
 * Processing-instruction or comment entries collect in a list that __resetCommons drops.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Xml.Serialization;
using Unigone.Asn1RT;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;
using CSTAp3XMLEd5.Ed5;


namespace CSTAp3XMLEd5.PDUS
{
    /// <summary>
    /// Choice type holding the service alternatives. The slot count passed in __initialize (50) has
    /// to match the accessor groups, switch cases and nested classes, which all run from index 0 to
    /// 49.
    /// </summary>
    [System.Serializable]
    public class TelServicePDU : Asn1ChoiceType {
        
        /// <summary>
        /// Holds processing-instruction or comment entries in insertion order. It stays null until
        /// AddPiOrComment first runs and goes back to null whenever __resetCommons runs, so readers
        /// of PiOrCommentList must handle null.
        /// </summary>
        protected IList<PiOrComment> __piOrCommentList;
        /// <summary>
        /// Each call pairs an explicit index with an XER element tag. That number is repeated
        /// literally in every accessor, Is check, switch case and nested class tag below.
        /// Renumbering here without changing those would pair a tag with the wrong class.
        /// </summary>
        protected override void __initialize() {
            // Runs first and sizes the component table at 50, so 0 through 49 is the index range
            // every call below and every accessor uses.
            __initializeComponents(50);
            // Index 0 is AcceptCall. For example, acceptCall() uses 0, case 0 of
            // __instantiateTypeByIndex builds _acceptCall, and that class's own __getXerTag also
            // returns "AcceptCall".
            __setComponentXerTag(0, "AcceptCall");
            __setComponentXerTag(1, "AlternateCall");
            __setComponentXerTag(2, "AnswerCall");
            __setComponentXerTag(3, "CallBack");
            __setComponentXerTag(4, "CallBackMessage");
            __setComponentXerTag(5, "CamponCall");
            __setComponentXerTag(6, "ChangeConnectionInformation");
            __setComponentXerTag(7, "ClearCall");
            __setComponentXerTag(8, "ClearConnection");
            __setComponentXerTag(9, "ConferenceCall");
            __setComponentXerTag(10, "ConsultationCall");
            __setComponentXerTag(11, "DeflectCall");
            __setComponentXerTag(12, "DialDigits");
            __setComponentXerTag(13, "DirectedPickupCall");
            __setComponentXerTag(14, "GroupPickupCall");
            __setComponentXerTag(15, "HoldCall");
            __setComponentXerTag(16, "IntrudeCall");
            __setComponentXerTag(17, "JoinCall");
            __setComponentXerTag(18, "MakeCall");
            __setComponentXerTag(19, "MakePredictiveCall");
            __setComponentXerTag(20, "ParkCall");
            __setComponentXerTag(21, "ReconnectCall");
            __setComponentXerTag(22, "RetrieveCall");
            __setComponentXerTag(23, "SendMessage");
            __setComponentXerTag(24, "SingleStepConferenceCall");
            __setComponentXerTag(25, "SingleStepTransferCall");
            __setComponentXerTag(26, "TransferCall");
            __setComponentXerTag(27, "SnapshotCall");
            __setComponentXerTag(28, "SnapshotDevice");
            __setComponentXerTag(29, "MonitorStart");
            __setComponentXerTag(30, "MonitorStop");
            __setComponentXerTag(31, "CancelTelephonyTones");
            __setComponentXerTag(32, "GenerateDigits");
            __setComponentXerTag(33, "GenerateTelephonyTones");
            __setComponentXerTag(34, "SendUserInformation");
            __setComponentXerTag(35, "GetCSTAFeatures");
            __setComponentXerTag(36, "RequestSystemStatus");
            __setComponentXerTag(37, "SystemStatus");
            __setComponentXerTag(38, "GetAgentState");
            __setComponentXerTag(39, "GetCallerIDStatus");
            __setComponentXerTag(40, "GetDoNotDisturb");
            __setComponentXerTag(41, "GetForwarding");
            __setComponentXerTag(42, "GetLastNumberDialed");
            __setComponentXerTag(43, "GetRouteingMode");
            __setComponentXerTag(44, "SetAgentState");
            __setComponentXerTag(45, "SetCallerIDStatus");
            __setComponentXerTag(46, "SetDoNotDisturb");
            __setComponentXerTag(47, "SetForwarding");
            __setComponentXerTag(48, "SetRouteingMode");
            // Index 49 is the last slot the table was sized for. Another alternative would need a
            // larger count in __initializeComponents, plus a new tag, switch case, accessor group
            // and nested class.
            __setComponentXerTag(49, "GetMessageWaitingIndicator");
        }
        /// <summary>
        /// Hands an already built object to the base class through __setTypeValue instead of going
        /// through a typed accessor. The parameter is typed only as Asn1Type, so nothing here
        /// checks that it is one of the 50 nested classes.
        /// </summary>
        public void SetValue(Asn1Type typeInstance) {
            __setTypeValue(typeInstance);
        }
        
        /// <summary>
        /// Selects alternative 0 and returns its object. Trace: __setComponentIsDefined(0) runs
        /// first, then case 0 of __instantiateTypeByIndex asks GetAsn1Type(0). If that is null, a
        /// new _acceptCall is created and stored with __setComponentTypeInstance(0, ...); otherwise
        /// the existing object comes back. The cast to _acceptCall matches the type case 0 creates.
        /// </summary>
        public _acceptCall acceptCall() {
            __setComponentIsDefined(0);
            return(_acceptCall)__instantiateTypeByIndex(0);;
        }
        /// <summary>
        /// The getter just calls acceptCall(), so reading AcceptCall also runs
        /// __setComponentIsDefined(0). It is not a side-effect-free read; code that only wants to
        /// test the alternative should call IsAcceptCall instead.
        /// </summary>
        public _acceptCall AcceptCall {
            get {
                return acceptCall();
            }
        }
        /// <summary>
        /// Only queries __isComponentDefined(0) and creates no object, unlike the accessor and
        /// property above.
        /// </summary>
        public bool IsAcceptCall() {
            return __isComponentDefined(0);
        }
        /// <summary>
        /// Index 1, tag AlternateCall: the same two steps as acceptCall. It marks slot 1, then case
        /// 1 of __instantiateTypeByIndex returns the held _alternateCall or builds one.
        /// </summary>
        public _alternateCall alternateCall() {
            __setComponentIsDefined(1);
            return(_alternateCall)__instantiateTypeByIndex(1);;
        }
        /// <summary>
        /// Reading AlternateCall goes through alternateCall(), so it too calls
        /// __setComponentIsDefined(1).
        /// </summary>
        public _alternateCall AlternateCall {
            get {
                return alternateCall();
            }
        }
        public bool IsAlternateCall() {
            return __isComponentDefined(1);
        }
        /// <summary>
        /// Index 2, tag AnswerCall: marks slot 2, then returns the _answerCall from case 2, which
        /// is created only when GetAsn1Type(2) yields null.
        /// </summary>
        public _answerCall answerCall() {
            __setComponentIsDefined(2);
            return(_answerCall)__instantiateTypeByIndex(2);;
        }
        public _answerCall AnswerCall {
            get {
                return answerCall();
            }
        }
        public bool IsAnswerCall() {
            return __isComponentDefined(2);
        }
        /// <summary>
        /// Index 3, tag CallBack: the number passed to __setComponentIsDefined and to
        /// __instantiateTypeByIndex must both stay 3, matching __initialize and IsCallBack.
        /// Otherwise the defined flag and the object would refer to different slots.
        /// </summary>
        public _callBack callBack() {
            __setComponentIsDefined(3);
            return(_callBack)__instantiateTypeByIndex(3);;
        }
        public _callBack CallBack {
            get {
                return callBack();
            }
        }
        public bool IsCallBack() {
            return __isComponentDefined(3);
        }
        /// <summary>
        /// Index 4, tag CallBackMessage: marks slot 4 and returns the slot's _callBackMessage,
        /// built in case 4 on first use.
        /// </summary>
        public _callBackMessage callBackMessage() {
            __setComponentIsDefined(4);
            return(_callBackMessage)__instantiateTypeByIndex(4);;
        }
        public _callBackMessage CallBackMessage {
            get {
                return callBackMessage();
            }
        }
        public bool IsCallBackMessage() {
            return __isComponentDefined(4);
        }
        /// <summary>
        /// Index 5, tag CamponCall: marks slot 5, then returns the object case 5 finds or creates.
        /// </summary>
        public _camponCall camponCall() {
            __setComponentIsDefined(5);
            return(_camponCall)__instantiateTypeByIndex(5);;
        }
        public _camponCall CamponCall {
            get {
                return camponCall();
            }
        }
        public bool IsCamponCall() {
            return __isComponentDefined(5);
        }
        /// <summary>
        /// Index 6, tag ChangeConnectionInformation: marks slot 6 and returns the
        /// _changeConnectionInformation that case 6 supplies.
        /// </summary>
        public _changeConnectionInformation changeConnectionInformation() {
            __setComponentIsDefined(6);
            return(_changeConnectionInformation)__instantiateTypeByIndex(6);;
        }
        public _changeConnectionInformation ChangeConnectionInformation {
            get {
                return changeConnectionInformation();
            }
        }
        public bool IsChangeConnectionInformation() {
            return __isComponentDefined(6);
        }
        /// <summary>
        /// Index 7, tag ClearCall: marks slot 7 before case 7 fetches or creates the _clearCall.
        /// </summary>
        public _clearCall clearCall() {
            __setComponentIsDefined(7);
            return(_clearCall)__instantiateTypeByIndex(7);;
        }
        /// <summary>
        /// Like every property in this class, ClearCall has only a getter that forwards to the
        /// lowercase accessor, so reading it can populate slot 7 as a side effect.
        /// </summary>
        public _clearCall ClearCall {
            get {
                return clearCall();
            }
        }
        public bool IsClearCall() {
            return __isComponentDefined(7);
        }
        /// <summary>
        /// Index 8, tag ClearConnection: marks slot 8 and returns case 8's _clearConnection.
        /// </summary>
        public _clearConnection clearConnection() {
            __setComponentIsDefined(8);
            return(_clearConnection)__instantiateTypeByIndex(8);;
        }
        public _clearConnection ClearConnection {
            get {
                return clearConnection();
            }
        }
        public bool IsClearConnection() {
            return __isComponentDefined(8);
        }
        /// <summary>
        /// Index 9, tag ConferenceCall: marks slot 9 and returns the object case 9 holds or
        /// creates.
        /// </summary>
        public _conferenceCall conferenceCall() {
            __setComponentIsDefined(9);
            return(_conferenceCall)__instantiateTypeByIndex(9);;
        }
        public _conferenceCall ConferenceCall {
            get {
                return conferenceCall();
            }
        }
        public bool IsConferenceCall() {
            return __isComponentDefined(9);
        }
        /// <summary>
        /// Index 10, tag ConsultationCall: marks slot 10, then case 10 returns the existing
        /// _consultationCall or stores and returns a new one.
        /// </summary>
        public _consultationCall consultationCall() {
            __setComponentIsDefined(10);
            return(_consultationCall)__instantiateTypeByIndex(10);;
        }
        public _consultationCall ConsultationCall {
            get {
                return consultationCall();
            }
        }
        public bool IsConsultationCall() {
            return __isComponentDefined(10);
        }
        /// <summary>
        /// Index 11, tag DeflectCall: marks slot 11 and returns case 11's _deflectCall.
        /// </summary>
        public _deflectCall deflectCall() {
            __setComponentIsDefined(11);
            return(_deflectCall)__instantiateTypeByIndex(11);;
        }
        public _deflectCall DeflectCall {
            get {
                return deflectCall();
            }
        }
        public bool IsDeflectCall() {
            return __isComponentDefined(11);
        }
        /// <summary>
        /// Index 12, tag DialDigits: marks slot 12 and returns the _dialDigits from case 12.
        /// </summary>
        public _dialDigits dialDigits() {
            __setComponentIsDefined(12);
            return(_dialDigits)__instantiateTypeByIndex(12);;
        }
        public _dialDigits DialDigits {
            get {
                return dialDigits();
            }
        }
        public bool IsDialDigits() {
            return __isComponentDefined(12);
        }
        /// <summary>
        /// Index 13, tag DirectedPickupCall: marks slot 13 and returns case 13's
        /// _directedPickupCall.
        /// </summary>
        public _directedPickupCall directedPickupCall() {
            __setComponentIsDefined(13);
            return(_directedPickupCall)__instantiateTypeByIndex(13);;
        }
        public _directedPickupCall DirectedPickupCall {
            get {
                return directedPickupCall();
            }
        }
        public bool IsDirectedPickupCall() {
            return __isComponentDefined(13);
        }
        /// <summary>
        /// Index 14, tag GroupPickupCall: marks slot 14 and returns case 14's _groupPickupCall.
        /// </summary>
        public _groupPickupCall groupPickupCall() {
            __setComponentIsDefined(14);
            return(_groupPickupCall)__instantiateTypeByIndex(14);;
        }
        public _groupPickupCall GroupPickupCall {
            get {
                return groupPickupCall();
            }
        }
        public bool IsGroupPickupCall() {
            return __isComponentDefined(14);
        }
        /// <summary>
        /// Index 15, tag HoldCall: marks slot 15. Case 15 creates the _holdCall only when the slot
        /// is empty.
        /// </summary>
        public _holdCall holdCall() {
            __setComponentIsDefined(15);
            return(_holdCall)__instantiateTypeByIndex(15);;
        }
        public _holdCall HoldCall {
            get {
                return holdCall();
            }
        }
        /// <summary>
        /// Reports whether slot 15 is marked without calling holdCall(), so no _holdCall is
        /// created.
        /// </summary>
        public bool IsHoldCall() {
            return __isComponentDefined(15);
        }
        /// <summary>
        /// Index 16, tag IntrudeCall: marks slot 16 and returns case 16's _intrudeCall.
        /// </summary>
        public _intrudeCall intrudeCall() {
            __setComponentIsDefined(16);
            return(_intrudeCall)__instantiateTypeByIndex(16);;
        }
        public _intrudeCall IntrudeCall {
            get {
                return intrudeCall();
            }
        }
        public bool IsIntrudeCall() {
            return __isComponentDefined(16);
        }
        /// <summary>
        /// Index 17, tag JoinCall: marks slot 17 and returns case 17's _joinCall.
        /// </summary>
        public _joinCall joinCall() {
            __setComponentIsDefined(17);
            return(_joinCall)__instantiateTypeByIndex(17);;
        }
        public _joinCall JoinCall {
            get {
                return joinCall();
            }
        }
        public bool IsJoinCall() {
            return __isComponentDefined(17);
        }
        /// <summary>
        /// Index 18, tag MakeCall. Trace: makeCall() calls __setComponentIsDefined(18). On first
        /// use case 18 finds GetAsn1Type(18) null, builds a _makeCall and stores it in slot 18. A
        /// later call that finds it non-null returns that object without creating another.
        /// </summary>
        public _makeCall makeCall() {
            __setComponentIsDefined(18);
            return(_makeCall)__instantiateTypeByIndex(18);;
        }
        public _makeCall MakeCall {
            get {
                return makeCall();
            }
        }
        public bool IsMakeCall() {
            return __isComponentDefined(18);
        }
        /// <summary>
        /// Index 19, tag MakePredictiveCall: marks slot 19 and returns case 19's
        /// _makePredictiveCall.
        /// </summary>
        public _makePredictiveCall makePredictiveCall() {
            __setComponentIsDefined(19);
            return(_makePredictiveCall)__instantiateTypeByIndex(19);;
        }
        public _makePredictiveCall MakePredictiveCall {
            get {
                return makePredictiveCall();
            }
        }
        public bool IsMakePredictiveCall() {
            return __isComponentDefined(19);
        }
        /// <summary>
        /// Index 20, tag ParkCall: marks slot 20 and returns the _parkCall from case 20.
        /// </summary>
        public _parkCall parkCall() {
            __setComponentIsDefined(20);
            return(_parkCall)__instantiateTypeByIndex(20);;
        }
        public _parkCall ParkCall {
            get {
                return parkCall();
            }
        }
        public bool IsParkCall() {
            return __isComponentDefined(20);
        }
        /// <summary>
        /// Index 21, tag ReconnectCall: marks slot 21 and returns case 21's _reconnectCall.
        /// </summary>
        public _reconnectCall reconnectCall() {
            __setComponentIsDefined(21);
            return(_reconnectCall)__instantiateTypeByIndex(21);;
        }
        public _reconnectCall ReconnectCall {
            get {
                return reconnectCall();
            }
        }
        public bool IsReconnectCall() {
            return __isComponentDefined(21);
        }
        /// <summary>
        /// Index 22, tag RetrieveCall: marks slot 22 and returns case 22's _retrieveCall.
        /// </summary>
        public _retrieveCall retrieveCall() {
            __setComponentIsDefined(22);
            return(_retrieveCall)__instantiateTypeByIndex(22);;
        }
        public _retrieveCall RetrieveCall {
            get {
                return retrieveCall();
            }
        }
        public bool IsRetrieveCall() {
            return __isComponentDefined(22);
        }
        /// <summary>
        /// Index 23, tag SendMessage: marks slot 23 and returns the object case 23 holds or builds.
        /// </summary>
        public _sendMessage sendMessage() {
            __setComponentIsDefined(23);
            return(_sendMessage)__instantiateTypeByIndex(23);;
        }
        public _sendMessage SendMessage {
            get {
                return sendMessage();
            }
        }
        public bool IsSendMessage() {
            return __isComponentDefined(23);
        }
        /// <summary>
        /// Index 24, tag SingleStepConferenceCall: marks slot 24 and returns case 24's
        /// _singleStepConferenceCall.
        /// </summary>
        public _singleStepConferenceCall singleStepConferenceCall() {
            __setComponentIsDefined(24);
            return(_singleStepConferenceCall)__instantiateTypeByIndex(24);;
        }
        public _singleStepConferenceCall SingleStepConferenceCall {
            get {
                return singleStepConferenceCall();
            }
        }
        public bool IsSingleStepConferenceCall() {
            return __isComponentDefined(24);
        }
        /// <summary>
        /// Index 25, tag SingleStepTransferCall: marks slot 25 and returns case 25's
        /// _singleStepTransferCall.
        /// </summary>
        public _singleStepTransferCall singleStepTransferCall() {
            __setComponentIsDefined(25);
            return(_singleStepTransferCall)__instantiateTypeByIndex(25);;
        }
        public _singleStepTransferCall SingleStepTransferCall {
            get {
                return singleStepTransferCall();
            }
        }
        public bool IsSingleStepTransferCall() {
            return __isComponentDefined(25);
        }
        /// <summary>
        /// Index 26, tag TransferCall: marks slot 26 and returns case 26's _transferCall.
        /// </summary>
        public _transferCall transferCall() {
            __setComponentIsDefined(26);
            return(_transferCall)__instantiateTypeByIndex(26);;
        }
        public _transferCall TransferCall {
            get {
                return transferCall();
            }
        }
        public bool IsTransferCall() {
            return __isComponentDefined(26);
        }
        /// <summary>
        /// Index 27, tag SnapshotCall: marks slot 27, then case 27 returns or creates the
        /// _snapshotCall.
        /// </summary>
        public _snapshotCall snapshotCall() {
            __setComponentIsDefined(27);
            return(_snapshotCall)__instantiateTypeByIndex(27);;
        }
        public _snapshotCall SnapshotCall {
            get {
                return snapshotCall();
            }
        }
        public bool IsSnapshotCall() {
            return __isComponentDefined(27);
        }
        /// <summary>
        /// Index 28, tag SnapshotDevice: marks slot 28 and returns case 28's _snapshotDevice.
        /// </summary>
        public _snapshotDevice snapshotDevice() {
            __setComponentIsDefined(28);
            return(_snapshotDevice)__instantiateTypeByIndex(28);;
        }
        public _snapshotDevice SnapshotDevice {
            get {
                return snapshotDevice();
            }
        }
        public bool IsSnapshotDevice() {
            return __isComponentDefined(28);
        }
        /// <summary>
        /// Index 29, tag MonitorStart: marks slot 29 and returns the _monitorStart from case 29.
        /// </summary>
        public _monitorStart monitorStart() {
            __setComponentIsDefined(29);
            return(_monitorStart)__instantiateTypeByIndex(29);;
        }
        public _monitorStart MonitorStart {
            get {
                return monitorStart();
            }
        }
        public bool IsMonitorStart() {
            return __isComponentDefined(29);
        }
        /// <summary>
        /// Index 30, tag MonitorStop: marks slot 30 and returns case 30's _monitorStop.
        /// </summary>
        public _monitorStop monitorStop() {
            __setComponentIsDefined(30);
            return(_monitorStop)__instantiateTypeByIndex(30);;
        }
        public _monitorStop MonitorStop {
            get {
                return monitorStop();
            }
        }
        public bool IsMonitorStop() {
            return __isComponentDefined(30);
        }
        /// <summary>
        /// Index 31, tag CancelTelephonyTones: marks slot 31 and returns case 31's
        /// _cancelTelephonyTones.
        /// </summary>
        public _cancelTelephonyTones cancelTelephonyTones() {
            __setComponentIsDefined(31);
            return(_cancelTelephonyTones)__instantiateTypeByIndex(31);;
        }
        public _cancelTelephonyTones CancelTelephonyTones {
            get {
                return cancelTelephonyTones();
            }
        }
        public bool IsCancelTelephonyTones() {
            return __isComponentDefined(31);
        }
        /// <summary>
        /// Index 32, tag GenerateDigits: marks slot 32 and returns case 32's _generateDigits.
        /// </summary>
        public _generateDigits generateDigits() {
            __setComponentIsDefined(32);
            return(_generateDigits)__instantiateTypeByIndex(32);;
        }
        public _generateDigits GenerateDigits {
            get {
                return generateDigits();
            }
        }
        public bool IsGenerateDigits() {
            return __isComponentDefined(32);
        }
        /// <summary>
        /// Index 33, tag GenerateTelephonyTones: marks slot 33 and returns the object case 33
        /// supplies.
        /// </summary>
        public _generateTelephonyTones generateTelephonyTones() {
            __setComponentIsDefined(33);
            return(_generateTelephonyTones)__instantiateTypeByIndex(33);;
        }
        public _generateTelephonyTones GenerateTelephonyTones {
            get {
                return generateTelephonyTones();
            }
        }
        public bool IsGenerateTelephonyTones() {
            return __isComponentDefined(33);
        }
        /// <summary>
        /// Index 34, tag SendUserInformation: marks slot 34 and returns case 34's
        /// _sendUserInformation.
        /// </summary>
        public _sendUserInformation sendUserInformation() {
            __setComponentIsDefined(34);
            return(_sendUserInformation)__instantiateTypeByIndex(34);;
        }
        public _sendUserInformation SendUserInformation {
            get {
                return sendUserInformation();
            }
        }
        public bool IsSendUserInformation() {
            return __isComponentDefined(34);
        }
        /// <summary>
        /// Index 35, tag GetCSTAFeatures: marks slot 35 and returns case 35's _getCSTAFeatures.
        /// </summary>
        public _getCSTAFeatures getCSTAFeatures() {
            __setComponentIsDefined(35);
            return(_getCSTAFeatures)__instantiateTypeByIndex(35);;
        }
        public _getCSTAFeatures GetCSTAFeatures {
            get {
                return getCSTAFeatures();
            }
        }
        public bool IsGetCSTAFeatures() {
            return __isComponentDefined(35);
        }
        /// <summary>
        /// Index 36, tag RequestSystemStatus: marks slot 36 and returns the _requestSystemStatus
        /// from case 36.
        /// </summary>
        public _requestSystemStatus requestSystemStatus() {
            __setComponentIsDefined(36);
            return(_requestSystemStatus)__instantiateTypeByIndex(36);;
        }
        public _requestSystemStatus RequestSystemStatus {
            get {
                return requestSystemStatus();
            }
        }
        public bool IsRequestSystemStatus() {
            return __isComponentDefined(36);
        }
        /// <summary>
        /// Index 37, tag SystemStatus: marks slot 37 and returns case 37's _systemStatus.
        /// </summary>
        public _systemStatus systemStatus() {
            __setComponentIsDefined(37);
            return(_systemStatus)__instantiateTypeByIndex(37);;
        }
        public _systemStatus SystemStatus {
            get {
                return systemStatus();
            }
        }
        public bool IsSystemStatus() {
            return __isComponentDefined(37);
        }
        /// <summary>
        /// Index 38, tag GetAgentState: marks slot 38 and returns case 38's _getAgentState.
        /// </summary>
        public _getAgentState getAgentState() {
            __setComponentIsDefined(38);
            return(_getAgentState)__instantiateTypeByIndex(38);;
        }
        /// <summary>
        /// The method is lowercase getAgentState and the property is GetAgentState. Both reach slot
        /// 38, the property only by calling the method.
        /// </summary>
        public _getAgentState GetAgentState {
            get {
                return getAgentState();
            }
        }
        public bool IsGetAgentState() {
            return __isComponentDefined(38);
        }
        /// <summary>
        /// Index 39, tag GetCallerIDStatus: marks slot 39 and returns case 39's _getCallerIDStatus.
        /// </summary>
        public _getCallerIDStatus getCallerIDStatus() {
            __setComponentIsDefined(39);
            return(_getCallerIDStatus)__instantiateTypeByIndex(39);;
        }
        public _getCallerIDStatus GetCallerIDStatus {
            get {
                return getCallerIDStatus();
            }
        }
        public bool IsGetCallerIDStatus() {
            return __isComponentDefined(39);
        }
        /// <summary>
        /// Index 40, tag GetDoNotDisturb: marks slot 40 and returns case 40's _getDoNotDisturb.
        /// </summary>
        public _getDoNotDisturb getDoNotDisturb() {
            __setComponentIsDefined(40);
            return(_getDoNotDisturb)__instantiateTypeByIndex(40);;
        }
        public _getDoNotDisturb GetDoNotDisturb {
            get {
                return getDoNotDisturb();
            }
        }
        public bool IsGetDoNotDisturb() {
            return __isComponentDefined(40);
        }
        /// <summary>
        /// Index 41, tag GetForwarding: marks slot 41 and returns case 41's _getForwarding.
        /// </summary>
        public _getForwarding getForwarding() {
            __setComponentIsDefined(41);
            return(_getForwarding)__instantiateTypeByIndex(41);;
        }
        public _getForwarding GetForwarding {
            get {
                return getForwarding();
            }
        }
        public bool IsGetForwarding() {
            return __isComponentDefined(41);
        }
        /// <summary>
        /// Index 42, tag GetLastNumberDialed: marks slot 42 and returns the _getLastNumberDialed
        /// from case 42.
        /// </summary>
        public _getLastNumberDialed getLastNumberDialed() {
            __setComponentIsDefined(42);
            return(_getLastNumberDialed)__instantiateTypeByIndex(42);;
        }
        public _getLastNumberDialed GetLastNumberDialed {
            get {
                return getLastNumberDialed();
            }
        }
        public bool IsGetLastNumberDialed() {
            return __isComponentDefined(42);
        }
        /// <summary>
        /// Index 43, tag GetRouteingMode: marks slot 43 and returns case 43's _getRouteingMode.
        /// </summary>
        public _getRouteingMode getRouteingMode() {
            __setComponentIsDefined(43);
            return(_getRouteingMode)__instantiateTypeByIndex(43);;
        }
        public _getRouteingMode GetRouteingMode {
            get {
                return getRouteingMode();
            }
        }
        public bool IsGetRouteingMode() {
            return __isComponentDefined(43);
        }
        /// <summary>
        /// Index 44, tag SetAgentState: marks slot 44 and returns case 44's _setAgentState.
        /// </summary>
        public _setAgentState setAgentState() {
            __setComponentIsDefined(44);
            return(_setAgentState)__instantiateTypeByIndex(44);;
        }
        /// <summary>
        /// Reading SetAgentState runs setAgentState(), so the property read itself marks slot 44.
        /// </summary>
        public _setAgentState SetAgentState {
            get {
                return setAgentState();
            }
        }
        public bool IsSetAgentState() {
            return __isComponentDefined(44);
        }
        /// <summary>
        /// Index 45, tag SetCallerIDStatus: marks slot 45 and returns case 45's _setCallerIDStatus.
        /// </summary>
        public _setCallerIDStatus setCallerIDStatus() {
            __setComponentIsDefined(45);
            return(_setCallerIDStatus)__instantiateTypeByIndex(45);;
        }
        public _setCallerIDStatus SetCallerIDStatus {
            get {
                return setCallerIDStatus();
            }
        }
        public bool IsSetCallerIDStatus() {
            return __isComponentDefined(45);
        }
        /// <summary>
        /// Index 46, tag SetDoNotDisturb: marks slot 46 and returns case 46's _setDoNotDisturb.
        /// </summary>
        public _setDoNotDisturb setDoNotDisturb() {
            __setComponentIsDefined(46);
            return(_setDoNotDisturb)__instantiateTypeByIndex(46);;
        }
        public _setDoNotDisturb SetDoNotDisturb {
            get {
                return setDoNotDisturb();
            }
        }
        public bool IsSetDoNotDisturb() {
            return __isComponentDefined(46);
        }
        /// <summary>
        /// Index 47, tag SetForwarding: marks slot 47 and returns case 47's _setForwarding.
        /// </summary>
        public _setForwarding setForwarding() {
            __setComponentIsDefined(47);
            return(_setForwarding)__instantiateTypeByIndex(47);;
        }
        public _setForwarding SetForwarding {
            get {
                return setForwarding();
            }
        }
        public bool IsSetForwarding() {
            return __isComponentDefined(47);
        }
        /// <summary>
        /// Index 48, tag SetRouteingMode: marks slot 48 and returns the _setRouteingMode from case
        /// 48.
        /// </summary>
        public _setRouteingMode setRouteingMode() {
            __setComponentIsDefined(48);
            return(_setRouteingMode)__instantiateTypeByIndex(48);;
        }
        public _setRouteingMode SetRouteingMode {
            get {
                return setRouteingMode();
            }
        }
        public bool IsSetRouteingMode() {
            return __isComponentDefined(48);
        }
        /// <summary>
        /// Index 49, the highest slot, tag GetMessageWaitingIndicator: marks slot 49 and returns
        /// case 49's _getMessageWaitingIndicator.
        /// </summary>
        public _getMessageWaitingIndicator getMessageWaitingIndicator() {
            __setComponentIsDefined(49);
            return(_getMessageWaitingIndicator)__instantiateTypeByIndex(49);;
        }
        public _getMessageWaitingIndicator GetMessageWaitingIndicator {
            get {
                return getMessageWaitingIndicator();
            }
        }
        /// <summary>
        /// The last Is check. Like the other 49, it reads the defined flag for its own index and
        /// never creates an object.
        /// </summary>
        public bool IsGetMessageWaitingIndicator() {
            return __isComponentDefined(49);
        }

        /// <summary>
        /// Supplies the object for a slot. It reuses whatever GetAsn1Type returns; otherwise it
        /// creates the matching nested class and records it with __setComponentTypeInstance before
        /// returning it. Each case's label, the literal in its two calls and the type it constructs
        /// must agree, because the public accessors cast the result straight to that type.
        /// </summary>
        protected override Asn1Type __instantiateTypeByIndex(int index) {
            // Every case follows one pattern. An index outside 0 to 49 reaches the default branch
            // and yields null; the accessors in this class only pass fixed indices inside that
            // range.
            Asn1Type result; switch(index) {
                
                    case 0:
                        // Slot 0 is filled lazily: nothing is created until this case runs and
                        // GetAsn1Type(0) comes back null.
                        result = GetAsn1Type(0); if (result == null) {
                            // Registers the new _acceptCall under index 0 before returning it, so
                            // the object the caller receives and edits is the one recorded for
                            // that slot.
                            result = new _acceptCall(); __setComponentTypeInstance(0, result);
                        }
                        break;
                    
                    // Case 1 repeats case 0 with _alternateCall. The same get, create-if-null and
                    // store sequence applies to every case through 49.
                    case 1:
                        result = GetAsn1Type(1); if (result == null) {
                            result = new _alternateCall(); __setComponentTypeInstance(1, result);
                        }
                        break;
                    
                    case 2:
                        result = GetAsn1Type(2); if (result == null) {
                            result = new _answerCall(); __setComponentTypeInstance(2, result);
                        }
                        break;
                    
                    case 3:
                        result = GetAsn1Type(3); if (result == null) {
                            result = new _callBack(); __setComponentTypeInstance(3, result);
                        }
                        break;
                    
                    case 4:
                        result = GetAsn1Type(4); if (result == null) {
                            result = new _callBackMessage(); __setComponentTypeInstance(4, result);
                        }
                        break;
                    
                    case 5:
                        result = GetAsn1Type(5); if (result == null) {
                            result = new _camponCall(); __setComponentTypeInstance(5, result);
                        }
                        break;
                    
                    case 6:
                        result = GetAsn1Type(6); if (result == null) {
                            result = new _changeConnectionInformation(); __setComponentTypeInstance(6, result);
                        }
                        break;
                    
                    case 7:
                        result = GetAsn1Type(7); if (result == null) {
                            result = new _clearCall(); __setComponentTypeInstance(7, result);
                        }
                        break;
                    
                    case 8:
                        result = GetAsn1Type(8); if (result == null) {
                            result = new _clearConnection(); __setComponentTypeInstance(8, result);
                        }
                        break;
                    
                    case 9:
                        result = GetAsn1Type(9); if (result == null) {
                            result = new _conferenceCall(); __setComponentTypeInstance(9, result);
                        }
                        break;
                    
                    case 10:
                        result = GetAsn1Type(10); if (result == null) {
                            result = new _consultationCall(); __setComponentTypeInstance(10, result);
                        }
                        break;
                    
                    case 11:
                        result = GetAsn1Type(11); if (result == null) {
                            result = new _deflectCall(); __setComponentTypeInstance(11, result);
                        }
                        break;
                    
                    case 12:
                        result = GetAsn1Type(12); if (result == null) {
                            result = new _dialDigits(); __setComponentTypeInstance(12, result);
                        }
                        break;
                    
                    case 13:
                        result = GetAsn1Type(13); if (result == null) {
                            result = new _directedPickupCall(); __setComponentTypeInstance(13, result);
                        }
                        break;
                    
                    case 14:
                        result = GetAsn1Type(14); if (result == null) {
                            result = new _groupPickupCall(); __setComponentTypeInstance(14, result);
                        }
                        break;
                    
                    case 15:
                        result = GetAsn1Type(15); if (result == null) {
                            result = new _holdCall(); __setComponentTypeInstance(15, result);
                        }
                        break;
                    
                    case 16:
                        result = GetAsn1Type(16); if (result == null) {
                            result = new _intrudeCall(); __setComponentTypeInstance(16, result);
                        }
                        break;
                    
                    case 17:
                        result = GetAsn1Type(17); if (result == null) {
                            result = new _joinCall(); __setComponentTypeInstance(17, result);
                        }
                        break;
                    
                    // Case 18 builds _makeCall, the type makeCall() casts to. Pairing this index
                    // with a different class would make that cast throw InvalidCastException.
                    case 18:
                        result = GetAsn1Type(18); if (result == null) {
                            result = new _makeCall(); __setComponentTypeInstance(18, result);
                        }
                        break;
                    
                    case 19:
                        result = GetAsn1Type(19); if (result == null) {
                            result = new _makePredictiveCall(); __setComponentTypeInstance(19, result);
                        }
                        break;
                    
                    case 20:
                        result = GetAsn1Type(20); if (result == null) {
                            result = new _parkCall(); __setComponentTypeInstance(20, result);
                        }
                        break;
                    
                    case 21:
                        result = GetAsn1Type(21); if (result == null) {
                            result = new _reconnectCall(); __setComponentTypeInstance(21, result);
                        }
                        break;
                    
                    case 22:
                        result = GetAsn1Type(22); if (result == null) {
                            result = new _retrieveCall(); __setComponentTypeInstance(22, result);
                        }
                        break;
                    
                    case 23:
                        result = GetAsn1Type(23); if (result == null) {
                            result = new _sendMessage(); __setComponentTypeInstance(23, result);
                        }
                        break;
                    
                    case 24:
                        result = GetAsn1Type(24); if (result == null) {
                            result = new _singleStepConferenceCall(); __setComponentTypeInstance(24, result);
                        }
                        break;
                    
                    case 25:
                        result = GetAsn1Type(25); if (result == null) {
                            result = new _singleStepTransferCall(); __setComponentTypeInstance(25, result);
                        }
                        break;
                    
                    case 26:
                        result = GetAsn1Type(26); if (result == null) {
                            result = new _transferCall(); __setComponentTypeInstance(26, result);
                        }
                        break;
                    
                    case 27:
                        result = GetAsn1Type(27); if (result == null) {
                            result = new _snapshotCall(); __setComponentTypeInstance(27, result);
                        }
                        break;
                    
                    case 28:
                        result = GetAsn1Type(28); if (result == null) {
                            result = new _snapshotDevice(); __setComponentTypeInstance(28, result);
                        }
                        break;
                    
                    // Case 29 supplies _monitorStart for monitorStart(), matching tag 29 in
                    // __initialize.
                    case 29:
                        result = GetAsn1Type(29); if (result == null) {
                            result = new _monitorStart(); __setComponentTypeInstance(29, result);
                        }
                        break;
                    
                    case 30:
                        result = GetAsn1Type(30); if (result == null) {
                            result = new _monitorStop(); __setComponentTypeInstance(30, result);
                        }
                        break;
                    
                    case 31:
                        result = GetAsn1Type(31); if (result == null) {
                            result = new _cancelTelephonyTones(); __setComponentTypeInstance(31, result);
                        }
                        break;
                    
                    case 32:
                        result = GetAsn1Type(32); if (result == null) {
                            result = new _generateDigits(); __setComponentTypeInstance(32, result);
                        }
                        break;
                    
                    case 33:
                        result = GetAsn1Type(33); if (result == null) {
                            result = new _generateTelephonyTones(); __setComponentTypeInstance(33, result);
                        }
                        break;
                    
                    case 34:
                        result = GetAsn1Type(34); if (result == null) {
                            result = new _sendUserInformation(); __setComponentTypeInstance(34, result);
                        }
                        break;
                    
                    case 35:
                        result = GetAsn1Type(35); if (result == null) {
                            result = new _getCSTAFeatures(); __setComponentTypeInstance(35, result);
                        }
                        break;
                    
                    case 36:
                        result = GetAsn1Type(36); if (result == null) {
                            result = new _requestSystemStatus(); __setComponentTypeInstance(36, result);
                        }
                        break;
                    
                    case 37:
                        result = GetAsn1Type(37); if (result == null) {
                            result = new _systemStatus(); __setComponentTypeInstance(37, result);
                        }
                        break;
                    
                    case 38:
                        result = GetAsn1Type(38); if (result == null) {
                            result = new _getAgentState(); __setComponentTypeInstance(38, result);
                        }
                        break;
                    
                    case 39:
                        result = GetAsn1Type(39); if (result == null) {
                            result = new _getCallerIDStatus(); __setComponentTypeInstance(39, result);
                        }
                        break;
                    
                    case 40:
                        result = GetAsn1Type(40); if (result == null) {
                            result = new _getDoNotDisturb(); __setComponentTypeInstance(40, result);
                        }
                        break;
                    
                    case 41:
                        result = GetAsn1Type(41); if (result == null) {
                            result = new _getForwarding(); __setComponentTypeInstance(41, result);
                        }
                        break;
                    
                    case 42:
                        result = GetAsn1Type(42); if (result == null) {
                            result = new _getLastNumberDialed(); __setComponentTypeInstance(42, result);
                        }
                        break;
                    
                    case 43:
                        result = GetAsn1Type(43); if (result == null) {
                            result = new _getRouteingMode(); __setComponentTypeInstance(43, result);
                        }
                        break;
                    
                    case 44:
                        result = GetAsn1Type(44); if (result == null) {
                            result = new _setAgentState(); __setComponentTypeInstance(44, result);
                        }
                        break;
                    
                    case 45:
                        result = GetAsn1Type(45); if (result == null) {
                            result = new _setCallerIDStatus(); __setComponentTypeInstance(45, result);
                        }
                        break;
                    
                    case 46:
                        result = GetAsn1Type(46); if (result == null) {
                            result = new _setDoNotDisturb(); __setComponentTypeInstance(46, result);
                        }
                        break;
                    
                    case 47:
                        result = GetAsn1Type(47); if (result == null) {
                            result = new _setForwarding(); __setComponentTypeInstance(47, result);
                        }
                        break;
                    
                    case 48:
                        result = GetAsn1Type(48); if (result == null) {
                            result = new _setRouteingMode(); __setComponentTypeInstance(48, result);
                        }
                        break;
                    
                    // Case 49 is the last registered index and builds _getMessageWaitingIndicator.
                    case 49:
                        result = GetAsn1Type(49); if (result == null) {
                            result = new _getMessageWaitingIndicator(); __setComponentTypeInstance(49, result);
                        }
                        break;
                    
            // Indices with no case, including negatives and 50 or more, return null here instead
            // of throwing.
            default: result = null; break;} return result;
        }

        /// <summary>
        /// Drops the processing-instruction and comment list to null rather than emptying it. After
        /// this, PiOrCommentList reports null until AddPiOrComment runs again.
        /// </summary>
        protected override void __resetCommons() {
            __piOrCommentList = null;
        }

        /// <summary>
        /// Creates the list on first use, then appends. Entries keep their insertion order, and
        /// repeated entries are kept because List.Add does not check for duplicates.
        /// </summary>
        public override void AddPiOrComment(PiOrComment piOrComment) {
            // Lazy creation means a value that never receives an entry never allocates a list.
            if (__piOrCommentList == null) {
                __piOrCommentList = new List<PiOrComment>();
            }
            __piOrCommentList.Add(piOrComment);
        }
        /// <summary>
        /// Returns the live list itself, not a copy, so changes made through it show in later
        /// reads. It is null before the first add and after a reset.
        /// </summary>
        public override IList<PiOrComment> PiOrCommentList {
            get {
                return __piOrCommentList;
            }
        }

        /// <summary>
        /// Outer namespace URI. Every nested class returns this same string, so the choice and all
        /// its alternatives share one namespace.
        /// </summary>
        protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }
        /// <summary>
        /// Empty prefix, returned identically by every nested class.
        /// </summary>
        protected override string __getXerNamespacePrefix() { return ""; }
        /// <summary>
        /// Only this outer class overrides __isXerUntagged, returning true; none of the nested
        /// alternative classes override it.
        /// </summary>
        protected override bool __isXerUntagged() { return true; }
        /// <summary>
        /// Element name for the choice itself. The alternatives' names come from the tags
        /// registered in __initialize and from each nested class's __getXerTag.
        /// </summary>
        protected override string __getXerTag() { return "TelServicePDU"; }

        /// <summary>
        /// Accepts only TelServicePDU objects, including subclasses, and returns false for null or
        /// any other type. The comparison itself is left wholly to base.Equals.
        /// </summary>
        public override bool Equals(object anObject) {
            if (!(anObject is TelServicePDU)) {
                return false;
            }
            TelServicePDU compareObject = (TelServicePDU)anObject;
            return   base.Equals(compareObject);
        }

        /// <summary>
        /// Defers to base just as Equals does, keeping hashing in step with equality.
        /// </summary>
        public override int GetHashCode() {
            return base.GetHashCode();
        }


        /// <summary>
        /// Fixed type name for the choice. ReferenceTypeName below reports the inherited base value
        /// instead.
        /// </summary>
        public override string TypeName { get { return "TelServicePDU"; } }
        /// <summary>
        /// base.TypeName bypasses the override above and yields the value defined by the base
        /// class.
        /// </summary>
        public override string ReferenceTypeName { get { return base.TypeName; } }

        /// <summary>
        /// Wrapper for alternative 0. It subclasses AcceptCall and overrides only naming, so
        /// everything else is inherited from AcceptCall. Its tag equals the one in slot 0, TypeName
        /// uses the lowercase accessor spelling, and ReferenceTypeName returns AcceptCall's own
        /// TypeName through base.
        /// </summary>
        [System.Serializable]
        public class _acceptCall : AcceptCall {
            protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }
            protected override string __getXerNamespacePrefix() { return ""; }
            protected override string __getXerTag() { return "AcceptCall"; }

            public override string TypeName { get { return "acceptCall"; } }
            public override string ReferenceTypeName { get { return base.TypeName; } }
        }
        /// <summary>
        /// Slot 1 wrapper over AlternateCall: tag AlternateCall, TypeName alternateCall, everything
        /// else inherited.
        /// </summary>
        [System.Serializable]
        public class _alternateCall : AlternateCall {
            protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }
            protected override string __getXerNamespacePrefix() { return ""; }
            protected override string __getXerTag() { return "AlternateCall"; }

            public override string TypeName { get { return "alternateCall"; } }
            public override string ReferenceTypeName { get { return base.TypeName; } }
        }
        /// <summary>
        /// Slot 2 wrapper over AnswerCall, created by case 2 and returned by answerCall().
        /// </summary>
        [System.Serializable]
        public class _answerCall : AnswerCall {
            protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }
            protected override string __getXerNamespacePrefix() { return ""; }
            protected override string __getXerTag() { return "AnswerCall"; }

            public override string TypeName { get { return "answerCall"; } }
            public override string ReferenceTypeName { get { return base.TypeName; } }
        }
        /// <summary>
        /// Slot 3 wrapper over CallBack; its tag matches index 3 in __initialize.
        /// </summary>
        [System.Serializable]
        public class _callBack : CallBack {
            protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }
            protected override string __getXerNamespacePrefix() { return ""; }
            protected override string __getXerTag() { return "CallBack"; }

            public override string TypeName { get { return "callBack"; } }
            public override string ReferenceTypeName { get { return base.TypeName; } }
        }
        /// <summary>
        /// Slot 4 wrapper over CallBackMessage, created by case 4 and returned by
        /// callBackMessage().
        /// </summary>
        [System.Serializable]
        public class _callBackMessage : CallBackMessage {
            protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }
            protected override string __getXerNamespacePrefix() { return ""; }
            protected override string __getXerTag() { return "CallBackMessage"; }

            public override string TypeName { get { return "callBackMessage"; } }
            public override string ReferenceTypeName { get { return base.TypeName; } }
        }
        /// <summary>
        /// Slot 5 wrapper over CamponCall; TypeName keeps the lowercase camponCall spelling.
        /// </summary>
        [System.Serializable]
        public class _camponCall : CamponCall {
            protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }
            protected override string __getXerNamespacePrefix() { return ""; }
            protected override string __getXerTag() { return "CamponCall"; }

            public override string TypeName { get { return "camponCall"; } }
            public override string ReferenceTypeName { get { return base.TypeName; } }
        }
        /// <summary>
        /// Slot 6 wrapper over ChangeConnectionInformation, built by case 6.
        /// </summary>
        [System.Serializable]
        public class _changeConnectionInformation : ChangeConnectionInformation {
            protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }
            protected override string __getXerNamespacePrefix() { return ""; }
            protected override string __getXerTag() { return "ChangeConnectionInformation"; }

            public override string TypeName { get { return "changeConnectionInformation"; } }
            public override string ReferenceTypeName { get { return base.TypeName; } }
        }
        /// <summary>
        /// Slot 7 wrapper over ClearCall; its tag matches index 7 in __initialize.
        /// </summary>
        [System.Serializable]
        public class _clearCall : ClearCall {
            protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }
            protected override string __getXerNamespacePrefix() { return ""; }
            protected override string __getXerTag() { return "ClearCall"; }

            public override string TypeName { get { return "clearCall"; } }
            public override string ReferenceTypeName { get { return base.TypeName; } }
        }
        /// <summary>
        /// Slot 8 wrapper over ClearConnection, built by case 8 and returned by clearConnection().
        /// </summary>
        [System.Serializable]
        public class _clearConnection : ClearConnection {
            protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }
            protected override string __getXerNamespacePrefix() { return ""; }
            protected override string __getXerTag() { return "ClearConnection"; }

            public override string TypeName { get { return "clearConnection"; } }
            public override string ReferenceTypeName { get { return base.TypeName; } }
        }
        /// <summary>
        /// Slot 9 wrapper over ConferenceCall, built by case 9.
        /// </summary>
        [System.Serializable]
        public class _conferenceCall : ConferenceCall {
            protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }
            protected override string __getXerNamespacePrefix() { return ""; }
            protected override string __getXerTag() { return "ConferenceCall"; }

            public override string TypeName { get { return "conferenceCall"; } }
            public override string ReferenceTypeName { get { return base.TypeName; } }
        }
        /// <summary>
        /// Slot 10 wrapper over ConsultationCall; its tag matches index 10.
        /// </summary>
        [System.Serializable]
        public class _consultationCall : ConsultationCall {
            protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }
            protected override string __getXerNamespacePrefix() { return ""; }
            protected override string __getXerTag() { return "ConsultationCall"; }

            public override string TypeName { get { return "consultationCall"; } }
            public override string ReferenceTypeName { get { return base.TypeName; } }
        }
        /// <summary>
        /// Slot 11 wrapper over DeflectCall, built by case 11.
        /// </summary>
        [System.Serializable]
        public class _deflectCall : DeflectCall {
            protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }
            protected override string __getXerNamespacePrefix() { return ""; }
            protected override string __getXerTag() { return "DeflectCall"; }

            public override string TypeName { get { return "deflectCall"; } }
            public override string ReferenceTypeName { get { return base.TypeName; } }
        }
        /// <summary>
        /// Slot 12 wrapper over DialDigits, returned by dialDigits() and the DialDigits property.
        /// </summary>
        [System.Serializable]
        public class _dialDigits : DialDigits {
            protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }
            protected override string __getXerNamespacePrefix() { return ""; }
            protected override string __getXerTag() { return "DialDigits"; }

            public override string TypeName { get { return "dialDigits"; } }
            public override string ReferenceTypeName { get { return base.TypeName; } }
        }
        /// <summary>
        /// Slot 13 wrapper over DirectedPickupCall, built by case 13.
        /// </summary>
        [System.Serializable]
        public class _directedPickupCall : DirectedPickupCall {
            protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }
            protected override string __getXerNamespacePrefix() { return ""; }
            protected override string __getXerTag() { return "DirectedPickupCall"; }

            public override string TypeName { get { return "directedPickupCall"; } }
            public override string ReferenceTypeName { get { return base.TypeName; } }
        }
        /// <summary>
        /// Slot 14 wrapper over GroupPickupCall; its tag matches index 14.
        /// </summary>
        [System.Serializable]
        public class _groupPickupCall : GroupPickupCall {
            protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }
            protected override string __getXerNamespacePrefix() { return ""; }
            protected override string __getXerTag() { return "GroupPickupCall"; }

            public override string TypeName { get { return "groupPickupCall"; } }
            public override string ReferenceTypeName { get { return base.TypeName; } }
        }
        /// <summary>
        /// Slot 15 wrapper over HoldCall, built by case 15 and returned by holdCall().
        /// </summary>
        [System.Serializable]
        public class _holdCall : HoldCall {
            protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }
            protected override string __getXerNamespacePrefix() { return ""; }
            protected override string __getXerTag() { return "HoldCall"; }

            public override string TypeName { get { return "holdCall"; } }
            public override string ReferenceTypeName { get { return base.TypeName; } }
        }
        /// <summary>
        /// Slot 16 wrapper over IntrudeCall, built by case 16.
        /// </summary>
        [System.Serializable]
        public class _intrudeCall : IntrudeCall {
            protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }
            protected override string __getXerNamespacePrefix() { return ""; }
            protected override string __getXerTag() { return "IntrudeCall"; }

            public override string TypeName { get { return "intrudeCall"; } }
            public override string ReferenceTypeName { get { return base.TypeName; } }
        }
        /// <summary>
        /// Slot 17 wrapper over JoinCall; its tag matches index 17.
        /// </summary>
        [System.Serializable]
        public class _joinCall : JoinCall {
            protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }
            protected override string __getXerNamespacePrefix() { return ""; }
            protected override string __getXerTag() { return "JoinCall"; }

            public override string TypeName { get { return "joinCall"; } }
            public override string ReferenceTypeName { get { return base.TypeName; } }
        }
        /// <summary>
        /// Slot 18 wrapper over MakeCall, the type makeCall() casts case 18's result to.
        /// </summary>
        [System.Serializable]
        public class _makeCall : MakeCall {
            protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }
            protected override string __getXerNamespacePrefix() { return ""; }
            protected override string __getXerTag() { return "MakeCall"; }

            public override string TypeName { get { return "makeCall"; } }
            public override string ReferenceTypeName { get { return base.TypeName; } }
        }
        /// <summary>
        /// Slot 19 wrapper over MakePredictiveCall, built by case 19.
        /// </summary>
        [System.Serializable]
        public class _makePredictiveCall : MakePredictiveCall {
            protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }
            protected override string __getXerNamespacePrefix() { return ""; }
            protected override string __getXerTag() { return "MakePredictiveCall"; }

            public override string TypeName { get { return "makePredictiveCall"; } }
            public override string ReferenceTypeName { get { return base.TypeName; } }
        }
        /// <summary>
        /// Slot 20 wrapper over ParkCall; its tag matches index 20.
        /// </summary>
        [System.Serializable]
        public class _parkCall : ParkCall {
            protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }
            protected override string __getXerNamespacePrefix() { return ""; }
            protected override string __getXerTag() { return "ParkCall"; }

            public override string TypeName { get { return "parkCall"; } }
            public override string ReferenceTypeName { get { return base.TypeName; } }
        }
        /// <summary>
        /// Slot 21 wrapper over ReconnectCall, built by case 21.
        /// </summary>
        [System.Serializable]
        public class _reconnectCall : ReconnectCall {
            protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }
            protected override string __getXerNamespacePrefix() { return ""; }
            protected override string __getXerTag() { return "ReconnectCall"; }

            public override string TypeName { get { return "reconnectCall"; } }
            public override string ReferenceTypeName { get { return base.TypeName; } }
        }
        /// <summary>
        /// Slot 22 wrapper over RetrieveCall, returned by retrieveCall().
        /// </summary>
        [System.Serializable]
        public class _retrieveCall : RetrieveCall {
            protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }
            protected override string __getXerNamespacePrefix() { return ""; }
            protected override string __getXerTag() { return "RetrieveCall"; }

            public override string TypeName { get { return "retrieveCall"; } }
            public override string ReferenceTypeName { get { return base.TypeName; } }
        }
        /// <summary>
        /// Slot 23 wrapper over SendMessage, built by case 23.
        /// </summary>
        [System.Serializable]
        public class _sendMessage : SendMessage {
            protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }
            protected override string __getXerNamespacePrefix() { return ""; }
            protected override string __getXerTag() { return "SendMessage"; }

            public override string TypeName { get { return "sendMessage"; } }
            public override string ReferenceTypeName { get { return base.TypeName; } }
        }
        /// <summary>
        /// Slot 24 wrapper over SingleStepConferenceCall; its tag matches index 24.
        /// </summary>
        [System.Serializable]
        public class _singleStepConferenceCall : SingleStepConferenceCall {
            protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }
            protected override string __getXerNamespacePrefix() { return ""; }
            protected override string __getXerTag() { return "SingleStepConferenceCall"; }

            public override string TypeName { get { return "singleStepConferenceCall"; } }
            public override string ReferenceTypeName { get { return base.TypeName; } }
        }
        /// <summary>
        /// Slot 25 wrapper over SingleStepTransferCall, built by case 25.
        /// </summary>
        [System.Serializable]
        public class _singleStepTransferCall : SingleStepTransferCall {
            protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }
            protected override string __getXerNamespacePrefix() { return ""; }
            protected override string __getXerTag() { return "SingleStepTransferCall"; }

            public override string TypeName { get { return "singleStepTransferCall"; } }
            public override string ReferenceTypeName { get { return base.TypeName; } }
        }
        /// <summary>
        /// Slot 26 wrapper over TransferCall, returned by transferCall().
        /// </summary>
        [System.Serializable]
        public class _transferCall : TransferCall {
            protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }
            protected override string __getXerNamespacePrefix() { return ""; }
            protected override string __getXerTag() { return "TransferCall"; }

            public override string TypeName { get { return "transferCall"; } }
            public override string ReferenceTypeName { get { return base.TypeName; } }
        }
        /// <summary>
        /// Slot 27 wrapper over SnapshotCall, built by case 27.
        /// </summary>
        [System.Serializable]
        public class _snapshotCall : SnapshotCall {
            protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }
            protected override string __getXerNamespacePrefix() { return ""; }
            protected override string __getXerTag() { return "SnapshotCall"; }

            public override string TypeName { get { return "snapshotCall"; } }
            public override string ReferenceTypeName { get { return base.TypeName; } }
        }
        /// <summary>
        /// Slot 28 wrapper over SnapshotDevice; its tag matches index 28.
        /// </summary>
        [System.Serializable]
        public class _snapshotDevice : SnapshotDevice {
            protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }
            protected override string __getXerNamespacePrefix() { return ""; }
            protected override string __getXerTag() { return "SnapshotDevice"; }

            public override string TypeName { get { return "snapshotDevice"; } }
            public override string ReferenceTypeName { get { return base.TypeName; } }
        }
        /// <summary>
        /// Slot 29 wrapper over MonitorStart, built by case 29.
        /// </summary>
        [System.Serializable]
        public class _monitorStart : MonitorStart {
            protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }
            protected override string __getXerNamespacePrefix() { return ""; }
            protected override string __getXerTag() { return "MonitorStart"; }

            public override string TypeName { get { return "monitorStart"; } }
            public override string ReferenceTypeName { get { return base.TypeName; } }
        }
        /// <summary>
        /// Slot 30 wrapper over MonitorStop, returned by monitorStop().
        /// </summary>
        [System.Serializable]
        public class _monitorStop : MonitorStop {
            protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }
            protected override string __getXerNamespacePrefix() { return ""; }
            protected override string __getXerTag() { return "MonitorStop"; }

            public override string TypeName { get { return "monitorStop"; } }
            public override string ReferenceTypeName { get { return base.TypeName; } }
        }
        /// <summary>
        /// Slot 31 wrapper over CancelTelephonyTones, built by case 31.
        /// </summary>
        [System.Serializable]
        public class _cancelTelephonyTones : CancelTelephonyTones {
            protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }
            protected override string __getXerNamespacePrefix() { return ""; }
            protected override string __getXerTag() { return "CancelTelephonyTones"; }

            public override string TypeName { get { return "cancelTelephonyTones"; } }
            public override string ReferenceTypeName { get { return base.TypeName; } }
        }
        /// <summary>
        /// Slot 32 wrapper over GenerateDigits; its tag matches index 32.
        /// </summary>
        [System.Serializable]
        public class _generateDigits : GenerateDigits {
            protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }
            protected override string __getXerNamespacePrefix() { return ""; }
            protected override string __getXerTag() { return "GenerateDigits"; }

            public override string TypeName { get { return "generateDigits"; } }
            public override string ReferenceTypeName { get { return base.TypeName; } }
        }
        /// <summary>
        /// Slot 33 wrapper over GenerateTelephonyTones, built by case 33.
        /// </summary>
        [System.Serializable]
        public class _generateTelephonyTones : GenerateTelephonyTones {
            protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }
            protected override string __getXerNamespacePrefix() { return ""; }
            protected override string __getXerTag() { return "GenerateTelephonyTones"; }

            public override string TypeName { get { return "generateTelephonyTones"; } }
            public override string ReferenceTypeName { get { return base.TypeName; } }
        }
        /// <summary>
        /// Slot 34 wrapper over SendUserInformation, returned by sendUserInformation().
        /// </summary>
        [System.Serializable]
        public class _sendUserInformation : SendUserInformation {
            protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }
            protected override string __getXerNamespacePrefix() { return ""; }
            protected override string __getXerTag() { return "SendUserInformation"; }

            public override string TypeName { get { return "sendUserInformation"; } }
            public override string ReferenceTypeName { get { return base.TypeName; } }
        }
        /// <summary>
        /// Slot 35 wrapper over GetCSTAFeatures, built by case 35.
        /// </summary>
        [System.Serializable]
        public class _getCSTAFeatures : GetCSTAFeatures {
            protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }
            protected override string __getXerNamespacePrefix() { return ""; }
            protected override string __getXerTag() { return "GetCSTAFeatures"; }

            public override string TypeName { get { return "getCSTAFeatures"; } }
            public override string ReferenceTypeName { get { return base.TypeName; } }
        }
        /// <summary>
        /// Slot 36 wrapper over RequestSystemStatus; its tag matches index 36.
        /// </summary>
        [System.Serializable]
        public class _requestSystemStatus : RequestSystemStatus {
            protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }
            protected override string __getXerNamespacePrefix() { return ""; }
            protected override string __getXerTag() { return "RequestSystemStatus"; }

            public override string TypeName { get { return "requestSystemStatus"; } }
            public override string ReferenceTypeName { get { return base.TypeName; } }
        }
        /// <summary>
        /// Slot 37 wrapper over SystemStatus, built by case 37.
        /// </summary>
        [System.Serializable]
        public class _systemStatus : SystemStatus {
            protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }
            protected override string __getXerNamespacePrefix() { return ""; }
            protected override string __getXerTag() { return "SystemStatus"; }

            public override string TypeName { get { return "systemStatus"; } }
            public override string ReferenceTypeName { get { return base.TypeName; } }
        }
        /// <summary>
        /// Slot 38 wrapper over GetAgentState, returned by getAgentState().
        /// </summary>
        [System.Serializable]
        public class _getAgentState : GetAgentState {
            protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }
            protected override string __getXerNamespacePrefix() { return ""; }
            protected override string __getXerTag() { return "GetAgentState"; }

            public override string TypeName { get { return "getAgentState"; } }
            public override string ReferenceTypeName { get { return base.TypeName; } }
        }
        /// <summary>
        /// Slot 39 wrapper over GetCallerIDStatus, built by case 39.
        /// </summary>
        [System.Serializable]
        public class _getCallerIDStatus : GetCallerIDStatus {
            protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }
            protected override string __getXerNamespacePrefix() { return ""; }
            protected override string __getXerTag() { return "GetCallerIDStatus"; }

            public override string TypeName { get { return "getCallerIDStatus"; } }
            public override string ReferenceTypeName { get { return base.TypeName; } }
        }
        /// <summary>
        /// Slot 40 wrapper over GetDoNotDisturb; its tag matches index 40.
        /// </summary>
        [System.Serializable]
        public class _getDoNotDisturb : GetDoNotDisturb {
            protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }
            protected override string __getXerNamespacePrefix() { return ""; }
            protected override string __getXerTag() { return "GetDoNotDisturb"; }

            public override string TypeName { get { return "getDoNotDisturb"; } }
            public override string ReferenceTypeName { get { return base.TypeName; } }
        }
        /// <summary>
        /// Slot 41 wrapper over GetForwarding, built by case 41.
        /// </summary>
        [System.Serializable]
        public class _getForwarding : GetForwarding {
            protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }
            protected override string __getXerNamespacePrefix() { return ""; }
            protected override string __getXerTag() { return "GetForwarding"; }

            public override string TypeName { get { return "getForwarding"; } }
            public override string ReferenceTypeName { get { return base.TypeName; } }
        }
        /// <summary>
        /// Slot 42 wrapper over GetLastNumberDialed, returned by getLastNumberDialed().
        /// </summary>
        [System.Serializable]
        public class _getLastNumberDialed : GetLastNumberDialed {
            protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }
            protected override string __getXerNamespacePrefix() { return ""; }
            protected override string __getXerTag() { return "GetLastNumberDialed"; }

            public override string TypeName { get { return "getLastNumberDialed"; } }
            public override string ReferenceTypeName { get { return base.TypeName; } }
        }
        /// <summary>
        /// Slot 43 wrapper over GetRouteingMode, built by case 43.
        /// </summary>
        [System.Serializable]
        public class _getRouteingMode : GetRouteingMode {
            protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }
            protected override string __getXerNamespacePrefix() { return ""; }
            protected override string __getXerTag() { return "GetRouteingMode"; }

            public override string TypeName { get { return "getRouteingMode"; } }
            public override string ReferenceTypeName { get { return base.TypeName; } }
        }
        /// <summary>
        /// Slot 44 wrapper over SetAgentState; its tag matches index 44.
        /// </summary>
        [System.Serializable]
        public class _setAgentState : SetAgentState {
            protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }
            protected override string __getXerNamespacePrefix() { return ""; }
            protected override string __getXerTag() { return "SetAgentState"; }

            public override string TypeName { get { return "setAgentState"; } }
            public override string ReferenceTypeName { get { return base.TypeName; } }
        }
        /// <summary>
        /// Slot 45 wrapper over SetCallerIDStatus, built by case 45.
        /// </summary>
        [System.Serializable]
        public class _setCallerIDStatus : SetCallerIDStatus {
            protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }
            protected override string __getXerNamespacePrefix() { return ""; }
            protected override string __getXerTag() { return "SetCallerIDStatus"; }

            public override string TypeName { get { return "setCallerIDStatus"; } }
            public override string ReferenceTypeName { get { return base.TypeName; } }
        }
        /// <summary>
        /// Slot 46 wrapper over SetDoNotDisturb, returned by setDoNotDisturb().
        /// </summary>
        [System.Serializable]
        public class _setDoNotDisturb : SetDoNotDisturb {
            protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }
            protected override string __getXerNamespacePrefix() { return ""; }
            protected override string __getXerTag() { return "SetDoNotDisturb"; }

            public override string TypeName { get { return "setDoNotDisturb"; } }
            public override string ReferenceTypeName { get { return base.TypeName; } }
        }
        /// <summary>
        /// Slot 47 wrapper over SetForwarding, built by case 47.
        /// </summary>
        [System.Serializable]
        public class _setForwarding : SetForwarding {
            protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }
            protected override string __getXerNamespacePrefix() { return ""; }
            protected override string __getXerTag() { return "SetForwarding"; }

            public override string TypeName { get { return "setForwarding"; } }
            public override string ReferenceTypeName { get { return base.TypeName; } }
        }
        /// <summary>
        /// Slot 48 wrapper over SetRouteingMode; its tag matches index 48.
        /// </summary>
        [System.Serializable]
        public class _setRouteingMode : SetRouteingMode {
            protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }
            protected override string __getXerNamespacePrefix() { return ""; }
            protected override string __getXerTag() { return "SetRouteingMode"; }

            public override string TypeName { get { return "setRouteingMode"; } }
            public override string ReferenceTypeName { get { return base.TypeName; } }
        }
        /// <summary>
        /// Wrapper for the last slot, 49, over GetMessageWaitingIndicator, built by case 49. Like
        /// every wrapper here, it overrides only the tag, namespace, prefix and two type-name
        /// members.
        /// </summary>
        [System.Serializable]
        public class _getMessageWaitingIndicator : GetMessageWaitingIndicator {
            protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }
            protected override string __getXerNamespacePrefix() { return ""; }
            protected override string __getXerTag() { return "GetMessageWaitingIndicator"; }

            public override string TypeName { get { return "getMessageWaitingIndicator"; } }
            public override string ReferenceTypeName { get { return base.TypeName; } }
        }

    }
}
