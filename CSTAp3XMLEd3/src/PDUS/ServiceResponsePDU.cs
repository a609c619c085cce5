/*
 * Describes a response PDU as an ASN.1 choice whose alternatives are numbered 0 to 140, and binds
 * each number to an XER element name in __initialize. Each accessor method calls
 * __setComponentIsDefined and then __instantiateTypeByIndex with one index, and casts the result
 * to its nested type. A capitalized property forwards to that method, and an Is method with the
 * same index calls only __isComponentDefined. SetValue passes a whole Asn1Type to __setTypeValue
 * without using an index. The integer literal is the only link between a tag, its accessor and its
 * check, so all three must use the same number.
 */
using System;
using System.Collections.Generic;
using System.IO.Compression;
using Unigone.Asn1RT;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;

namespace CSTAp3XMLEd3.PDUS
{
   [Serializable()]
   public partial class ServiceResponsePDU : Asn1ChoiceType
   {
      /// <summary>
      /// The new modifier hides an inherited member of the same name. Code that holds this object
      /// through a base-class reference reaches the base member, not this field, so the two can
      /// hold different lists.
      /// </summary>
      protected new IList<PiOrComment> __piOrCommentList;


      /// <summary>
      /// EditorBrowsableState.Never hides this override from editor completion lists, but it stays
      /// callable. The body sizes the component table and then gives every index from 0 to 140 an
      /// XML element name.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override void __initialize()
      {
         // 141 matches indices 0 through 140 used below, one per alternative. If an alternative is
         // added, keep this count and the highest tag index in step, because the accessors further
         // down reach the same table by these indices.
         __initializeComponents(141);
         // Index 0 is the error alternative. The cSTAErrorCode accessor and IsCSTAErrorCode also
         // use index 0, so this string is the element name tied to that pair. XML names are
         // case-sensitive, so every string here must stay exactly as written.
         __setComponentXerTag(0, "CSTAErrorCode");
         __setComponentXerTag(1, "AcceptCallResponse");
         __setComponentXerTag(2, "AlternateCallResponse");
         __setComponentXerTag(3, "AnswerCallResponse");
         __setComponentXerTag(4, "CallBackResponse");
         __setComponentXerTag(5, "CallBackMessageResponse");
         __setComponentXerTag(6, "CamponCallResponse");
         // Index 7 pairs with changeConnectionInformationResponse further down, which passes the
         // literal 7 to both base calls. This shows the rule that tag order and accessor indices
         // must agree.
         __setComponentXerTag(7, "ChangeConnectionInformationResponse");
         __setComponentXerTag(8, "ClearCallResponse");
         __setComponentXerTag(9, "ClearConnectionResponse");
         __setComponentXerTag(10, "ConferenceCallResponse");
         __setComponentXerTag(11, "ConsultationCallResponse");
         __setComponentXerTag(12, "DeflectCallResponse");
         __setComponentXerTag(13, "DialDigitsResponse");
         __setComponentXerTag(14, "DirectedPickupCallResponse");
         __setComponentXerTag(15, "GroupPickupCallResponse");
         __setComponentXerTag(16, "HoldCallResponse");
         __setComponentXerTag(17, "IntrudeCallResponse");
         __setComponentXerTag(18, "JoinCallResponse");
         // Index 19 is "MakeCallResponse". The makeCallResponse accessor and IsMakeCallResponse
         // both pass 19, so reordering these lines without renumbering would tie that accessor to
         // a different element name.
         __setComponentXerTag(19, "MakeCallResponse");
         __setComponentXerTag(20, "MakePredictiveCallResponse");
         __setComponentXerTag(21, "ParkCallResponse");
         __setComponentXerTag(22, "ReconnectCallResponse");
         __setComponentXerTag(23, "RetrieveCallResponse");
         __setComponentXerTag(24, "SendMessageResponse");
         __setComponentXerTag(25, "SingleStepConferenceCallResponse");
         __setComponentXerTag(26, "SingleStepTransferCallResponse");
         __setComponentXerTag(27, "TransferCallResponse");
         __setComponentXerTag(28, "ChangeMonitorFilterResponse");
         // Indices 28 to 30 cover the monitor-related responses. The matching accessors below use
         // 28, 29 and 30 in the same order.
         __setComponentXerTag(29, "MonitorStartResponse");
         __setComponentXerTag(30, "MonitorStopResponse");
         __setComponentXerTag(31, "CancelTelephonyTonesResponse");
         __setComponentXerTag(32, "GenerateDigitsResponse");
         __setComponentXerTag(33, "GenerateTelephonyTonesResponse");
         __setComponentXerTag(34, "SendUserInformationResponse");
         __setComponentXerTag(35, "SnapshotCallResponse");
         __setComponentXerTag(36, "SnapshotDeviceResponse");
         // Index 37 ends up at the position 37 listed here. The
         // callBackMessageNonCallRelatedResponse accessor uses that same number.
         __setComponentXerTag(37, "CallBackMessageNonCallRelatedResponse");
         __setComponentXerTag(38, "CallBackNonCallRelatedResponse");
         __setComponentXerTag(39, "CancelCallBackMessageResponse");
         __setComponentXerTag(40, "CancelCallBackResponse");
         __setComponentXerTag(41, "GetAgentStateResponse");
         __setComponentXerTag(42, "GetAutoAnswerResponse");
         __setComponentXerTag(43, "GetAutoWorkModeResponse");
         __setComponentXerTag(44, "GetCallerIDStatusResponse");
         __setComponentXerTag(45, "GetDoNotDisturbResponse");
         __setComponentXerTag(46, "GetForwardingResponse");
         __setComponentXerTag(47, "GetLastNumberDialedResponse");
         // "GetRouteingModeResponse" and "SetRouteingModeResponse" (indices 48 and 55) are spelled
         // this way in the strings, and the element names must match that spelling.
         __setComponentXerTag(48, "GetRouteingModeResponse");
         __setComponentXerTag(49, "SetAgentStateResponse");
         __setComponentXerTag(50, "SetAutoAnswerResponse");
         __setComponentXerTag(51, "SetAutoWorkModeResponse");
         __setComponentXerTag(52, "SetCallerIDStatusResponse");
         __setComponentXerTag(53, "SetDoNotDisturbResponse");
         __setComponentXerTag(54, "SetForwardingResponse");
         __setComponentXerTag(55, "SetRouteingModeResponse");
         __setComponentXerTag(56, "GetSwitchingFunctionCapsResponse");
         __setComponentXerTag(57, "GetSwitchingFunctionDevicesResponse");
         __setComponentXerTag(58, "GetLogicalDeviceInformationResponse");
         __setComponentXerTag(59, "GetPhysicalDeviceInformationResponse");
         __setComponentXerTag(60, "ChangeSysStatFilterResponse");
         __setComponentXerTag(61, "GetCSTAFeaturesResponse");
         __setComponentXerTag(62, "RequestSystemStatusResponse");
         __setComponentXerTag(63, "SwFunctionCapsChangedResponse");
         __setComponentXerTag(64, "SwFunctionDevicesChangedResponse");
         __setComponentXerTag(65, "SystemRegisterCancelResponse");
         __setComponentXerTag(66, "SystemRegisterResponse");
         __setComponentXerTag(67, "SystemStatusResponse");
         // From this index on, no accessor in this class passes a literal that reaches these
         // entries, so these tags are only tied to their indices by the numbers given here.
         __setComponentXerTag(68, "ButtonPressResponse");
         __setComponentXerTag(69, "GetAuditoryApparatusInformationResponse");
         __setComponentXerTag(70, "GetButtonInformationResponse");
         __setComponentXerTag(71, "GetDisplayResponse");
         __setComponentXerTag(72, "GetHookswitchStatusResponse");
         __setComponentXerTag(73, "GetLampInformationResponse");
         __setComponentXerTag(74, "GetLampModeResponse");
         __setComponentXerTag(75, "GetMessageWaitingIndicatorResponse");
         __setComponentXerTag(76, "GetMicrophoneGainResponse");
         __setComponentXerTag(77, "GetMicrophoneMuteResponse");
         __setComponentXerTag(78, "GetRingerStatusResponse");
         __setComponentXerTag(79, "GetSpeakerMuteResponse");
         __setComponentXerTag(80, "GetSpeakerVolumeResponse");
         __setComponentXerTag(81, "SetButtonInformationResponse");
         __setComponentXerTag(82, "SetDisplayResponse");
         __setComponentXerTag(83, "SetHookswitchStatusResponse");
         __setComponentXerTag(84, "SetLampModeResponse");
         __setComponentXerTag(85, "SetMessageWaitingIndicatorResponse");
         __setComponentXerTag(86, "SetMicrophoneGainResponse");
         __setComponentXerTag(87, "SetMicrophoneMuteResponse");
         __setComponentXerTag(88, "SetRingerStatusResponse");
         __setComponentXerTag(89, "SetSpeakerMuteResponse");
         __setComponentXerTag(90, "SetSpeakerVolumeResponse");
         __setComponentXerTag(91, "RouteRegisterCancelResponse");
         __setComponentXerTag(92, "RouteRegisterResponse");
         __setComponentXerTag(93, "CDRReportResponse");
         __setComponentXerTag(94, "SendStoredCDRResponse");
         __setComponentXerTag(95, "StartCDRTransmissionResponse");
         __setComponentXerTag(96, "StopCDRTransmissionResponse");
         __setComponentXerTag(97, "AssociateDataResponse");
         __setComponentXerTag(98, "AttachMediaServiceResponse");
         __setComponentXerTag(99, "DataCollectedResponse");
         __setComponentXerTag(100, "DataCollectionResumedResponse");
         __setComponentXerTag(101, "DataCollectionSuspendedResponse");
         __setComponentXerTag(102, "DataPathResumedResponse");
         __setComponentXerTag(103, "DataPathSuspendedResponse");
         __setComponentXerTag(104, "DetachMediaServiceResponse");
         __setComponentXerTag(105, "ResumeDataCollectionResponse");
         __setComponentXerTag(106, "ResumeDataPathResponse");
         __setComponentXerTag(107, "StartDataCollectionResponse");
         __setComponentXerTag(108, "StartDataPathResponse");
         __setComponentXerTag(109, "StopDataCollectionResponse");
         __setComponentXerTag(110, "StopDataPathResponse");
         __setComponentXerTag(111, "SuspendDataCollectionResponse");
         __setComponentXerTag(112, "SuspendDataPathResponse");
         __setComponentXerTag(113, "IORegisterCancelResponse");
         __setComponentXerTag(114, "IORegisterResponse");
         __setComponentXerTag(115, "FastDataResponse");
         __setComponentXerTag(116, "SendBroadcastDataResponse");
         __setComponentXerTag(117, "SendDataResponse");
         __setComponentXerTag(118, "SendMulticastDataResponse");
         // Indices 119 to 136 carry short names such as "ClearResponse" and "StartResponse". Only
         // the index tells them apart from longer names elsewhere in the table, so their positions
         // must not shift.
         __setComponentXerTag(119, "ActivateResponse");
         __setComponentXerTag(120, "ClearResponse");
         __setComponentXerTag(121, "ConcatenateMessageResponse");
         __setComponentXerTag(122, "DeactivateResponse");
         __setComponentXerTag(123, "DeleteMessageResponse");
         __setComponentXerTag(124, "EnqueueResponse");
         __setComponentXerTag(125, "PlayMessageResponse");
         __setComponentXerTag(126, "QueryVoiceAttributeResponse");
         __setComponentXerTag(127, "QueueServiceResponse");
         __setComponentXerTag(128, "RecordMessageResponse");
         __setComponentXerTag(129, "RepositionResponse");
         __setComponentXerTag(130, "ResumeResponse");
         __setComponentXerTag(131, "ReviewResponse");
         __setComponentXerTag(132, "SetVoiceAttributeResponse");
         __setComponentXerTag(133, "StartResponse");
         __setComponentXerTag(134, "StopResponse");
         __setComponentXerTag(135, "SuspendResponse");
         __setComponentXerTag(136, "SynthesizeMessageResponse");
         __setComponentXerTag(137, "EscapeRegisterCancelResponse");
         __setComponentXerTag(138, "EscapeRegisterResponse");
         __setComponentXerTag(139, "EscapeResponse");
         // Index 140 is the last one, which is why the count passed to __initializeComponents is
         // 141 and not 140.
         __setComponentXerTag(140, "PrivateDataVersionSelectionResponse");
      }

