using System;
using System.Collections.Generic;
using System.ComponentModel;
using Unigone.Asn1RT;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;

namespace CSTAp3XMLEd5.PDUS
{
	[Serializable]
	public partial class ServicePDU:Asn1ChoiceType
	{
 
		/// <summary>
		/// Protected list of processing instructions or comments kept alongside the choice.
		/// </summary>
		protected System.Collections.Generic.IList<PiOrComment>	__piOrCommentList;
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __initialize()
		{
			//BEGIN-USER-CODE ServicePDU __initialize
			__initializeComponents(153);
			
			// Index order is part of the contract. Index 0 here, the 0 in acceptCall() and the 0
			// in IsAcceptCall() all name the same alternative, so inserting or reordering a tag
			// shifts every later index out of step with its getter.
			__setComponentXerTag(0, @"AcceptCall");
			// Tags are the XML element names for each alternative; spelling and case must match
			// the element names exchanged on the wire.
			__setComponentXerTag(1, @"AlternateCall");
			__setComponentXerTag(2, @"AnswerCall");
			__setComponentXerTag(3, @"CallBack");
			__setComponentXerTag(4, @"CallBackMessage");
			__setComponentXerTag(5, @"CamponCall");
			__setComponentXerTag(6, @"ChangeConnectionInformation");
			__setComponentXerTag(7, @"ClearCall");
			__setComponentXerTag(8, @"ClearConnection");
			__setComponentXerTag(9, @"ConferenceCall");
			__setComponentXerTag(10, @"ConsultationCall");
			__setComponentXerTag(11, @"DeflectCall");
			__setComponentXerTag(12, @"DialDigits");
			__setComponentXerTag(13, @"DirectedPickupCall");
			__setComponentXerTag(14, @"GroupPickupCall");
			__setComponentXerTag(15, @"HoldCall");
			__setComponentXerTag(16, @"IntrudeCall");
			__setComponentXerTag(17, @"JoinCall");
			__setComponentXerTag(18, @"MakeCall");
			__setComponentXerTag(19, @"MakePredictiveCall");
			__setComponentXerTag(20, @"ParkCall");
			__setComponentXerTag(21, @"ReconnectCall");
			__setComponentXerTag(22, @"RetrieveCall");
			__setComponentXerTag(23, @"SendMessage");
			__setComponentXerTag(24, @"SingleStepConferenceCall");
			__setComponentXerTag(25, @"SingleStepTransferCall");
			__setComponentXerTag(26, @"TransferCall");
			__setComponentXerTag(27, @"SnapshotCallData");
			__setComponentXerTag(28, @"SnapshotCall");
			__setComponentXerTag(29, @"SnapshotDeviceData");
			__setComponentXerTag(30, @"SnapshotDevice");
			__setComponentXerTag(31, @"ChangeMonitorFilter");
			__setComponentXerTag(32, @"MonitorStart");
			__setComponentXerTag(33, @"MonitorStop");
			__setComponentXerTag(34, @"CancelTelephonyTones");
			__setComponentXerTag(35, @"GenerateDigits");
			__setComponentXerTag(36, @"GenerateTelephonyTones");
			__setComponentXerTag(37, @"SendUserInformation");
			__setComponentXerTag(38, @"GetSwitchingFunctionCaps");
			__setComponentXerTag(39, @"GetSwitchingFunctionDevices");
			__setComponentXerTag(40, @"GetLogicalDeviceInformation");
			__setComponentXerTag(41, @"GetPhysicalDeviceInformation");
			__setComponentXerTag(42, @"ChangeSysStatFilter");
			__setComponentXerTag(43, @"GetCSTAFeatures");
			__setComponentXerTag(44, @"RequestSystemStatus");
			__setComponentXerTag(45, @"SwFunctionCapsChanged");
			__setComponentXerTag(46, @"SwFunctionDevicesChanged");
			__setComponentXerTag(47, @"SystemRegisterAbort");
			__setComponentXerTag(48, @"SystemRegisterCancel");
			__setComponentXerTag(49, @"SystemRegister");
			__setComponentXerTag(50, @"SystemStatus");
			__setComponentXerTag(51, @"CallBackMessageNonCallRelated");
			__setComponentXerTag(52, @"CallBackNonCallRelated");
			__setComponentXerTag(53, @"CancelCallBackMessage");
			__setComponentXerTag(54, @"CancelCallBack");
			__setComponentXerTag(55, @"GetAgentState");
			__setComponentXerTag(56, @"GetAutoAnswer");
			__setComponentXerTag(57, @"GetAutoWorkMode");
			__setComponentXerTag(58, @"GetCallBack");
			__setComponentXerTag(59, @"GetCallerIDStatus");
			__setComponentXerTag(60, @"GetDoNotDisturb");
			__setComponentXerTag(61, @"GetForwarding");
			__setComponentXerTag(62, @"GetLastNumberDialed");
			__setComponentXerTag(63, @"GetRouteingMode");
			__setComponentXerTag(64, @"SetAgentState");
			__setComponentXerTag(65, @"SetAutoAnswer");
			__setComponentXerTag(66, @"SetAutoWorkMode");
			__setComponentXerTag(67, @"SetCallerIDStatus");
			__setComponentXerTag(68, @"SetDoNotDisturb");
			__setComponentXerTag(69, @"SetForwarding");
			__setComponentXerTag(70, @"SetRouteingMode");
			__setComponentXerTag(71, @"ButtonPress");
			__setComponentXerTag(72, @"GetAuditoryApparatusInformation");
			__setComponentXerTag(73, @"GetButtonInformation");
			__setComponentXerTag(74, @"GetDisplay");
			__setComponentXerTag(75, @"GetHookswitchStatus");
			__setComponentXerTag(76, @"GetLampInformation");
			__setComponentXerTag(77, @"GetLampMode");
			__setComponentXerTag(78, @"GetMessageWaitingIndicator");
			__setComponentXerTag(79, @"GetMicrophoneGain");
			__setComponentXerTag(80, @"GetMicrophoneMute");
			__setComponentXerTag(81, @"GetRingerStatus");
			__setComponentXerTag(82, @"GetSpeakerMute");
			__setComponentXerTag(83, @"GetSpeakerVolume");
			__setComponentXerTag(84, @"SetButtonInformation");
			__setComponentXerTag(85, @"SetDisplay");
			__setComponentXerTag(86, @"SetHookswitchStatus");
			__setComponentXerTag(87, @"SetLampMode");
			__setComponentXerTag(88, @"SetMessageWaitingIndicator");
			__setComponentXerTag(89, @"SetMicrophoneGain");
			__setComponentXerTag(90, @"SetMicrophoneMute");
			__setComponentXerTag(91, @"SetRingerStatus");
			__setComponentXerTag(92, @"SetSpeakerMute");
			__setComponentXerTag(93, @"SetSpeakerVolume");
			__setComponentXerTag(94, @"CDRReport");
			__setComponentXerTag(95, @"SendStoredCDR");
			__setComponentXerTag(96, @"StartCDRTransmission");
			__setComponentXerTag(97, @"StopCDRTransmission");
			__setComponentXerTag(98, @"AttachMediaService");
			__setComponentXerTag(99, @"DetachMediaService");
			__setComponentXerTag(100, @"AssociateData");
			__setComponentXerTag(101, @"DataCollected");
			__setComponentXerTag(102, @"DataCollectionResumed");
			__setComponentXerTag(103, @"DataCollectionSuspended");
			__setComponentXerTag(104, @"DataPathResumed");
			__setComponentXerTag(105, @"DataPathSuspended");
			__setComponentXerTag(106, @"ResumeDataCollection");
			__setComponentXerTag(107, @"StartDataCollection");
			__setComponentXerTag(108, @"StartDataPath");
			__setComponentXerTag(109, @"ResumeDataPath");
			__setComponentXerTag(110, @"StopDataPath");
			__setComponentXerTag(111, @"SuspendDataCollection");
			__setComponentXerTag(112, @"SuspendDataPath");
			__setComponentXerTag(113, @"StopDataCollection");
			__setComponentXerTag(114, @"SendBroadcastData");
			__setComponentXerTag(115, @"SendData");
			__setComponentXerTag(116, @"FastData");
			__setComponentXerTag(117, @"IORegisterAbort");
			__setComponentXerTag(118, @"IORegisterCancel");
			__setComponentXerTag(119, @"IORegister");
			__setComponentXerTag(120, @"SendMulticastData");
			__setComponentXerTag(121, @"ReRoute");
			__setComponentXerTag(122, @"RouteEnd");
			__setComponentXerTag(123, @"RouteRegisterAbort");
			__setComponentXerTag(124, @"RouteRegisterCancel");
			__setComponentXerTag(125, @"RouteRegister");
			__setComponentXerTag(126, @"RouteReject");
			__setComponentXerTag(127, @"RouteRequest");
			__setComponentXerTag(128, @"RouteSelect");
			__setComponentXerTag(129, @"RouteUsed");
			__setComponentXerTag(130, @"Activate");
			__setComponentXerTag(131, @"Clear");
			__setComponentXerTag(132, @"ConcatenateMessage");
			__setComponentXerTag(133, @"Deactivate");
			__setComponentXerTag(134, @"DeleteMessage");
			__setComponentXerTag(135, @"Enqueue");
			__setComponentXerTag(136, @"PlayMessage");
			__setComponentXerTag(137, @"QueryVoiceAttribute");
			__setComponentXerTag(138, @"QueueService");
			__setComponentXerTag(139, @"RecordMessage");
			__setComponentXerTag(140, @"Reposition");
			__setComponentXerTag(141, @"Resume");
			__setComponentXerTag(142, @"Review");
			__setComponentXerTag(143, @"SetVoiceAttribute");
			__setComponentXerTag(144, @"Start");
			__setComponentXerTag(145, @"Stop");
			__setComponentXerTag(146, @"Suspend");
			__setComponentXerTag(147, @"SynthesizeMessage");
			__setComponentXerTag(148, @"EscapeRegisterAbort");
			__setComponentXerTag(149, @"EscapeRegisterCancel");
			__setComponentXerTag(150, @"EscapeRegister");
			__setComponentXerTag(151, @"Escape");
			// Last valid index is 152, one below the count of 153 given to __initializeComponents.
			// A new alternative must raise that count and take the next free index.
			__setComponentXerTag(152, @"PrivateDataVersionSelection");
			//END-USER-CODE
		}


/* BEGIN-USER-CODE ServicePDU (additional methods) */
public void SetValue(Asn1Type typeInstance)
{
// Selects the alternative from the runtime type of typeInstance instead of going through a named
// getter. This is the only way shown to set an already built value rather than instantiating a
// fresh one.
__setTypeValue(typeInstance);
}
/* END-USER-CODE ServicePDU (additional methods) */



