/*
 * Models a choice type whose alternatives are numbered slots, 152 in all, each bound to an XML
 * element tag by its position in __initialize. To select an alternative, call its lowercase
 * method: it passes the slot index to __setComponentIsDefined and returns the object
 * __instantiateTypeByIndex gives for that slot, cast to the alternative's class. Each PascalCase
 * property just calls that method, and each Is method checks the same index through
 * __isComponentDefined. The tag table and the accessors share one numbering, so every shown
 * accessor uses the index where its tag name was registered. SetValue hands a whole Asn1Type to
 * the base in one step.
 */
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;
using System.ComponentModel;

namespace CSTAp3XMLEd3.PDUS
{

	[System.Serializable]
	public partial class ServicePDU : Asn1ChoiceType
	{
		/// <summary>
		/// Protected list of PiOrComment entries, typed as the IList interface so any list
		/// implementation can be assigned. As a reference-type field with no initializer, it starts
		/// as null on a new instance until something assigns it.
		/// </summary>
		protected System.Collections.Generic.IList<PiOrComment> __piOrCommentList;

		/// <summary>
		/// Builds the slot table in two stages: first the slot count, then one tag per index. The
		/// EditorBrowsable attribute only hides this override from editor completion lists; it does
		/// not change who can call it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __initialize()
		{
			// Comes before every tag call and gives 152 slots, one more than the last index used
			// below (151). The count and the tag indices must change together: a new alternative
			// at index 152 needs this call to pass 153.
			__initializeComponents(152);
			// Slot 0 is tagged AcceptCall, and acceptCall, AcceptCall and IsAcceptCall all use the
			// same 0. That shared number is the only link between a tag name and its accessors, so
			// moving a tag to another index without changing its accessors would pair the name
			// with the wrong class.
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
			// Order here follows slot numbers, not names: SnapshotCallData takes 27 and
			// SnapshotCall takes 28, so an index cannot be worked out from alphabetical order and
			// has to be read from this table.
			__setComponentXerTag(27, "SnapshotCallData");
			__setComponentXerTag(28, "SnapshotCall");
			__setComponentXerTag(29, "SnapshotDeviceData");
			__setComponentXerTag(30, "SnapshotDevice");
			__setComponentXerTag(31, "ChangeMonitorFilter");
			__setComponentXerTag(32, "MonitorStart");
			__setComponentXerTag(33, "MonitorStop");
			__setComponentXerTag(34, "CancelTelephonyTones");
			__setComponentXerTag(35, "GenerateDigits");
			__setComponentXerTag(36, "GenerateTelephonyTones");
			__setComponentXerTag(37, "SendUserInformation");
			__setComponentXerTag(38, "GetSwitchingFunctionCaps");
			__setComponentXerTag(39, "GetSwitchingFunctionDevices");
			__setComponentXerTag(40, "GetLogicalDeviceInformation");
			__setComponentXerTag(41, "GetPhysicalDeviceInformation");
			__setComponentXerTag(42, "ChangeSysStatFilter");
			__setComponentXerTag(43, "GetCSTAFeatures");
			__setComponentXerTag(44, "RequestSystemStatus");
			__setComponentXerTag(45, "SwFunctionCapsChanged");
			__setComponentXerTag(46, "SwFunctionDevicesChanged");
			__setComponentXerTag(47, "SystemRegisterAbort");
			__setComponentXerTag(48, "SystemRegisterCancel");
			__setComponentXerTag(49, "SystemRegister");
			__setComponentXerTag(50, "SystemStatus");
			// CallBackMessageNonCallRelated is slot 51 and CallBackMessage is slot 4, so names
			// that share a prefix still sit at unrelated indices.
			__setComponentXerTag(51, "CallBackMessageNonCallRelated");
			__setComponentXerTag(52, "CallBackNonCallRelated");
			__setComponentXerTag(53, "CancelCallBackMessage");
			__setComponentXerTag(54, "CancelCallBack");
			__setComponentXerTag(55, "GetAgentState");
			__setComponentXerTag(56, "GetAutoAnswer");
			__setComponentXerTag(57, "GetAutoWorkMode");
			__setComponentXerTag(58, "GetCallerIDStatus");
			__setComponentXerTag(59, "GetDoNotDisturb");
			__setComponentXerTag(60, "GetForwarding");
			__setComponentXerTag(61, "GetLastNumberDialed");
			__setComponentXerTag(62, "GetRouteingMode");
			__setComponentXerTag(63, "SetAgentState");
			__setComponentXerTag(64, "SetAutoAnswer");
			__setComponentXerTag(65, "SetAutoWorkMode");
			__setComponentXerTag(66, "SetCallerIDStatus");
			__setComponentXerTag(67, "SetDoNotDisturb");
			__setComponentXerTag(68, "SetForwarding");
			__setComponentXerTag(69, "SetRouteingMode");
			__setComponentXerTag(70, "ButtonPress");
			__setComponentXerTag(71, "GetAuditoryApparatusInformation");
			__setComponentXerTag(72, "GetButtonInformation");
			__setComponentXerTag(73, "GetDisplay");
			__setComponentXerTag(74, "GetHookswitchStatus");
			__setComponentXerTag(75, "GetLampInformation");
			__setComponentXerTag(76, "GetLampMode");
			__setComponentXerTag(77, "GetMessageWaitingIndicator");
			__setComponentXerTag(78, "GetMicrophoneGain");
			__setComponentXerTag(79, "GetMicrophoneMute");
			__setComponentXerTag(80, "GetRingerStatus");
			__setComponentXerTag(81, "GetSpeakerMute");
			__setComponentXerTag(82, "GetSpeakerVolume");
			__setComponentXerTag(83, "SetButtonInformation");
			__setComponentXerTag(84, "SetDisplay");
			__setComponentXerTag(85, "SetHookswitchStatus");
			__setComponentXerTag(86, "SetLampMode");
			__setComponentXerTag(87, "SetMessageWaitingIndicator");
			__setComponentXerTag(88, "SetMicrophoneGain");
			__setComponentXerTag(89, "SetMicrophoneMute");
			__setComponentXerTag(90, "SetRingerStatus");
			__setComponentXerTag(91, "SetSpeakerMute");
			__setComponentXerTag(92, "SetSpeakerVolume");
			__setComponentXerTag(93, "CDRReport");
			__setComponentXerTag(94, "SendStoredCDR");
			__setComponentXerTag(95, "StartCDRTransmission");
			__setComponentXerTag(96, "StopCDRTransmission");
			__setComponentXerTag(97, "AttachMediaService");
			__setComponentXerTag(98, "DetachMediaService");
			__setComponentXerTag(99, "AssociateData");
			__setComponentXerTag(100, "DataCollected");
			__setComponentXerTag(101, "DataCollectionResumed");
			__setComponentXerTag(102, "DataCollectionSuspended");
			__setComponentXerTag(103, "DataPathResumed");
			__setComponentXerTag(104, "DataPathSuspended");
			__setComponentXerTag(105, "ResumeDataCollection");
			__setComponentXerTag(106, "StartDataCollection");
			__setComponentXerTag(107, "StartDataPath");
			__setComponentXerTag(108, "ResumeDataPath");
			__setComponentXerTag(109, "StopDataPath");
			__setComponentXerTag(110, "SuspendDataCollection");
			__setComponentXerTag(111, "SuspendDataPath");
			__setComponentXerTag(112, "StopDataCollection");
			__setComponentXerTag(113, "SendBroadcastData");
			__setComponentXerTag(114, "SendData");
			__setComponentXerTag(115, "FastData");
			__setComponentXerTag(116, "IORegisterAbort");
			__setComponentXerTag(117, "IORegisterCancel");
			__setComponentXerTag(118, "IORegister");
			__setComponentXerTag(119, "SendMulticastData");
			__setComponentXerTag(120, "ReRoute");
			__setComponentXerTag(121, "RouteEnd");
			__setComponentXerTag(122, "RouteRegisterAbort");
			__setComponentXerTag(123, "RouteRegisterCancel");
			__setComponentXerTag(124, "RouteRegister");
			__setComponentXerTag(125, "RouteReject");
			__setComponentXerTag(126, "RouteRequest");
			__setComponentXerTag(127, "RouteSelect");
			__setComponentXerTag(128, "RouteUsed");
			__setComponentXerTag(129, "Activate");
			__setComponentXerTag(130, "Clear");
			__setComponentXerTag(131, "ConcatenateMessage");
			__setComponentXerTag(132, "Deactivate");
			__setComponentXerTag(133, "DeleteMessage");
			__setComponentXerTag(134, "Enqueue");
			__setComponentXerTag(135, "PlayMessage");
			__setComponentXerTag(136, "QueryVoiceAttribute");
			__setComponentXerTag(137, "QueueService");
			__setComponentXerTag(138, "RecordMessage");
			__setComponentXerTag(139, "Reposition");
			__setComponentXerTag(140, "Resume");
			__setComponentXerTag(141, "Review");
			__setComponentXerTag(142, "SetVoiceAttribute");
			__setComponentXerTag(143, "Start");
			__setComponentXerTag(144, "Stop");
			__setComponentXerTag(145, "Suspend");
			__setComponentXerTag(146, "SynthesizeMessage");
			__setComponentXerTag(147, "EscapeRegisterAbort");
			__setComponentXerTag(148, "EscapeRegisterCancel");
			__setComponentXerTag(149, "EscapeRegister");
			__setComponentXerTag(150, "Escape");
			// Final slot, index 151, so the count passed to __initializeComponents is exactly this
			// index plus one.
			__setComponentXerTag(151, "PrivateDataVersionSelection");
		}