      /// <summary>
      /// Accepts the base Asn1Type, so an instance of any alternative can be passed here directly.
      /// There is no index argument, and this method does not check which alternative the instance
      /// belongs to before forwarding it.
      /// </summary>
      public void SetValue(Asn1Type typeInstance)
      {
         __setTypeValue(typeInstance);
      }
      /// <summary>
      /// Calls __setComponentIsDefined(0) before __instantiateTypeByIndex(0) and then casts. If the
      /// object returned for index 0 is not a _cSTAErrorCode, the cast throws InvalidCastException
      /// instead of returning null.
      /// </summary>
      public _cSTAErrorCode cSTAErrorCode()
      {
         __setComponentIsDefined(0);
         return (_cSTAErrorCode)__instantiateTypeByIndex(0);
      }

      /// <summary>
      /// The getter calls cSTAErrorCode(), so even a plain read runs __setComponentIsDefined(0).
      /// Anything that reads this property, a debugger watch included, goes through that same step.
      /// </summary>
      public _cSTAErrorCode CSTAErrorCode { get { return cSTAErrorCode(); } }

      /// <summary>
      /// Calls only __isComponentDefined(0) and skips the set step. To test which alternative is
      /// present, call this before reading CSTAErrorCode, because the read would run
      /// __setComponentIsDefined(0) first.
      /// </summary>
      public bool IsCSTAErrorCode()
      {
         return __isComponentDefined(0);
      }