		public _acceptCall acceptCall()
		{
			//BEGIN-USER-CODE ServicePDU acceptCall getter
			__setComponentIsDefined(0);
			// Reading this alternative marks index 0 as the chosen one before the instance is
			// returned, so calling the getter only to inspect a message changes which request it
			// carries. Use IsAcceptCall to check without selecting.
			return (_acceptCall) __instantiateTypeByIndex(0);
			//END-USER-CODE
		}
		
		//BEGIN-USER-CODE ServicePDU acceptCall (additional methods)
		public _acceptCall AcceptCall {
		   // This property goes through acceptCall(), so reading it, even from a debugger watch or
		   // a serializer that walks properties, also selects index 0.
		   get { return acceptCall(); }
		}
		//END-USER-CODE

		public bool IsAcceptCall()
		{
			//BEGIN-USER-CODE ServicePDU acceptCall IsDefined
			return __isComponentDefined(0);
			//END-USER-CODE
		}
	
		
		public _alternateCall alternateCall()
		{
			//BEGIN-USER-CODE ServicePDU alternateCall getter
			__setComponentIsDefined(1);
			// Like every getter in this class, this selects its alternative first and then
			// instantiates it by the same index. The cast must name the type registered at index
			// 1, or it fails at run time.
			return (_alternateCall) __instantiateTypeByIndex(1);
			//END-USER-CODE
		}
		
		//BEGIN-USER-CODE ServicePDU alternateCall (additional methods)
		public _alternateCall AlternateCall {
		   // Reading this property selects alternateCall; check IsAlternateCall first when only
		   // testing.
		   get { return alternateCall(); }
		}
		//END-USER-CODE

		public bool IsAlternateCall()
		{
			//BEGIN-USER-CODE ServicePDU alternateCall IsDefined
			return __isComponentDefined(1);
			//END-USER-CODE
		}
	
		
		public _answerCall answerCall()
		{
			//BEGIN-USER-CODE ServicePDU answerCall getter
			__setComponentIsDefined(2);
			// Selects index 2 and returns its instance.
			return (_answerCall) __instantiateTypeByIndex(2);
			//END-USER-CODE
		}
		
		//BEGIN-USER-CODE ServicePDU answerCall (additional methods)
		public _answerCall AnswerCall {
		   // Reading selects answerCall.
		   get { return answerCall(); }
		}
		//END-USER-CODE