		/// <summary>
		/// Forwards the given Asn1Type straight to __setTypeValue, with no type or null check of
		/// its own. Any handling of an unsuitable or null argument therefore comes from the base
		/// implementation.
		/// </summary>
		public void SetValue(Asn1Type typeInstance)
		{
			__setTypeValue(typeInstance);
		}

		/// <summary>
		/// Two steps in a fixed order: __setComponentIsDefined(0), then
		/// __instantiateTypeByIndex(0), whose result is cast to _acceptCall. The explicit cast
		/// throws InvalidCastException if the object returned for slot 0 is some other type; a null
		/// result passes through the cast as null.
		/// </summary>
		public _acceptCall acceptCall()
		{
			__setComponentIsDefined(0);
			return (_acceptCall) __instantiateTypeByIndex(0);
		}
		
		/// <summary>
		/// Expression-bodied getter that runs acceptCall(). So even reading AcceptCall calls
		/// __setComponentIsDefined(0); it is not a passive read of existing state.
		/// </summary>
		public _acceptCall AcceptCall => acceptCall();

		/// <summary>
		/// Only asks __isComponentDefined(0) and never calls __setComponentIsDefined. That makes it
		/// the way to test for this alternative without the side effect the AcceptCall getter has.
		/// </summary>
		public bool IsAcceptCall()
		{
			return __isComponentDefined(0);
		}
		