      /// <summary>
      /// Same two-step pattern with index 1, which matches the "AcceptCallResponse" tag. The set
      /// call comes before instantiation, and the cast target must be the nested type used for
      /// index 1.
      /// </summary>
      public _acceptCallResponse acceptCallResponse()
      {
         __setComponentIsDefined(1);
         return (_acceptCallResponse)__instantiateTypeByIndex(1);
      }

      /// <summary>
      /// Forwards to acceptCallResponse(), so reading it runs __setComponentIsDefined(1) just like
      /// the method call does.
      /// </summary>
      public _acceptCallResponse AcceptCallResponse { get { return acceptCallResponse(); } }

      /// <summary>
      /// Uses index 1, the same as the accessor above. If that literal were changed in only one
      /// place, this check and the accessor would refer to different alternatives.
      /// </summary>
      public bool IsAcceptCallResponse()
      {
         return __isComponentDefined(1);
      }

      /// <summary>
      /// Index 2 matches "AlternateCallResponse". The order of steps is the same: the set call,
      /// then __instantiateTypeByIndex(2), then the cast.
      /// </summary>
      public _alternateCallResponse alternateCallResponse()
      {
         __setComponentIsDefined(2);
         return (_alternateCallResponse)__instantiateTypeByIndex(2);
      }