		public bool IsAnswerCall()
		{
			//BEGIN-USER-CODE ServicePDU answerCall IsDefined
			return __isComponentDefined(2);
			//END-USER-CODE
		}
	
		
		public _callBack callBack()
		{
			//BEGIN-USER-CODE ServicePDU callBack getter
			__setComponentIsDefined(3);
			// Selects index 3 and returns its instance.
			return (_callBack) __instantiateTypeByIndex(3);
			//END-USER-CODE
		}
		
		//BEGIN-USER-CODE ServicePDU callBack (additional methods)
		public _callBack CallBack {
		   // Reading selects callBack.
		   get { return callBack(); }
		}
		//END-USER-CODE

		public bool IsCallBack()
		{
			//BEGIN-USER-CODE ServicePDU callBack IsDefined
			return __isComponentDefined(3);
			//END-USER-CODE
		}
	
		
		public _callBackMessage callBackMessage()
		{
			//BEGIN-USER-CODE ServicePDU callBackMessage getter
			__setComponentIsDefined(4);
			// Selects index 4 and returns its instance.
			return (_callBackMessage) __instantiateTypeByIndex(4);
			//END-USER-CODE
		}
		
		//BEGIN-USER-CODE ServicePDU callBackMessage (additional methods)
		public _callBackMessage CallBackMessage {
		   // Reading selects callBackMessage.
		   get { return callBackMessage(); }
		}
		//END-USER-CODE

		public bool IsCallBackMessage()
		{
			//BEGIN-USER-CODE ServicePDU callBackMessage IsDefined
			return __isComponentDefined(4);
			//END-USER-CODE
		}
	
		
		public _camponCall camponCall()
		{
			//BEGIN-USER-CODE ServicePDU camponCall getter
			__setComponentIsDefined(5);
			// Selects index 5 and returns its instance.
			return (_camponCall) __instantiateTypeByIndex(5);
			//END-USER-CODE
		}
		
		//BEGIN-USER-CODE ServicePDU camponCall (additional methods)
		public _camponCall CamponCall {
		   // Reading selects camponCall.
		   get { return camponCall(); }
		}
		//END-USER-CODE

		public bool IsCamponCall()
		{
			//BEGIN-USER-CODE ServicePDU camponCall IsDefined
			return __isComponentDefined(5);
			//END-USER-CODE
		}
	
		
		public _changeConnectionInformation changeConnectionInformation()
		{
			//BEGIN-USER-CODE ServicePDU changeConnectionInformation getter
			__setComponentIsDefined(6);
			// Selects index 6 and returns its instance.
			return (_changeConnectionInformation) __instantiateTypeByIndex(6);
			//END-USER-CODE
		}
		
		//BEGIN-USER-CODE ServicePDU changeConnectionInformation (additional methods)
		public _changeConnectionInformation ChangeConnectionInformation {
		   // Reading selects changeConnectionInformation.
		   get { return changeConnectionInformation(); }
		}
		//END-USER-CODE

		public bool IsChangeConnectionInformation()
		{
			//BEGIN-USER-CODE ServicePDU changeConnectionInformation IsDefined
			return __isComponentDefined(6);
			//END-USER-CODE
		}
	
		
		public _clearCall clearCall()
		{
			//BEGIN-USER-CODE ServicePDU clearCall getter
			__setComponentIsDefined(7);
			// Selects index 7 and returns its instance.
			return (_clearCall) __instantiateTypeByIndex(7);
			//END-USER-CODE
		}
		
		//BEGIN-USER-CODE ServicePDU clearCall (additional methods)
		public _clearCall ClearCall {
		   // Reading selects clearCall.
		   get { return clearCall(); }
		}
		//END-USER-CODE

		public bool IsClearCall()
		{
			//BEGIN-USER-CODE ServicePDU clearCall IsDefined
			return __isComponentDefined(7);
			//END-USER-CODE
		}
	
		
		public _clearConnection clearConnection()
		{
			//BEGIN-USER-CODE ServicePDU clearConnection getter
			__setComponentIsDefined(8);
			// Selects index 8 and returns its instance.
			return (_clearConnection) __instantiateTypeByIndex(8);
			//END-USER-CODE
		}
		
		//BEGIN-USER-CODE ServicePDU clearConnection (additional methods)
		public _clearConnection ClearConnection {
		   // Reading selects clearConnection.
		   get { return clearConnection(); }
		}
		//END-USER-CODE

		public bool IsClearConnection()
		{
			//BEGIN-USER-CODE ServicePDU clearConnection IsDefined
			return __isComponentDefined(8);
			//END-USER-CODE
		}
	
		
		public _conferenceCall conferenceCall()
		{
			//BEGIN-USER-CODE ServicePDU conferenceCall getter
			__setComponentIsDefined(9);
			// Selects index 9 and returns its instance.
			return (_conferenceCall) __instantiateTypeByIndex(9);
			//END-USER-CODE
		}
		
		//BEGIN-USER-CODE ServicePDU conferenceCall (additional methods)
		public _conferenceCall ConferenceCall {
		   // Reading selects conferenceCall.
		   get { return conferenceCall(); }
		}
		//END-USER-CODE

		public bool IsConferenceCall()
		{
			//BEGIN-USER-CODE ServicePDU conferenceCall IsDefined
			return __isComponentDefined(9);
			//END-USER-CODE
		}
	
		
		public _consultationCall consultationCall()
		{
			//BEGIN-USER-CODE ServicePDU consultationCall getter
			__setComponentIsDefined(10);
			// Selects index 10 and returns its instance.
			return (_consultationCall) __instantiateTypeByIndex(10);
			//END-USER-CODE
		}
		
		//BEGIN-USER-CODE ServicePDU consultationCall (additional methods)
		public _consultationCall ConsultationCall {
		   // Reading selects consultationCall.
		   get { return consultationCall(); }
		}
		//END-USER-CODE

		public bool IsConsultationCall()
		{
			//BEGIN-USER-CODE ServicePDU consultationCall IsDefined
			return __isComponentDefined(10);
			//END-USER-CODE
		}
	
		
		public _deflectCall deflectCall()
		{
			//BEGIN-USER-CODE ServicePDU deflectCall getter
			__setComponentIsDefined(11);
			// Selects index 11 and returns its instance.
			return (_deflectCall) __instantiateTypeByIndex(11);
			//END-USER-CODE
		}
		
		//BEGIN-USER-CODE ServicePDU deflectCall (additional methods)
		public _deflectCall DeflectCall {
		   // Reading selects deflectCall.
		   get { return deflectCall(); }
		}
		//END-USER-CODE

		public bool IsDeflectCall()
		{
			//BEGIN-USER-CODE ServicePDU deflectCall IsDefined
			return __isComponentDefined(11);
			//END-USER-CODE
		}
	
		
		public _dialDigits dialDigits()
		{
			//BEGIN-USER-CODE ServicePDU dialDigits getter
			__setComponentIsDefined(12);
			// Selects index 12 and returns its instance.
			return (_dialDigits) __instantiateTypeByIndex(12);
			//END-USER-CODE
		}
		