		/// <summary>
		/// Same pattern as acceptCall with index 1, matching the AlternateCall tag at slot 1.
		/// Copying this pattern for another alternative means changing the index in the method, and
		/// the property and Is method then follow it.
		/// </summary>
		public _alternateCall alternateCall()
		{
			__setComponentIsDefined(1);
			return (_alternateCall) __instantiateTypeByIndex(1);
		}
		
		public _alternateCall AlternateCall => alternateCall();

		public bool IsAlternateCall()
		{
			return __isComponentDefined(1);
		}
		
		public _answerCall answerCall()
		{
			__setComponentIsDefined(2);
			return (_answerCall) __instantiateTypeByIndex(2);
		}
		
		/// <summary>
		/// Code that reads every public property, such as a reflection-based dumper or a debugger
		/// watch, runs answerCall() and so calls __setComponentIsDefined(2). It does the same for
		/// every other property in this class.
		/// </summary>
		public _answerCall AnswerCall => answerCall();

		public bool IsAnswerCall()
		{
			return __isComponentDefined(2);
		}
		
		public _callBack callBack()
		{
			__setComponentIsDefined(3);
			return (_callBack) __instantiateTypeByIndex(3);
		}
		
		public _callBack CallBack => callBack();

		public bool IsCallBack()
		{
			return __isComponentDefined(3);
		}
		