      public _alternateCallResponse AlternateCallResponse { get { return alternateCallResponse(); } }

      public bool IsAlternateCallResponse()
      {
         return __isComponentDefined(2);
      }

      /// <summary>
      /// Index 3 corresponds to the fourth tag call in __initialize, "AnswerCallResponse".
      /// </summary>
      public _answerCallResponse answerCallResponse()
      {
         __setComponentIsDefined(3);
         return (_answerCallResponse)__instantiateTypeByIndex(3);
      }

      public _answerCallResponse AnswerCallResponse { get { return answerCallResponse(); } }

      public bool IsAnswerCallResponse()
      {
         return __isComponentDefined(3);
      }

      /// <summary>
      /// Index 4 for the "CallBackResponse" tag. Index 5, used next, is a different alternative
      /// even though the names share a prefix.
      /// </summary>
      public _callBackResponse callBackResponse()
      {
         __setComponentIsDefined(4);
         return (_callBackResponse)__instantiateTypeByIndex(4);
      }

      public _callBackResponse CallBackResponse { get { return callBackResponse(); } }

      public bool IsCallBackResponse()
      {
         return __isComponentDefined(4);
      }

      public _callBackMessageResponse callBackMessageResponse()
      {
         __setComponentIsDefined(5);
         return (_callBackMessageResponse)__instantiateTypeByIndex(5);
      }

      public _callBackMessageResponse CallBackMessageResponse { get { return callBackMessageResponse(); } }

      public bool IsCallBackMessageResponse()
      {
         return __isComponentDefined(5);
      }

      /// <summary>
      /// Index 6, "CamponCallResponse". The method name keeps the lowercase spelling of the tag's
      /// first letter, with no other change.
      /// </summary>
      public _camponCallResponse camponCallResponse()
      {
         __setComponentIsDefined(6);
         return (_camponCallResponse)__instantiateTypeByIndex(6);
      }

      public _camponCallResponse CamponCallResponse { get { return camponCallResponse(); } }

      public bool IsCamponCallResponse()
      {
         return __isComponentDefined(6);
      }

      /// <summary>
      /// Index 7 is used here in both base calls, which matches the tag set at index 7 in
      /// __initialize.
      /// </summary>
      public _changeConnectionInformationResponse changeConnectionInformationResponse()
      {
         __setComponentIsDefined(7);
         return (_changeConnectionInformationResponse)__instantiateTypeByIndex(7);
      }

      public _changeConnectionInformationResponse ChangeConnectionInformationResponse { get { return changeConnectionInformationResponse(); } }