		//BEGIN-USER-CODE ServicePDU dialDigits (additional methods)
		public _dialDigits DialDigits {
		   // Reading selects dialDigits.
		   get { return dialDigits(); }
		}
		//END-USER-CODE

		public bool IsDialDigits()
		{
			//BEGIN-USER-CODE ServicePDU dialDigits IsDefined
			return __isComponentDefined(12);
			//END-USER-CODE
		}
	
		
		public _directedPickupCall directedPickupCall()
		{
			//BEGIN-USER-CODE ServicePDU directedPickupCall getter
			__setComponentIsDefined(13);
			// Selects index 13 and returns its instance.
			return (_directedPickupCall) __instantiateTypeByIndex(13);
			//END-USER-CODE
		}
		
		//BEGIN-USER-CODE ServicePDU directedPickupCall (additional methods)
		public _directedPickupCall DirectedPickupCall {
		   // Reading selects directedPickupCall.
		   get { return directedPickupCall(); }
		}
		//END-USER-CODE

		public bool IsDirectedPickupCall()
		{
			//BEGIN-USER-CODE ServicePDU directedPickupCall IsDefined
			return __isComponentDefined(13);
			//END-USER-CODE
		}
	
		
		public _groupPickupCall groupPickupCall()
		{
			//BEGIN-USER-CODE ServicePDU groupPickupCall getter
			__setComponentIsDefined(14);
			// Selects index 14 and returns its instance.
			return (_groupPickupCall) __instantiateTypeByIndex(14);
			//END-USER-CODE
		}
		
		//BEGIN-USER-CODE ServicePDU groupPickupCall (additional methods)
		public _groupPickupCall GroupPickupCall {
		   // Reading selects groupPickupCall.
		   get { return groupPickupCall(); }
		}
		//END-USER-CODE

		public bool IsGroupPickupCall()
		{
			//BEGIN-USER-CODE ServicePDU groupPickupCall IsDefined
			return __isComponentDefined(14);
			//END-USER-CODE
		}
	
		
		public _holdCall holdCall()
		{
			//BEGIN-USER-CODE ServicePDU holdCall getter
			__setComponentIsDefined(15);
			// Selects index 15 and returns its instance.
			return (_holdCall) __instantiateTypeByIndex(15);
			//END-USER-CODE
		}
		
		//BEGIN-USER-CODE ServicePDU holdCall (additional methods)
		public _holdCall HoldCall {
		   // Reading selects holdCall.
		   get { return holdCall(); }
		}
		//END-USER-CODE

		public bool IsHoldCall()
		{
			//BEGIN-USER-CODE ServicePDU holdCall IsDefined
			return __isComponentDefined(15);
			//END-USER-CODE
		}
	
		
		public _intrudeCall intrudeCall()
		{
			//BEGIN-USER-CODE ServicePDU intrudeCall getter
			__setComponentIsDefined(16);
			// Selects index 16 and returns its instance.
			return (_intrudeCall) __instantiateTypeByIndex(16);
			//END-USER-CODE
		}
		
		//BEGIN-USER-CODE ServicePDU intrudeCall (additional methods)
		public _intrudeCall IntrudeCall {
		   // Reading selects intrudeCall.
		   get { return intrudeCall(); }
		}
		//END-USER-CODE

		public bool IsIntrudeCall()
		{
			//BEGIN-USER-CODE ServicePDU intrudeCall IsDefined
			return __isComponentDefined(16);
			//END-USER-CODE
		}
	
		
		public _joinCall joinCall()
		{
			//BEGIN-USER-CODE ServicePDU joinCall getter
			__setComponentIsDefined(17);
			// Selects index 17 and returns its instance.
			return (_joinCall) __instantiateTypeByIndex(17);
			//END-USER-CODE
		}
		
		//BEGIN-USER-CODE ServicePDU joinCall (additional methods)
		public _joinCall JoinCall {
		   // Reading selects joinCall.
		   get { return joinCall(); }
		}
		//END-USER-CODE

		public bool IsJoinCall()
		{
			//BEGIN-USER-CODE ServicePDU joinCall IsDefined
			return __isComponentDefined(17);
			//END-USER-CODE
		}
	
		
		public _makeCall makeCall()
		{
			//BEGIN-USER-CODE ServicePDU makeCall getter
			__setComponentIsDefined(18);
			// Selects index 18 and returns its instance.
			return (_makeCall) __instantiateTypeByIndex(18);
			//END-USER-CODE
		}
		
		//BEGIN-USER-CODE ServicePDU makeCall (additional methods)
		public _makeCall MakeCall {
		   // Reading selects makeCall.
		   get { return makeCall(); }
		}
		//END-USER-CODE

		public bool IsMakeCall()
		{
			//BEGIN-USER-CODE ServicePDU makeCall IsDefined
			return __isComponentDefined(18);
			//END-USER-CODE
		}
	
		
		public _makePredictiveCall makePredictiveCall()
		{
			//BEGIN-USER-CODE ServicePDU makePredictiveCall getter
			__setComponentIsDefined(19);
			// Selects index 19 and returns its instance.
			return (_makePredictiveCall) __instantiateTypeByIndex(19);
			//END-USER-CODE
		}
		
		//BEGIN-USER-CODE ServicePDU makePredictiveCall (additional methods)
		public _makePredictiveCall MakePredictiveCall {
		   // Reading selects makePredictiveCall.
		   get { return makePredictiveCall(); }
		}
		//END-USER-CODE

		public bool IsMakePredictiveCall()
		{
			//BEGIN-USER-CODE ServicePDU makePredictiveCall IsDefined
			return __isComponentDefined(19);
			//END-USER-CODE
		}
	
		
		public _parkCall parkCall()
		{
			//BEGIN-USER-CODE ServicePDU parkCall getter
			__setComponentIsDefined(20);
			// Selects index 20 and returns its instance.
			return (_parkCall) __instantiateTypeByIndex(20);
			//END-USER-CODE
		}
		
		//BEGIN-USER-CODE ServicePDU parkCall (additional methods)
		public _parkCall ParkCall {
		   // Reading selects parkCall.
		   get { return parkCall(); }
		}
		//END-USER-CODE

		public bool IsParkCall()
		{
			//BEGIN-USER-CODE ServicePDU parkCall IsDefined
			return __isComponentDefined(20);
			//END-USER-CODE
		}
	
		
		public _reconnectCall reconnectCall()
		{
			//BEGIN-USER-CODE ServicePDU reconnectCall getter
			__setComponentIsDefined(21);
			// Selects index 21 and returns its instance.
			return (_reconnectCall) __instantiateTypeByIndex(21);
			//END-USER-CODE
		}
		
