/*
 * Builds the component type objects of the FilterThreshold sequence on demand, and supplies
 * equality for it. __instantiateTypeByIndex maps a component position from 0 to 144 onto one type.
 * It first asks GetAsn1Type for whatever is held at that position. Only when that returns null
 * does it construct a new object, register it with __setComponentTypeInstance under the same
 * position and return it. Positions outside that range yield null. Equals checks the runtime type
 * before deferring to the base sequence comparison, and GetHashCode defers wholly to the base so
 * that the two stay paired.
 */
using System; 
using Unigone.Asn1RT.Type; 
using System.ComponentModel;

namespace CSTAp3V3.CSTA_capability_exchange 
{ 
	public partial class FilterThreshold : Asn1SequenceType {
		/// <summary>
		/// Returns the component type object for a zero-based position in the sequence, creating it
		/// only when the slot is empty. Each of the 145 cases has the same shape: read the slot
		/// with GetAsn1Type; if it comes back null, build that position's type and hand it to
		/// __setComponentTypeInstance under the same number. The pattern relies on the registered
		/// instance being what GetAsn1Type reports next time, so a repeat call reuses it instead of
		/// building another. The attribute hides the method from editor completion lists, but
		/// derived code can still call it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex(int index) {
			// Declared without an initial value because every case and the default branch assign
			// it, which satisfies C# definite-assignment rules at the single return below.
			Asn1Type comp; 