      public bool IsChangeConnectionInformationResponse()
      {
         return __isComponentDefined(7);
      }

      /// <summary>
      /// Index 8, "ClearCallResponse". The ClearConnectionResponse accessor that follows uses 9, so
      /// the two clear-related alternatives differ only by index.
      /// </summary>
      public _clearCallResponse clearCallResponse()
      {
         __setComponentIsDefined(8);
         return (_clearCallResponse)__instantiateTypeByIndex(8);
      }

      public _clearCallResponse ClearCallResponse { get { return clearCallResponse(); } }

      public bool IsClearCallResponse()
      {
         return __isComponentDefined(8);
      }

      public _clearConnectionResponse clearConnectionResponse()
      {
         __setComponentIsDefined(9);
         return (_clearConnectionResponse)__instantiateTypeByIndex(9);
      }

      public _clearConnectionResponse ClearConnectionResponse { get { return clearConnectionResponse(); } }

      public bool IsClearConnectionResponse()
      {
         return __isComponentDefined(9);
      }

      /// <summary>
      /// Index 10 for "ConferenceCallResponse". The single-step conference alternative further down
      /// uses 25, not this index.
      /// </summary>
      public _conferenceCallResponse conferenceCallResponse()
      {
         __setComponentIsDefined(10);
         return (_conferenceCallResponse)__instantiateTypeByIndex(10);
      }

      public _conferenceCallResponse ConferenceCallResponse { get { return conferenceCallResponse(); } }

      public bool IsConferenceCallResponse()
      {
         return __isComponentDefined(10);
      }

      public _consultationCallResponse consultationCallResponse()
      {
         __setComponentIsDefined(11);
         return (_consultationCallResponse)__instantiateTypeByIndex(11);
      }

      public _consultationCallResponse ConsultationCallResponse { get { return consultationCallResponse(); } }

      public bool IsConsultationCallResponse()
      {
         return __isComponentDefined(11);
      }

      public _deflectCallResponse deflectCallResponse()
      {
         __setComponentIsDefined(12);
         return (_deflectCallResponse)__instantiateTypeByIndex(12);
      }

      public _deflectCallResponse DeflectCallResponse { get { return deflectCallResponse(); } }

      public bool IsDeflectCallResponse()
      {
         return __isComponentDefined(12);
      }

      /// <summary>
      /// Index 13, "DialDigitsResponse". A value of this type is returned only after
      /// __setComponentIsDefined(13) has been called on this object.
      /// </summary>
      public _dialDigitsResponse dialDigitsResponse()
      {
         __setComponentIsDefined(13);
         return (_dialDigitsResponse)__instantiateTypeByIndex(13);
      }

      public _dialDigitsResponse DialDigitsResponse { get { return dialDigitsResponse(); } }

      public bool IsDialDigitsResponse()
      {
         return __isComponentDefined(13);
      }

      public _directedPickupCallResponse directedPickupCallResponse()
      {
         __setComponentIsDefined(14);
         return (_directedPickupCallResponse)__instantiateTypeByIndex(14);
      }

      public _directedPickupCallResponse DirectedPickupCallResponse { get { return directedPickupCallResponse(); } }

      public bool IsDirectedPickupCallResponse()
      {
         return __isComponentDefined(14);
      }

      public _groupPickupCallResponse groupPickupCallResponse()
      {
         __setComponentIsDefined(15);
         return (_groupPickupCallResponse)__instantiateTypeByIndex(15);
      }

      public _groupPickupCallResponse GroupPickupCallResponse { get { return groupPickupCallResponse(); } }

      public bool IsGroupPickupCallResponse()
      {
         return __isComponentDefined(15);
      }

      /// <summary>
      /// Index 16, "HoldCallResponse". The matching check is IsHoldCallResponse with the same
      /// literal 16.
      /// </summary>
      public _holdCallResponse holdCallResponse()
      {
         __setComponentIsDefined(16);
         return (_holdCallResponse)__instantiateTypeByIndex(16);
      }

      public _holdCallResponse HoldCallResponse { get { return holdCallResponse(); } }

      public bool IsHoldCallResponse()
      {
         return __isComponentDefined(16);
      }

      public _intrudeCallResponse intrudeCallResponse()
      {
         __setComponentIsDefined(17);
         return (_intrudeCallResponse)__instantiateTypeByIndex(17);
      }

      public _intrudeCallResponse IntrudeCallResponse { get { return intrudeCallResponse(); } }