		public _callBackMessage callBackMessage()
		{
			__setComponentIsDefined(4);
			return (_callBackMessage) __instantiateTypeByIndex(4);
		}
		
		public _callBackMessage CallBackMessage => callBackMessage();

		public bool IsCallBackMessage()
		{
			return __isComponentDefined(4);
		}
		
		public _camponCall camponCall()
		{
			__setComponentIsDefined(5);
			return (_camponCall) __instantiateTypeByIndex(5);
		}
		
		public _camponCall CamponCall => camponCall();

		public bool IsCamponCall()
		{
			return __isComponentDefined(5);
		}
		
		public _changeConnectionInformation changeConnectionInformation()
		{
			__setComponentIsDefined(6);
			return (_changeConnectionInformation) __instantiateTypeByIndex(6);
		}
		
		public _changeConnectionInformation ChangeConnectionInformation => changeConnectionInformation();

		public bool IsChangeConnectionInformation()
		{
			return __isComponentDefined(6);
		}
		
		public _clearCall clearCall()
		{
			__setComponentIsDefined(7);
			return (_clearCall) __instantiateTypeByIndex(7);
		}
		
		/// <summary>
		/// ClearCall uses slot 7 and ClearConnection uses slot 8. Their names are close, but they
		/// are separate alternatives with separate indices and classes.
		/// </summary>
		public _clearCall ClearCall => clearCall();

		public bool IsClearCall()
		{
			return __isComponentDefined(7);
		}
		
		public _clearConnection clearConnection()
		{
			__setComponentIsDefined(8);
			return (_clearConnection) __instantiateTypeByIndex(8);
		}
		
		public _clearConnection ClearConnection => clearConnection();

		public bool IsClearConnection()
		{
			return __isComponentDefined(8);
		}
		
		public _conferenceCall conferenceCall()
		{
			__setComponentIsDefined(9);
			return (_conferenceCall) __instantiateTypeByIndex(9);
		}
		
		public _conferenceCall ConferenceCall => conferenceCall();

		public bool IsConferenceCall()
		{
			return __isComponentDefined(9);
		}
		
		public _consultationCall consultationCall()
		{
			__setComponentIsDefined(10);
			return (_consultationCall) __instantiateTypeByIndex(10);
		}
		
		public _consultationCall ConsultationCall => consultationCall();

		public bool IsConsultationCall()
		{
			return __isComponentDefined(10);
		}
		
		public _deflectCall deflectCall()
		{
			__setComponentIsDefined(11);
			return (_deflectCall) __instantiateTypeByIndex(11);
		}
		
		public _deflectCall DeflectCall => deflectCall();

		public bool IsDeflectCall()
		{
			return __isComponentDefined(11);
		}
		
		public _dialDigits dialDigits()
		{
			__setComponentIsDefined(12);
			return (_dialDigits) __instantiateTypeByIndex(12);
		}
		
		public _dialDigits DialDigits => dialDigits();

		/// <summary>
		/// Returns the result of __isComponentDefined(12) and nothing else, so calling it
		/// repeatedly leaves the instance unchanged, unlike DialDigits.
		/// </summary>
		public bool IsDialDigits()
		{
			return __isComponentDefined(12);
		}
		
		public _directedPickupCall directedPickupCall()
		{
			__setComponentIsDefined(13);
			return (_directedPickupCall) __instantiateTypeByIndex(13);
		}
		
		public _directedPickupCall DirectedPickupCall => directedPickupCall();

		public bool IsDirectedPickupCall()
		{
			return __isComponentDefined(13);
		}
		
		public _groupPickupCall groupPickupCall()
		{
			__setComponentIsDefined(14);
			return (_groupPickupCall) __instantiateTypeByIndex(14);
		}
		
		public _groupPickupCall GroupPickupCall => groupPickupCall();

		public bool IsGroupPickupCall()
		{
			return __isComponentDefined(14);
		}
		
