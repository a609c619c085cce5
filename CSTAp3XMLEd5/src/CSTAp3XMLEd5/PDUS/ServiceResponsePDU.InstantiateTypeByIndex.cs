#pragma warning disable 1591

namespace CSTAp3XMLEd5.PDUS
{
	using Unigone.Asn1RT.Type;
	public partial class ServiceResponsePDU : Asn1ChoiceType
	{
		/// <summary>
		/// EditorBrowsableState.Never keeps this member out of editor completion lists. Because it
		/// is a protected override, its callers sit in the Asn1ChoiceType hierarchy rather than in
		/// user code. The contract visible here is simple: a valid index returns a non-null
		/// component instance, and an index outside 0..141 returns null.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex (int index) {
			// retval needs no initializer because every path through the switch assigns it before
			// the single return. It gets either the instance found by the lookup, a newly built
			// one, or null in the default branch.
			Asn1Type retval;
			// This switch is the only index-to-class mapping in the method. In each case the
			// label, the GetAsn1Type argument and the __setComponentTypeInstance argument must
			// carry the same number. Otherwise an object built for one alternative would be
			// registered in another alternative's slot, and that slot's lookup would keep coming
			// back empty.
			switch(index) {
				// Worked example: the first call with index 0 gets null from GetAsn1Type, so a new
				// _cSTAErrorCode is built, registered under 0 and returned. A later call whose
				// lookup returns that registered object returns it directly and constructs
				// nothing.
				case 0: {
					// A non-null result here is returned untouched, so any state already held by
					// the existing instance is kept rather than replaced.
					retval = GetAsn1Type(0);
					// This null test alone decides between reuse and construction. Writing the
					// constant first is only a style choice; it behaves the same as retval ==
					// null.
					if(null == retval) {
						// Construction happens only on demand. An alternative that is never asked
						// for by index never allocates its object.
						retval = new _cSTAErrorCode();
						// The same reference is both stored and returned. The base class's slot
						// and the caller therefore refer to one object, not two copies.
						__setComponentTypeInstance(0, retval);
					}
					// Each case needs its break because C# does not allow control to fall from one
					// non-empty case section into the next.
					break;
				}
				// From index 1 onward every case repeats the same lookup, construct and register
				// steps. Only the number and the class differ, so reading one block explains them
				// all.
				case 1: {
					retval = GetAsn1Type(1);
					if(null == retval) {
						// Built only when slot 1 was empty. A second request for index 1 that
						// finds this object through GetAsn1Type does not reach this line.
						retval = new _acceptCallResponse();
						__setComponentTypeInstance(1, retval);
					}
					break;
				}
				case 2: {
					retval = GetAsn1Type(2);
					if(null == retval) {
						retval = new _alternateCallResponse();
						// If the constructor on the line above throws, this registration is
						// skipped and the exception leaves the method. Slot 2 then stays in
						// whatever state the lookup reported.
						__setComponentTypeInstance(2, retval);
					}
					break;
				}
				case 3: {
					retval = GetAsn1Type(3);
					if(null == retval) {
						retval = new _answerCallResponse();
						// The registration index is the case's own number. If it were copied wrong
						// from a neighbouring block, the object would land in the slot of a
						// different alternative.
						__setComponentTypeInstance(3, retval);
					}
					break;
				}
				case 4: {
					retval = GetAsn1Type(4);
					if(null == retval) {
						retval = new _callBackResponse();
						__setComponentTypeInstance(4, retval);
					}
					break;
				}
				// The braces around each case body give every section its own scope. retval is
				// declared outside the switch, so the braces add no new variables.
				case 5: {
					retval = GetAsn1Type(5);
					if(null == retval) {
						retval = new _callBackMessageResponse();
						__setComponentTypeInstance(5, retval);
					}
					break;
				}
				case 6: {
					retval = GetAsn1Type(6);
					if(null == retval) {
						retval = new _camponCallResponse();
						__setComponentTypeInstance(6, retval);
					}
					break;
				}
				// Index 7 follows the same three-step pattern as every other case. Reordering
				// these blocks does not change behaviour, because dispatch depends on the case
				// labels and not on their position.
				case 7: {
					retval = GetAsn1Type(7);
					if(null == retval) {
						retval = new _changeConnectionInformationResponse();
						__setComponentTypeInstance(7, retval);
					}
					break;
				}
				case 8: {
					retval = GetAsn1Type(8);
					if(null == retval) {
						retval = new _clearCallResponse();
						__setComponentTypeInstance(8, retval);
					}
					break;
				}
				case 9: {
					retval = GetAsn1Type(9);
					if(null == retval) {
						retval = new _clearConnectionResponse();
						__setComponentTypeInstance(9, retval);
					}
					break;
				}
				// Index 10 yields _conferenceCallResponse. Like every case, it returns either the
				// cached instance or a freshly registered one, never null.
				case 10: {
					retval = GetAsn1Type(10);
					if(null == retval) {
						retval = new _conferenceCallResponse();
						__setComponentTypeInstance(10, retval);
					}
					break;
				}
				case 11: {
					retval = GetAsn1Type(11);
					if(null == retval) {
						retval = new _consultationCallResponse();
						__setComponentTypeInstance(11, retval);
					}
					break;
				}
				case 12: {
					retval = GetAsn1Type(12);
					if(null == retval) {
						retval = new _deflectCallResponse();
						__setComponentTypeInstance(12, retval);
					}
					break;
				}
				case 13: {
					retval = GetAsn1Type(13);
					if(null == retval) {
						retval = new _dialDigitsResponse();
						__setComponentTypeInstance(13, retval);
					}
					break;
				}
				case 14: {
					retval = GetAsn1Type(14);
					if(null == retval) {
						retval = new _directedPickupCallResponse();
						__setComponentTypeInstance(14, retval);
					}
					break;
				}
				case 15: {
					retval = GetAsn1Type(15);
					if(null == retval) {
						retval = new _groupPickupCallResponse();
						__setComponentTypeInstance(15, retval);
					}
					break;
				}
				// Indexes 14 and 15 are adjacent cases, but each keeps its own slot. A request for
				// one never creates or registers the other's object.
				case 16: {
					retval = GetAsn1Type(16);
					if(null == retval) {
						retval = new _holdCallResponse();
						__setComponentTypeInstance(16, retval);
					}
					break;
				}
				case 17: {
					retval = GetAsn1Type(17);
					if(null == retval) {
						retval = new _intrudeCallResponse();
						__setComponentTypeInstance(17, retval);
					}
					break;
				}
				case 18: {
					retval = GetAsn1Type(18);
					if(null == retval) {
						retval = new _joinCallResponse();
						__setComponentTypeInstance(18, retval);
					}
					break;
				}
				// Worked example for index 19: with slot 19 empty, a _makeCallResponse is created,
				// stored under 19 and returned. Asking for index 20 afterwards still builds its
				// own _makePredictiveCallResponse, because slots are independent.
				case 19: {
					retval = GetAsn1Type(19);
					if(null == retval) {
						retval = new _makeCallResponse();
						__setComponentTypeInstance(19, retval);
					}
					break;
				}
				case 20: {
					retval = GetAsn1Type(20);
					if(null == retval) {
						retval = new _makePredictiveCallResponse();
						__setComponentTypeInstance(20, retval);
					}
					break;
				}
				case 21: {
					retval = GetAsn1Type(21);
					if(null == retval) {
						retval = new _parkCallResponse();
						__setComponentTypeInstance(21, retval);
					}
					break;
				}
				case 22: {
					retval = GetAsn1Type(22);
					if(null == retval) {
						retval = new _reconnectCallResponse();
						__setComponentTypeInstance(22, retval);
					}
					break;
				}
				case 23: {
					retval = GetAsn1Type(23);
					if(null == retval) {
						retval = new _retrieveCallResponse();
						__setComponentTypeInstance(23, retval);
					}
					break;
				}
				case 24: {
					retval = GetAsn1Type(24);
					if(null == retval) {
						retval = new _sendMessageResponse();
						__setComponentTypeInstance(24, retval);
					}
					break;
				}
				case 25: {
					retval = GetAsn1Type(25);
					if(null == retval) {
						retval = new _singleStepConferenceCallResponse();
						__setComponentTypeInstance(25, retval);
					}
					break;
				}
				case 26: {
					retval = GetAsn1Type(26);
					if(null == retval) {
						retval = new _singleStepTransferCallResponse();
						__setComponentTypeInstance(26, retval);
					}
					break;
				}
				case 27: {
					retval = GetAsn1Type(27);
					if(null == retval) {
						retval = new _transferCallResponse();
						__setComponentTypeInstance(27, retval);
					}
					break;
				}
				// Indexes 28 through 30 hold _changeMonitorFilterResponse, _monitorStartResponse
				// and _monitorStopResponse. Each keeps its own cached object.
				case 28: {
					retval = GetAsn1Type(28);
					if(null == retval) {
						retval = new _changeMonitorFilterResponse();
						__setComponentTypeInstance(28, retval);
					}
					break;
				}
				case 29: {
					retval = GetAsn1Type(29);
					if(null == retval) {
						retval = new _monitorStartResponse();
						__setComponentTypeInstance(29, retval);
					}
					break;
				}
				case 30: {
					retval = GetAsn1Type(30);
					if(null == retval) {
						retval = new _monitorStopResponse();
						__setComponentTypeInstance(30, retval);
					}
					break;
				}
				case 31: {
					retval = GetAsn1Type(31);
					if(null == retval) {
						retval = new _cancelTelephonyTonesResponse();
						__setComponentTypeInstance(31, retval);
					}
					break;
				}
				case 32: {
					retval = GetAsn1Type(32);
					if(null == retval) {
						retval = new _generateDigitsResponse();
						__setComponentTypeInstance(32, retval);
					}
					break;
				}
				case 33: {
					retval = GetAsn1Type(33);
					if(null == retval) {
						retval = new _generateTelephonyTonesResponse();
						__setComponentTypeInstance(33, retval);
					}
					break;
				}
				case 34: {
					retval = GetAsn1Type(34);
					if(null == retval) {
						retval = new _sendUserInformationResponse();
						__setComponentTypeInstance(34, retval);
					}
					break;
				}
				// Indexes 35 and 36, the snapshot call and snapshot device responses, are separate
				// alternatives with separate slots, even though their class names are alike.
				case 35: {
					retval = GetAsn1Type(35);
					if(null == retval) {
						retval = new _snapshotCallResponse();
						__setComponentTypeInstance(35, retval);
					}
					break;
				}
				case 36: {
					retval = GetAsn1Type(36);
					if(null == retval) {
						retval = new _snapshotDeviceResponse();
						__setComponentTypeInstance(36, retval);
					}
					break;
				}
				case 37: {
					retval = GetAsn1Type(37);
					if(null == retval) {
						retval = new _callBackMessageNonCallRelatedResponse();
						__setComponentTypeInstance(37, retval);
					}
					break;
				}
				case 38: {
					retval = GetAsn1Type(38);
					if(null == retval) {
						retval = new _callBackNonCallRelatedResponse();
						__setComponentTypeInstance(38, retval);
					}
					break;
				}
				case 39: {
					retval = GetAsn1Type(39);
					if(null == retval) {
						retval = new _cancelCallBackMessageResponse();
						__setComponentTypeInstance(39, retval);
					}
					break;
				}
				case 40: {
					retval = GetAsn1Type(40);
					if(null == retval) {
						retval = new _cancelCallBackResponse();
						__setComponentTypeInstance(40, retval);
					}
					break;
				}
				case 41: {
					retval = GetAsn1Type(41);
					if(null == retval) {
						retval = new _getAgentStateResponse();
						__setComponentTypeInstance(41, retval);
					}
					break;
				}
				case 42: {
					retval = GetAsn1Type(42);
					if(null == retval) {
						retval = new _getAutoAnswerResponse();
						__setComponentTypeInstance(42, retval);
					}
					break;
				}
				case 43: {
					retval = GetAsn1Type(43);
					if(null == retval) {
						retval = new _getAutoWorkModeResponse();
						__setComponentTypeInstance(43, retval);
					}
					break;
				}
				// From index 41 to 49 the classes carry a get prefix. Indexes 50 to 56 that follow
				// carry a set prefix. The method treats them identically; only the class built
				// differs.
				case 44: {
					retval = GetAsn1Type(44);
					if(null == retval) {
						retval = new _getCallBackResponse();
						__setComponentTypeInstance(44, retval);
					}
					break;
				}
				case 45: {
					retval = GetAsn1Type(45);
					if(null == retval) {
						retval = new _getCallerIDStatusResponse();
						__setComponentTypeInstance(45, retval);
					}
					break;
				}
				case 46: {
					retval = GetAsn1Type(46);
					if(null == retval) {
						retval = new _getDoNotDisturbResponse();
						__setComponentTypeInstance(46, retval);
					}
					break;
				}
				case 47: {
					retval = GetAsn1Type(47);
					if(null == retval) {
						retval = new _getForwardingResponse();
						__setComponentTypeInstance(47, retval);
					}
					break;
				}
				case 48: {
					retval = GetAsn1Type(48);
					if(null == retval) {
						retval = new _getLastNumberDialedResponse();
						__setComponentTypeInstance(48, retval);
					}
					break;
				}
				case 49: {
					retval = GetAsn1Type(49);
					if(null == retval) {
						retval = new _getRouteingModeResponse();
						__setComponentTypeInstance(49, retval);
					}
					break;
				}
				// Index 50 starts the set-prefixed run. Its slot is distinct from index 41's, so
				// caching one of a similarly named pair never fills the other.
				case 50: {
					retval = GetAsn1Type(50);
					if(null == retval) {
						retval = new _setAgentStateResponse();
						__setComponentTypeInstance(50, retval);
					}
					break;
				}
				case 51: {
					retval = GetAsn1Type(51);
					if(null == retval) {
						retval = new _setAutoAnswerResponse();
						__setComponentTypeInstance(51, retval);
					}
					break;
				}
				case 52: {
					retval = GetAsn1Type(52);
					if(null == retval) {
						retval = new _setAutoWorkModeResponse();
						__setComponentTypeInstance(52, retval);
					}
					break;
				}
				case 53: {
					retval = GetAsn1Type(53);
					if(null == retval) {
						retval = new _setCallerIDStatusResponse();
						__setComponentTypeInstance(53, retval);
					}
					break;
				}
				case 54: {
					retval = GetAsn1Type(54);
					if(null == retval) {
						retval = new _setDoNotDisturbResponse();
						__setComponentTypeInstance(54, retval);
					}
					break;
				}
				case 55: {
					retval = GetAsn1Type(55);
					if(null == retval) {
						retval = new _setForwardingResponse();
						__setComponentTypeInstance(55, retval);
					}
					break;
				}
				case 56: {
					retval = GetAsn1Type(56);
					if(null == retval) {
						retval = new _setRouteingModeResponse();
						__setComponentTypeInstance(56, retval);
					}
					break;
				}
				// Indexes 57 to 68 cover the switching function, feature and system status
				// classes. The lookup-then-create rule is unchanged.
				case 57: {
					retval = GetAsn1Type(57);
					if(null == retval) {
						retval = new _getSwitchingFunctionCapsResponse();
						__setComponentTypeInstance(57, retval);
					}
					break;
				}
				case 58: {
					retval = GetAsn1Type(58);
					if(null == retval) {
						retval = new _getSwitchingFunctionDevicesResponse();
						__setComponentTypeInstance(58, retval);
					}
					break;
				}
				case 59: {
					retval = GetAsn1Type(59);
					if(null == retval) {
						retval = new _getLogicalDeviceInformationResponse();
						__setComponentTypeInstance(59, retval);
					}
					break;
				}
				case 60: {
					retval = GetAsn1Type(60);
					if(null == retval) {
						retval = new _getPhysicalDeviceInformationResponse();
						__setComponentTypeInstance(60, retval);
					}
					break;
				}
				case 61: {
					retval = GetAsn1Type(61);
					if(null == retval) {
						retval = new _changeSysStatFilterResponse();
						__setComponentTypeInstance(61, retval);
					}
					break;
				}
				case 62: {
					retval = GetAsn1Type(62);
					if(null == retval) {
						retval = new _getCSTAFeaturesResponse();
						__setComponentTypeInstance(62, retval);
					}
					break;
				}
				case 63: {
					retval = GetAsn1Type(63);
					if(null == retval) {
						retval = new _requestSystemStatusResponse();
						__setComponentTypeInstance(63, retval);
					}
					break;
				}
				case 64: {
					retval = GetAsn1Type(64);
					if(null == retval) {
						retval = new _swFunctionCapsChangedResponse();
						__setComponentTypeInstance(64, retval);
					}
					break;
				}
				case 65: {
					retval = GetAsn1Type(65);
					if(null == retval) {
						retval = new _swFunctionDevicesChangedResponse();
						__setComponentTypeInstance(65, retval);
					}
					break;
				}
				case 66: {
					retval = GetAsn1Type(66);
					if(null == retval) {
						retval = new _systemRegisterCancelResponse();
						__setComponentTypeInstance(66, retval);
					}
					break;
				}
				case 67: {
					retval = GetAsn1Type(67);
					if(null == retval) {
						retval = new _systemRegisterResponse();
						__setComponentTypeInstance(67, retval);
					}
					break;
				}
				case 68: {
					retval = GetAsn1Type(68);
					if(null == retval) {
						retval = new _systemStatusResponse();
						__setComponentTypeInstance(68, retval);
					}
					break;
				}
				// Index 69 begins a run up to 91 whose classes are named after device controls.
				// Each index still maps to exactly one class.
				case 69: {
					retval = GetAsn1Type(69);
					if(null == retval) {
						retval = new _buttonPressResponse();
						__setComponentTypeInstance(69, retval);
					}
					break;
				}
				case 70: {
					retval = GetAsn1Type(70);
					if(null == retval) {
						retval = new _getAuditoryApparatusInformationResponse();
						__setComponentTypeInstance(70, retval);
					}
					break;
				}
				case 71: {
					retval = GetAsn1Type(71);
					if(null == retval) {
						retval = new _getButtonInformationResponse();
						__setComponentTypeInstance(71, retval);
					}
					break;
				}
				case 72: {
					retval = GetAsn1Type(72);
					if(null == retval) {
						retval = new _getDisplayResponse();
						__setComponentTypeInstance(72, retval);
					}
					break;
				}
				case 73: {
					retval = GetAsn1Type(73);
					if(null == retval) {
						retval = new _getHookswitchStatusResponse();
						__setComponentTypeInstance(73, retval);
					}
					break;
				}
				case 74: {
					retval = GetAsn1Type(74);
					if(null == retval) {
						retval = new _getLampInformationResponse();
						__setComponentTypeInstance(74, retval);
					}
					break;
				}
				case 75: {
					retval = GetAsn1Type(75);
					if(null == retval) {
						retval = new _getLampModeResponse();
						__setComponentTypeInstance(75, retval);
					}
					break;
				}
				// Worked example for index 76: if GetAsn1Type already holds an object for 76, that
				// object is returned and the constructor on the next lines is not run.
				case 76: {
					retval = GetAsn1Type(76);
					if(null == retval) {
						retval = new _getMessageWaitingIndicatorResponse();
						__setComponentTypeInstance(76, retval);
					}
					break;
				}
				case 77: {
					retval = GetAsn1Type(77);
					if(null == retval) {
						retval = new _getMicrophoneGainResponse();
						__setComponentTypeInstance(77, retval);
					}
					break;
				}
				case 78: {
					retval = GetAsn1Type(78);
					if(null == retval) {
						retval = new _getMicrophoneMuteResponse();
						__setComponentTypeInstance(78, retval);
					}
					break;
				}
				case 79: {
					retval = GetAsn1Type(79);
					if(null == retval) {
						retval = new _getRingerStatusResponse();
						__setComponentTypeInstance(79, retval);
					}
					break;
				}
				case 80: {
					retval = GetAsn1Type(80);
					if(null == retval) {
						retval = new _getSpeakerMuteResponse();
						__setComponentTypeInstance(80, retval);
					}
					break;
				}
				case 81: {
					retval = GetAsn1Type(81);
					if(null == retval) {
						retval = new _getSpeakerVolumeResponse();
						__setComponentTypeInstance(81, retval);
					}
					break;
				}
				case 82: {
					retval = GetAsn1Type(82);
					if(null == retval) {
						retval = new _setButtonInformationResponse();
						__setComponentTypeInstance(82, retval);
					}
					break;
				}
				case 83: {
					retval = GetAsn1Type(83);
					if(null == retval) {
						retval = new _setDisplayResponse();
						__setComponentTypeInstance(83, retval);
					}
					break;
				}
				case 84: {
					retval = GetAsn1Type(84);
					if(null == retval) {
						retval = new _setHookswitchStatusResponse();
						__setComponentTypeInstance(84, retval);
					}
					break;
				}
				case 85: {
					retval = GetAsn1Type(85);
					if(null == retval) {
						retval = new _setLampModeResponse();
						__setComponentTypeInstance(85, retval);
					}
					break;
				}
				case 86: {
					retval = GetAsn1Type(86);
					if(null == retval) {
						retval = new _setMessageWaitingIndicatorResponse();
						__setComponentTypeInstance(86, retval);
					}
					break;
				}
				case 87: {
					retval = GetAsn1Type(87);
					if(null == retval) {
						retval = new _setMicrophoneGainResponse();
						__setComponentTypeInstance(87, retval);
					}
					break;
				}
				case 88: {
					retval = GetAsn1Type(88);
					if(null == retval) {
						retval = new _setMicrophoneMuteResponse();
						__setComponentTypeInstance(88, retval);
					}
					break;
				}
				case 89: {
					retval = GetAsn1Type(89);
					if(null == retval) {
						retval = new _setRingerStatusResponse();
						__setComponentTypeInstance(89, retval);
					}
					break;
				}
				case 90: {
					retval = GetAsn1Type(90);
					if(null == retval) {
						retval = new _setSpeakerMuteResponse();
						__setComponentTypeInstance(90, retval);
					}
					break;
				}
				case 91: {
					retval = GetAsn1Type(91);
					if(null == retval) {
						retval = new _setSpeakerVolumeResponse();
						__setComponentTypeInstance(91, retval);
					}
					break;
				}
				// Indexes 92 and 93 hold the route register cancel and route register responses,
				// each cached under its own number.
				case 92: {
					retval = GetAsn1Type(92);
					if(null == retval) {
						retval = new _routeRegisterCancelResponse();
						__setComponentTypeInstance(92, retval);
					}
					break;
				}
				case 93: {
					retval = GetAsn1Type(93);
					if(null == retval) {
						retval = new _routeRegisterResponse();
						__setComponentTypeInstance(93, retval);
					}
					break;
				}
				// Indexes 94 to 97 are the classes whose names contain CDR. Nothing special
				// happens here; the same lazy pattern applies.
				case 94: {
					retval = GetAsn1Type(94);
					if(null == retval) {
						retval = new _cDRReportResponse();
						__setComponentTypeInstance(94, retval);
					}
					break;
				}
				case 95: {
					retval = GetAsn1Type(95);
					if(null == retval) {
						retval = new _sendStoredCDRResponse();
						__setComponentTypeInstance(95, retval);
					}
					break;
				}
				case 96: {
					retval = GetAsn1Type(96);
					if(null == retval) {
						retval = new _startCDRTransmissionResponse();
						__setComponentTypeInstance(96, retval);
					}
					break;
				}
				case 97: {
					retval = GetAsn1Type(97);
					if(null == retval) {
						retval = new _stopCDRTransmissionResponse();
						__setComponentTypeInstance(97, retval);
					}
					break;
				}
				// Index 98 begins a run up to 119 of data, media service, data path and I/O
				// related classes. Every block stores under the same number it looked up.
				case 98: {
					retval = GetAsn1Type(98);
					if(null == retval) {
						retval = new _associateDataResponse();
						__setComponentTypeInstance(98, retval);
					}
					break;
				}
				case 99: {
					retval = GetAsn1Type(99);
					if(null == retval) {
						retval = new _attachMediaServiceResponse();
						__setComponentTypeInstance(99, retval);
					}
					break;
				}
				case 100: {
					retval = GetAsn1Type(100);
					if(null == retval) {
						retval = new _dataCollectedResponse();
						__setComponentTypeInstance(100, retval);
					}
					break;
				}
				case 101: {
					retval = GetAsn1Type(101);
					if(null == retval) {
						retval = new _dataCollectionResumedResponse();
						__setComponentTypeInstance(101, retval);
					}
					break;
				}
				case 102: {
					retval = GetAsn1Type(102);
					if(null == retval) {
						retval = new _dataCollectionSuspendedResponse();
						__setComponentTypeInstance(102, retval);
					}
					break;
				}
				case 103: {
					retval = GetAsn1Type(103);
					if(null == retval) {
						retval = new _dataPathResumedResponse();
						__setComponentTypeInstance(103, retval);
					}
					break;
				}
				case 104: {
					retval = GetAsn1Type(104);
					if(null == retval) {
						retval = new _dataPathSuspendedResponse();
						__setComponentTypeInstance(104, retval);
					}
					break;
				}
				case 105: {
					retval = GetAsn1Type(105);
					if(null == retval) {
						retval = new _detachMediaServiceResponse();
						__setComponentTypeInstance(105, retval);
					}
					break;
				}
				case 106: {
					retval = GetAsn1Type(106);
					if(null == retval) {
						retval = new _resumeDataCollectionResponse();
						__setComponentTypeInstance(106, retval);
					}
					break;
				}
				case 107: {
					retval = GetAsn1Type(107);
					if(null == retval) {
						retval = new _resumeDataPathResponse();
						__setComponentTypeInstance(107, retval);
					}
					break;
				}
				case 108: {
					retval = GetAsn1Type(108);
					if(null == retval) {
						retval = new _startDataCollectionResponse();
						__setComponentTypeInstance(108, retval);
					}
					break;
				}
				// If index 109's construction fails with an exception, the slot is not touched. A
				// later call for 109 goes through the lookup and construction again.
				case 109: {
					retval = GetAsn1Type(109);
					if(null == retval) {
						retval = new _startDataPathResponse();
						__setComponentTypeInstance(109, retval);
					}
					break;
				}
				case 110: {
					retval = GetAsn1Type(110);
					if(null == retval) {
						retval = new _stopDataCollectionResponse();
						__setComponentTypeInstance(110, retval);
					}
					break;
				}
				case 111: {
					retval = GetAsn1Type(111);
					if(null == retval) {
						retval = new _stopDataPathResponse();
						__setComponentTypeInstance(111, retval);
					}
					break;
				}
				case 112: {
					retval = GetAsn1Type(112);
					if(null == retval) {
						retval = new _suspendDataCollectionResponse();
						__setComponentTypeInstance(112, retval);
					}
					break;
				}
				case 113: {
					retval = GetAsn1Type(113);
					if(null == retval) {
						retval = new _suspendDataPathResponse();
						__setComponentTypeInstance(113, retval);
					}
					break;
				}
				case 114: {
					retval = GetAsn1Type(114);
					if(null == retval) {
						retval = new _iORegisterCancelResponse();
						__setComponentTypeInstance(114, retval);
					}
					break;
				}
				case 115: {
					retval = GetAsn1Type(115);
					if(null == retval) {
						retval = new _iORegisterResponse();
						__setComponentTypeInstance(115, retval);
					}
					break;
				}
				case 116: {
					retval = GetAsn1Type(116);
					if(null == retval) {
						retval = new _fastDataResponse();
						__setComponentTypeInstance(116, retval);
					}
					break;
				}
				case 117: {
					retval = GetAsn1Type(117);
					if(null == retval) {
						retval = new _sendBroadcastDataResponse();
						__setComponentTypeInstance(117, retval);
					}
					break;
				}
				case 118: {
					retval = GetAsn1Type(118);
					if(null == retval) {
						retval = new _sendDataResponse();
						__setComponentTypeInstance(118, retval);
					}
					break;
				}
				case 119: {
					retval = GetAsn1Type(119);
					if(null == retval) {
						retval = new _sendMulticastDataResponse();
						__setComponentTypeInstance(119, retval);
					}
					break;
				}
				// Index 120 begins a run up to 137 of message and voice related classes such as
				// _activateResponse and _playMessageResponse.
				case 120: {
					retval = GetAsn1Type(120);
					if(null == retval) {
						retval = new _activateResponse();
						__setComponentTypeInstance(120, retval);
					}
					break;
				}
				case 121: {
					retval = GetAsn1Type(121);
					if(null == retval) {
						retval = new _clearResponse();
						__setComponentTypeInstance(121, retval);
					}
					break;
				}
				case 122: {
					retval = GetAsn1Type(122);
					if(null == retval) {
						retval = new _concatenateMessageResponse();
						__setComponentTypeInstance(122, retval);
					}
					break;
				}
				case 123: {
					retval = GetAsn1Type(123);
					if(null == retval) {
						retval = new _deactivateResponse();
						__setComponentTypeInstance(123, retval);
					}
					break;
				}
				case 124: {
					retval = GetAsn1Type(124);
					if(null == retval) {
						retval = new _deleteMessageResponse();
						__setComponentTypeInstance(124, retval);
					}
					break;
				}
				case 125: {
					retval = GetAsn1Type(125);
					if(null == retval) {
						retval = new _enqueueResponse();
						__setComponentTypeInstance(125, retval);
					}
					break;
				}
				case 126: {
					retval = GetAsn1Type(126);
					if(null == retval) {
						retval = new _playMessageResponse();
						__setComponentTypeInstance(126, retval);
					}
					break;
				}
				case 127: {
					retval = GetAsn1Type(127);
					if(null == retval) {
						retval = new _queryVoiceAttributeResponse();
						__setComponentTypeInstance(127, retval);
					}
					break;
				}
				// Index 128 returns the _queueServiceResponse instance. Like every case, the
				// result is non-null once this block runs.
				case 128: {
					retval = GetAsn1Type(128);
					if(null == retval) {
						retval = new _queueServiceResponse();
						__setComponentTypeInstance(128, retval);
					}
					break;
				}
				case 129: {
					retval = GetAsn1Type(129);
					if(null == retval) {
						retval = new _recordMessageResponse();
						__setComponentTypeInstance(129, retval);
					}
					break;
				}
				case 130: {
					retval = GetAsn1Type(130);
					if(null == retval) {
						retval = new _repositionResponse();
						__setComponentTypeInstance(130, retval);
					}
					break;
				}
				case 131: {
					retval = GetAsn1Type(131);
					if(null == retval) {
						retval = new _resumeResponse();
						__setComponentTypeInstance(131, retval);
					}
					break;
				}
				case 132: {
					retval = GetAsn1Type(132);
					if(null == retval) {
						retval = new _reviewResponse();
						__setComponentTypeInstance(132, retval);
					}
					break;
				}
				case 133: {
					retval = GetAsn1Type(133);
					if(null == retval) {
						retval = new _setVoiceAttributeResponse();
						__setComponentTypeInstance(133, retval);
					}
					break;
				}
				case 134: {
					retval = GetAsn1Type(134);
					if(null == retval) {
						retval = new _startResponse();
						__setComponentTypeInstance(134, retval);
					}
					break;
				}
				case 135: {
					retval = GetAsn1Type(135);
					if(null == retval) {
						retval = new _stopResponse();
						__setComponentTypeInstance(135, retval);
					}
					break;
				}
				case 136: {
					retval = GetAsn1Type(136);
					if(null == retval) {
						retval = new _suspendResponse();
						__setComponentTypeInstance(136, retval);
					}
					break;
				}
				case 137: {
					retval = GetAsn1Type(137);
					if(null == retval) {
						retval = new _synthesizeMessageResponse();
						__setComponentTypeInstance(137, retval);
					}
					break;
				}
				// Indexes 138 to 140 are the escape register cancel, escape register and escape
				// responses.
				case 138: {
					retval = GetAsn1Type(138);
					if(null == retval) {
						retval = new _escapeRegisterCancelResponse();
						__setComponentTypeInstance(138, retval);
					}
					break;
				}
				case 139: {
					retval = GetAsn1Type(139);
					if(null == retval) {
						retval = new _escapeRegisterResponse();
						__setComponentTypeInstance(139, retval);
					}
					break;
				}
				case 140: {
					retval = GetAsn1Type(140);
					if(null == retval) {
						retval = new _escapeResponse();
						__setComponentTypeInstance(140, retval);
					}
					break;
				}
				// Index 141 is the highest index this method accepts. 142 or anything larger is
				// not a case and falls through to default.
				case 141: {
					retval = GetAsn1Type(141);
					if(null == retval) {
						// Constructed only when slot 141 is empty, then registered under 141 on
						// the next line, matching the label above.
						retval = new _privateDataVersionSelectionResponse();
						__setComponentTypeInstance(141, retval);
					}
					break;
				}
				// Every index outside 0..141, including negative values, ends here. Nothing is
				// constructed or registered, and the method returns null rather than throwing.
				default: {
					retval = null;
					break;
				}
			}
			
			// This is the single exit point. By now retval holds the cached or newly registered
			// instance for a valid index, or null for any other.
			return retval;
		}
	}
}
#pragma warning restore 1591