      public bool IsIntrudeCallResponse()
      {
         return __isComponentDefined(17);
      }

      public _joinCallResponse joinCallResponse()
      {
         __setComponentIsDefined(18);
         return (_joinCallResponse)__instantiateTypeByIndex(18);
      }

      public _joinCallResponse JoinCallResponse { get { return joinCallResponse(); } }

      public bool IsJoinCallResponse()
      {
         return __isComponentDefined(18);
      }

      /// <summary>
      /// Index 19, the "MakeCallResponse" alternative. A worked case: reading MakeCallResponse runs
      /// __setComponentIsDefined(19) and then __instantiateTypeByIndex(19), and casts the result to
      /// _makeCallResponse.
      /// </summary>
      public _makeCallResponse makeCallResponse()
      {
         __setComponentIsDefined(19);
         return (_makeCallResponse)__instantiateTypeByIndex(19);
      }

      public _makeCallResponse MakeCallResponse { get { return makeCallResponse(); } }

      /// <summary>
      /// Checks index 19 without setting anything, so it can be called as a guard before touching
      /// MakeCallResponse.
      /// </summary>
      public bool IsMakeCallResponse()
      {
         return __isComponentDefined(19);
      }

      /// <summary>
      /// Index 20, "MakePredictiveCallResponse". It is separate from index 19 even though both
      /// names begin with MakeCall.
      /// </summary>
      public _makePredictiveCallResponse makePredictiveCallResponse()
      {
         __setComponentIsDefined(20);
         return (_makePredictiveCallResponse)__instantiateTypeByIndex(20);
      }

      public _makePredictiveCallResponse MakePredictiveCallResponse { get { return makePredictiveCallResponse(); } }

      public bool IsMakePredictiveCallResponse()
      {
         return __isComponentDefined(20);
      }

      public _parkCallResponse parkCallResponse()
      {
         __setComponentIsDefined(21);
         return (_parkCallResponse)__instantiateTypeByIndex(21);
      }

      public _parkCallResponse ParkCallResponse { get { return parkCallResponse(); } }

      public bool IsParkCallResponse()
      {
         return __isComponentDefined(21);
      }

      public _reconnectCallResponse reconnectCallResponse()
      {
         __setComponentIsDefined(22);
         return (_reconnectCallResponse)__instantiateTypeByIndex(22);
      }

      public _reconnectCallResponse ReconnectCallResponse { get { return reconnectCallResponse(); } }

      public bool IsReconnectCallResponse()
      {
         return __isComponentDefined(22);
      }

      /// <summary>
      /// Index 23, "RetrieveCallResponse". The pattern is the same: mark the index, instantiate it,
      /// then cast.
      /// </summary>
      public _retrieveCallResponse retrieveCallResponse()
      {
         __setComponentIsDefined(23);
         return (_retrieveCallResponse)__instantiateTypeByIndex(23);
      }

      public _retrieveCallResponse RetrieveCallResponse { get { return retrieveCallResponse(); } }

      public bool IsRetrieveCallResponse()
      {
         return __isComponentDefined(23);
      }

      public _sendMessageResponse sendMessageResponse()
      {
         __setComponentIsDefined(24);
         return (_sendMessageResponse)__instantiateTypeByIndex(24);
      }

      public _sendMessageResponse SendMessageResponse { get { return sendMessageResponse(); } }

      public bool IsSendMessageResponse()
      {
         return __isComponentDefined(24);
      }

      public _singleStepConferenceCallResponse singleStepConferenceCallResponse()
      {
         __setComponentIsDefined(25);
         return (_singleStepConferenceCallResponse)__instantiateTypeByIndex(25);
      }

      public _singleStepConferenceCallResponse SingleStepConferenceCallResponse { get { return singleStepConferenceCallResponse(); } }

      public bool IsSingleStepConferenceCallResponse()
      {
         return __isComponentDefined(25);
      }

      /// <summary>
      /// Index 26, "SingleStepTransferCallResponse". The plain transfer alternative that follows
      /// uses 27.
      /// </summary>
      public _singleStepTransferCallResponse singleStepTransferCallResponse()
      {
         __setComponentIsDefined(26);
         return (_singleStepTransferCallResponse)__instantiateTypeByIndex(26);
      }

      public _singleStepTransferCallResponse SingleStepTransferCallResponse { get { return singleStepTransferCallResponse(); } }

      public bool IsSingleStepTransferCallResponse()
      {
         return __isComponentDefined(26);
      }