		public _holdCall holdCall()
		{
			__setComponentIsDefined(15);
			return (_holdCall) __instantiateTypeByIndex(15);
		}
		
		public _holdCall HoldCall => holdCall();

		public bool IsHoldCall()
		{
			return __isComponentDefined(15);
		}
		
		public _intrudeCall intrudeCall()
		{
			__setComponentIsDefined(16);
			return (_intrudeCall) __instantiateTypeByIndex(16);
		}
		
		public _intrudeCall IntrudeCall => intrudeCall();

		public bool IsIntrudeCall()
		{
			return __isComponentDefined(16);
		}
		
		public _joinCall joinCall()
		{
			__setComponentIsDefined(17);
			return (_joinCall) __instantiateTypeByIndex(17);
		}
		
		public _joinCall JoinCall => joinCall();

		public bool IsJoinCall()
		{
			return __isComponentDefined(17);
		}
		
		/// <summary>
		/// Worked trace: makeCall() calls __setComponentIsDefined(18), then
		/// __instantiateTypeByIndex(18), then casts to _makeCall; slot 18 was tagged MakeCall in
		/// __initialize. IsMakeCall then checks that same 18.
		/// </summary>
		public _makeCall makeCall()
		{
			__setComponentIsDefined(18);
			return (_makeCall) __instantiateTypeByIndex(18);
		}
		
		public _makeCall MakeCall => makeCall();

		public bool IsMakeCall()
		{
			return __isComponentDefined(18);
		}
		
		/// <summary>
		/// Index 19 sits right after MakeCall's 18. Here too, the slot the method passes to
		/// __setComponentIsDefined is the one it fetches with __instantiateTypeByIndex, and
		/// IsMakePredictiveCall checks that slot.
		/// </summary>
		public _makePredictiveCall makePredictiveCall()
		{
			__setComponentIsDefined(19);
			return (_makePredictiveCall) __instantiateTypeByIndex(19);
		}
		
		public _makePredictiveCall MakePredictiveCall => makePredictiveCall();

		public bool IsMakePredictiveCall()
		{
			return __isComponentDefined(19);
		}
		
		public _parkCall parkCall()
		{
			__setComponentIsDefined(20);
			return (_parkCall) __instantiateTypeByIndex(20);
		}
		
		public _parkCall ParkCall => parkCall();

		public bool IsParkCall()
		{
			return __isComponentDefined(20);
		}
		
		public _reconnectCall reconnectCall()
		{
			__setComponentIsDefined(21);
			return (_reconnectCall) __instantiateTypeByIndex(21);
		}
		
		public _reconnectCall ReconnectCall => reconnectCall();

		public bool IsReconnectCall()
		{
			return __isComponentDefined(21);
		}
		
		public _retrieveCall retrieveCall()
		{
			__setComponentIsDefined(22);
			return (_retrieveCall) __instantiateTypeByIndex(22);
		}
		
		public _retrieveCall RetrieveCall => retrieveCall();

		public bool IsRetrieveCall()
		{
			return __isComponentDefined(22);
		}
		
		public _sendMessage sendMessage()
		{
			__setComponentIsDefined(23);
			return (_sendMessage) __instantiateTypeByIndex(23);
		}
		
		public _sendMessage SendMessage => sendMessage();

		public bool IsSendMessage()
		{
			return __isComponentDefined(23);
		}
		
		public _singleStepConferenceCall singleStepConferenceCall()
		{
			__setComponentIsDefined(24);
			return (_singleStepConferenceCall) __instantiateTypeByIndex(24);
		}
		
		public _singleStepConferenceCall SingleStepConferenceCall => singleStepConferenceCall();

		public bool IsSingleStepConferenceCall()
		{
			return __isComponentDefined(24);
		}
		
		public _singleStepTransferCall singleStepTransferCall()
		{
			__setComponentIsDefined(25);
			return (_singleStepTransferCall) __instantiateTypeByIndex(25);
		}
		
		public _singleStepTransferCall SingleStepTransferCall => singleStepTransferCall();

		public bool IsSingleStepTransferCall()
		{
			return __isComponentDefined(25);
		}
		