		//BEGIN-USER-CODE ServicePDU reconnectCall (additional methods)
		public _reconnectCall ReconnectCall {
		   // Reading selects reconnectCall.
		   get { return reconnectCall(); }
		}
		//END-USER-CODE

		public bool IsReconnectCall()
		{
			//BEGIN-USER-CODE ServicePDU reconnectCall IsDefined
			return __isComponentDefined(21);
			//END-USER-CODE
		}
	
		
		public _retrieveCall retrieveCall()
		{
			//BEGIN-USER-CODE ServicePDU retrieveCall getter
			__setComponentIsDefined(22);
			// Selects index 22 and returns its instance.
			return (_retrieveCall) __instantiateTypeByIndex(22);
			//END-USER-CODE
		}
		
		//BEGIN-USER-CODE ServicePDU retrieveCall (additional methods)
		public _retrieveCall RetrieveCall {
		   // Reading selects retrieveCall.
		   get { return retrieveCall(); }
		}
		//END-USER-CODE

		public bool IsRetrieveCall()
		{
			//BEGIN-USER-CODE ServicePDU retrieveCall IsDefined
			return __isComponentDefined(22);
			//END-USER-CODE
		}
	
		
		public _sendMessage sendMessage()
		{
			//BEGIN-USER-CODE ServicePDU sendMessage getter
			__setComponentIsDefined(23);
			// Selects index 23 and returns its instance.
			return (_sendMessage) __instantiateTypeByIndex(23);
			//END-USER-CODE
		}
		
		//BEGIN-USER-CODE ServicePDU sendMessage (additional methods)
		public _sendMessage SendMessage {
		   // Reading selects sendMessage.
		   get { return sendMessage(); }
		}
		//END-USER-CODE

		public bool IsSendMessage()
		{
			//BEGIN-USER-CODE ServicePDU sendMessage IsDefined
			return __isComponentDefined(23);
			//END-USER-CODE
		}
	
		
		public _singleStepConferenceCall singleStepConferenceCall()
		{
			//BEGIN-USER-CODE ServicePDU singleStepConferenceCall getter
			__setComponentIsDefined(24);
			// Selects index 24 and returns its instance.
			return (_singleStepConferenceCall) __instantiateTypeByIndex(24);
			//END-USER-CODE
		}
		
		//BEGIN-USER-CODE ServicePDU singleStepConferenceCall (additional methods)
		public _singleStepConferenceCall SingleStepConferenceCall {
		   // Reading selects singleStepConferenceCall.
		   get { return singleStepConferenceCall(); }
		}
		//END-USER-CODE

		public bool IsSingleStepConferenceCall()
		{
			//BEGIN-USER-CODE ServicePDU singleStepConferenceCall IsDefined
			return __isComponentDefined(24);
			//END-USER-CODE
		}
	
		
		public _singleStepTransferCall singleStepTransferCall()
		{
			//BEGIN-USER-CODE ServicePDU singleStepTransferCall getter
			__setComponentIsDefined(25);
			// Selects index 25 and returns its instance.
			return (_singleStepTransferCall) __instantiateTypeByIndex(25);
			//END-USER-CODE
		}
		
		//BEGIN-USER-CODE ServicePDU singleStepTransferCall (additional methods)
		public _singleStepTransferCall SingleStepTransferCall {
		   // Reading selects singleStepTransferCall.
		   get { return singleStepTransferCall(); }
		}
		//END-USER-CODE

		public bool IsSingleStepTransferCall()
		{
			//BEGIN-USER-CODE ServicePDU singleStepTransferCall IsDefined
			return __isComponentDefined(25);
			//END-USER-CODE
		}
	
		
		public _transferCall transferCall()
		{
			//BEGIN-USER-CODE ServicePDU transferCall getter
			__setComponentIsDefined(26);
			// Selects index 26 and returns its instance.
			return (_transferCall) __instantiateTypeByIndex(26);
			//END-USER-CODE
		}
		
		//BEGIN-USER-CODE ServicePDU transferCall (additional methods)
		public _transferCall TransferCall {
		   // Reading selects transferCall.
		   get { return transferCall(); }
		}
		//END-USER-CODE

		public bool IsTransferCall()
		{
			//BEGIN-USER-CODE ServicePDU transferCall IsDefined
			return __isComponentDefined(26);
			//END-USER-CODE
		}
	
		
		public _snapshotCallData snapshotCallData()
		{
			//BEGIN-USER-CODE ServicePDU snapshotCallData getter
			__setComponentIsDefined(27);
			// Selects index 27 and returns its instance.
			return (_snapshotCallData) __instantiateTypeByIndex(27);
			//END-USER-CODE
		}
		
		//BEGIN-USER-CODE ServicePDU snapshotCallData (additional methods)
		public _snapshotCallData SnapshotCallData {
		   // Reading selects snapshotCallData.
		   get { return snapshotCallData(); }
		}
		//END-USER-CODE

		public bool IsSnapshotCallData()
		{
			//BEGIN-USER-CODE ServicePDU snapshotCallData IsDefined
			return __isComponentDefined(27);
			//END-USER-CODE
		}
	
		
		public _snapshotCall snapshotCall()
		{
			//BEGIN-USER-CODE ServicePDU snapshotCall getter
			__setComponentIsDefined(28);
			// Selects index 28 and returns its instance.
			return (_snapshotCall) __instantiateTypeByIndex(28);
			//END-USER-CODE
		}
		
		//BEGIN-USER-CODE ServicePDU snapshotCall (additional methods)
		public _snapshotCall SnapshotCall {
		   // Reading selects snapshotCall.
		   get { return snapshotCall(); }
		}
		//END-USER-CODE

		public bool IsSnapshotCall()
		{
			//BEGIN-USER-CODE ServicePDU snapshotCall IsDefined
			return __isComponentDefined(28);
			//END-USER-CODE
		}
	
		
		public _snapshotDeviceData snapshotDeviceData()
		{
			//BEGIN-USER-CODE ServicePDU snapshotDeviceData getter
			__setComponentIsDefined(29);
			// Selects index 29 and returns its instance.
			return (_snapshotDeviceData) __instantiateTypeByIndex(29);
			//END-USER-CODE
		}
		
		//BEGIN-USER-CODE ServicePDU snapshotDeviceData (additional methods)
		public _snapshotDeviceData SnapshotDeviceData {
		   // Reading selects snapshotDeviceData.
		   get { return snapshotDeviceData(); }
		}
		//END-USER-CODE