      public _transferCallResponse transferCallResponse()
      {
         __setComponentIsDefined(27);
         return (_transferCallResponse)__instantiateTypeByIndex(27);
      }

      public _transferCallResponse TransferCallResponse { get { return transferCallResponse(); } }

      public bool IsTransferCallResponse()
      {
         return __isComponentDefined(27);
      }

      /// <summary>
      /// Index 28 begins the monitor group in __initialize. This accessor, MonitorStartResponse
      /// (29) and MonitorStopResponse (30) follow that order.
      /// </summary>
      public _changeMonitorFilterResponse changeMonitorFilterResponse()
      {
         __setComponentIsDefined(28);
         return (_changeMonitorFilterResponse)__instantiateTypeByIndex(28);
      }

      public _changeMonitorFilterResponse ChangeMonitorFilterResponse { get { return changeMonitorFilterResponse(); } }

      public bool IsChangeMonitorFilterResponse()
      {
         return __isComponentDefined(28);
      }

      public _monitorStartResponse monitorStartResponse()
      {
         __setComponentIsDefined(29);
         return (_monitorStartResponse)__instantiateTypeByIndex(29);
      }

      public _monitorStartResponse MonitorStartResponse { get { return monitorStartResponse(); } }

      public bool IsMonitorStartResponse()
      {
         return __isComponentDefined(29);
      }

      public _monitorStopResponse monitorStopResponse()
      {
         __setComponentIsDefined(30);
         return (_monitorStopResponse)__instantiateTypeByIndex(30);
      }

      public _monitorStopResponse MonitorStopResponse { get { return monitorStopResponse(); } }

      public bool IsMonitorStopResponse()
      {
         return __isComponentDefined(30);
      }

      /// <summary>
      /// Index 31, "CancelTelephonyTonesResponse". The tone and digit generation accessors that
      /// follow use 32 and 33.
      /// </summary>
      public _cancelTelephonyTonesResponse cancelTelephonyTonesResponse()
      {
         __setComponentIsDefined(31);
         return (_cancelTelephonyTonesResponse)__instantiateTypeByIndex(31);
      }

      public _cancelTelephonyTonesResponse CancelTelephonyTonesResponse { get { return cancelTelephonyTonesResponse(); } }

      public bool IsCancelTelephonyTonesResponse()
      {
         return __isComponentDefined(31);
      }

      public _generateDigitsResponse generateDigitsResponse()
      {
         __setComponentIsDefined(32);
         return (_generateDigitsResponse)__instantiateTypeByIndex(32);
      }

      public _generateDigitsResponse GenerateDigitsResponse { get { return generateDigitsResponse(); } }

      public bool IsGenerateDigitsResponse()
      {
         return __isComponentDefined(32);
      }

      public _generateTelephonyTonesResponse generateTelephonyTonesResponse()
      {
         __setComponentIsDefined(33);
         return (_generateTelephonyTonesResponse)__instantiateTypeByIndex(33);
      }

      public _generateTelephonyTonesResponse GenerateTelephonyTonesResponse { get { return generateTelephonyTonesResponse(); } }

      public bool IsGenerateTelephonyTonesResponse()
      {
         return __isComponentDefined(33);
      }

      public _sendUserInformationResponse sendUserInformationResponse()
      {
         __setComponentIsDefined(34);
         return (_sendUserInformationResponse)__instantiateTypeByIndex(34);
      }

      public _sendUserInformationResponse SendUserInformationResponse { get { return sendUserInformationResponse(); } }

      public bool IsSendUserInformationResponse()
      {
         return __isComponentDefined(34);
      }

      /// <summary>
      /// Index 35, "SnapshotCallResponse". SnapshotDeviceResponse, next, uses 36.
      /// </summary>
      public _snapshotCallResponse snapshotCallResponse()
      {
         __setComponentIsDefined(35);
         return (_snapshotCallResponse)__instantiateTypeByIndex(35);
      }

      public _snapshotCallResponse SnapshotCallResponse { get { return snapshotCallResponse(); } }

      public bool IsSnapshotCallResponse()
      {
         return __isComponentDefined(35);
      }

      public _snapshotDeviceResponse snapshotDeviceResponse()
      {
         __setComponentIsDefined(36);
         return (_snapshotDeviceResponse)__instantiateTypeByIndex(36);
      }

      public _snapshotDeviceResponse SnapshotDeviceResponse { get { return snapshotDeviceResponse(); } }

      public bool IsSnapshotDeviceResponse()
      {
         return __isComponentDefined(36);
      }