		public _transferCall transferCall()
		{
			__setComponentIsDefined(26);
			return (_transferCall) __instantiateTypeByIndex(26);
		}
		
		public _transferCall TransferCall => transferCall();

		public bool IsTransferCall()
		{
			return __isComponentDefined(26);
		}
		
		public _snapshotCallData snapshotCallData()
		{
			__setComponentIsDefined(27);
			return (_snapshotCallData) __instantiateTypeByIndex(27);
		}
		
		/// <summary>
		/// Calls snapshotCallData(), which works on slot 27; the neighbouring SnapshotCall property
		/// works on slot 28.
		/// </summary>
		public _snapshotCallData SnapshotCallData => snapshotCallData();

		public bool IsSnapshotCallData()
		{
			return __isComponentDefined(27);
		}
		
		public _snapshotCall snapshotCall()
		{
			__setComponentIsDefined(28);
			return (_snapshotCall) __instantiateTypeByIndex(28);
		}
		
		public _snapshotCall SnapshotCall => snapshotCall();

		public bool IsSnapshotCall()
		{
			return __isComponentDefined(28);
		}
		
		public _snapshotDeviceData snapshotDeviceData()
		{
			__setComponentIsDefined(29);
			return (_snapshotDeviceData) __instantiateTypeByIndex(29);
		}
		
		public _snapshotDeviceData SnapshotDeviceData => snapshotDeviceData();

		public bool IsSnapshotDeviceData()
		{
			return __isComponentDefined(29);
		}
		
		public _snapshotDevice snapshotDevice()
		{
			__setComponentIsDefined(30);
			return (_snapshotDevice) __instantiateTypeByIndex(30);
		}
		
		public _snapshotDevice SnapshotDevice => snapshotDevice();

		public bool IsSnapshotDevice()
		{
			return __isComponentDefined(30);
		}
		
		public _changeMonitorFilter changeMonitorFilter()
		{
			__setComponentIsDefined(31);
			return (_changeMonitorFilter) __instantiateTypeByIndex(31);
		}
		
		public _changeMonitorFilter ChangeMonitorFilter => changeMonitorFilter();

		public bool IsChangeMonitorFilter()
		{
			return __isComponentDefined(31);
		}
		
		/// <summary>
		/// MonitorStart uses slot 32 and MonitorStop slot 33. Each accessor refers to its own slot
		/// only, and no shown member links the two.
		/// </summary>
		public _monitorStart monitorStart()
		{
			__setComponentIsDefined(32);
			return (_monitorStart) __instantiateTypeByIndex(32);
		}
		
		public _monitorStart MonitorStart => monitorStart();

		public bool IsMonitorStart()
		{
			return __isComponentDefined(32);
		}
		
		public _monitorStop monitorStop()
		{
			__setComponentIsDefined(33);
			return (_monitorStop) __instantiateTypeByIndex(33);
		}
		
		public _monitorStop MonitorStop => monitorStop();

		public bool IsMonitorStop()
		{
			return __isComponentDefined(33);
		}
		
		public _cancelTelephonyTones cancelTelephonyTones()
		{
			__setComponentIsDefined(34);
			return (_cancelTelephonyTones) __instantiateTypeByIndex(34);
		}
		
		public _cancelTelephonyTones CancelTelephonyTones => cancelTelephonyTones();

		public bool IsCancelTelephonyTones()
		{
			return __isComponentDefined(34);
		}
		
		public _generateDigits generateDigits()
		{
			__setComponentIsDefined(35);
			return (_generateDigits) __instantiateTypeByIndex(35);
		}
		
		public _generateDigits GenerateDigits => generateDigits();

		public bool IsGenerateDigits()
		{
			return __isComponentDefined(35);
		}
		
		public _generateTelephonyTones generateTelephonyTones()
		{
			__setComponentIsDefined(36);
			return (_generateTelephonyTones) __instantiateTypeByIndex(36);
		}
		
		public _generateTelephonyTones GenerateTelephonyTones => generateTelephonyTones();

		public bool IsGenerateTelephonyTones()
		{
			return __isComponentDefined(36);
		}
		