		public bool IsSnapshotDeviceData()
		{
			//BEGIN-USER-CODE ServicePDU snapshotDeviceData IsDefined
			return __isComponentDefined(29);
			//END-USER-CODE
		}
	
		
		public _snapshotDevice snapshotDevice()
		{
			//BEGIN-USER-CODE ServicePDU snapshotDevice getter
			__setComponentIsDefined(30);
			// Selects index 30 and returns its instance.
			return (_snapshotDevice) __instantiateTypeByIndex(30);
			//END-USER-CODE
		}
		
		//BEGIN-USER-CODE ServicePDU snapshotDevice (additional methods)
		public _snapshotDevice SnapshotDevice {
		   // Reading selects snapshotDevice.
		   get { return snapshotDevice(); }
		}
		//END-USER-CODE

		public bool IsSnapshotDevice()
		{
			//BEGIN-USER-CODE ServicePDU snapshotDevice IsDefined
			return __isComponentDefined(30);
			//END-USER-CODE
		}
	
		
		public _changeMonitorFilter changeMonitorFilter()
		{
			//BEGIN-USER-CODE ServicePDU changeMonitorFilter getter
			__setComponentIsDefined(31);
			// Selects index 31 and returns its instance.
			return (_changeMonitorFilter) __instantiateTypeByIndex(31);
			//END-USER-CODE
		}
		
		//BEGIN-USER-CODE ServicePDU changeMonitorFilter (additional methods)
		public _changeMonitorFilter ChangeMonitorFilter {
		   // Reading selects changeMonitorFilter.
		   get { return changeMonitorFilter(); }
		}
		//END-USER-CODE

		public bool IsChangeMonitorFilter()
		{
			//BEGIN-USER-CODE ServicePDU changeMonitorFilter IsDefined
			return __isComponentDefined(31);
			//END-USER-CODE
		}
	
		
		public _monitorStart monitorStart()
		{
			//BEGIN-USER-CODE ServicePDU monitorStart getter
			__setComponentIsDefined(32);
			// Selects index 32 and returns its instance.
			return (_monitorStart) __instantiateTypeByIndex(32);
			//END-USER-CODE
		}
		
		//BEGIN-USER-CODE ServicePDU monitorStart (additional methods)
		public _monitorStart MonitorStart {
		   // Reading selects monitorStart.
		   get { return monitorStart(); }
		}
		//END-USER-CODE

		public bool IsMonitorStart()
		{
			//BEGIN-USER-CODE ServicePDU monitorStart IsDefined
			return __isComponentDefined(32);
			//END-USER-CODE
		}
	
		
		public _monitorStop monitorStop()
		{
			//BEGIN-USER-CODE ServicePDU monitorStop getter
			__setComponentIsDefined(33);
			// Selects index 33 and returns its instance.
			return (_monitorStop) __instantiateTypeByIndex(33);
			//END-USER-CODE
		}
		
		//BEGIN-USER-CODE ServicePDU monitorStop (additional methods)
		public _monitorStop MonitorStop {
		   // Reading selects monitorStop.
		   get { return monitorStop(); }
		}
		//END-USER-CODE

		public bool IsMonitorStop()
		{
			//BEGIN-USER-CODE ServicePDU monitorStop IsDefined
			return __isComponentDefined(33);
			//END-USER-CODE
		}
	
		
		public _cancelTelephonyTones cancelTelephonyTones()
		{
			//BEGIN-USER-CODE ServicePDU cancelTelephonyTones getter
			__setComponentIsDefined(34);
			// Selects index 34 and returns its instance.
			return (_cancelTelephonyTones) __instantiateTypeByIndex(34);
			//END-USER-CODE
		}
		
		//BEGIN-USER-CODE ServicePDU cancelTelephonyTones (additional methods)
		public _cancelTelephonyTones CancelTelephonyTones {
		   // Reading selects cancelTelephonyTones.
		   get { return cancelTelephonyTones(); }
		}
		//END-USER-CODE

		public bool IsCancelTelephonyTones()
		{
			//BEGIN-USER-CODE ServicePDU cancelTelephonyTones IsDefined
			return __isComponentDefined(34);
			//END-USER-CODE
		}
	
		
		public _generateDigits generateDigits()
		{
			//BEGIN-USER-CODE ServicePDU generateDigits getter
			__setComponentIsDefined(35);
			// Selects index 35 and returns its instance.
			return (_generateDigits) __instantiateTypeByIndex(35);
			//END-USER-CODE
		}
		
		//BEGIN-USER-CODE ServicePDU generateDigits (additional methods)
		public _generateDigits GenerateDigits {
		   // Reading selects generateDigits.
		   get { return generateDigits(); }
		}
		//END-USER-CODE

		public bool IsGenerateDigits()
		{
			//BEGIN-USER-CODE ServicePDU generateDigits IsDefined
			return __isComponentDefined(35);
			//END-USER-CODE
		}
	
		
		public _generateTelephonyTones generateTelephonyTones()
		{
			//BEGIN-USER-CODE ServicePDU generateTelephonyTones getter
			__setComponentIsDefined(36);
			// Selects index 36 and returns its instance.
			return (_generateTelephonyTones) __instantiateTypeByIndex(36);
			//END-USER-CODE
		}
		
		//BEGIN-USER-CODE ServicePDU generateTelephonyTones (additional methods)
		public _generateTelephonyTones GenerateTelephonyTones {
		   // Reading selects generateTelephonyTones.
		   get { return generateTelephonyTones(); }
		}
		//END-USER-CODE

		public bool IsGenerateTelephonyTones()
		{
			//BEGIN-USER-CODE ServicePDU generateTelephonyTones IsDefined
			return __isComponentDefined(36);
			//END-USER-CODE
		}
	
		
		public _sendUserInformation sendUserInformation()
		{
			//BEGIN-USER-CODE ServicePDU sendUserInformation getter
			__setComponentIsDefined(37);
			// Selects index 37 and returns its instance.
			return (_sendUserInformation) __instantiateTypeByIndex(37);
			//END-USER-CODE
		}
		
		//BEGIN-USER-CODE ServicePDU sendUserInformation (additional methods)
		public _sendUserInformation SendUserInformation {
		   // Reading selects sendUserInformation.
		   get { return sendUserInformation(); }
		}
		//END-USER-CODE

		public bool IsSendUserInformation()
		{
			//BEGIN-USER-CODE ServicePDU sendUserInformation IsDefined
			return __isComponentDefined(37);
			//END-USER-CODE
		}
	
		
		public _getSwitchingFunctionCaps getSwitchingFunctionCaps()
		{
			//BEGIN-USER-CODE ServicePDU getSwitchingFunctionCaps getter
			__setComponentIsDefined(38);
			// Selects index 38 and returns its instance.
			return (_getSwitchingFunctionCaps) __instantiateTypeByIndex(38);
			//END-USER-CODE
		}
		
