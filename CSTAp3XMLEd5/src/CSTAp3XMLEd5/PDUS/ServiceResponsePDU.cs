/*
 * Represents a CSTA service-response PDU as an ASN.1 choice with 142 alternatives, each addressed
 * by a fixed integer index. __initialize sizes the component table and pairs every index with its
 * tag string. For each alternative, a lowercase accessor marks that index as defined and returns
 * the instance from __instantiateTypeByIndex, cast to the alternative's type. A PascalCase
 * property forwards to that accessor, and an IsX method queries __isComponentDefined with the same
 * index. SetValue instead hands a complete Asn1Type to the base class. The index is the only link
 * between the tag table, the accessors and the checks, so each alternative's number must agree in
 * all of them.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;

namespace CSTAp3XMLEd5.PDUS
{
	[Serializable()]
	public partial class ServiceResponsePDU : Asn1ChoiceType
	{
        
		/// <summary>
		/// Protected list of PiOrComment items, so derived classes and the other parts of this
		/// partial class can reach it. Because the class is marked Serializable, this field is part
		/// of the serialized state, and whatever list instance is stored in it must itself be
		/// serializable.
		/// </summary>
		protected System.Collections.Generic.IList<PiOrComment> __piOrCommentList;
    
		/// <summary>
		/// Hidden from IntelliSense because it is an override of the Asn1ChoiceType hook rather
		/// than an API for callers. When it runs is decided by the base class, not by anything in
		/// this class.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __initialize() 
		{
			// The count here must equal the number of tags registered below, with indexes running
			// from 0 to 141. To add an alternative you would raise this to 143, register index
			// 142, and use 142 in that alternative's accessor, property and IsX method; a mismatch
			// anywhere pairs a tag with the wrong component.
			__initializeComponents(142);
			// Index 0 is the error-code alternative, not a service response, so a decoded PDU is
			// either this error or one of the response kinds that follow. Its tag string is
			// exactly the name the accessor below uses for index 0.
			__setComponentXerTag(0,"CSTAErrorCode");
			// From here on, each tag string is the alternative's name with an upper-case first
			// letter. The index on each line is the one the matching accessor and IsX method must
			// use.
			__setComponentXerTag(1,"AcceptCallResponse");
			__setComponentXerTag(2,"AlternateCallResponse");
			__setComponentXerTag(3,"AnswerCallResponse");
			__setComponentXerTag(4,"CallBackResponse");
			__setComponentXerTag(5,"CallBackMessageResponse");
			__setComponentXerTag(6,"CamponCallResponse");
			__setComponentXerTag(7,"ChangeConnectionInformationResponse");
			__setComponentXerTag(8,"ClearCallResponse");
			__setComponentXerTag(9,"ClearConnectionResponse");
			__setComponentXerTag(10,"ConferenceCallResponse");
			__setComponentXerTag(11,"ConsultationCallResponse");
			__setComponentXerTag(12,"DeflectCallResponse");
			__setComponentXerTag(13,"DialDigitsResponse");
			__setComponentXerTag(14,"DirectedPickupCallResponse");
			__setComponentXerTag(15,"GroupPickupCallResponse");
			__setComponentXerTag(16,"HoldCallResponse");
			__setComponentXerTag(17,"IntrudeCallResponse");
			__setComponentXerTag(18,"JoinCallResponse");
			__setComponentXerTag(19,"MakeCallResponse");
			__setComponentXerTag(20,"MakePredictiveCallResponse");
			__setComponentXerTag(21,"ParkCallResponse");
			__setComponentXerTag(22,"ReconnectCallResponse");
			__setComponentXerTag(23,"RetrieveCallResponse");
			__setComponentXerTag(24,"SendMessageResponse");
			__setComponentXerTag(25,"SingleStepConferenceCallResponse");
			__setComponentXerTag(26,"SingleStepTransferCallResponse");
			__setComponentXerTag(27,"TransferCallResponse");
			__setComponentXerTag(28,"ChangeMonitorFilterResponse");
			__setComponentXerTag(29,"MonitorStartResponse");
			__setComponentXerTag(30,"MonitorStopResponse");
			__setComponentXerTag(31,"CancelTelephonyTonesResponse");
			__setComponentXerTag(32,"GenerateDigitsResponse");
			__setComponentXerTag(33,"GenerateTelephonyTonesResponse");
			__setComponentXerTag(34,"SendUserInformationResponse");
			__setComponentXerTag(35,"SnapshotCallResponse");
			__setComponentXerTag(36,"SnapshotDeviceResponse");
			// Index 37 begins a run of non-call-related call-back alternatives. These are distinct
			// from the call-related ones at indexes 4 and 5, so the two families are never
			// interchangeable by index.
			__setComponentXerTag(37,"CallBackMessageNonCallRelatedResponse");
			__setComponentXerTag(38,"CallBackNonCallRelatedResponse");
			__setComponentXerTag(39,"CancelCallBackMessageResponse");
			__setComponentXerTag(40,"CancelCallBackResponse");
			__setComponentXerTag(41,"GetAgentStateResponse");
			__setComponentXerTag(42,"GetAutoAnswerResponse");
			__setComponentXerTag(43,"GetAutoWorkModeResponse");
			__setComponentXerTag(44,"GetCallBackResponse");
			__setComponentXerTag(45,"GetCallerIDStatusResponse");
			__setComponentXerTag(46,"GetDoNotDisturbResponse");
			__setComponentXerTag(47,"GetForwardingResponse");
			__setComponentXerTag(48,"GetLastNumberDialedResponse");
			__setComponentXerTag(49,"GetRouteingModeResponse");
			__setComponentXerTag(50,"SetAgentStateResponse");
			__setComponentXerTag(51,"SetAutoAnswerResponse");
			__setComponentXerTag(52,"SetAutoWorkModeResponse");
			__setComponentXerTag(53,"SetCallerIDStatusResponse");
			__setComponentXerTag(54,"SetDoNotDisturbResponse");
			__setComponentXerTag(55,"SetForwardingResponse");
			__setComponentXerTag(56,"SetRouteingModeResponse");
			__setComponentXerTag(57,"GetSwitchingFunctionCapsResponse");
			__setComponentXerTag(58,"GetSwitchingFunctionDevicesResponse");
			__setComponentXerTag(59,"GetLogicalDeviceInformationResponse");
			__setComponentXerTag(60,"GetPhysicalDeviceInformationResponse");
			__setComponentXerTag(61,"ChangeSysStatFilterResponse");
			__setComponentXerTag(62,"GetCSTAFeaturesResponse");
			__setComponentXerTag(63,"RequestSystemStatusResponse");
			__setComponentXerTag(64,"SwFunctionCapsChangedResponse");
			__setComponentXerTag(65,"SwFunctionDevicesChangedResponse");
			__setComponentXerTag(66,"SystemRegisterCancelResponse");
			__setComponentXerTag(67,"SystemRegisterResponse");
			__setComponentXerTag(68,"SystemStatusResponse");
			__setComponentXerTag(69,"ButtonPressResponse");
			__setComponentXerTag(70,"GetAuditoryApparatusInformationResponse");
			__setComponentXerTag(71,"GetButtonInformationResponse");
			__setComponentXerTag(72,"GetDisplayResponse");
			__setComponentXerTag(73,"GetHookswitchStatusResponse");
			__setComponentXerTag(74,"GetLampInformationResponse");
			__setComponentXerTag(75,"GetLampModeResponse");
			__setComponentXerTag(76,"GetMessageWaitingIndicatorResponse");
			__setComponentXerTag(77,"GetMicrophoneGainResponse");
			__setComponentXerTag(78,"GetMicrophoneMuteResponse");
			// The indentation differs from the neighbouring lines, but the call follows the same
			// index-to-tag pattern as every other registration.
			__setComponentXerTag(79,"GetRingerStatusResponse");
			__setComponentXerTag(80,"GetSpeakerMuteResponse");
			__setComponentXerTag(81,"GetSpeakerVolumeResponse");
			__setComponentXerTag(82,"SetButtonInformationResponse");
			__setComponentXerTag(83,"SetDisplayResponse");
			__setComponentXerTag(84,"SetHookswitchStatusResponse");
			__setComponentXerTag(85,"SetLampModeResponse");
			__setComponentXerTag(86,"SetMessageWaitingIndicatorResponse");
			__setComponentXerTag(87,"SetMicrophoneGainResponse");
			__setComponentXerTag(88,"SetMicrophoneMuteResponse");
			__setComponentXerTag(89,"SetRingerStatusResponse");
			__setComponentXerTag(90,"SetSpeakerMuteResponse");
			__setComponentXerTag(91,"SetSpeakerVolumeResponse");
			__setComponentXerTag(92,"RouteRegisterCancelResponse");
			__setComponentXerTag(93,"RouteRegisterResponse");
			__setComponentXerTag(94,"CDRReportResponse");
			__setComponentXerTag(95,"SendStoredCDRResponse");
			__setComponentXerTag(96,"StartCDRTransmissionResponse");
			__setComponentXerTag(97,"StopCDRTransmissionResponse");
			__setComponentXerTag(98,"AssociateDataResponse");
            __setComponentXerTag(99,"AttachMediaServiceResponse");
			__setComponentXerTag(100,"DataCollectedResponse");
			__setComponentXerTag(101,"DataCollectionResumedResponse");
			__setComponentXerTag(102,"DataCollectionSuspendedResponse");
			__setComponentXerTag(103,"DataPathResumedResponse");
			__setComponentXerTag(104,"DataPathSuspendedResponse");
			__setComponentXerTag(105,"DetachMediaServiceResponse");
			__setComponentXerTag(106,"ResumeDataCollectionResponse");
			__setComponentXerTag(107,"ResumeDataPathResponse");
			__setComponentXerTag(108,"StartDataCollectionResponse");
			__setComponentXerTag(109,"StartDataPathResponse");
			__setComponentXerTag(110,"StopDataCollectionResponse");
			__setComponentXerTag(111,"StopDataPathResponse");
			__setComponentXerTag(112,"SuspendDataCollectionResponse");
			__setComponentXerTag(113,"SuspendDataPathResponse");
			__setComponentXerTag(114,"IORegisterCancelResponse");
			__setComponentXerTag(115,"IORegisterResponse");
			__setComponentXerTag(116,"FastDataResponse");
			__setComponentXerTag(117,"SendBroadcastDataResponse");
			__setComponentXerTag(118,"SendDataResponse");
			__setComponentXerTag(119,"SendMulticastDataResponse");
			__setComponentXerTag(120,"ActivateResponse");
			__setComponentXerTag(121,"ClearResponse");
			__setComponentXerTag(122,"ConcatenateMessageResponse");
			__setComponentXerTag(123,"DeactivateResponse");
			__setComponentXerTag(124,"DeleteMessageResponse");
			__setComponentXerTag(125,"EnqueueResponse");
			__setComponentXerTag(126,"PlayMessageResponse");
			__setComponentXerTag(127,"QueryVoiceAttributeResponse");
			__setComponentXerTag(128,"QueueServiceResponse");
			__setComponentXerTag(129,"RecordMessageResponse");
			__setComponentXerTag(130,"RepositionResponse");
			__setComponentXerTag(131,"ResumeResponse");
			__setComponentXerTag(132,"ReviewResponse");
			__setComponentXerTag(133,"SetVoiceAttributeResponse");
			__setComponentXerTag(134,"StartResponse");
			__setComponentXerTag(135,"StopResponse");
			__setComponentXerTag(136,"SuspendResponse");
			__setComponentXerTag(137,"SynthesizeMessageResponse");
			__setComponentXerTag(138,"EscapeRegisterCancelResponse");
			__setComponentXerTag(139,"EscapeRegisterResponse");
			__setComponentXerTag(140,"EscapeResponse");
            // The last registration uses index 141, one less than the count of 142 passed to
            // __initializeComponents. Keeping that relation is what makes the table complete.
            __setComponentXerTag(141, "PrivateDataVersionSelectionResponse");
		}

        /// <summary>
        /// Installs a whole value through the base class instead of selecting an alternative by
        /// index. No null or type check happens here, so whatever __setTypeValue does with the
        /// argument is the only validation.
        /// </summary>
        public void SetValue(Asn1Type typeInstance)
        {
            // This single call is the whole body, so the choice of which alternative the value
            // fills is left to the base class's handling of the instance.
            __setTypeValue(typeInstance);
        }

		/// <summary>
		/// Each accessor first records that index 0 is defined and then fetches the instance for
		/// that same index. Calling it is therefore a way of selecting the alternative, not just of
		/// reading it.
		/// </summary>
		public _cSTAErrorCode cSTAErrorCode() 
		{
			// The mark comes before the instantiation, so the index is recorded as defined even if
			// the next line throws.
			__setComponentIsDefined(0);
			// The cast is a checked C# cast. If the object held at index 0 is not a
			// _cSTAErrorCode, an InvalidCastException is thrown here rather than a wrong object
			// being returned.
			return (_cSTAErrorCode)(__instantiateTypeByIndex(0));
		}

        /// <summary>
        /// Reading this property is not a pure query, because the getter runs cSTAErrorCode(),
        /// which calls __setComponentIsDefined(0). Inspecting it in a debugger or logging it has
        /// the same effect as selecting the error alternative.
        /// </summary>
        public _cSTAErrorCode CSTAErrorCode
        {
            get { return cSTAErrorCode(); }
        }

        /// <summary>
        /// Unlike the accessor and the property, this calls only __isComponentDefined. It is the
        /// way to test which alternative is present before reading one, without marking index 0
        /// yourself.
        /// </summary>
        public bool IsCSTAErrorCode()
		{
			return __isComponentDefined(0);
		}		

        /// <summary>
        /// Same pattern for index 1, which matches the AcceptCallResponse tag registered in
        /// __initialize. The index literal appears in both the mark call and the instantiate call,
        /// so both must change together.
        /// </summary>
        public _acceptCallResponse acceptCallResponse() 
		{
			__setComponentIsDefined(1);
			return (_acceptCallResponse)(__instantiateTypeByIndex(1));
		}

        /// <summary>
        /// As with every property in this class, the getter delegates to the lowercase accessor, so
        /// reading AcceptCallResponse also marks index 1 as defined.
        /// </summary>
        public _acceptCallResponse AcceptCallResponse
        {
            get { return acceptCallResponse(); }
        }

        /// <summary>
        /// Returns whether index 1 is defined, with no side effect visible in this method. Call
        /// this before AcceptCallResponse when handling a PDU whose alternative is unknown.
        /// </summary>
        public bool IsAcceptCallResponse()
		{
			return __isComponentDefined(1);
		}		

        public _alternateCallResponse alternateCallResponse() 
		{
			__setComponentIsDefined(2);
			return (_alternateCallResponse)(__instantiateTypeByIndex(2));
		}

        public _alternateCallResponse AlternateCallResponse
        {
            get { return alternateCallResponse(); }
        }

        public bool IsAlternateCallResponse()
		{
			return __isComponentDefined(2);
		}		

        /// <summary>
        /// Index 3 pairs with the AnswerCallResponse tag. Skipping an index or reusing one from a
        /// neighbouring alternative would return an instance of another type, and the cast would
        /// then fail.
        /// </summary>
        public _answerCallResponse answerCallResponse() 
		{
			__setComponentIsDefined(3);
			return (_answerCallResponse)(__instantiateTypeByIndex(3));
		}

        public _answerCallResponse AnswerCallResponse
        {
            get { return answerCallResponse(); }
        }

        public bool IsAnswerCallResponse()
		{
			return __isComponentDefined(3);
		}		

        /// <summary>
        /// Index 4 is the call-related call-back alternative. The non-call-related one sits at
        /// index 38, and the two are reached only through their own indexes.
        /// </summary>
        public _callBackResponse callBackResponse() 
		{
			__setComponentIsDefined(4);
			return (_callBackResponse)(__instantiateTypeByIndex(4));
		}

        public _callBackResponse CallBackResponse
        {
            get { return callBackResponse(); }
        }

        public bool IsCallBackResponse()
		{
			return __isComponentDefined(4);
		}		

        public _callBackMessageResponse callBackMessageResponse() 
		{
			__setComponentIsDefined(5);
			return (_callBackMessageResponse)(__instantiateTypeByIndex(5));
		}

        public _callBackMessageResponse CallBackMessageResponse
        {
            get { return callBackMessageResponse(); }
        }

        public bool IsCallBackMessageResponse()
		{
			return __isComponentDefined(5);
		}		

        public _camponCallResponse camponCallResponse() 
		{
			__setComponentIsDefined(6);
			return (_camponCallResponse)(__instantiateTypeByIndex(6));
		}

        public _camponCallResponse CamponCallResponse
        {
            get { return camponCallResponse(); }
        }

        public bool IsCamponCallResponse()
		{
			return __isComponentDefined(6);
		}		

        public _changeConnectionInformationResponse changeConnectionInformationResponse() 
		{
			__setComponentIsDefined(7);
			return (_changeConnectionInformationResponse)(__instantiateTypeByIndex(7));
		}

        public _changeConnectionInformationResponse ChangeConnectionInformationResponse
        {
            get { return changeConnectionInformationResponse(); }
        }

        public bool IsChangeConnectionInformationResponse()
		{
			return __isComponentDefined(7);
		}		

        /// <summary>
        /// Index 8 and index 9 are separate alternatives, one clearing the call and one clearing a
        /// connection. Each has its own accessor, so picking the wrong one selects a different
        /// component.
        /// </summary>
        public _clearCallResponse clearCallResponse() 
		{
			__setComponentIsDefined(8);
			return (_clearCallResponse)(__instantiateTypeByIndex(8));
		}

        public _clearCallResponse ClearCallResponse
        {
            get { return clearCallResponse(); }
        }

        public bool IsClearCallResponse()
		{
			return __isComponentDefined(8);
		}		

        public _clearConnectionResponse clearConnectionResponse() 
		{
			__setComponentIsDefined(9);
			return (_clearConnectionResponse)(__instantiateTypeByIndex(9));
		}

        public _clearConnectionResponse ClearConnectionResponse
        {
            get { return clearConnectionResponse(); }
        }

        public bool IsClearConnectionResponse()
		{
			return __isComponentDefined(9);
		}		

        public _conferenceCallResponse conferenceCallResponse() 
		{
			__setComponentIsDefined(10);
			return (_conferenceCallResponse)(__instantiateTypeByIndex(10));
		}

        public _conferenceCallResponse ConferenceCallResponse
        {
            get { return conferenceCallResponse(); }
        }

        public bool IsConferenceCallResponse()
		{
			return __isComponentDefined(10);
		}		

        public _consultationCallResponse consultationCallResponse() 
		{
			__setComponentIsDefined(11);
			return (_consultationCallResponse)(__instantiateTypeByIndex(11));
		}

        public _consultationCallResponse ConsultationCallResponse
        {
            get { return consultationCallResponse(); }
        }

        public bool IsConsultationCallResponse()
		{
			return __isComponentDefined(11);
		}		

        public _deflectCallResponse deflectCallResponse() 
		{
			__setComponentIsDefined(12);
			return (_deflectCallResponse)(__instantiateTypeByIndex(12));
		}

        public _deflectCallResponse DeflectCallResponse
        {
            get { return deflectCallResponse(); }
        }

        public bool IsDeflectCallResponse()
		{
			return __isComponentDefined(12);
		}		

        public _dialDigitsResponse dialDigitsResponse() 
		{
			__setComponentIsDefined(13);
			return (_dialDigitsResponse)(__instantiateTypeByIndex(13));
		}

        public _dialDigitsResponse DialDigitsResponse
        {
            get { return dialDigitsResponse(); }
        }

        public bool IsDialDigitsResponse()
		{
			return __isComponentDefined(13);
		}		

        /// <summary>
        /// Indexes 14 and 15 are the directed and group pickup alternatives, registered in that
        /// order in __initialize.
        /// </summary>
        public _directedPickupCallResponse directedPickupCallResponse() 
		{
			__setComponentIsDefined(14);
			return (_directedPickupCallResponse)(__instantiateTypeByIndex(14));
		}

        public _directedPickupCallResponse DirectedPickupCallResponse
        {
            get { return directedPickupCallResponse(); }
        }

        public bool IsDirectedPickupCallResponse()
		{
			return __isComponentDefined(14);
		}		

        public _groupPickupCallResponse groupPickupCallResponse() 
		{
			__setComponentIsDefined(15);
			return (_groupPickupCallResponse)(__instantiateTypeByIndex(15));
		}

        public _groupPickupCallResponse GroupPickupCallResponse
        {
            get { return groupPickupCallResponse(); }
        }

        public bool IsGroupPickupCallResponse()
		{
			return __isComponentDefined(15);
		}		

        public _holdCallResponse holdCallResponse() 
		{
			__setComponentIsDefined(16);
			return (_holdCallResponse)(__instantiateTypeByIndex(16));
		}

        public _holdCallResponse HoldCallResponse
        {
            get { return holdCallResponse(); }
        }

        public bool IsHoldCallResponse()
		{
			return __isComponentDefined(16);
		}		

        public _intrudeCallResponse intrudeCallResponse() 
		{
			__setComponentIsDefined(17);
			return (_intrudeCallResponse)(__instantiateTypeByIndex(17));
		}

        public _intrudeCallResponse IntrudeCallResponse
        {
            get { return intrudeCallResponse(); }
        }

        public bool IsIntrudeCallResponse()
		{
			return __isComponentDefined(17);
		}		

        public _joinCallResponse joinCallResponse() 
		{
			__setComponentIsDefined(18);
			return (_joinCallResponse)(__instantiateTypeByIndex(18));
		}

        public _joinCallResponse JoinCallResponse
        {
            get { return joinCallResponse(); }
        }

        public bool IsJoinCallResponse()
		{
			return __isComponentDefined(18);
		}		

        /// <summary>
        /// Index 19 follows the same mark-then-instantiate order. The returned object is whatever
        /// __instantiateTypeByIndex(19) yields, cast to _makeCallResponse.
        /// </summary>
        public _makeCallResponse makeCallResponse() 
		{
			__setComponentIsDefined(19);
			return (_makeCallResponse)(__instantiateTypeByIndex(19));
		}

        public _makeCallResponse MakeCallResponse
        {
            get { return makeCallResponse(); }
        }

        public bool IsMakeCallResponse()
		{
			return __isComponentDefined(19);
		}		

        public _makePredictiveCallResponse makePredictiveCallResponse() 
		{
			__setComponentIsDefined(20);
			return (_makePredictiveCallResponse)(__instantiateTypeByIndex(20));
		}

        public _makePredictiveCallResponse MakePredictiveCallResponse
        {
            get { return makePredictiveCallResponse(); }
        }

        public bool IsMakePredictiveCallResponse()
		{
			return __isComponentDefined(20);
		}		

        public _parkCallResponse parkCallResponse() 
		{
			__setComponentIsDefined(21);
			return (_parkCallResponse)(__instantiateTypeByIndex(21));
		}

        public _parkCallResponse ParkCallResponse
        {
            get { return parkCallResponse(); }
        }

        public bool IsParkCallResponse()
		{
			return __isComponentDefined(21);
		}		

        public _reconnectCallResponse reconnectCallResponse() 
		{
			__setComponentIsDefined(22);
			return (_reconnectCallResponse)(__instantiateTypeByIndex(22));
		}

        public _reconnectCallResponse ReconnectCallResponse
        {
            get { return reconnectCallResponse(); }
        }

        public bool IsReconnectCallResponse()
		{
			return __isComponentDefined(22);
		}		

        public _retrieveCallResponse retrieveCallResponse() 
		{
			__setComponentIsDefined(23);
			return (_retrieveCallResponse)(__instantiateTypeByIndex(23));
		}

        public _retrieveCallResponse RetrieveCallResponse
        {
            get { return retrieveCallResponse(); }
        }

        public bool IsRetrieveCallResponse()
		{
			return __isComponentDefined(23);
		}		

        public _sendMessageResponse sendMessageResponse() 
		{
			__setComponentIsDefined(24);
			return (_sendMessageResponse)(__instantiateTypeByIndex(24));
		}

        public _sendMessageResponse SendMessageResponse
        {
            get { return sendMessageResponse(); }
        }

        public bool IsSendMessageResponse()
		{
			return __isComponentDefined(24);
		}		

        public _singleStepConferenceCallResponse singleStepConferenceCallResponse() 
		{
			__setComponentIsDefined(25);
			return (_singleStepConferenceCallResponse)(__instantiateTypeByIndex(25));
		}

        public _singleStepConferenceCallResponse SingleStepConferenceCallResponse
        {
            get { return singleStepConferenceCallResponse(); }
        }

        public bool IsSingleStepConferenceCallResponse()
		{
			return __isComponentDefined(25);
		}		

        /// <summary>
        /// Index 26 matches SingleStepTransferCallResponse, which stays separate from
        /// TransferCallResponse at index 27.
        /// </summary>
        public _singleStepTransferCallResponse singleStepTransferCallResponse() 
		{
			__setComponentIsDefined(26);
			return (_singleStepTransferCallResponse)(__instantiateTypeByIndex(26));
		}

        public _singleStepTransferCallResponse SingleStepTransferCallResponse
        {
            get { return singleStepTransferCallResponse(); }
        }

        public bool IsSingleStepTransferCallResponse()
		{
			return __isComponentDefined(26);
		}		

        public _transferCallResponse transferCallResponse() 
		{
			__setComponentIsDefined(27);
			return (_transferCallResponse)(__instantiateTypeByIndex(27));
		}

        public _transferCallResponse TransferCallResponse
        {
            get { return transferCallResponse(); }
        }

        public bool IsTransferCallResponse()
		{
			return __isComponentDefined(27);
		}		

        /// <summary>
        /// Indexes 28 to 30 are the monitor-related alternatives. Their accessors keep the same
        /// numbering as their tags.
        /// </summary>
        public _changeMonitorFilterResponse changeMonitorFilterResponse() 
		{
			__setComponentIsDefined(28);
			return (_changeMonitorFilterResponse)(__instantiateTypeByIndex(28));
		}

        public _changeMonitorFilterResponse ChangeMonitorFilterResponse
        {
            get { return changeMonitorFilterResponse(); }
        }

        public bool IsChangeMonitorFilterResponse()
		{
			return __isComponentDefined(28);
		}		

        public _monitorStartResponse monitorStartResponse() 
		{
			__setComponentIsDefined(29);
			return (_monitorStartResponse)(__instantiateTypeByIndex(29));
		}

        public _monitorStartResponse MonitorStartResponse
        {
            get { return monitorStartResponse(); }
        }

        public bool IsMonitorStartResponse()
		{
			return __isComponentDefined(29);
		}		

        public _monitorStopResponse monitorStopResponse() 
		{
			__setComponentIsDefined(30);
			return (_monitorStopResponse)(__instantiateTypeByIndex(30));
		}

        public _monitorStopResponse MonitorStopResponse
        {
            get { return monitorStopResponse(); }
        }

        public bool IsMonitorStopResponse()
		{
			return __isComponentDefined(30);
		}		

        public _cancelTelephonyTonesResponse cancelTelephonyTonesResponse() 
		{
			__setComponentIsDefined(31);
			return (_cancelTelephonyTonesResponse)(__instantiateTypeByIndex(31));
		}

        public _cancelTelephonyTonesResponse CancelTelephonyTonesResponse
        {
            get { return cancelTelephonyTonesResponse(); }
        }

        public bool IsCancelTelephonyTonesResponse()
		{
			return __isComponentDefined(31);
		}		

        /// <summary>
        /// Index 32 pairs with GenerateDigitsResponse. A caller reading GenerateDigitsResponse on a
        /// PDU that holds another alternative still triggers __setComponentIsDefined(32).
        /// </summary>
        public _generateDigitsResponse generateDigitsResponse() 
		{
			__setComponentIsDefined(32);
			return (_generateDigitsResponse)(__instantiateTypeByIndex(32));
		}

        public _generateDigitsResponse GenerateDigitsResponse
        {
            get { return generateDigitsResponse(); }
        }

        public bool IsGenerateDigitsResponse()
		{
			return __isComponentDefined(32);
		}		

        public _generateTelephonyTonesResponse generateTelephonyTonesResponse() 
		{
			__setComponentIsDefined(33);
			return (_generateTelephonyTonesResponse)(__instantiateTypeByIndex(33));
		}

        public _generateTelephonyTonesResponse GenerateTelephonyTonesResponse
        {
            get { return generateTelephonyTonesResponse(); }
        }

        public bool IsGenerateTelephonyTonesResponse()
		{
			return __isComponentDefined(33);
		}		

        public _sendUserInformationResponse sendUserInformationResponse() 
		{
			__setComponentIsDefined(34);
			return (_sendUserInformationResponse)(__instantiateTypeByIndex(34));
		}

        public _sendUserInformationResponse SendUserInformationResponse
        {
            get { return sendUserInformationResponse(); }
        }

        public bool IsSendUserInformationResponse()
		{
			return __isComponentDefined(34);
		}		

        public _snapshotCallResponse snapshotCallResponse() 
		{
			__setComponentIsDefined(35);
			return (_snapshotCallResponse)(__instantiateTypeByIndex(35));
		}

        public _snapshotCallResponse SnapshotCallResponse
        {
            get { return snapshotCallResponse(); }
        }

        public bool IsSnapshotCallResponse()
		{
			return __isComponentDefined(35);
		}		

        /// <summary>
        /// Index 36 pairs with SnapshotDeviceResponse, and the call-snapshot alternative sits just
        /// before it at 35.
        /// </summary>
        public _snapshotDeviceResponse snapshotDeviceResponse() 
		{
			__setComponentIsDefined(36);
			return (_snapshotDeviceResponse)(__instantiateTypeByIndex(36));
		}

        public _snapshotDeviceResponse SnapshotDeviceResponse
        {
            get { return snapshotDeviceResponse(); }
        }

        public bool IsSnapshotDeviceResponse()
		{
			return __isComponentDefined(36);
		}		

        /// <summary>
        /// Index 37 is the first of the non-call-related call-back alternatives registered in
        /// __initialize, and this accessor uses that same number.
        /// </summary>
        public _callBackMessageNonCallRelatedResponse callBackMessageNonCallRelatedResponse() 
		{
			__setComponentIsDefined(37);
			return (_callBackMessageNonCallRelatedResponse)(__instantiateTypeByIndex(37));
		}

        public _callBackMessageNonCallRelatedResponse CallBackMessageNonCallRelatedResponse
        {
            get { return callBackMessageNonCallRelatedResponse(); }
        }

        public bool IsCallBackMessageNonCallRelatedResponse()
		{
			return __isComponentDefined(37);
		}		

        public _callBackNonCallRelatedResponse callBackNonCallRelatedResponse() 
		{
			__setComponentIsDefined(38);
			return (_callBackNonCallRelatedResponse)(__instantiateTypeByIndex(38));
		}

        public _callBackNonCallRelatedResponse CallBackNonCallRelatedResponse
        {
            get { return callBackNonCallRelatedResponse(); }
        }

        public bool IsCallBackNonCallRelatedResponse()
		{
			return __isComponentDefined(38);
		}		

        public _cancelCallBackMessageResponse cancelCallBackMessageResponse() 
		{
			__setComponentIsDefined(39);
			return (_cancelCallBackMessageResponse)(__instantiateTypeByIndex(39));
		}

        public _cancelCallBackMessageResponse CancelCallBackMessageResponse
        {
            get { return cancelCallBackMessageResponse(); }
        }

        public bool IsCancelCallBackMessageResponse()
		{
			return __isComponentDefined(39);
		}		

        /// <summary>
        /// Index 40 pairs with CancelCallBackResponse, while the message variant is at 39. Both
        /// follow the same mark-then-cast steps.
        /// </summary>
        public _cancelCallBackResponse cancelCallBackResponse() 
		{
			__setComponentIsDefined(40);
			return (_cancelCallBackResponse)(__instantiateTypeByIndex(40));
		}

        public _cancelCallBackResponse CancelCallBackResponse
        {
            get { return cancelCallBackResponse(); }
        }

        public bool IsCancelCallBackResponse()
		{
			return __isComponentDefined(40);
		}		

        /// <summary>
        /// Index 41 starts the get-and-set feature alternatives, continuing the pattern in which
        /// the accessor's literal equals the tag's index.
        /// </summary>
        public _getAgentStateResponse getAgentStateResponse() 
		{
			__setComponentIsDefined(41);
			return (_getAgentStateResponse)(__instantiateTypeByIndex(41));
		}

        public _getAgentStateResponse GetAgentStateResponse
        {
            get { return getAgentStateResponse(); }
        }

        public bool IsGetAgentStateResponse()
		{
			return __isComponentDefined(41);
		}		

        public _getAutoAnswerResponse getAutoAnswerResponse() 
		{
			__setComponentIsDefined(42);
			return (_getAutoAnswerResponse)(__instantiateTypeByIndex(42));
		}

        public _getAutoAnswerResponse GetAutoAnswerResponse
        {
            get { return getAutoAnswerResponse(); }
        }

        public bool IsGetAutoAnswerResponse()
		{
			return __isComponentDefined(42);
		}		

        public _getAutoWorkModeResponse getAutoWorkModeResponse() 
		{
			__setComponentIsDefined(43);
			return (_getAutoWorkModeResponse)(__instantiateTypeByIndex(43));
		}

        public _getAutoWorkModeResponse GetAutoWorkModeResponse
        {
            get { return getAutoWorkModeResponse(); }
        }

        public bool IsGetAutoWorkModeResponse()
		{
			return __isComponentDefined(43);
		}		

        /// <summary>
        /// Index 44 pairs with GetCallBackResponse. Keep it distinct from CallBackResponse at index
        /// 4, since the cast types differ.
        /// </summary>
        public _getCallBackResponse getCallBackResponse() 
		{
			__setComponentIsDefined(44);
			return (_getCallBackResponse)(__instantiateTypeByIndex(44));
		}

        public _getCallBackResponse GetCallBackResponse
        {
            get { return getCallBackResponse(); }
        }

        /// <summary>
        /// Checks index 44 only, without marking it. A false result means GetCallBackResponse is
        /// not the alternative currently defined.
        /// </summary>
        public bool IsGetCallBackResponse()
		{
			return __isComponentDefined(44);
		}
        
	}

}