		public _sendUserInformation sendUserInformation()
		{
			__setComponentIsDefined(37);
			return (_sendUserInformation) __instantiateTypeByIndex(37);
		}
		
		public _sendUserInformation SendUserInformation => sendUserInformation();

		public bool IsSendUserInformation()
		{
			return __isComponentDefined(37);
		}
		
		public _getSwitchingFunctionCaps getSwitchingFunctionCaps()
		{
			__setComponentIsDefined(38);
			return (_getSwitchingFunctionCaps) __instantiateTypeByIndex(38);
		}
		
		public _getSwitchingFunctionCaps GetSwitchingFunctionCaps => getSwitchingFunctionCaps();

		public bool IsGetSwitchingFunctionCaps()
		{
			return __isComponentDefined(38);
		}
		
		public _getSwitchingFunctionDevices getSwitchingFunctionDevices()
		{
			__setComponentIsDefined(39);
			return (_getSwitchingFunctionDevices) __instantiateTypeByIndex(39);
		}
		
		public _getSwitchingFunctionDevices GetSwitchingFunctionDevices => getSwitchingFunctionDevices();

		public bool IsGetSwitchingFunctionDevices()
		{
			return __isComponentDefined(39);
		}
		
		public _getLogicalDeviceInformation getLogicalDeviceInformation()
		{
			__setComponentIsDefined(40);
			return (_getLogicalDeviceInformation) __instantiateTypeByIndex(40);
		}
		
		public _getLogicalDeviceInformation GetLogicalDeviceInformation => getLogicalDeviceInformation();

		public bool IsGetLogicalDeviceInformation()
		{
			return __isComponentDefined(40);
		}
		
		public _getPhysicalDeviceInformation getPhysicalDeviceInformation()
		{
			__setComponentIsDefined(41);
			return (_getPhysicalDeviceInformation) __instantiateTypeByIndex(41);
		}
		
		public _getPhysicalDeviceInformation GetPhysicalDeviceInformation => getPhysicalDeviceInformation();

		public bool IsGetPhysicalDeviceInformation()
		{
			return __isComponentDefined(41);
		}
		
		public _changeSysStatFilter changeSysStatFilter()
		{
			__setComponentIsDefined(42);
			return (_changeSysStatFilter) __instantiateTypeByIndex(42);
		}
		
		public _changeSysStatFilter ChangeSysStatFilter => changeSysStatFilter();

		public bool IsChangeSysStatFilter()
		{
			return __isComponentDefined(42);
		}
		
		/// <summary>
		/// The method name keeps the CSTA acronym in capitals after the lowercase get. Callers must
		/// match that casing exactly, since C# names are case-sensitive.
		/// </summary>
		public _getCSTAFeatures getCSTAFeatures()
		{
			__setComponentIsDefined(43);
			return (_getCSTAFeatures) __instantiateTypeByIndex(43);
		}
		
		public _getCSTAFeatures GetCSTAFeatures => getCSTAFeatures();

		public bool IsGetCSTAFeatures()
		{
			return __isComponentDefined(43);
		}
		
		public _requestSystemStatus requestSystemStatus()
		{
			__setComponentIsDefined(44);
			return (_requestSystemStatus) __instantiateTypeByIndex(44);
		}
		
		public _requestSystemStatus RequestSystemStatus => requestSystemStatus();

		public bool IsRequestSystemStatus()
		{
			return __isComponentDefined(44);
		}
		
		public _swFunctionCapsChanged swFunctionCapsChanged()
		{
			__setComponentIsDefined(45);
			return (_swFunctionCapsChanged) __instantiateTypeByIndex(45);
		}
		
		public _swFunctionCapsChanged SwFunctionCapsChanged => swFunctionCapsChanged();

		public bool IsSwFunctionCapsChanged()
		{
			return __isComponentDefined(45);
		}
		
		public _swFunctionDevicesChanged swFunctionDevicesChanged()
		{
			__setComponentIsDefined(46);
			return (_swFunctionDevicesChanged) __instantiateTypeByIndex(46);
		}
		
		public _swFunctionDevicesChanged SwFunctionDevicesChanged => swFunctionDevicesChanged();