		//BEGIN-USER-CODE ServicePDU getSwitchingFunctionCaps (additional methods)
		public _getSwitchingFunctionCaps GetSwitchingFunctionCaps {
		   // Reading selects getSwitchingFunctionCaps.
		   get { return getSwitchingFunctionCaps(); }
		}
		//END-USER-CODE

		public bool IsGetSwitchingFunctionCaps()
		{
			//BEGIN-USER-CODE ServicePDU getSwitchingFunctionCaps IsDefined
			return __isComponentDefined(38);
			//END-USER-CODE
		}
	
		
		public _getSwitchingFunctionDevices getSwitchingFunctionDevices()
		{
			//BEGIN-USER-CODE ServicePDU getSwitchingFunctionDevices getter
			__setComponentIsDefined(39);
			// Selects index 39 and returns its instance.
			return (_getSwitchingFunctionDevices) __instantiateTypeByIndex(39);
			//END-USER-CODE
		}
		
		//BEGIN-USER-CODE ServicePDU getSwitchingFunctionDevices (additional methods)
		public _getSwitchingFunctionDevices GetSwitchingFunctionDevices {
		   // Reading selects getSwitchingFunctionDevices.
		   get { return getSwitchingFunctionDevices(); }
		}
		//END-USER-CODE

		public bool IsGetSwitchingFunctionDevices()
		{
			//BEGIN-USER-CODE ServicePDU getSwitchingFunctionDevices IsDefined
			return __isComponentDefined(39);
			//END-USER-CODE
		}
	
		
		public _getLogicalDeviceInformation getLogicalDeviceInformation()
		{
			//BEGIN-USER-CODE ServicePDU getLogicalDeviceInformation getter
			__setComponentIsDefined(40);
			// Selects index 40 and returns its instance.
			return (_getLogicalDeviceInformation) __instantiateTypeByIndex(40);
			//END-USER-CODE
		}
		
		//BEGIN-USER-CODE ServicePDU getLogicalDeviceInformation (additional methods)
		public _getLogicalDeviceInformation GetLogicalDeviceInformation {
		   // Reading selects getLogicalDeviceInformation.
		   get { return getLogicalDeviceInformation(); }
		}
		//END-USER-CODE

		public bool IsGetLogicalDeviceInformation()
		{
			//BEGIN-USER-CODE ServicePDU getLogicalDeviceInformation IsDefined
			return __isComponentDefined(40);
			//END-USER-CODE
		}
	
		
		public _getPhysicalDeviceInformation getPhysicalDeviceInformation()
		{
			//BEGIN-USER-CODE ServicePDU getPhysicalDeviceInformation getter
			__setComponentIsDefined(41);
			// Selects index 41 and returns its instance.
			return (_getPhysicalDeviceInformation) __instantiateTypeByIndex(41);
			//END-USER-CODE
		}
		
		//BEGIN-USER-CODE ServicePDU getPhysicalDeviceInformation (additional methods)
		public _getPhysicalDeviceInformation GetPhysicalDeviceInformation {
		   // Reading selects getPhysicalDeviceInformation.
		   get { return getPhysicalDeviceInformation(); }
		}
		//END-USER-CODE

		public bool IsGetPhysicalDeviceInformation()
		{
			//BEGIN-USER-CODE ServicePDU getPhysicalDeviceInformation IsDefined
			return __isComponentDefined(41);
			//END-USER-CODE
		}
	
		
		public _changeSysStatFilter changeSysStatFilter()
		{
			//BEGIN-USER-CODE ServicePDU changeSysStatFilter getter
			__setComponentIsDefined(42);
			// Selects index 42 and returns its instance.
			return (_changeSysStatFilter) __instantiateTypeByIndex(42);
			//END-USER-CODE
		}
		
		//BEGIN-USER-CODE ServicePDU changeSysStatFilter (additional methods)
		public _changeSysStatFilter ChangeSysStatFilter {
		   // Reading selects changeSysStatFilter.
		   get { return changeSysStatFilter(); }
		}
		//END-USER-CODE

		public bool IsChangeSysStatFilter()
		{
			//BEGIN-USER-CODE ServicePDU changeSysStatFilter IsDefined
			return __isComponentDefined(42);
			//END-USER-CODE
		}
	
		
		public _getCSTAFeatures getCSTAFeatures()
		{
			//BEGIN-USER-CODE ServicePDU getCSTAFeatures getter
			__setComponentIsDefined(43);
			// Selects index 43 and returns its instance.
			return (_getCSTAFeatures) __instantiateTypeByIndex(43);
			//END-USER-CODE
		}
		
		//BEGIN-USER-CODE ServicePDU getCSTAFeatures (additional methods)
		public _getCSTAFeatures GetCSTAFeatures {
		   // Reading selects getCSTAFeatures.
		   get { return getCSTAFeatures(); }
		}
		//END-USER-CODE

		public bool IsGetCSTAFeatures()
		{
			//BEGIN-USER-CODE ServicePDU getCSTAFeatures IsDefined
			return __isComponentDefined(43);
			//END-USER-CODE
		}
	
		
		public _requestSystemStatus requestSystemStatus()
		{
			//BEGIN-USER-CODE ServicePDU requestSystemStatus getter
			__setComponentIsDefined(44);
			// Selects index 44 and returns its instance.
			return (_requestSystemStatus) __instantiateTypeByIndex(44);
			//END-USER-CODE
		}
		
		//BEGIN-USER-CODE ServicePDU requestSystemStatus (additional methods)
		public _requestSystemStatus RequestSystemStatus {
		   // Reading selects requestSystemStatus.
		   get { return requestSystemStatus(); }
		}
		//END-USER-CODE

		public bool IsRequestSystemStatus()
		{
			//BEGIN-USER-CODE ServicePDU requestSystemStatus IsDefined
			return __isComponentDefined(44);
			//END-USER-CODE
		}
	
		
		public _swFunctionCapsChanged swFunctionCapsChanged()
		{
			//BEGIN-USER-CODE ServicePDU swFunctionCapsChanged getter
			__setComponentIsDefined(45);
			// Selects index 45 and returns its instance.
			return (_swFunctionCapsChanged) __instantiateTypeByIndex(45);
			//END-USER-CODE
		}
		
		//BEGIN-USER-CODE ServicePDU swFunctionCapsChanged (additional methods)
		public _swFunctionCapsChanged SwFunctionCapsChanged {
		   // Reading selects swFunctionCapsChanged.
		   get { return swFunctionCapsChanged(); }
		}
		//END-USER-CODE