      /// <summary>
      /// Index 37 matches "CallBackMessageNonCallRelatedResponse" in __initialize. If the cast type
      /// and the index disagree, the cast fails at runtime.
      /// </summary>
      public _callBackMessageNonCallRelatedResponse callBackMessageNonCallRelatedResponse()
      {
         __setComponentIsDefined(37);
         return (_callBackMessageNonCallRelatedResponse)__instantiateTypeByIndex(37);
      }

      public _callBackMessageNonCallRelatedResponse CallBackMessageNonCallRelatedResponse { get { return callBackMessageNonCallRelatedResponse(); } }

      public bool IsCallBackMessageNonCallRelatedResponse()
      {
         return __isComponentDefined(37);
      }

      public _callBackNonCallRelatedResponse callBackNonCallRelatedResponse()
      {
         __setComponentIsDefined(38);
         return (_callBackNonCallRelatedResponse)__instantiateTypeByIndex(38);
      }

      /// <summary>
      /// Forwards to callBackNonCallRelatedResponse(), so reading it runs
      /// __setComponentIsDefined(38).
      /// </summary>
      public _callBackNonCallRelatedResponse CallBackNonCallRelatedResponse { get { return callBackNonCallRelatedResponse(); } }

      public bool IsCallBackNonCallRelatedResponse()
      {
         return __isComponentDefined(38);
      }

      public _cancelCallBackMessageResponse cancelCallBackMessageResponse()
      {
         __setComponentIsDefined(39);
         return (_cancelCallBackMessageResponse)__instantiateTypeByIndex(39);
      }

      public _cancelCallBackMessageResponse CancelCallBackMessageResponse { get { return cancelCallBackMessageResponse(); } }

      public bool IsCancelCallBackMessageResponse()
      {
         return __isComponentDefined(39);
      }

      /// <summary>
      /// Index 40, "CancelCallBackResponse". The cancel-message variant just above uses 39.
      /// </summary>
      public _cancelCallBackResponse cancelCallBackResponse()
      {
         __setComponentIsDefined(40);
         return (_cancelCallBackResponse)__instantiateTypeByIndex(40);
      }

      public _cancelCallBackResponse CancelCallBackResponse { get { return cancelCallBackResponse(); } }

      public bool IsCancelCallBackResponse()
      {
         return __isComponentDefined(40);
      }

      /// <summary>
      /// Index 41 starts the get-style accessors in this class. It matches the
      /// "GetAgentStateResponse" tag.
      /// </summary>
      public _getAgentStateResponse getAgentStateResponse()
      {
         __setComponentIsDefined(41);
         return (_getAgentStateResponse)__instantiateTypeByIndex(41);
      }

      public _getAgentStateResponse GetAgentStateResponse { get { return getAgentStateResponse(); } }

      public bool IsGetAgentStateResponse()
      {
         return __isComponentDefined(41);
      }

      public _getAutoAnswerResponse getAutoAnswerResponse()
      {
         __setComponentIsDefined(42);
         return (_getAutoAnswerResponse)__instantiateTypeByIndex(42);
      }

      public _getAutoAnswerResponse GetAutoAnswerResponse { get { return getAutoAnswerResponse(); } }

      public bool IsGetAutoAnswerResponse()
      {
         return __isComponentDefined(42);
      }

      public _getAutoWorkModeResponse getAutoWorkModeResponse()
      {
         __setComponentIsDefined(43);
         return (_getAutoWorkModeResponse)__instantiateTypeByIndex(43);
      }

      public _getAutoWorkModeResponse GetAutoWorkModeResponse { get { return getAutoWorkModeResponse(); } }

      public bool IsGetAutoWorkModeResponse()
      {
         return __isComponentDefined(43);
      }

      /// <summary>
      /// Index 44, "GetCallerIDStatusResponse", is the highest index reached by any accessor in
      /// this class.
      /// </summary>
      public _getCallerIDStatusResponse getCallerIDStatusResponse()
      {
         __setComponentIsDefined(44);
         return (_getCallerIDStatusResponse)__instantiateTypeByIndex(44);
      }

      public _getCallerIDStatusResponse GetCallerIDStatusResponse { get { return getCallerIDStatusResponse(); } }

      /// <summary>
      /// Calls only __isComponentDefined(44), so it reports on index 44 without running the set
      /// step that GetCallerIDStatusResponse performs.
      /// </summary>
      public bool IsGetCallerIDStatusResponse()
      {
         return __isComponentDefined(44);
      }

   }
}