		public bool IsSwFunctionDevicesChanged()
		{
			return __isComponentDefined(46);
		}
		
		/// <summary>
		/// Slots 47, 48 and 49 hold SystemRegisterAbort, SystemRegisterCancel and SystemRegister.
		/// The plain name comes last in the numbering, as the tag table sets it.
		/// </summary>
		public _systemRegisterAbort systemRegisterAbort()
		{
			__setComponentIsDefined(47);
			return (_systemRegisterAbort) __instantiateTypeByIndex(47);
		}
		
		public _systemRegisterAbort SystemRegisterAbort => systemRegisterAbort();

		public bool IsSystemRegisterAbort()
		{
			return __isComponentDefined(47);
		}
		
		public _systemRegisterCancel systemRegisterCancel()
		{
			__setComponentIsDefined(48);
			return (_systemRegisterCancel) __instantiateTypeByIndex(48);
		}
		
		public _systemRegisterCancel SystemRegisterCancel => systemRegisterCancel();

		public bool IsSystemRegisterCancel()
		{
			return __isComponentDefined(48);
		}
		
		public _systemRegister systemRegister()
		{
			__setComponentIsDefined(49);
			return (_systemRegister) __instantiateTypeByIndex(49);
		}
		
		public _systemRegister SystemRegister => systemRegister();

		public bool IsSystemRegister()
		{
			return __isComponentDefined(49);
		}
		
		/// <summary>
		/// Index 50, the slot tagged SystemStatus in __initialize.
		/// </summary>
		public _systemStatus systemStatus()
		{
			__setComponentIsDefined(50);
			return (_systemStatus) __instantiateTypeByIndex(50);
		}
		
		public _systemStatus SystemStatus => systemStatus();

		public bool IsSystemStatus()
		{
			return __isComponentDefined(50);
		}
		
		/// <summary>
		/// Works on slot 51; CallBackMessage's accessors use slot 4, so the two never touch the
		/// same slot.
		/// </summary>
		public _callBackMessageNonCallRelated callBackMessageNonCallRelated()
		{
			__setComponentIsDefined(51);
			return (_callBackMessageNonCallRelated) __instantiateTypeByIndex(51);
		}
		
		public _callBackMessageNonCallRelated CallBackMessageNonCallRelated => callBackMessageNonCallRelated();

		public bool IsCallBackMessageNonCallRelated()
		{
			return __isComponentDefined(51);
		}
		
		/// <summary>
		/// Slot 52 follows 51 for the NonCallRelated variant of CallBack; plain CallBack uses slot
		/// 3.
		/// </summary>
		public _callBackNonCallRelated callBackNonCallRelated()
		{
			__setComponentIsDefined(52);
			return (_callBackNonCallRelated) __instantiateTypeByIndex(52);
		}
		
		public _callBackNonCallRelated CallBackNonCallRelated => callBackNonCallRelated();

		public bool IsCallBackNonCallRelated()
		{
			return __isComponentDefined(52);
		}
		
		/// <summary>
		/// Cast target _cancelCallBackMessage must be the class stored for slot 53. Otherwise the
		/// explicit cast fails at run time with InvalidCastException, not when the code is
		/// compiled.
		/// </summary>
		public _cancelCallBackMessage cancelCallBackMessage()
		{
			__setComponentIsDefined(53);
			return (_cancelCallBackMessage) __instantiateTypeByIndex(53);
		}
		
		public _cancelCallBackMessage CancelCallBackMessage => cancelCallBackMessage();

		public bool IsCancelCallBackMessage()
		{
			return __isComponentDefined(53);
		}
		
		/// <summary>
		/// Highest index among the shown accessors, 54, tagged CancelCallBack in __initialize. It
		/// follows the same order as the others: __setComponentIsDefined first, then
		/// __instantiateTypeByIndex, then the cast to _cancelCallBack.
		/// </summary>
		public _cancelCallBack cancelCallBack()
		{
			__setComponentIsDefined(54);
			return (_cancelCallBack) __instantiateTypeByIndex(54);
		}
	} //end choice ServicePDU
}
