/*
 * Turns a zero-based alternative index of the ServicePDU choice into the component type object for
 * that alternative, building the object only when none is returned for that index yet. The single
 * override first asks GetAsn1Type for an instance at the index; only when that yields null does it
 * construct the matching alternative type and pass it to __setComponentTypeInstance under the same
 * index before returning it. Indexes 0 through 152 each pair with exactly one alternative type,
 * and any other index produces null, so code in the Asn1ChoiceType base that calls this hook has
 * to treat null as the answer for an index with no alternative. The case order is the index order,
 * so each index and its type must stay paired.
 */
namespace  CSTAp3XMLEd5.PDUS
{
using Unigone.Asn1RT.Type;
using System.ComponentModel;


	public partial class ServicePDU : Asn1ChoiceType
	{
		/// <summary>
		/// Overrides the base hook that resolves a choice alternative by its position.
		/// EditorBrowsable Never hides the member from IntelliSense listings, but it stays
		/// protected and callable from derived code. There are three possible results: the object
		/// GetAsn1Type already returns for the index, a newly built object that was just handed to
		/// __setComponentTypeInstance, or null for an index outside 0 to 152. No argument check or
		/// exception is raised for a bad index, so the null return is the only signal a caller
		/// gets.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex(int index)
		{
			// Assigned on every path: each case assigns it inside its if condition, and the
			// default branch sets it to null, so it is definitely assigned before the single
			// return at the end.
			Asn1Type __result;

			// A plain integer switch with 153 case labels running from 0 to 152 in ascending order
			// with no gaps. Negative values and values above 152 reach the default branch.
			switch (index)
			{
				// Every case has the same shape: store the lookup result, test it for null, and
				// only on null build the alternative and register it. For index 0, if
				// GetAsn1Type(0) returns an object, that object is the result and nothing is
				// constructed; otherwise a new _acceptCall is created, passed to
				// __setComponentTypeInstance for slot 0, and returned.
				case  0:
				{
					// The cast to object forces a reference comparison with null, so no ==
					// operator overload that Asn1Type or a derived type might declare is invoked.
					// Because the assignment sits inside the condition, a non-null looked-up value
					// is already in __result when the test fails.
					if ((object)(__result = GetAsn1Type(0)) == null)
						__setComponentTypeInstance(0, __result = new _acceptCall());
					// Each case ends in break instead of returning early, so every path goes
					// through the one return at the end of the method.
					break;
				}
				// The index literal appears three times in each case: the label, the GetAsn1Type
				// argument and the __setComponentTypeInstance argument. If one is edited without
				// the other two, the lookup and the store no longer refer to the same slot, and
				// the label no longer selects the type it appears to.
				case  1:
				{
					// At index 1 the lookup comes before construction, so no _alternateCall is
					// built when GetAsn1Type(1) already returns an object. Construction only
					// happens on the null branch.
					if ((object)(__result = GetAsn1Type(1)) == null)
						__setComponentTypeInstance(1, __result = new _alternateCall());
					break;
				}
				// The braces around each case body only group statements. No local variable is
				// declared inside them, so removing or keeping them does not change behaviour.
				case  2:
				{
					if ((object)(__result = GetAsn1Type(2)) == null)
						__setComponentTypeInstance(2, __result = new _answerCall());
					break;
				}
				case  3:
				{
					if ((object)(__result = GetAsn1Type(3)) == null)
						__setComponentTypeInstance(3, __result = new _callBack());
					break;
				}
				case  4:
				{
					if ((object)(__result = GetAsn1Type(4)) == null)
						__setComponentTypeInstance(4, __result = new _callBackMessage());
					break;
				}
				case  5:
				{
					if ((object)(__result = GetAsn1Type(5)) == null)
						__setComponentTypeInstance(5, __result = new _camponCall());
					break;
				}
				case  6:
				{
					if ((object)(__result = GetAsn1Type(6)) == null)
						__setComponentTypeInstance(6, __result = new _changeConnectionInformation());
					break;
				}
				case  7:
				{
					if ((object)(__result = GetAsn1Type(7)) == null)
						__setComponentTypeInstance(7, __result = new _clearCall());
					break;
				}
				case  8:
				{
					if ((object)(__result = GetAsn1Type(8)) == null)
						__setComponentTypeInstance(8, __result = new _clearConnection());
					break;
				}
				case  9:
				{
					if ((object)(__result = GetAsn1Type(9)) == null)
						__setComponentTypeInstance(9, __result = new _conferenceCall());
					break;
				}
				case  10:
				{
					if ((object)(__result = GetAsn1Type(10)) == null)
						__setComponentTypeInstance(10, __result = new _consultationCall());
					break;
				}
				case  11:
				{
					if ((object)(__result = GetAsn1Type(11)) == null)
						__setComponentTypeInstance(11, __result = new _deflectCall());
					break;
				}
				case  12:
				{
					if ((object)(__result = GetAsn1Type(12)) == null)
						__setComponentTypeInstance(12, __result = new _dialDigits());
					break;
				}
				case  13:
				{
					if ((object)(__result = GetAsn1Type(13)) == null)
						__setComponentTypeInstance(13, __result = new _directedPickupCall());
					break;
				}
				case  14:
				{
					if ((object)(__result = GetAsn1Type(14)) == null)
						__setComponentTypeInstance(14, __result = new _groupPickupCall());
					break;
				}
				case  15:
				{
					if ((object)(__result = GetAsn1Type(15)) == null)
						__setComponentTypeInstance(15, __result = new _holdCall());
					break;
				}
				case  16:
				{
					if ((object)(__result = GetAsn1Type(16)) == null)
						__setComponentTypeInstance(16, __result = new _intrudeCall());
					break;
				}
				case  17:
				{
					if ((object)(__result = GetAsn1Type(17)) == null)
						__setComponentTypeInstance(17, __result = new _joinCall());
					break;
				}
				// Worked trace for index 18. On a call where GetAsn1Type(18) returns null, a new
				// _makeCall is built, registered at 18 and returned. On a later call with 18, the
				// method returns whatever GetAsn1Type(18) then yields, and it builds a new
				// _makeCall only if that result is null again.
				case  18:
				{
					// Each alternative is created with its parameterless constructor, so a freshly
					// built _makeCall starts in whatever state that constructor gives it. This
					// method sets no values on it.
					if ((object)(__result = GetAsn1Type(18)) == null)
						__setComponentTypeInstance(18, __result = new _makeCall());
					break;
				}
				case  19:
				{
					if ((object)(__result = GetAsn1Type(19)) == null)
						__setComponentTypeInstance(19, __result = new _makePredictiveCall());
					break;
				}
				case  20:
				{
					if ((object)(__result = GetAsn1Type(20)) == null)
						__setComponentTypeInstance(20, __result = new _parkCall());
					break;
				}
				case  21:
				{
					if ((object)(__result = GetAsn1Type(21)) == null)
						__setComponentTypeInstance(21, __result = new _reconnectCall());
					break;
				}
				case  22:
				{
					if ((object)(__result = GetAsn1Type(22)) == null)
						__setComponentTypeInstance(22, __result = new _retrieveCall());
					break;
				}
				case  23:
				{
					if ((object)(__result = GetAsn1Type(23)) == null)
						__setComponentTypeInstance(23, __result = new _sendMessage());
					break;
				}
				case  24:
				{
					if ((object)(__result = GetAsn1Type(24)) == null)
						__setComponentTypeInstance(24, __result = new _singleStepConferenceCall());
					break;
				}
				case  25:
				{
					if ((object)(__result = GetAsn1Type(25)) == null)
						__setComponentTypeInstance(25, __result = new _singleStepTransferCall());
					break;
				}
				case  26:
				{
					if ((object)(__result = GetAsn1Type(26)) == null)
						__setComponentTypeInstance(26, __result = new _transferCall());
					break;
				}
				// Indexes 27 and 28 are separate alternatives with separate types,
				// _snapshotCallData and _snapshotCall. A caller that holds the object for one of
				// them gets nothing back for the other.
				case  27:
				{
					if ((object)(__result = GetAsn1Type(27)) == null)
						__setComponentTypeInstance(27, __result = new _snapshotCallData());
					break;
				}
				case  28:
				{
					if ((object)(__result = GetAsn1Type(28)) == null)
						__setComponentTypeInstance(28, __result = new _snapshotCall());
					break;
				}
				case  29:
				{
					if ((object)(__result = GetAsn1Type(29)) == null)
						__setComponentTypeInstance(29, __result = new _snapshotDeviceData());
					break;
				}
				case  30:
				{
					if ((object)(__result = GetAsn1Type(30)) == null)
						__setComponentTypeInstance(30, __result = new _snapshotDevice());
					break;
				}
				case  31:
				{
					if ((object)(__result = GetAsn1Type(31)) == null)
						__setComponentTypeInstance(31, __result = new _changeMonitorFilter());
					break;
				}
				// Index 32 follows the same rule as every other case. The slot number passed to
				// both calls equals the case label, so _monitorStart is looked up and registered
				// at 32 only.
				case  32:
				{
					if ((object)(__result = GetAsn1Type(32)) == null)
						__setComponentTypeInstance(32, __result = new _monitorStart());
					break;
				}
				case  33:
				{
					if ((object)(__result = GetAsn1Type(33)) == null)
						__setComponentTypeInstance(33, __result = new _monitorStop());
					break;
				}
				case  34:
				{
					if ((object)(__result = GetAsn1Type(34)) == null)
						__setComponentTypeInstance(34, __result = new _cancelTelephonyTones());
					break;
				}
				case  35:
				{
					if ((object)(__result = GetAsn1Type(35)) == null)
						__setComponentTypeInstance(35, __result = new _generateDigits());
					break;
				}
				case  36:
				{
					if ((object)(__result = GetAsn1Type(36)) == null)
						__setComponentTypeInstance(36, __result = new _generateTelephonyTones());
					break;
				}
				case  37:
				{
					if ((object)(__result = GetAsn1Type(37)) == null)
						__setComponentTypeInstance(37, __result = new _sendUserInformation());
					break;
				}
				case  38:
				{
					if ((object)(__result = GetAsn1Type(38)) == null)
						__setComponentTypeInstance(38, __result = new _getSwitchingFunctionCaps());
					break;
				}
				case  39:
				{
					if ((object)(__result = GetAsn1Type(39)) == null)
						__setComponentTypeInstance(39, __result = new _getSwitchingFunctionDevices());
					break;
				}
				case  40:
				{
					if ((object)(__result = GetAsn1Type(40)) == null)
						__setComponentTypeInstance(40, __result = new _getLogicalDeviceInformation());
					break;
				}
				case  41:
				{
					if ((object)(__result = GetAsn1Type(41)) == null)
						__setComponentTypeInstance(41, __result = new _getPhysicalDeviceInformation());
					break;
				}
				case  42:
				{
					if ((object)(__result = GetAsn1Type(42)) == null)
						__setComponentTypeInstance(42, __result = new _changeSysStatFilter());
					break;
				}
				case  43:
				{
					if ((object)(__result = GetAsn1Type(43)) == null)
						__setComponentTypeInstance(43, __result = new _getCSTAFeatures());
					break;
				}
				case  44:
				{
					if ((object)(__result = GetAsn1Type(44)) == null)
						__setComponentTypeInstance(44, __result = new _requestSystemStatus());
					break;
				}
				case  45:
				{
					if ((object)(__result = GetAsn1Type(45)) == null)
						__setComponentTypeInstance(45, __result = new _swFunctionCapsChanged());
					break;
				}
				case  46:
				{
					if ((object)(__result = GetAsn1Type(46)) == null)
						__setComponentTypeInstance(46, __result = new _swFunctionDevicesChanged());
					break;
				}
				case  47:
				{
					if ((object)(__result = GetAsn1Type(47)) == null)
						__setComponentTypeInstance(47, __result = new _systemRegisterAbort());
					break;
				}
				case  48:
				{
					if ((object)(__result = GetAsn1Type(48)) == null)
						__setComponentTypeInstance(48, __result = new _systemRegisterCancel());
					break;
				}
				case  49:
				{
					if ((object)(__result = GetAsn1Type(49)) == null)
						__setComponentTypeInstance(49, __result = new _systemRegister());
					break;
				}
				// Any index from 0 to 152 reaches a case, so a call like
				// __instantiateTypeByIndex(50) never falls through to default. Its result is null
				// only if construction itself produced no object, which the new expression does
				// not do.
				case  50:
				{
					if ((object)(__result = GetAsn1Type(50)) == null)
						__setComponentTypeInstance(50, __result = new _systemStatus());
					break;
				}
				case  51:
				{
					if ((object)(__result = GetAsn1Type(51)) == null)
						__setComponentTypeInstance(51, __result = new _callBackMessageNonCallRelated());
					break;
				}
				case  52:
				{
					if ((object)(__result = GetAsn1Type(52)) == null)
						__setComponentTypeInstance(52, __result = new _callBackNonCallRelated());
					break;
				}
				case  53:
				{
					if ((object)(__result = GetAsn1Type(53)) == null)
						__setComponentTypeInstance(53, __result = new _cancelCallBackMessage());
					break;
				}
				case  54:
				{
					if ((object)(__result = GetAsn1Type(54)) == null)
						__setComponentTypeInstance(54, __result = new _cancelCallBack());
					break;
				}
				case  55:
				{
					if ((object)(__result = GetAsn1Type(55)) == null)
						__setComponentTypeInstance(55, __result = new _getAgentState());
					break;
				}
				case  56:
				{
					if ((object)(__result = GetAsn1Type(56)) == null)
						__setComponentTypeInstance(56, __result = new _getAutoAnswer());
					break;
				}
				case  57:
				{
					if ((object)(__result = GetAsn1Type(57)) == null)
						__setComponentTypeInstance(57, __result = new _getAutoWorkMode());
					break;
				}
				case  58:
				{
					if ((object)(__result = GetAsn1Type(58)) == null)
						__setComponentTypeInstance(58, __result = new _getCallBack());
					break;
				}
				case  59:
				{
					if ((object)(__result = GetAsn1Type(59)) == null)
						__setComponentTypeInstance(59, __result = new _getCallerIDStatus());
					break;
				}
				case  60:
				{
					if ((object)(__result = GetAsn1Type(60)) == null)
						__setComponentTypeInstance(60, __result = new _getDoNotDisturb());
					break;
				}
				case  61:
				{
					if ((object)(__result = GetAsn1Type(61)) == null)
						__setComponentTypeInstance(61, __result = new _getForwarding());
					break;
				}
				case  62:
				{
					if ((object)(__result = GetAsn1Type(62)) == null)
						__setComponentTypeInstance(62, __result = new _getLastNumberDialed());
					break;
				}
				case  63:
				{
					if ((object)(__result = GetAsn1Type(63)) == null)
						__setComponentTypeInstance(63, __result = new _getRouteingMode());
					break;
				}
				// Index 64 maps to _setAgentState and index 55 maps to _getAgentState. These are
				// two distinct slots, and the method never takes one in place of the other.
				case  64:
				{
					if ((object)(__result = GetAsn1Type(64)) == null)
						__setComponentTypeInstance(64, __result = new _setAgentState());
					break;
				}
				case  65:
				{
					if ((object)(__result = GetAsn1Type(65)) == null)
						__setComponentTypeInstance(65, __result = new _setAutoAnswer());
					break;
				}
				case  66:
				{
					if ((object)(__result = GetAsn1Type(66)) == null)
						__setComponentTypeInstance(66, __result = new _setAutoWorkMode());
					break;
				}
				case  67:
				{
					if ((object)(__result = GetAsn1Type(67)) == null)
						__setComponentTypeInstance(67, __result = new _setCallerIDStatus());
					break;
				}
				case  68:
				{
					if ((object)(__result = GetAsn1Type(68)) == null)
						__setComponentTypeInstance(68, __result = new _setDoNotDisturb());
					break;
				}
				case  69:
				{
					if ((object)(__result = GetAsn1Type(69)) == null)
						__setComponentTypeInstance(69, __result = new _setForwarding());
					break;
				}
				case  70:
				{
					if ((object)(__result = GetAsn1Type(70)) == null)
						__setComponentTypeInstance(70, __result = new _setRouteingMode());
					break;
				}
				case  71:
				{
					if ((object)(__result = GetAsn1Type(71)) == null)
						__setComponentTypeInstance(71, __result = new _buttonPress());
					break;
				}
				case  72:
				{
					if ((object)(__result = GetAsn1Type(72)) == null)
						__setComponentTypeInstance(72, __result = new _getAuditoryApparatusInformation());
					break;
				}
				case  73:
				{
					if ((object)(__result = GetAsn1Type(73)) == null)
						__setComponentTypeInstance(73, __result = new _getButtonInformation());
					break;
				}
				case  74:
				{
					if ((object)(__result = GetAsn1Type(74)) == null)
						__setComponentTypeInstance(74, __result = new _getDisplay());
					break;
				}
				case  75:
				{
					if ((object)(__result = GetAsn1Type(75)) == null)
						__setComponentTypeInstance(75, __result = new _getHookswitchStatus());
					break;
				}
				case  76:
				{
					if ((object)(__result = GetAsn1Type(76)) == null)
						__setComponentTypeInstance(76, __result = new _getLampInformation());
					break;
				}
				case  77:
				{
					if ((object)(__result = GetAsn1Type(77)) == null)
						__setComponentTypeInstance(77, __result = new _getLampMode());
					break;
				}
				case  78:
				{
					if ((object)(__result = GetAsn1Type(78)) == null)
						__setComponentTypeInstance(78, __result = new _getMessageWaitingIndicator());
					break;
				}
				case  79:
				{
					if ((object)(__result = GetAsn1Type(79)) == null)
						__setComponentTypeInstance(79, __result = new _getMicrophoneGain());
					break;
				}
				case  80:
				{
					if ((object)(__result = GetAsn1Type(80)) == null)
						__setComponentTypeInstance(80, __result = new _getMicrophoneMute());
					break;
				}
				case  81:
				{
					if ((object)(__result = GetAsn1Type(81)) == null)
						__setComponentTypeInstance(81, __result = new _getRingerStatus());
					break;
				}
				case  82:
				{
					if ((object)(__result = GetAsn1Type(82)) == null)
						__setComponentTypeInstance(82, __result = new _getSpeakerMute());
					break;
				}
				case  83:
				{
					if ((object)(__result = GetAsn1Type(83)) == null)
						__setComponentTypeInstance(83, __result = new _getSpeakerVolume());
					break;
				}
				case  84:
				{
					if ((object)(__result = GetAsn1Type(84)) == null)
						__setComponentTypeInstance(84, __result = new _setButtonInformation());
					break;
				}
				case  85:
				{
					if ((object)(__result = GetAsn1Type(85)) == null)
						__setComponentTypeInstance(85, __result = new _setDisplay());
					break;
				}
				case  86:
				{
					if ((object)(__result = GetAsn1Type(86)) == null)
						__setComponentTypeInstance(86, __result = new _setHookswitchStatus());
					break;
				}
				case  87:
				{
					if ((object)(__result = GetAsn1Type(87)) == null)
						__setComponentTypeInstance(87, __result = new _setLampMode());
					break;
				}
				case  88:
				{
					if ((object)(__result = GetAsn1Type(88)) == null)
						__setComponentTypeInstance(88, __result = new _setMessageWaitingIndicator());
					break;
				}
				case  89:
				{
					if ((object)(__result = GetAsn1Type(89)) == null)
						__setComponentTypeInstance(89, __result = new _setMicrophoneGain());
					break;
				}
				case  90:
				{
					if ((object)(__result = GetAsn1Type(90)) == null)
						__setComponentTypeInstance(90, __result = new _setMicrophoneMute());
					break;
				}
				case  91:
				{
					if ((object)(__result = GetAsn1Type(91)) == null)
						__setComponentTypeInstance(91, __result = new _setRingerStatus());
					break;
				}
				case  92:
				{
					if ((object)(__result = GetAsn1Type(92)) == null)
						__setComponentTypeInstance(92, __result = new _setSpeakerMute());
					break;
				}
				case  93:
				{
					if ((object)(__result = GetAsn1Type(93)) == null)
						__setComponentTypeInstance(93, __result = new _setSpeakerVolume());
					break;
				}
				// Each case label is a compile-time constant, and the compiler rejects duplicate
				// labels. Two alternatives therefore cannot share an index here, though nothing
				// checks that the literal inside the calls matches the label.
				case  94:
				{
					if ((object)(__result = GetAsn1Type(94)) == null)
						__setComponentTypeInstance(94, __result = new _cDRReport());
					break;
				}
				case  95:
				{
					if ((object)(__result = GetAsn1Type(95)) == null)
						__setComponentTypeInstance(95, __result = new _sendStoredCDR());
					break;
				}
				case  96:
				{
					if ((object)(__result = GetAsn1Type(96)) == null)
						__setComponentTypeInstance(96, __result = new _startCDRTransmission());
					break;
				}
				case  97:
				{
					if ((object)(__result = GetAsn1Type(97)) == null)
						__setComponentTypeInstance(97, __result = new _stopCDRTransmission());
					break;
				}
				case  98:
				{
					if ((object)(__result = GetAsn1Type(98)) == null)
						__setComponentTypeInstance(98, __result = new _attachMediaService());
					break;
				}
				case  99:
				{
					if ((object)(__result = GetAsn1Type(99)) == null)
						__setComponentTypeInstance(99, __result = new _detachMediaService());
					break;
				}
				// The mapping is positional and has no name lookup. The alternative a caller gets
				// for index 100 depends only on this case staying at 100, so inserting a case
				// earlier and renumbering would change the type that every later index yields.
				case  100:
				{
					if ((object)(__result = GetAsn1Type(100)) == null)
						__setComponentTypeInstance(100, __result = new _associateData());
					break;
				}
				case  101:
				{
					if ((object)(__result = GetAsn1Type(101)) == null)
						__setComponentTypeInstance(101, __result = new _dataCollected());
					break;
				}
				case  102:
				{
					if ((object)(__result = GetAsn1Type(102)) == null)
						__setComponentTypeInstance(102, __result = new _dataCollectionResumed());
					break;
				}
				case  103:
				{
					if ((object)(__result = GetAsn1Type(103)) == null)
						__setComponentTypeInstance(103, __result = new _dataCollectionSuspended());
					break;
				}
				case  104:
				{
					if ((object)(__result = GetAsn1Type(104)) == null)
						__setComponentTypeInstance(104, __result = new _dataPathResumed());
					break;
				}
				case  105:
				{
					if ((object)(__result = GetAsn1Type(105)) == null)
						__setComponentTypeInstance(105, __result = new _dataPathSuspended());
					break;
				}
				case  106:
				{
					if ((object)(__result = GetAsn1Type(106)) == null)
						__setComponentTypeInstance(106, __result = new _resumeDataCollection());
					break;
				}
				case  107:
				{
					if ((object)(__result = GetAsn1Type(107)) == null)
						__setComponentTypeInstance(107, __result = new _startDataCollection());
					break;
				}
				case  108:
				{
					if ((object)(__result = GetAsn1Type(108)) == null)
						__setComponentTypeInstance(108, __result = new _startDataPath());
					break;
				}
				case  109:
				{
					if ((object)(__result = GetAsn1Type(109)) == null)
						__setComponentTypeInstance(109, __result = new _resumeDataPath());
					break;
				}
				case  110:
				{
					if ((object)(__result = GetAsn1Type(110)) == null)
						__setComponentTypeInstance(110, __result = new _stopDataPath());
					break;
				}
				case  111:
				{
					if ((object)(__result = GetAsn1Type(111)) == null)
						__setComponentTypeInstance(111, __result = new _suspendDataCollection());
					break;
				}
				case  112:
				{
					if ((object)(__result = GetAsn1Type(112)) == null)
						__setComponentTypeInstance(112, __result = new _suspendDataPath());
					break;
				}
				case  113:
				{
					if ((object)(__result = GetAsn1Type(113)) == null)
						__setComponentTypeInstance(113, __result = new _stopDataCollection());
					break;
				}
				case  114:
				{
					if ((object)(__result = GetAsn1Type(114)) == null)
						__setComponentTypeInstance(114, __result = new _sendBroadcastData());
					break;
				}
				case  115:
				{
					if ((object)(__result = GetAsn1Type(115)) == null)
						__setComponentTypeInstance(115, __result = new _sendData());
					break;
				}
				case  116:
				{
					if ((object)(__result = GetAsn1Type(116)) == null)
						__setComponentTypeInstance(116, __result = new _fastData());
					break;
				}
				case  117:
				{
					if ((object)(__result = GetAsn1Type(117)) == null)
						__setComponentTypeInstance(117, __result = new _iORegisterAbort());
					break;
				}
				case  118:
				{
					if ((object)(__result = GetAsn1Type(118)) == null)
						__setComponentTypeInstance(118, __result = new _iORegisterCancel());
					break;
				}
				case  119:
				{
					if ((object)(__result = GetAsn1Type(119)) == null)
						__setComponentTypeInstance(119, __result = new _iORegister());
					break;
				}
				case  120:
				{
					if ((object)(__result = GetAsn1Type(120)) == null)
						__setComponentTypeInstance(120, __result = new _sendMulticastData());
					break;
				}
				// Index 121 maps to _reRoute, and indexes 122 to 129 follow with the route-named
				// types in the order listed. Each one still goes through the same
				// lookup-then-build step on its own.
				case  121:
				{
					if ((object)(__result = GetAsn1Type(121)) == null)
						__setComponentTypeInstance(121, __result = new _reRoute());
					break;
				}
				case  122:
				{
					if ((object)(__result = GetAsn1Type(122)) == null)
						__setComponentTypeInstance(122, __result = new _routeEnd());
					break;
				}
				case  123:
				{
					if ((object)(__result = GetAsn1Type(123)) == null)
						__setComponentTypeInstance(123, __result = new _routeRegisterAbort());
					break;
				}
				case  124:
				{
					if ((object)(__result = GetAsn1Type(124)) == null)
						__setComponentTypeInstance(124, __result = new _routeRegisterCancel());
					break;
				}
				case  125:
				{
					if ((object)(__result = GetAsn1Type(125)) == null)
						__setComponentTypeInstance(125, __result = new _routeRegister());
					break;
				}
				case  126:
				{
					if ((object)(__result = GetAsn1Type(126)) == null)
						__setComponentTypeInstance(126, __result = new _routeReject());
					break;
				}
				case  127:
				{
					if ((object)(__result = GetAsn1Type(127)) == null)
						__setComponentTypeInstance(127, __result = new _routeRequest());
					break;
				}
				case  128:
				{
					if ((object)(__result = GetAsn1Type(128)) == null)
						__setComponentTypeInstance(128, __result = new _routeSelect());
					break;
				}
				case  129:
				{
					if ((object)(__result = GetAsn1Type(129)) == null)
						__setComponentTypeInstance(129, __result = new _routeUsed());
					break;
				}
				// The short names from index 130 onward, such as _activate, _clear and _start, are
				// types in their own right. Like the others they are built only when their own
				// slot lookup returns null.
				case  130:
				{
					if ((object)(__result = GetAsn1Type(130)) == null)
						__setComponentTypeInstance(130, __result = new _activate());
					break;
				}
				case  131:
				{
					if ((object)(__result = GetAsn1Type(131)) == null)
						__setComponentTypeInstance(131, __result = new _clear());
					break;
				}
				case  132:
				{
					if ((object)(__result = GetAsn1Type(132)) == null)
						__setComponentTypeInstance(132, __result = new _concatenateMessage());
					break;
				}
				case  133:
				{
					if ((object)(__result = GetAsn1Type(133)) == null)
						__setComponentTypeInstance(133, __result = new _deactivate());
					break;
				}
				case  134:
				{
					if ((object)(__result = GetAsn1Type(134)) == null)
						__setComponentTypeInstance(134, __result = new _deleteMessage());
					break;
				}
				case  135:
				{
					if ((object)(__result = GetAsn1Type(135)) == null)
						__setComponentTypeInstance(135, __result = new _enqueue());
					break;
				}
				case  136:
				{
					if ((object)(__result = GetAsn1Type(136)) == null)
						__setComponentTypeInstance(136, __result = new _playMessage());
					break;
				}
				case  137:
				{
					if ((object)(__result = GetAsn1Type(137)) == null)
						__setComponentTypeInstance(137, __result = new _queryVoiceAttribute());
					break;
				}
				case  138:
				{
					if ((object)(__result = GetAsn1Type(138)) == null)
						__setComponentTypeInstance(138, __result = new _queueService());
					break;
				}
				case  139:
				{
					if ((object)(__result = GetAsn1Type(139)) == null)
						__setComponentTypeInstance(139, __result = new _recordMessage());
					break;
				}
				case  140:
				{
					if ((object)(__result = GetAsn1Type(140)) == null)
						__setComponentTypeInstance(140, __result = new _reposition());
					break;
				}
				case  141:
				{
					if ((object)(__result = GetAsn1Type(141)) == null)
						__setComponentTypeInstance(141, __result = new _resume());
					break;
				}
				case  142:
				{
					if ((object)(__result = GetAsn1Type(142)) == null)
						__setComponentTypeInstance(142, __result = new _review());
					break;
				}
				case  143:
				{
					if ((object)(__result = GetAsn1Type(143)) == null)
						__setComponentTypeInstance(143, __result = new _setVoiceAttribute());
					break;
				}
				case  144:
				{
					if ((object)(__result = GetAsn1Type(144)) == null)
						__setComponentTypeInstance(144, __result = new _start());
					break;
				}
				case  145:
				{
					if ((object)(__result = GetAsn1Type(145)) == null)
						__setComponentTypeInstance(145, __result = new _stop());
					break;
				}
				case  146:
				{
					if ((object)(__result = GetAsn1Type(146)) == null)
						__setComponentTypeInstance(146, __result = new _suspend());
					break;
				}
				case  147:
				{
					if ((object)(__result = GetAsn1Type(147)) == null)
						__setComponentTypeInstance(147, __result = new _synthesizeMessage());
					break;
				}
				case  148:
				{
					if ((object)(__result = GetAsn1Type(148)) == null)
						__setComponentTypeInstance(148, __result = new _escapeRegisterAbort());
					break;
				}
				case  149:
				{
					if ((object)(__result = GetAsn1Type(149)) == null)
						__setComponentTypeInstance(149, __result = new _escapeRegisterCancel());
					break;
				}
				case  150:
				{
					if ((object)(__result = GetAsn1Type(150)) == null)
						__setComponentTypeInstance(150, __result = new _escapeRegister());
					break;
				}
				case  151:
				{
					if ((object)(__result = GetAsn1Type(151)) == null)
						__setComponentTypeInstance(151, __result = new _escape());
					break;
				}
				// Index 152 is the highest one handled. A new alternative added after
				// _privateDataVersionSelection would need case 153, with 153 also passed to both
				// calls, to be reachable.
				case  152:
				{
					// Worked trace for the last slot: __instantiateTypeByIndex(152) returns the
					// existing object if GetAsn1Type(152) gives one. Otherwise it builds a
					// _privateDataVersionSelection, registers it at 152 and returns it.
					if ((object)(__result = GetAsn1Type(152)) == null)
						__setComponentTypeInstance(152, __result = new _privateDataVersionSelection());
					break;
				}
				// Reached for any index below 0 or above 152, for example -1 or 153. GetAsn1Type
				// and __setComponentTypeInstance are not called, so no slot is touched for an
				// unknown index.
				default:
				{
					// Null is the only result for an index with no alternative. The caller must
					// check for it before using the returned object.
					__result = null;
					break;
				}
			}

			// Returns the looked-up or newly registered alternative, or null from the default
			// branch.
			return __result;
		}
	}
}