			// The case numbers are the component positions. Each number appears three times inside
			// its case: in the label, in the GetAsn1Type argument and in the
			// __setComponentTypeInstance argument. All three must agree, or a lookup would read
			// one slot but store into another, building a fresh object on every call or
			// overwriting a neighbouring component.
			switch(index) { 
			// Trace for position 0: GetAsn1Type(0) is read. If a component is already there, it is
			// returned untouched. Otherwise a new _getLogicalDeviceInformation is built, stored at
			// slot 0 and returned.
			case 0: 
				comp = GetAsn1Type(0);
				// A null result is the only trigger for construction. A non-null value is passed
				// back as it is, whatever state it holds, so asking for an existing component
				// again does not replace it.
				if (comp == null) { 
					comp = new _getLogicalDeviceInformation();
					// The store happens before the break, so the caller receives the very
					// reference that was just passed to __setComponentTypeInstance rather than a
					// separate object.
					__setComponentTypeInstance(0, comp); 
				} 

				// Each case ends in break rather than return, so control always reaches the shared
				// return of comp at the bottom, giving the whole method one exit point.
				break; 
			case 1: 
				comp = GetAsn1Type(1);
				if (comp == null) { 
					comp = new _getPhysicalDeviceInformation();
					__setComponentTypeInstance(1, comp); 
				} 

				break; 
			case 2: 
				comp = GetAsn1Type(2);
				if (comp == null) { 
					comp = new _getSwitchingFunctionCaps();
					__setComponentTypeInstance(2, comp); 
				} 

				break; 
			case 3: 
				comp = GetAsn1Type(3);
				if (comp == null) { 
					comp = new _getSwitchingFunctionDevices();
					__setComponentTypeInstance(3, comp); 
				} 

				break; 
			case 4: 
				comp = GetAsn1Type(4);
				if (comp == null) { 
					// Position 4 builds _switchingFunctionDevices, while position 3 builds the
					// similarly named _getSwitchingFunctionDevices. These are separate slots, and
					// swapping the two constructors would attach each type to the other's
					// position.
					comp = new _switchingFunctionDevices();
					__setComponentTypeInstance(4, comp); 
				} 

				break; 
			case 5: 
				comp = GetAsn1Type(5);
				if (comp == null) { 
					comp = new _changeSystemStatusFilter();
					__setComponentTypeInstance(5, comp); 
				} 

				break; 
			case 6: 
				comp = GetAsn1Type(6);
				if (comp == null) { 
					comp = new _systemStatusRegister();
					__setComponentTypeInstance(6, comp); 
				} 

				break; 
			case 7: 
				comp = GetAsn1Type(7);
				if (comp == null) { 
					comp = new _systemStatusRegisterAbort();
					__setComponentTypeInstance(7, comp); 
				} 

				break; 
			// Positions 6, 7 and 8 form a run: _systemStatusRegister and its Abort and Cancel
			// variants. The same three-part grouping recurs further down for route, I/O and escape
			// registration, each at its own consecutive positions.
			case 8: 
				comp = GetAsn1Type(8);
				if (comp == null) { 
					comp = new _systemStatusRegisterCancel();
					__setComponentTypeInstance(8, comp); 
				} 

				break; 
			case 9: 
				comp = GetAsn1Type(9);
				if (comp == null) { 
					comp = new _requestSystemStatus();
					__setComponentTypeInstance(9, comp); 
				} 

				break; 
			case 10: 
				comp = GetAsn1Type(10);
				if (comp == null) { 
					comp = new _systemStatus();
					__setComponentTypeInstance(10, comp); 
				} 

				break; 
			case 11: 
				comp = GetAsn1Type(11);
				if (comp == null) { 
					comp = new _switchingFunctionCapsChanged();
					__setComponentTypeInstance(11, comp); 
				} 

				break; 
			case 12: 
				comp = GetAsn1Type(12);
				if (comp == null) { 
					comp = new _switchingFunctionDevsChanged();
					__setComponentTypeInstance(12, comp); 
				} 

				break; 
			case 13: 
				comp = GetAsn1Type(13);
				if (comp == null) { 
					comp = new _changeMonitorFilter();
					__setComponentTypeInstance(13, comp); 
				} 

				break; 
			case 14: 
				comp = GetAsn1Type(14);
				if (comp == null) { 
					comp = new _monitorStart();
					__setComponentTypeInstance(14, comp); 
				} 

				break; 
			case 15: 
				comp = GetAsn1Type(15);
				if (comp == null) { 
					comp = new _monitorStop();
					__setComponentTypeInstance(15, comp); 
				} 

				break; 
			// Positions 16 to 19 each follow the same read, build-if-null, store sequence, with no
			// extra handling for any of them.
			case 16: 
				comp = GetAsn1Type(16);
				if (comp == null) { 
					comp = new _snapshotCall();
					__setComponentTypeInstance(16, comp); 
				} 

				break; 
			case 17: 
				comp = GetAsn1Type(17);
				if (comp == null) { 
					comp = new _snapshotDevice();
					__setComponentTypeInstance(17, comp); 
				} 

				break; 
			case 18: 
				comp = GetAsn1Type(18);
				if (comp == null) { 
					comp = new _snapshotCallData();
					__setComponentTypeInstance(18, comp); 
				} 

				break; 
			case 19: 
				comp = GetAsn1Type(19);
				if (comp == null) { 
					comp = new _snapshotDeviceData();
					__setComponentTypeInstance(19, comp); 
				} 

				break; 
			case 20: 
				comp = GetAsn1Type(20);
				if (comp == null) { 
					comp = new _acceptCall();
					__setComponentTypeInstance(20, comp); 
				} 

				break; 
			case 21: 
				comp = GetAsn1Type(21);
				if (comp == null) { 
					comp = new _alternateCall();
					__setComponentTypeInstance(21, comp); 
				} 

				break; 
			case 22: 
				comp = GetAsn1Type(22);
				if (comp == null) { 
					comp = new _answerCall();
					__setComponentTypeInstance(22, comp); 
				} 

				break; 
			case 23: 
				comp = GetAsn1Type(23);
				if (comp == null) { 
					comp = new _callBackCallRelated();
					__setComponentTypeInstance(23, comp); 
				} 

				break; 
			case 24: 
				comp = GetAsn1Type(24);
				if (comp == null) { 
					comp = new _callBackMessageCallRelated();
					__setComponentTypeInstance(24, comp); 
				} 

				break; 
			case 25: 
				comp = GetAsn1Type(25);
				if (comp == null) { 
					comp = new _campOnCall();
					__setComponentTypeInstance(25, comp); 
				} 

				break; 
			case 26: 
				comp = GetAsn1Type(26);
				if (comp == null) { 
					comp = new _clearCall();
					__setComponentTypeInstance(26, comp); 
				} 

				break; 
			case 27: 
				comp = GetAsn1Type(27);
				if (comp == null) { 
					comp = new _clearConnection();
					__setComponentTypeInstance(27, comp); 
				} 

				break; 
			case 28: 
				comp = GetAsn1Type(28);
				if (comp == null) { 
					comp = new _conferenceCall();
					__setComponentTypeInstance(28, comp); 
				} 

				break; 
			case 29: 
				comp = GetAsn1Type(29);
				if (comp == null) { 
					comp = new _consultationCall();
					__setComponentTypeInstance(29, comp); 
				} 

				break; 
			case 30: 
				comp = GetAsn1Type(30);
				if (comp == null) { 
					comp = new _deflectCall();
					__setComponentTypeInstance(30, comp); 
				} 

				break; 
			case 31: 
				comp = GetAsn1Type(31);
				if (comp == null) { 
					comp = new _dialDigits();
					__setComponentTypeInstance(31, comp); 
				} 

				break; 
			case 32: 
				comp = GetAsn1Type(32);
				if (comp == null) { 
					comp = new _directedPickupCall();
					__setComponentTypeInstance(32, comp); 
				} 

				break; 
			case 33: 
				comp = GetAsn1Type(33);
				if (comp == null) { 
					comp = new _groupPickupCall();
					__setComponentTypeInstance(33, comp); 
				} 

				break; 
			case 34: 
				comp = GetAsn1Type(34);
				if (comp == null) { 
					comp = new _holdCall();
					__setComponentTypeInstance(34, comp); 
				} 

				break; 
			case 35: 
				comp = GetAsn1Type(35);
				if (comp == null) { 
					comp = new _intrudeCall();
					__setComponentTypeInstance(35, comp); 
				} 

				break; 
			case 36: 
				comp = GetAsn1Type(36);
				if (comp == null) { 
					comp = new _joinCall();
					__setComponentTypeInstance(36, comp); 
				} 

				break; 
			// Worked case: a request for position 37 reads GetAsn1Type(37). On the first call it
			// finds null, constructs _makeCall and stores it at 37. A later request for 37 takes
			// the non-null branch and returns that stored _makeCall without constructing anything.
			case 37: 
				comp = GetAsn1Type(37);
				if (comp == null) { 
					comp = new _makeCall();
					__setComponentTypeInstance(37, comp); 
				} 

				break; 
			case 38: 
				comp = GetAsn1Type(38);
				if (comp == null) { 
					comp = new _makePredictiveCall();
					__setComponentTypeInstance(38, comp); 
				} 

				break; 
			case 39: 
				comp = GetAsn1Type(39);
				if (comp == null) { 
					comp = new _parkCall();
					__setComponentTypeInstance(39, comp); 
				} 

				break; 
			case 40: 
				comp = GetAsn1Type(40);
				if (comp == null) { 
					comp = new _reconnectCall();
					__setComponentTypeInstance(40, comp); 
				} 

				break; 
			case 41: 
				comp = GetAsn1Type(41);
				if (comp == null) { 
					comp = new _retrieveCall();
					__setComponentTypeInstance(41, comp); 
				} 

				break; 
			case 42: 
				comp = GetAsn1Type(42);
				if (comp == null) { 
					comp = new _singleStepConferenceCall();
					__setComponentTypeInstance(42, comp); 
				} 

				break; 
			case 43: 
				comp = GetAsn1Type(43);
				if (comp == null) { 
					comp = new _singleStepTransferCall();
					__setComponentTypeInstance(43, comp); 
				} 

				break; 
			case 44: 
				comp = GetAsn1Type(44);
				if (comp == null) { 
					comp = new _transferCall();
					__setComponentTypeInstance(44, comp); 
				} 

				break; 
			case 45: 
				comp = GetAsn1Type(45);
				if (comp == null) { 
					comp = new _associateData();
					__setComponentTypeInstance(45, comp); 
				} 

				break; 
			case 46: 
				comp = GetAsn1Type(46);
				if (comp == null) { 
					comp = new _cancelTelephonyTone();
					__setComponentTypeInstance(46, comp); 
				} 

				break; 
			// Every integer from 0 to 144 has exactly one case, with no gaps, so no position in
			// that range reads a slot and then builds nothing.
			case 47: 
				comp = GetAsn1Type(47);
				if (comp == null) { 
					comp = new _generateDigits();
					__setComponentTypeInstance(47, comp); 
				} 

				break; 
			case 48: 
				comp = GetAsn1Type(48);
				if (comp == null) { 
					comp = new _generateTelephonyTone();
					__setComponentTypeInstance(48, comp); 
				} 

				break; 
			case 49: 
				comp = GetAsn1Type(49);
				if (comp == null) { 
					comp = new _sendUserInformation();
					__setComponentTypeInstance(49, comp); 
				} 

				break; 
			case 50: 
				comp = GetAsn1Type(50);
				if (comp == null) { 
					comp = new _startDTMFDigitsCollection();
					__setComponentTypeInstance(50, comp); 
				} 

				break; 
			case 51: 
				comp = GetAsn1Type(51);
				if (comp == null) { 
					comp = new _startTelephonyTonesCollection();
					__setComponentTypeInstance(51, comp); 
				} 

				break; 
			case 52: 
				comp = GetAsn1Type(52);
				if (comp == null) { 
					comp = new _stopDTMFDigitsCollection();
					__setComponentTypeInstance(52, comp); 
				} 

				break; 
			case 53: 
				comp = GetAsn1Type(53);
				if (comp == null) { 
					comp = new _stopTelephonyTonesCollection();
					__setComponentTypeInstance(53, comp); 
				} 

				break; 
			case 54: 
				comp = GetAsn1Type(54);
				if (comp == null) { 
					comp = new _attachMediaService();
					__setComponentTypeInstance(54, comp); 
				} 

				break; 
			case 55: 
				comp = GetAsn1Type(55);
				if (comp == null) { 
					comp = new _detachMediaService();
					__setComponentTypeInstance(55, comp); 
				} 

				break; 
			case 56: 
				comp = GetAsn1Type(56);
				if (comp == null) { 
					comp = new _routeRegister();
					__setComponentTypeInstance(56, comp); 
				} 

				break; 
			// Position 57 sits between _routeRegister at 56 and _routeRegisterCancel at 58.
			// Inserting a new component anywhere in this list would mean renumbering every later
			// case, including both method arguments inside each one.
			case 57: 
				comp = GetAsn1Type(57);
				if (comp == null) { 
					comp = new _routeRegisterAbort();
					__setComponentTypeInstance(57, comp); 
				} 

				break; 
			case 58: 
				comp = GetAsn1Type(58);
				if (comp == null) { 
					comp = new _routeRegisterCancel();
					__setComponentTypeInstance(58, comp); 
				} 

				break; 
			case 59: 
				comp = GetAsn1Type(59);
				if (comp == null) { 
					comp = new _reRoute();
					__setComponentTypeInstance(59, comp); 
				} 

				break; 
			case 60: 
				comp = GetAsn1Type(60);
				if (comp == null) { 
					comp = new _routeEnd();
					__setComponentTypeInstance(60, comp); 
				} 

				break; 
			case 61: 
				comp = GetAsn1Type(61);
				if (comp == null) { 
					comp = new _routeReject();
					__setComponentTypeInstance(61, comp); 
				} 

				break; 
			case 62: 
				comp = GetAsn1Type(62);
				if (comp == null) { 
					comp = new _routeRequest();
					__setComponentTypeInstance(62, comp); 
				} 

				break; 
			case 63: 
				comp = GetAsn1Type(63);
				if (comp == null) { 
					comp = new _routeSelect();
					__setComponentTypeInstance(63, comp); 
				} 

				break; 
			case 64: 
				comp = GetAsn1Type(64);
				if (comp == null) { 
					comp = new _routeUsed();
					__setComponentTypeInstance(64, comp); 
				} 

				break; 
			case 65: 
				comp = GetAsn1Type(65);
				if (comp == null) { 
					comp = new _buttonPress();
					__setComponentTypeInstance(65, comp); 
				} 

				break; 
			case 66: 
				comp = GetAsn1Type(66);
				if (comp == null) { 
					comp = new _getAuditoryApparatusInfo();
					__setComponentTypeInstance(66, comp); 
				} 

				break; 
			case 67: 
				comp = GetAsn1Type(67);
				if (comp == null) { 
					comp = new _getButtonInformation();
					__setComponentTypeInstance(67, comp); 
				} 

				break; 
			case 68: 
				comp = GetAsn1Type(68);
				if (comp == null) { 
					comp = new _getDisplay();
					__setComponentTypeInstance(68, comp); 
				} 

				break; 
			case 69: 
				comp = GetAsn1Type(69);
				if (comp == null) { 
					comp = new _getHookswitchStatus();
					__setComponentTypeInstance(69, comp); 
				} 

				break; 
			case 70: 
				comp = GetAsn1Type(70);
				if (comp == null) { 
					comp = new _getLampInformation();
					__setComponentTypeInstance(70, comp); 
				} 

				break; 
			case 71: 
				comp = GetAsn1Type(71);
				if (comp == null) { 
					comp = new _getLampMode();
					__setComponentTypeInstance(71, comp); 
				} 

				break; 
			case 72: 
				comp = GetAsn1Type(72);
				if (comp == null) { 
					comp = new _getMicrophoneGain();
					__setComponentTypeInstance(72, comp); 
				} 

				break; 
			case 73: 
				comp = GetAsn1Type(73);
				if (comp == null) { 
					comp = new _getMicrophoneMute();
					__setComponentTypeInstance(73, comp); 
				} 

				break; 
			case 74: 
				comp = GetAsn1Type(74);
				if (comp == null) { 
					comp = new _getMessageWaitingIndicator();
					__setComponentTypeInstance(74, comp); 
				} 

				break; 
			case 75: 
				comp = GetAsn1Type(75);
				if (comp == null) { 
					comp = new _getRingerStatus();
					__setComponentTypeInstance(75, comp); 
				} 

				break; 
			case 76: 
				comp = GetAsn1Type(76);
				if (comp == null) { 
					comp = new _getSpeakerMute();
					__setComponentTypeInstance(76, comp); 
				} 

				break; 
			case 77: 
				comp = GetAsn1Type(77);
				if (comp == null) { 
					comp = new _getSpeakerVolume();
					__setComponentTypeInstance(77, comp); 
				} 

				break; 
			case 78: 
				comp = GetAsn1Type(78);
				if (comp == null) { 
					comp = new _setButtonInformation();
					__setComponentTypeInstance(78, comp); 
				} 

				break; 
			case 79: 
				comp = GetAsn1Type(79);
				if (comp == null) { 
					comp = new _setDisplay();
					__setComponentTypeInstance(79, comp); 
				} 

				break; 
			case 80: 
				comp = GetAsn1Type(80);
				if (comp == null) { 
					comp = new _setHookswitchStatus();
					__setComponentTypeInstance(80, comp); 
				} 

				break; 
			case 81: 
				comp = GetAsn1Type(81);
				if (comp == null) { 
					comp = new _setLampMode();
					__setComponentTypeInstance(81, comp); 
				} 

				break; 
			case 82: 
				comp = GetAsn1Type(82);
				if (comp == null) { 
					comp = new _setMsgWaitingIndicator();
					__setComponentTypeInstance(82, comp); 
				} 

				break; 
			case 83: 
				comp = GetAsn1Type(83);
				if (comp == null) { 
					comp = new _setMicrophoneGain();
					__setComponentTypeInstance(83, comp); 
				} 

				break; 
			case 84: 
				comp = GetAsn1Type(84);
				if (comp == null) { 
					comp = new _setMicrophoneMute();
					__setComponentTypeInstance(84, comp); 
				} 

				break; 
			case 85: 
				comp = GetAsn1Type(85);
				if (comp == null) { 
					comp = new _setRingerStatus();
					__setComponentTypeInstance(85, comp); 
				} 

				break; 
			case 86: 
				comp = GetAsn1Type(86);
				if (comp == null) { 
					comp = new _setSpeakerMute();
					__setComponentTypeInstance(86, comp); 
				} 

				break; 
			case 87: 
				comp = GetAsn1Type(87);
				if (comp == null) { 
					comp = new _setSpeakerVolume();
					__setComponentTypeInstance(87, comp); 
				} 

				break; 
			// The switch is not grouped by name prefix. Get and set entries for related items
			// appear in separate runs, for example 66 to 77 and then 78 to 87, and position 88
			// opens another run. The number, not the name, decides where a type belongs.
			case 88: 
				comp = GetAsn1Type(88);
				if (comp == null) { 
					comp = new _callBackMessageNonCallRelated();
					__setComponentTypeInstance(88, comp); 
				} 

				break; 
			case 89: 
				comp = GetAsn1Type(89);
				if (comp == null) { 
					comp = new _callBackNonCallRelated();
					__setComponentTypeInstance(89, comp); 
				} 

				break; 
			case 90: 
				comp = GetAsn1Type(90);
				if (comp == null) { 
					comp = new _cancelCallBack();
					__setComponentTypeInstance(90, comp); 
				} 

				break; 
			case 91: 
				comp = GetAsn1Type(91);
				if (comp == null) { 
					comp = new _cancelCallBackMessage();
					__setComponentTypeInstance(91, comp); 
				} 

				break; 
			case 92: 
				comp = GetAsn1Type(92);
				if (comp == null) { 
					comp = new _getAgentState();
					__setComponentTypeInstance(92, comp); 
				} 

				break; 
			case 93: 
				comp = GetAsn1Type(93);
				if (comp == null) { 
					comp = new _getAutoAnswer();
					__setComponentTypeInstance(93, comp); 
				} 

				break; 
			case 94: 
				comp = GetAsn1Type(94);
				if (comp == null) { 
					comp = new _getAutoWorkMode();
					__setComponentTypeInstance(94, comp); 
				} 

				break; 
			case 95: 
				comp = GetAsn1Type(95);
				if (comp == null) { 
					comp = new _getCallerIDStatus();
					__setComponentTypeInstance(95, comp); 
				} 

				break; 
			case 96: 
				comp = GetAsn1Type(96);
				if (comp == null) { 
					comp = new _getDoNotDisturb();
					__setComponentTypeInstance(96, comp); 
				} 

				break; 
			case 97: 
				comp = GetAsn1Type(97);
				if (comp == null) { 
					comp = new _getForwarding();
					__setComponentTypeInstance(97, comp); 
				} 

				break; 
			case 98: 
				comp = GetAsn1Type(98);
				if (comp == null) { 
					comp = new _getLastNumberDialed();
					__setComponentTypeInstance(98, comp); 
				} 

				break; 
			case 99: 
				comp = GetAsn1Type(99);
				if (comp == null) { 
					comp = new _getRouteingMode();
					__setComponentTypeInstance(99, comp); 
				} 

				break; 
			case 100: 
				comp = GetAsn1Type(100);
				if (comp == null) { 
					comp = new _setAgentState();
					__setComponentTypeInstance(100, comp); 
				} 

				break; 
			case 101: 
				comp = GetAsn1Type(101);
				if (comp == null) { 
					comp = new _setAutoAnswer();
					__setComponentTypeInstance(101, comp); 
				} 

				break; 
			case 102: 
				comp = GetAsn1Type(102);
				if (comp == null) { 
					comp = new _setAutoWorkMode();
					__setComponentTypeInstance(102, comp); 
				} 

				break; 
			case 103: 
				comp = GetAsn1Type(103);
				if (comp == null) { 
					comp = new _setCallerIDStatus();
					__setComponentTypeInstance(103, comp); 
				} 

				break; 
			case 104: 
				comp = GetAsn1Type(104);
				if (comp == null) { 
					comp = new _setDoNotDisturb();
					__setComponentTypeInstance(104, comp); 
				} 

				break; 
			case 105: 
				comp = GetAsn1Type(105);
				if (comp == null) { 
					comp = new _setForwarding();
					__setComponentTypeInstance(105, comp); 
				} 

				break; 
			case 106: 
				comp = GetAsn1Type(106);
				if (comp == null) { 
					comp = new _setRouteingMode();
					__setComponentTypeInstance(106, comp); 
				} 

				break; 
			// Positions 107 to 109 are plain single-type slots like all the others. No case checks
			// or converts the object GetAsn1Type returns, so whatever a slot already holds is
			// returned as it is.
			case 107: 
				comp = GetAsn1Type(107);
				if (comp == null) { 
					comp = new _backInService();
					__setComponentTypeInstance(107, comp); 
				} 

				break; 
			case 108: 
				comp = GetAsn1Type(108);
				if (comp == null) { 
					comp = new _deviceCaosChanged();
					__setComponentTypeInstance(108, comp); 
				} 

				break; 
			case 109: 
				comp = GetAsn1Type(109);
				if (comp == null) { 
					comp = new _outOfService();
					__setComponentTypeInstance(109, comp); 
				} 

				break; 
			case 110: 
				comp = GetAsn1Type(110);
				if (comp == null) { 
					comp = new _ioRegister();
					__setComponentTypeInstance(110, comp); 
				} 

				break; 
			case 111: 
				comp = GetAsn1Type(111);
				if (comp == null) { 
					comp = new _ioRegisterAbort();
					__setComponentTypeInstance(111, comp); 
				} 

				break; 
			case 112: 
				comp = GetAsn1Type(112);
				if (comp == null) { 
					comp = new _ioRegisterCancel();
					__setComponentTypeInstance(112, comp); 
				} 

				break; 
			case 113: 
				comp = GetAsn1Type(113);
				if (comp == null) { 
					comp = new _dataPathResumed();
					__setComponentTypeInstance(113, comp); 
				} 

				break; 
			case 114: 
				comp = GetAsn1Type(114);
				if (comp == null) { 
					comp = new _dataPathSuspended();
					__setComponentTypeInstance(114, comp); 
				} 

				break; 
			// Handling one position never touches another: a request for 115 reads and may write
			// only slot 115. This method therefore creates components only for positions that are
			// actually requested.
			case 115: 
				comp = GetAsn1Type(115);
				if (comp == null) { 
					comp = new _fastData();
					__setComponentTypeInstance(115, comp); 
				} 

				break; 
			case 116: 
				comp = GetAsn1Type(116);
				if (comp == null) { 
					comp = new _resumeDataPath();
					__setComponentTypeInstance(116, comp); 
				} 

				break; 
			case 117: 
				comp = GetAsn1Type(117);
				if (comp == null) { 
					comp = new _sendBroadcastData();
					__setComponentTypeInstance(117, comp); 
				} 

				break; 
			case 118: 
				comp = GetAsn1Type(118);
				if (comp == null) { 
					comp = new _sendData();
					__setComponentTypeInstance(118, comp); 
				} 

				break; 
			case 119: 
				comp = GetAsn1Type(119);
				if (comp == null) { 
					comp = new _sendMulticastData();
					__setComponentTypeInstance(119, comp); 
				} 

				break; 
			case 120: 
				comp = GetAsn1Type(120);
				if (comp == null) { 
					comp = new _startDataPath();
					__setComponentTypeInstance(120, comp); 
				} 

				break; 
			case 121: 
				comp = GetAsn1Type(121);
				if (comp == null) { 
					comp = new _stopDataPath();
					__setComponentTypeInstance(121, comp); 
				} 

				break; 
			case 122: 
				comp = GetAsn1Type(122);
				if (comp == null) { 
					comp = new _suspendDataPath();
					__setComponentTypeInstance(122, comp); 
				} 

				break; 
			case 123: 
				comp = GetAsn1Type(123);
				if (comp == null) { 
					comp = new _concatenateMsg();
					__setComponentTypeInstance(123, comp); 
				} 

				break; 
			case 124: 
				comp = GetAsn1Type(124);
				if (comp == null) { 
					comp = new _deleteMsg();
					__setComponentTypeInstance(124, comp); 
				} 

				break; 
			case 125: 
				comp = GetAsn1Type(125);
				if (comp == null) { 
					comp = new _playMsg();
					__setComponentTypeInstance(125, comp); 
				} 

				break; 
			case 126: 
				comp = GetAsn1Type(126);
				if (comp == null) { 
					comp = new _queryVoiceAttribute();
					__setComponentTypeInstance(126, comp); 
				} 

				break; 
			case 127: 
				comp = GetAsn1Type(127);
				if (comp == null) { 
					comp = new _recordMsg();
					__setComponentTypeInstance(127, comp); 
				} 

				break; 
			case 128: 
				comp = GetAsn1Type(128);
				if (comp == null) { 
					comp = new _reposition();
					__setComponentTypeInstance(128, comp); 
				} 

				break; 
			case 129: 
				comp = GetAsn1Type(129);
				if (comp == null) { 
					comp = new _resume();
					__setComponentTypeInstance(129, comp); 
				} 

				break; 
			case 130: 
				comp = GetAsn1Type(130);
				if (comp == null) { 
					comp = new _review();
					__setComponentTypeInstance(130, comp); 
				} 

				break; 
			case 131: 
				comp = GetAsn1Type(131);
				if (comp == null) { 
					comp = new _setVoiceAttribute();
					__setComponentTypeInstance(131, comp); 
				} 

				break; 
			case 132: 
				comp = GetAsn1Type(132);
				if (comp == null) { 
					comp = new _stop();
					__setComponentTypeInstance(132, comp); 
				} 

				break; 
			case 133: 
				comp = GetAsn1Type(133);
				if (comp == null) { 
					comp = new _suspend();
					__setComponentTypeInstance(133, comp); 
				} 

				break; 
			case 134: 
				comp = GetAsn1Type(134);
				if (comp == null) { 
					comp = new _synthesizeMsg();
					__setComponentTypeInstance(134, comp); 
				} 

				break; 
			// Each constructor is called with no arguments, so a component's initial state comes
			// entirely from its own type. This method does nothing beyond placing the object in
			// its slot.
			case 135: 
				comp = GetAsn1Type(135);
				if (comp == null) { 
					comp = new _cDRNotification();
					__setComponentTypeInstance(135, comp); 
				} 

				break; 
			case 136: 
				comp = GetAsn1Type(136);
				if (comp == null) { 
					comp = new _cDRReport();
					__setComponentTypeInstance(136, comp); 
				} 

				break; 
			case 137: 
				comp = GetAsn1Type(137);
				if (comp == null) { 
					comp = new _sendStoredCDRs();
					__setComponentTypeInstance(137, comp); 
				} 

				break; 
			case 138: 
				comp = GetAsn1Type(138);
				if (comp == null) { 
					comp = new _startCDRTransmission();
					__setComponentTypeInstance(138, comp); 
				} 

				break; 
			case 139: 
				comp = GetAsn1Type(139);
				if (comp == null) { 
					comp = new _stopCDRTransmission();
					__setComponentTypeInstance(139, comp); 
				} 

				break; 
			case 140: 
				comp = GetAsn1Type(140);
				if (comp == null) { 
					comp = new _escapeRegister();
					__setComponentTypeInstance(140, comp); 
				} 

				break; 
			case 141: 
				comp = GetAsn1Type(141);
				if (comp == null) { 
					comp = new _escapeRegisterAbort();
					__setComponentTypeInstance(141, comp); 
				} 

				break; 
			case 142: 
				comp = GetAsn1Type(142);
				if (comp == null) { 
					comp = new _escapeRegisterCancel();
					__setComponentTypeInstance(142, comp); 
				} 

				break; 
			case 143: 
				comp = GetAsn1Type(143);
				if (comp == null) { 
					comp = new _escape();
					__setComponentTypeInstance(143, comp); 
				} 

				break; 
			// Position 144 is the last handled slot, giving 145 positions in all counting from 0.
			// A request for 145 falls through to the default branch.
			case 144: 
				comp = GetAsn1Type(144);
				if (comp == null) { 
					comp = new _privateDataVersion();
					__setComponentTypeInstance(144, comp); 
				} 

				break; 
			// Any index outside 0 to 144, including negative values, ends here. No slot is read or
			// written and the method returns null; for example, index 145 or -1 returns null with
			// no side effect.
			default: 
				comp = null; 
				break; 
			} //end switch 
			// The single exit returns one of three things: the existing slot contents, the freshly
			// stored instance, or null from the default branch.
			return comp; 
		} 

		/// <summary>
		/// Equality is checked in two steps: a runtime type check here, then the base sequence
		/// comparison. Because the check uses is, a null argument returns false at once, while an
		/// instance of a class derived from FilterThreshold passes on to the base comparison.
		/// </summary>
		public override bool Equals(object anObject) {
			if (!(anObject is FilterThreshold)) { 
				return false; 
			} 

			// This line is reached only once anObject is known to be a FilterThreshold. From here
			// on, what counts as equal is decided entirely by Asn1SequenceType.Equals.
			return base.Equals(anObject); 
		} 

		/// <summary>
		/// The hash is left to the base, matching the comparison that Equals defers to. The
		/// override above only rejects objects before the base is asked, so any two objects it
		/// calls equal were also equal under the base comparison. Equal objects must hash alike,
		/// and the base pair is relied on to keep that rule.
		/// </summary>
		public override int GetHashCode() {
			return base.GetHashCode(); 
		} 
	} 
} 