		public bool IsSwFunctionCapsChanged()
		{
			//BEGIN-USER-CODE ServicePDU swFunctionCapsChanged IsDefined
			return __isComponentDefined(45);
			//END-USER-CODE
		}
	
		
		public _swFunctionDevicesChanged swFunctionDevicesChanged()
		{
			//BEGIN-USER-CODE ServicePDU swFunctionDevicesChanged getter
			__setComponentIsDefined(46);
			// Selects index 46 and returns its instance.
			return (_swFunctionDevicesChanged) __instantiateTypeByIndex(46);
			//END-USER-CODE
		}
		
		//BEGIN-USER-CODE ServicePDU swFunctionDevicesChanged (additional methods)
		public _swFunctionDevicesChanged SwFunctionDevicesChanged {
		   // Reading selects swFunctionDevicesChanged.
		   get { return swFunctionDevicesChanged(); }
		}
		//END-USER-CODE

		public bool IsSwFunctionDevicesChanged()
		{
			//BEGIN-USER-CODE ServicePDU swFunctionDevicesChanged IsDefined
			return __isComponentDefined(46);
			//END-USER-CODE
		}
	
		
		public _systemRegisterAbort systemRegisterAbort()
		{
			//BEGIN-USER-CODE ServicePDU systemRegisterAbort getter
			__setComponentIsDefined(47);
			// Selects index 47 and returns its instance.
			return (_systemRegisterAbort) __instantiateTypeByIndex(47);
			//END-USER-CODE
		}
		
		//BEGIN-USER-CODE ServicePDU systemRegisterAbort (additional methods)
		public _systemRegisterAbort SystemRegisterAbort {
		   // Reading selects systemRegisterAbort.
		   get { return systemRegisterAbort(); }
		}
		//END-USER-CODE

		public bool IsSystemRegisterAbort()
		{
			//BEGIN-USER-CODE ServicePDU systemRegisterAbort IsDefined
			return __isComponentDefined(47);
			//END-USER-CODE
		}
	
		
		public _systemRegisterCancel systemRegisterCancel()
		{
			//BEGIN-USER-CODE ServicePDU systemRegisterCancel getter
			__setComponentIsDefined(48);
			// Selects index 48 and returns its instance.
			return (_systemRegisterCancel) __instantiateTypeByIndex(48);
			//END-USER-CODE
		}
		
		//BEGIN-USER-CODE ServicePDU systemRegisterCancel (additional methods)
		public _systemRegisterCancel SystemRegisterCancel {
		   // Reading selects systemRegisterCancel.
		   get { return systemRegisterCancel(); }
		}
		//END-USER-CODE

		public bool IsSystemRegisterCancel()
		{
			//BEGIN-USER-CODE ServicePDU systemRegisterCancel IsDefined
			return __isComponentDefined(48);
			//END-USER-CODE
		}
	
		
		public _systemRegister systemRegister()
		{
			//BEGIN-USER-CODE ServicePDU systemRegister getter
			__setComponentIsDefined(49);
			// Selects index 49 and returns its instance.
			return (_systemRegister) __instantiateTypeByIndex(49);
			//END-USER-CODE
		}
		
		//BEGIN-USER-CODE ServicePDU systemRegister (additional methods)
		public _systemRegister SystemRegister {
		   // Reading selects systemRegister.
		   get { return systemRegister(); }
		}
		//END-USER-CODE

		public bool IsSystemRegister()
		{
			//BEGIN-USER-CODE ServicePDU systemRegister IsDefined
			return __isComponentDefined(49);
			//END-USER-CODE
		}
	
		
		public _systemStatus systemStatus()
		{
			//BEGIN-USER-CODE ServicePDU systemStatus getter
			__setComponentIsDefined(50);
			// Selects index 50 and returns its instance.
			return (_systemStatus) __instantiateTypeByIndex(50);
			//END-USER-CODE
		}
		
		//BEGIN-USER-CODE ServicePDU systemStatus (additional methods)
		public _systemStatus SystemStatus {
		   // Reading selects systemStatus.
		   get { return systemStatus(); }
		}
		//END-USER-CODE

		public bool IsSystemStatus()
		{
			//BEGIN-USER-CODE ServicePDU systemStatus IsDefined
			return __isComponentDefined(50);
			//END-USER-CODE
		}
	
		
		public _callBackMessageNonCallRelated callBackMessageNonCallRelated()
		{
			//BEGIN-USER-CODE ServicePDU callBackMessageNonCallRelated getter
			__setComponentIsDefined(51);
			// Selects index 51 and returns its instance.
			return (_callBackMessageNonCallRelated) __instantiateTypeByIndex(51);
			//END-USER-CODE
		}
		
		//BEGIN-USER-CODE ServicePDU callBackMessageNonCallRelated (additional methods)
		public _callBackMessageNonCallRelated CallBackMessageNonCallRelated {
		   // Reading selects callBackMessageNonCallRelated.
		   get { return callBackMessageNonCallRelated(); }
		}
		//END-USER-CODE

		public bool IsCallBackMessageNonCallRelated()
		{
			//BEGIN-USER-CODE ServicePDU callBackMessageNonCallRelated IsDefined
			return __isComponentDefined(51);
			//END-USER-CODE
		}
	
		
		public _callBackNonCallRelated callBackNonCallRelated()
		{
			//BEGIN-USER-CODE ServicePDU callBackNonCallRelated getter
			__setComponentIsDefined(52);
			// Selects index 52 and returns its instance.
			return (_callBackNonCallRelated) __instantiateTypeByIndex(52);
			//END-USER-CODE
		}
		
		//BEGIN-USER-CODE ServicePDU callBackNonCallRelated (additional methods)
		public _callBackNonCallRelated CallBackNonCallRelated {
		   // Reading selects callBackNonCallRelated.
		   get { return callBackNonCallRelated(); }
		}
		//END-USER-CODE

		public bool IsCallBackNonCallRelated()
		{
			//BEGIN-USER-CODE ServicePDU callBackNonCallRelated IsDefined
			return __isComponentDefined(52);
			//END-USER-CODE
		}
	
		
		public _cancelCallBackMessage cancelCallBackMessage()
		{
			//BEGIN-USER-CODE ServicePDU cancelCallBackMessage getter
			__setComponentIsDefined(53);
			// Selects index 53 and returns its instance.
			return (_cancelCallBackMessage) __instantiateTypeByIndex(53);
			//END-USER-CODE
		}
		
		//BEGIN-USER-CODE ServicePDU cancelCallBackMessage (additional methods)
		public _cancelCallBackMessage CancelCallBackMessage {
		   // Reading selects cancelCallBackMessage.
		   get { return cancelCallBackMessage(); }
		}
		//END-USER-CODE

		public bool IsCancelCallBackMessage()
		{
			//BEGIN-USER-CODE ServicePDU cancelCallBackMessage IsDefined
			return __isComponentDefined(53);
			//END-USER-CODE
		}
	}

}
