/*
 * Turns a numeric alternative index of the ServicePDU choice into an instance of the component
 * class for that index, building each instance only when none is held for it yet. The switch
 * handles indexes 0 through 151, one case per component class, and every case runs the same
 * lookup, create, store and return sequence through the base-class helpers GetAsn1Type and
 * __setComponentTypeInstance. Whatever state persists between calls sits behind those two helpers
 * and is keyed by the same integer the caller passes in, so the first request for an index
 * allocates and later requests can get back the stored object. Any index outside the handled range
 * yields null rather than an exception.
 */
using System;
using System.ComponentModel;
using Unigone.Asn1RT.Type;

namespace CSTAp3XMLEd3.PDUS
{
    [Serializable]
    public partial class ServicePDU : Asn1ChoiceType
    {
        /// <summary>
        /// Overrides the base choice type's __instantiateTypeByIndex; the EditorBrowsable attribute
        /// only hides it from editor member lists and does not change how it runs. The result for
        /// an index is the object GetAsn1Type already returns for it, or else a newly constructed
        /// component that is stored before being returned. For example, index 3 on an object with
        /// nothing stored gives a new _callBack saved under 3, and a second call with 3 returns
        /// that same object. Null is the only signal this method gives for an index it does not
        /// handle.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Asn1Type __instantiateTypeByIndex(int index)
        {
            // Assigned on every path, including the default branch, so the single return at the
            // end never reads an unset variable; the compiler's definite-assignment check keeps
            // this true for any case added later.
            Asn1Type result;
            // The index is treated as a dense, zero-based position: case labels run without gaps
            // from 0 to 151, which is 152 alternatives. The position of each class in this switch
            // is the only thing that ties a number to a concrete type, so renumbering or inserting
            // a case shifts the mapping for everything after it and must stay aligned with
            // whatever index callers compute for each alternative.
            switch(index)
            {
                // Each case uses one number in three places: the case label, the GetAsn1Type
                // lookup and the __setComponentTypeInstance store. If they disagree, an object can
                // be stored under one index and looked for under another, so any edit has to
                // change all three together.
                case 0:
                    // A non-null value is returned without any check of its runtime class, so
                    // whatever object GetAsn1Type gives back for index 0 is handed to the caller
                    // even if it was placed there by some route other than this case.
                    result = GetAsn1Type(0);
                    // Null means nothing is held for this index yet, and it is the only condition
                    // that leads to construction; once something is stored, a repeat call costs
                    // just the lookup.
                    if (result == null)
                    {
                        // Built with the parameterless constructor, so the new component starts in
                        // whatever state that constructor sets up; this method passes it nothing
                        // and reads nothing back from it.
                        result = new _acceptCall();
                        // Storing before returning is what gives the lookup above something to
                        // find on the next call for index 0; without this line, each call would
                        // reach the null branch again and build a separate object unless something
                        // else had stored one under 0.
                        __setComponentTypeInstance(0, result);
                    }
                    // C# does not let control fall from one non-empty case into the next, so every
                    // case ends with break and reaches the shared return at the bottom.
                    break;
                case 1:
                    // Lookups are per index, so a value stored under 0 has no effect here; on an
                    // object where both 0 and 1 have been requested, this method has run twice and
                    // stored each result only under its own number.
                    result = GetAsn1Type(1);
                    if (result == null)
                    {
                        // Apart from the class name and the index, this case is identical to every
                        // other one, so a new alternative can be added by copying a case and
                        // changing the class and all three occurrences of the number consistently.
                        result = new _alternateCall();
                        // The reference passed here is the same one returned below, so the caller
                        // receives exactly the object given to __setComponentTypeInstance and not
                        // a second instance.
                        __setComponentTypeInstance(1, result);
                    }
                    break;
                // Trace for index 2 on an object with nothing stored: case 2 matches,
                // GetAsn1Type(2) yields null, a _answerCall is built and stored under 2, break
                // leaves the switch, and that object is returned. A second call with 2 stops after
                // the lookup and returns the same object.
                case 2:
                    result = GetAsn1Type(2);
                    if (result == null)
                    {
                        result = new _answerCall();
                        __setComponentTypeInstance(2, result);
                    }
                    break;
                // Indexes are not ordered by class name: _callBack is at 3 and _callBackMessage at
                // 4, while _callBackMessageNonCallRelated and _callBackNonCallRelated sit much
                // later at 51 and 52. Find a class by its case label rather than guessing its
                // position from its name.
                case 3:
                    result = GetAsn1Type(3);
                    if (result == null)
                    {
                        // Construction happens only inside the null branch, so a constructor with
                        // side effects runs them at most once per index for as long as GetAsn1Type
                        // keeps returning the stored object.
                        result = new _callBack();
                        __setComponentTypeInstance(3, result);
                    }
                    break;
                case 4:
                    result = GetAsn1Type(4);
                    if (result == null)
                    {
                        result = new _callBackMessage();
                        __setComponentTypeInstance(4, result);
                    }
                    break;
                case 5:
                    result = GetAsn1Type(5);
                    if (result == null)
                    {
                        result = new _camponCall();
                        __setComponentTypeInstance(5, result);
                    }
                    break;
                case 6:
                    result = GetAsn1Type(6);
                    if (result == null)
                    {
                        result = new _changeConnectionInformation();
                        __setComponentTypeInstance(6, result);
                    }
                    break;
                // _clearCall at 7 and _clearConnection at 8 are separate alternatives from the
                // shorter-named _clear at 130; the compiler accepts any of the three in any case,
                // so a wrong class name here would still build.
                case 7:
                    result = GetAsn1Type(7);
                    if (result == null)
                    {
                        result = new _clearCall();
                        __setComponentTypeInstance(7, result);
                    }
                    break;
                case 8:
                    result = GetAsn1Type(8);
                    if (result == null)
                    {
                        result = new _clearConnection();
                        __setComponentTypeInstance(8, result);
                    }
                    break;
                case 9:
                    result = GetAsn1Type(9);
                    if (result == null)
                    {
                        result = new _conferenceCall();
                        __setComponentTypeInstance(9, result);
                    }
                    break;
                case 10:
                    result = GetAsn1Type(10);
                    if (result == null)
                    {
                        // Nothing happens between construction and the store. If the constructor
                        // throws, nothing is saved under 10 and the exception propagates out of
                        // this method; a later call with 10 simply tries to construct again.
                        result = new _consultationCall();
                        // The lookup and the store are two separate calls with no lock in this
                        // method. Two threads asking for index 10 on the same object at the same
                        // moment can therefore both see null and both construct, and whichever
                        // store runs last decides what later lookups find.
                        __setComponentTypeInstance(10, result);
                    }
                    break;
                case 11:
                    result = GetAsn1Type(11);
                    if (result == null)
                    {
                        result = new _deflectCall();
                        __setComponentTypeInstance(11, result);
                    }
                    break;
                case 12:
                    result = GetAsn1Type(12);
                    if (result == null)
                    {
                        result = new _dialDigits();
                        __setComponentTypeInstance(12, result);
                    }
                    break;
                case 13:
                    result = GetAsn1Type(13);
                    if (result == null)
                    {
                        result = new _directedPickupCall();
                        __setComponentTypeInstance(13, result);
                    }
                    break;
                case 14:
                    result = GetAsn1Type(14);
                    if (result == null)
                    {
                        result = new _groupPickupCall();
                        __setComponentTypeInstance(14, result);
                    }
                    break;
                case 15:
                    result = GetAsn1Type(15);
                    if (result == null)
                    {
                        result = new _holdCall();
                        __setComponentTypeInstance(15, result);
                    }
                    break;
                case 16:
                    result = GetAsn1Type(16);
                    if (result == null)
                    {
                        result = new _intrudeCall();
                        __setComponentTypeInstance(16, result);
                    }
                    break;
                case 17:
                    result = GetAsn1Type(17);
                    if (result == null)
                    {
                        result = new _joinCall();
                        __setComponentTypeInstance(17, result);
                    }
                    break;
                case 18:
                    result = GetAsn1Type(18);
                    if (result == null)
                    {
                        result = new _makeCall();
                        __setComponentTypeInstance(18, result);
                    }
                    break;
                case 19:
                    result = GetAsn1Type(19);
                    if (result == null)
                    {
                        result = new _makePredictiveCall();
                        __setComponentTypeInstance(19, result);
                    }
                    break;
                case 20:
                    result = GetAsn1Type(20);
                    if (result == null)
                    {
                        result = new _parkCall();
                        __setComponentTypeInstance(20, result);
                    }
                    break;
                case 21:
                    result = GetAsn1Type(21);
                    if (result == null)
                    {
                        result = new _reconnectCall();
                        __setComponentTypeInstance(21, result);
                    }
                    break;
                case 22:
                    result = GetAsn1Type(22);
                    if (result == null)
                    {
                        result = new _retrieveCall();
                        __setComponentTypeInstance(22, result);
                    }
                    break;
                case 23:
                    result = GetAsn1Type(23);
                    if (result == null)
                    {
                        result = new _sendMessage();
                        __setComponentTypeInstance(23, result);
                    }
                    break;
                // _singleStepConferenceCall at 24 and _singleStepTransferCall at 25 are distinct
                // from _conferenceCall at 9 and _transferCall at 26. Because every one of these
                // classes exists, swapping a name within either pair still compiles but builds a
                // different class for that index.
                case 24:
                    result = GetAsn1Type(24);
                    if (result == null)
                    {
                        result = new _singleStepConferenceCall();
                        __setComponentTypeInstance(24, result);
                    }
                    break;
                case 25:
                    result = GetAsn1Type(25);
                    if (result == null)
                    {
                        result = new _singleStepTransferCall();
                        __setComponentTypeInstance(25, result);
                    }
                    break;
                case 26:
                    result = GetAsn1Type(26);
                    if (result == null)
                    {
                        result = new _transferCall();
                        __setComponentTypeInstance(26, result);
                    }
                    break;
                // _snapshotCallData at 27 and _snapshotCall at 28, like _snapshotDeviceData at 29
                // and _snapshotDevice at 30, are separate alternatives with neighbouring numbers.
                // Swapping the labels within either pair compiles cleanly but builds the wrong
                // class for both indexes.
                case 27:
                    result = GetAsn1Type(27);
                    if (result == null)
                    {
                        result = new _snapshotCallData();
                        __setComponentTypeInstance(27, result);
                    }
                    break;
                case 28:
                    result = GetAsn1Type(28);
                    if (result == null)
                    {
                        result = new _snapshotCall();
                        __setComponentTypeInstance(28, result);
                    }
                    break;
                case 29:
                    result = GetAsn1Type(29);
                    if (result == null)
                    {
                        result = new _snapshotDeviceData();
                        __setComponentTypeInstance(29, result);
                    }
                    break;
                case 30:
                    result = GetAsn1Type(30);
                    if (result == null)
                    {
                        result = new _snapshotDevice();
                        __setComponentTypeInstance(30, result);
                    }
                    break;
                case 31:
                    result = GetAsn1Type(31);
                    if (result == null)
                    {
                        result = new _changeMonitorFilter();
                        __setComponentTypeInstance(31, result);
                    }
                    break;
                case 32:
                    result = GetAsn1Type(32);
                    if (result == null)
                    {
                        result = new _monitorStart();
                        __setComponentTypeInstance(32, result);
                    }
                    break;
                case 33:
                    result = GetAsn1Type(33);
                    if (result == null)
                    {
                        result = new _monitorStop();
                        __setComponentTypeInstance(33, result);
                    }
                    break;
                case 34:
                    result = GetAsn1Type(34);
                    if (result == null)
                    {
                        result = new _cancelTelephonyTones();
                        __setComponentTypeInstance(34, result);
                    }
                    break;
                case 35:
                    result = GetAsn1Type(35);
                    if (result == null)
                    {
                        result = new _generateDigits();
                        __setComponentTypeInstance(35, result);
                    }
                    break;
                case 36:
                    result = GetAsn1Type(36);
                    if (result == null)
                    {
                        result = new _generateTelephonyTones();
                        __setComponentTypeInstance(36, result);
                    }
                    break;
                case 37:
                    result = GetAsn1Type(37);
                    if (result == null)
                    {
                        result = new _sendUserInformation();
                        __setComponentTypeInstance(37, result);
                    }
                    break;
                case 38:
                    result = GetAsn1Type(38);
                    if (result == null)
                    {
                        result = new _getSwitchingFunctionCaps();
                        __setComponentTypeInstance(38, result);
                    }
                    break;
                case 39:
                    result = GetAsn1Type(39);
                    if (result == null)
                    {
                        result = new _getSwitchingFunctionDevices();
                        __setComponentTypeInstance(39, result);
                    }
                    break;
                case 40:
                    result = GetAsn1Type(40);
                    if (result == null)
                    {
                        result = new _getLogicalDeviceInformation();
                        __setComponentTypeInstance(40, result);
                    }
                    break;
                case 41:
                    result = GetAsn1Type(41);
                    if (result == null)
                    {
                        result = new _getPhysicalDeviceInformation();
                        __setComponentTypeInstance(41, result);
                    }
                    break;
                case 42:
                    result = GetAsn1Type(42);
                    if (result == null)
                    {
                        result = new _changeSysStatFilter();
                        __setComponentTypeInstance(42, result);
                    }
                    break;
                case 43:
                    result = GetAsn1Type(43);
                    if (result == null)
                    {
                        result = new _getCSTAFeatures();
                        __setComponentTypeInstance(43, result);
                    }
                    break;
                case 44:
                    result = GetAsn1Type(44);
                    if (result == null)
                    {
                        result = new _requestSystemStatus();
                        __setComponentTypeInstance(44, result);
                    }
                    break;
                case 45:
                    result = GetAsn1Type(45);
                    if (result == null)
                    {
                        result = new _swFunctionCapsChanged();
                        __setComponentTypeInstance(45, result);
                    }
                    break;
                case 46:
                    result = GetAsn1Type(46);
                    if (result == null)
                    {
                        result = new _swFunctionDevicesChanged();
                        __setComponentTypeInstance(46, result);
                    }
                    break;
                case 47:
                    result = GetAsn1Type(47);
                    if (result == null)
                    {
                        result = new _systemRegisterAbort();
                        __setComponentTypeInstance(47, result);
                    }
                    break;
                case 48:
                    result = GetAsn1Type(48);
                    if (result == null)
                    {
                        result = new _systemRegisterCancel();
                        __setComponentTypeInstance(48, result);
                    }
                    break;
                // _systemRegister is at 49, after _systemRegisterAbort at 47 and
                // _systemRegisterCancel at 48. The same three-name group appears for I/O at 116 to
                // 118, for routing at 122 to 124 and for escape at 147 to 149, each time in abort,
                // cancel, register order with the plain register class last.
                case 49:
                    result = GetAsn1Type(49);
                    if (result == null)
                    {
                        result = new _systemRegister();
                        __setComponentTypeInstance(49, result);
                    }
                    break;
                case 50:
                    result = GetAsn1Type(50);
                    if (result == null)
                    {
                        result = new _systemStatus();
                        __setComponentTypeInstance(50, result);
                    }
                    break;
                case 51:
                    result = GetAsn1Type(51);
                    if (result == null)
                    {
                        result = new _callBackMessageNonCallRelated();
                        __setComponentTypeInstance(51, result);
                    }
                    break;
                case 52:
                    result = GetAsn1Type(52);
                    if (result == null)
                    {
                        result = new _callBackNonCallRelated();
                        __setComponentTypeInstance(52, result);
                    }
                    break;
                // The cancel classes at 53 and 54 put the message form first
                // (_cancelCallBackMessage, then _cancelCallBack), as the non-call-related pair
                // does at 51 and 52, which is the reverse of 3 and 4 where _callBack precedes
                // _callBackMessage.
                case 53:
                    result = GetAsn1Type(53);
                    if (result == null)
                    {
                        result = new _cancelCallBackMessage();
                        __setComponentTypeInstance(53, result);
                    }
                    break;
                case 54:
                    result = GetAsn1Type(54);
                    if (result == null)
                    {
                        result = new _cancelCallBack();
                        __setComponentTypeInstance(54, result);
                    }
                    break;
                // The get classes for these settings occupy 55 through 62 and the matching set
                // classes 63 through 69. _getAgentState at 55 and _setAgentState at 63 are 8
                // apart, but _getRouteingMode at 62 and _setRouteingMode at 69 are only 7 apart,
                // because _getLastNumberDialed at 61 has no set class in this switch. A set index
                // therefore cannot be computed from a get index.
                case 55:
                    result = GetAsn1Type(55);
                    if (result == null)
                    {
                        result = new _getAgentState();
                        __setComponentTypeInstance(55, result);
                    }
                    break;
                case 56:
                    result = GetAsn1Type(56);
                    if (result == null)
                    {
                        result = new _getAutoAnswer();
                        __setComponentTypeInstance(56, result);
                    }
                    break;
                case 57:
                    result = GetAsn1Type(57);
                    if (result == null)
                    {
                        result = new _getAutoWorkMode();
                        __setComponentTypeInstance(57, result);
                    }
                    break;
                case 58:
                    result = GetAsn1Type(58);
                    if (result == null)
                    {
                        result = new _getCallerIDStatus();
                        __setComponentTypeInstance(58, result);
                    }
                    break;
                case 59:
                    result = GetAsn1Type(59);
                    if (result == null)
                    {
                        result = new _getDoNotDisturb();
                        __setComponentTypeInstance(59, result);
                    }
                    break;
                case 60:
                    result = GetAsn1Type(60);
                    if (result == null)
                    {
                        result = new _getForwarding();
                        __setComponentTypeInstance(60, result);
                    }
                    break;
                case 61:
                    result = GetAsn1Type(61);
                    if (result == null)
                    {
                        result = new _getLastNumberDialed();
                        __setComponentTypeInstance(61, result);
                    }
                    break;
                case 62:
                    result = GetAsn1Type(62);
                    if (result == null)
                    {
                        result = new _getRouteingMode();
                        __setComponentTypeInstance(62, result);
                    }
                    break;
                case 63:
                    result = GetAsn1Type(63);
                    if (result == null)
                    {
                        result = new _setAgentState();
                        __setComponentTypeInstance(63, result);
                    }
                    break;
                case 64:
                    result = GetAsn1Type(64);
                    if (result == null)
                    {
                        result = new _setAutoAnswer();
                        __setComponentTypeInstance(64, result);
                    }
                    break;
                case 65:
                    result = GetAsn1Type(65);
                    if (result == null)
                    {
                        result = new _setAutoWorkMode();
                        __setComponentTypeInstance(65, result);
                    }
                    break;
                case 66:
                    result = GetAsn1Type(66);
                    if (result == null)
                    {
                        result = new _setCallerIDStatus();
                        __setComponentTypeInstance(66, result);
                    }
                    break;
                case 67:
                    result = GetAsn1Type(67);
                    if (result == null)
                    {
                        result = new _setDoNotDisturb();
                        __setComponentTypeInstance(67, result);
                    }
                    break;
                case 68:
                    result = GetAsn1Type(68);
                    if (result == null)
                    {
                        result = new _setForwarding();
                        __setComponentTypeInstance(68, result);
                    }
                    break;
                case 69:
                    result = GetAsn1Type(69);
                    if (result == null)
                    {
                        result = new _setRouteingMode();
                        __setComponentTypeInstance(69, result);
                    }
                    break;
                // _buttonPress at 70 stands alone between the set classes that end at 69 and the
                // device get classes that start at 71, so it belongs to neither numbered block.
                case 70:
                    result = GetAsn1Type(70);
                    if (result == null)
                    {
                        result = new _buttonPress();
                        __setComponentTypeInstance(70, result);
                    }
                    break;
                case 71:
                    result = GetAsn1Type(71);
                    if (result == null)
                    {
                        result = new _getAuditoryApparatusInformation();
                        __setComponentTypeInstance(71, result);
                    }
                    break;
                case 72:
                    result = GetAsn1Type(72);
                    if (result == null)
                    {
                        result = new _getButtonInformation();
                        __setComponentTypeInstance(72, result);
                    }
                    break;
                case 73:
                    result = GetAsn1Type(73);
                    if (result == null)
                    {
                        result = new _getDisplay();
                        __setComponentTypeInstance(73, result);
                    }
                    break;
                case 74:
                    result = GetAsn1Type(74);
                    if (result == null)
                    {
                        result = new _getHookswitchStatus();
                        __setComponentTypeInstance(74, result);
                    }
                    break;
                case 75:
                    result = GetAsn1Type(75);
                    if (result == null)
                    {
                        result = new _getLampInformation();
                        __setComponentTypeInstance(75, result);
                    }
                    break;
                case 76:
                    result = GetAsn1Type(76);
                    if (result == null)
                    {
                        result = new _getLampMode();
                        __setComponentTypeInstance(76, result);
                    }
                    break;
                case 77:
                    result = GetAsn1Type(77);
                    if (result == null)
                    {
                        result = new _getMessageWaitingIndicator();
                        __setComponentTypeInstance(77, result);
                    }
                    break;
                case 78:
                    result = GetAsn1Type(78);
                    if (result == null)
                    {
                        result = new _getMicrophoneGain();
                        __setComponentTypeInstance(78, result);
                    }
                    break;
                case 79:
                    result = GetAsn1Type(79);
                    if (result == null)
                    {
                        result = new _getMicrophoneMute();
                        __setComponentTypeInstance(79, result);
                    }
                    break;
                case 80:
                    result = GetAsn1Type(80);
                    if (result == null)
                    {
                        result = new _getRingerStatus();
                        __setComponentTypeInstance(80, result);
                    }
                    break;
                case 81:
                    result = GetAsn1Type(81);
                    if (result == null)
                    {
                        result = new _getSpeakerMute();
                        __setComponentTypeInstance(81, result);
                    }
                    break;
                case 82:
                    result = GetAsn1Type(82);
                    if (result == null)
                    {
                        result = new _getSpeakerVolume();
                        __setComponentTypeInstance(82, result);
                    }
                    break;
                // The device set classes run from 83 to 92 and their get classes from 71 to 82.
                // _getButtonInformation at 72 pairs with _setButtonInformation at 83, a gap of 11,
                // yet _getLampMode at 76 pairs with _setLampMode at 86, a gap of 10, because
                // _getLampInformation at 75 has no set class here.
                case 83:
                    result = GetAsn1Type(83);
                    if (result == null)
                    {
                        result = new _setButtonInformation();
                        __setComponentTypeInstance(83, result);
                    }
                    break;
                case 84:
                    result = GetAsn1Type(84);
                    if (result == null)
                    {
                        result = new _setDisplay();
                        __setComponentTypeInstance(84, result);
                    }
                    break;
                case 85:
                    result = GetAsn1Type(85);
                    if (result == null)
                    {
                        result = new _setHookswitchStatus();
                        __setComponentTypeInstance(85, result);
                    }
                    break;
                case 86:
                    result = GetAsn1Type(86);
                    if (result == null)
                    {
                        result = new _setLampMode();
                        __setComponentTypeInstance(86, result);
                    }
                    break;
                case 87:
                    result = GetAsn1Type(87);
                    if (result == null)
                    {
                        result = new _setMessageWaitingIndicator();
                        __setComponentTypeInstance(87, result);
                    }
                    break;
                case 88:
                    result = GetAsn1Type(88);
                    if (result == null)
                    {
                        result = new _setMicrophoneGain();
                        __setComponentTypeInstance(88, result);
                    }
                    break;
                case 89:
                    result = GetAsn1Type(89);
                    if (result == null)
                    {
                        result = new _setMicrophoneMute();
                        __setComponentTypeInstance(89, result);
                    }
                    break;
                case 90:
                    result = GetAsn1Type(90);
                    if (result == null)
                    {
                        result = new _setRingerStatus();
                        __setComponentTypeInstance(90, result);
                    }
                    break;
                case 91:
                    result = GetAsn1Type(91);
                    if (result == null)
                    {
                        result = new _setSpeakerMute();
                        __setComponentTypeInstance(91, result);
                    }
                    break;
                case 92:
                    result = GetAsn1Type(92);
                    if (result == null)
                    {
                        result = new _setSpeakerVolume();
                        __setComponentTypeInstance(92, result);
                    }
                    break;
                // Indexes 93 to 96 hold _cDRReport, _sendStoredCDR, _startCDRTransmission and
                // _stopCDRTransmission; the names are used exactly as declared, and each resolves
                // only to its own class.
                case 93:
                    result = GetAsn1Type(93);
                    if (result == null)
                    {
                        result = new _cDRReport();
                        __setComponentTypeInstance(93, result);
                    }
                    break;
                case 94:
                    result = GetAsn1Type(94);
                    if (result == null)
                    {
                        result = new _sendStoredCDR();
                        __setComponentTypeInstance(94, result);
                    }
                    break;
                case 95:
                    result = GetAsn1Type(95);
                    if (result == null)
                    {
                        result = new _startCDRTransmission();
                        __setComponentTypeInstance(95, result);
                    }
                    break;
                case 96:
                    result = GetAsn1Type(96);
                    if (result == null)
                    {
                        result = new _stopCDRTransmission();
                        __setComponentTypeInstance(96, result);
                    }
                    break;
                case 97:
                    result = GetAsn1Type(97);
                    if (result == null)
                    {
                        result = new _attachMediaService();
                        __setComponentTypeInstance(97, result);
                    }
                    break;
                case 98:
                    result = GetAsn1Type(98);
                    if (result == null)
                    {
                        result = new _detachMediaService();
                        __setComponentTypeInstance(98, result);
                    }
                    break;
                case 99:
                    result = GetAsn1Type(99);
                    if (result == null)
                    {
                        result = new _associateData();
                        __setComponentTypeInstance(99, result);
                    }
                    break;
                // Index 100 is the first three-digit label. Nothing changes in how it is handled,
                // and the range check in default treats 100 to 151 the same as the lower indexes.
                case 100:
                    result = GetAsn1Type(100);
                    if (result == null)
                    {
                        result = new _dataCollected();
                        __setComponentTypeInstance(100, result);
                    }
                    break;
                case 101:
                    result = GetAsn1Type(101);
                    if (result == null)
                    {
                        result = new _dataCollectionResumed();
                        __setComponentTypeInstance(101, result);
                    }
                    break;
                case 102:
                    result = GetAsn1Type(102);
                    if (result == null)
                    {
                        result = new _dataCollectionSuspended();
                        __setComponentTypeInstance(102, result);
                    }
                    break;
                case 103:
                    result = GetAsn1Type(103);
                    if (result == null)
                    {
                        result = new _dataPathResumed();
                        __setComponentTypeInstance(103, result);
                    }
                    break;
                case 104:
                    result = GetAsn1Type(104);
                    if (result == null)
                    {
                        result = new _dataPathSuspended();
                        __setComponentTypeInstance(104, result);
                    }
                    break;
                case 105:
                    result = GetAsn1Type(105);
                    if (result == null)
                    {
                        result = new _resumeDataCollection();
                        __setComponentTypeInstance(105, result);
                    }
                    break;
                case 106:
                    result = GetAsn1Type(106);
                    if (result == null)
                    {
                        result = new _startDataCollection();
                        __setComponentTypeInstance(106, result);
                    }
                    break;
                case 107:
                    result = GetAsn1Type(107);
                    if (result == null)
                    {
                        result = new _startDataPath();
                        __setComponentTypeInstance(107, result);
                    }
                    break;
                // _resumeDataPath is at 108, after _startDataPath at 107, while
                // _resumeDataCollection comes before _startDataCollection at 105 and 106. The
                // data-collection and data-path classes interleave between 100 and 112 in no
                // alphabetical or paired order, so each must be checked against its own label.
                case 108:
                    result = GetAsn1Type(108);
                    if (result == null)
                    {
                        result = new _resumeDataPath();
                        __setComponentTypeInstance(108, result);
                    }
                    break;
                case 109:
                    result = GetAsn1Type(109);
                    if (result == null)
                    {
                        result = new _stopDataPath();
                        __setComponentTypeInstance(109, result);
                    }
                    break;
                case 110:
                    result = GetAsn1Type(110);
                    if (result == null)
                    {
                        result = new _suspendDataCollection();
                        __setComponentTypeInstance(110, result);
                    }
                    break;
                case 111:
                    result = GetAsn1Type(111);
                    if (result == null)
                    {
                        result = new _suspendDataPath();
                        __setComponentTypeInstance(111, result);
                    }
                    break;
                case 112:
                    result = GetAsn1Type(112);
                    if (result == null)
                    {
                        result = new _stopDataCollection();
                        __setComponentTypeInstance(112, result);
                    }
                    break;
                case 113:
                    result = GetAsn1Type(113);
                    if (result == null)
                    {
                        result = new _sendBroadcastData();
                        __setComponentTypeInstance(113, result);
                    }
                    break;
                case 114:
                    result = GetAsn1Type(114);
                    if (result == null)
                    {
                        result = new _sendData();
                        __setComponentTypeInstance(114, result);
                    }
                    break;
                case 115:
                    result = GetAsn1Type(115);
                    if (result == null)
                    {
                        result = new _fastData();
                        __setComponentTypeInstance(115, result);
                    }
                    break;
                case 116:
                    result = GetAsn1Type(116);
                    if (result == null)
                    {
                        result = new _iORegisterAbort();
                        __setComponentTypeInstance(116, result);
                    }
                    break;
                case 117:
                    result = GetAsn1Type(117);
                    if (result == null)
                    {
                        result = new _iORegisterCancel();
                        __setComponentTypeInstance(117, result);
                    }
                    break;
                case 118:
                    result = GetAsn1Type(118);
                    if (result == null)
                    {
                        result = new _iORegister();
                        __setComponentTypeInstance(118, result);
                    }
                    break;
                // _sendMulticastData at 119 is separated from _sendBroadcastData at 113 and
                // _sendData at 114 by _fastData at 115 and the I/O register classes at 116 to 118,
                // so the send classes are not contiguous.
                case 119:
                    result = GetAsn1Type(119);
                    if (result == null)
                    {
                        result = new _sendMulticastData();
                        __setComponentTypeInstance(119, result);
                    }
                    break;
                // Indexes 120 through 128 form the routing group, with the three register classes
                // in the middle at 122 to 124 and _routeUsed closing it at 128.
                case 120:
                    result = GetAsn1Type(120);
                    if (result == null)
                    {
                        result = new _reRoute();
                        __setComponentTypeInstance(120, result);
                    }
                    break;
                case 121:
                    result = GetAsn1Type(121);
                    if (result == null)
                    {
                        result = new _routeEnd();
                        __setComponentTypeInstance(121, result);
                    }
                    break;
                case 122:
                    result = GetAsn1Type(122);
                    if (result == null)
                    {
                        result = new _routeRegisterAbort();
                        __setComponentTypeInstance(122, result);
                    }
                    break;
                case 123:
                    result = GetAsn1Type(123);
                    if (result == null)
                    {
                        result = new _routeRegisterCancel();
                        __setComponentTypeInstance(123, result);
                    }
                    break;
                case 124:
                    result = GetAsn1Type(124);
                    if (result == null)
                    {
                        result = new _routeRegister();
                        __setComponentTypeInstance(124, result);
                    }
                    break;
                case 125:
                    result = GetAsn1Type(125);
                    if (result == null)
                    {
                        result = new _routeReject();
                        __setComponentTypeInstance(125, result);
                    }
                    break;
                case 126:
                    result = GetAsn1Type(126);
                    if (result == null)
                    {
                        result = new _routeRequest();
                        __setComponentTypeInstance(126, result);
                    }
                    break;
                case 127:
                    result = GetAsn1Type(127);
                    if (result == null)
                    {
                        result = new _routeSelect();
                        __setComponentTypeInstance(127, result);
                    }
                    break;
                case 128:
                    result = GetAsn1Type(128);
                    if (result == null)
                    {
                        result = new _routeUsed();
                        __setComponentTypeInstance(128, result);
                    }
                    break;
                // From 129 to 146 the classes have short names such as _activate, _clear and
                // _enqueue. Each is still its own alternative with one fixed index, and it is
                // reached only through its own case.
                case 129:
                    result = GetAsn1Type(129);
                    if (result == null)
                    {
                        result = new _activate();
                        __setComponentTypeInstance(129, result);
                    }
                    break;
                case 130:
                    result = GetAsn1Type(130);
                    if (result == null)
                    {
                        result = new _clear();
                        __setComponentTypeInstance(130, result);
                    }
                    break;
                case 131:
                    result = GetAsn1Type(131);
                    if (result == null)
                    {
                        result = new _concatenateMessage();
                        __setComponentTypeInstance(131, result);
                    }
                    break;
                case 132:
                    result = GetAsn1Type(132);
                    if (result == null)
                    {
                        result = new _deactivate();
                        __setComponentTypeInstance(132, result);
                    }
                    break;
                case 133:
                    result = GetAsn1Type(133);
                    if (result == null)
                    {
                        result = new _deleteMessage();
                        __setComponentTypeInstance(133, result);
                    }
                    break;
                case 134:
                    result = GetAsn1Type(134);
                    if (result == null)
                    {
                        result = new _enqueue();
                        __setComponentTypeInstance(134, result);
                    }
                    break;
                case 135:
                    result = GetAsn1Type(135);
                    if (result == null)
                    {
                        result = new _playMessage();
                        __setComponentTypeInstance(135, result);
                    }
                    break;
                case 136:
                    result = GetAsn1Type(136);
                    if (result == null)
                    {
                        result = new _queryVoiceAttribute();
                        __setComponentTypeInstance(136, result);
                    }
                    break;
                case 137:
                    result = GetAsn1Type(137);
                    if (result == null)
                    {
                        result = new _queueService();
                        __setComponentTypeInstance(137, result);
                    }
                    break;
                case 138:
                    result = GetAsn1Type(138);
                    if (result == null)
                    {
                        result = new _recordMessage();
                        __setComponentTypeInstance(138, result);
                    }
                    break;
                case 139:
                    result = GetAsn1Type(139);
                    if (result == null)
                    {
                        result = new _reposition();
                        __setComponentTypeInstance(139, result);
                    }
                    break;
                case 140:
                    result = GetAsn1Type(140);
                    if (result == null)
                    {
                        result = new _resume();
                        __setComponentTypeInstance(140, result);
                    }
                    break;
                case 141:
                    result = GetAsn1Type(141);
                    if (result == null)
                    {
                        result = new _review();
                        __setComponentTypeInstance(141, result);
                    }
                    break;
                case 142:
                    result = GetAsn1Type(142);
                    if (result == null)
                    {
                        result = new _setVoiceAttribute();
                        __setComponentTypeInstance(142, result);
                    }
                    break;
                // _start, _stop and _suspend at 143 to 145, like _resume at 140, are separate
                // classes from longer-named ones such as _startDataPath at 107 or
                // _startCDRTransmission at 95. When editing, match the exact class name, since the
                // compiler accepts any of them in any case.
                case 143:
                    result = GetAsn1Type(143);
                    if (result == null)
                    {
                        result = new _start();
                        __setComponentTypeInstance(143, result);
                    }
                    break;
                case 144:
                    result = GetAsn1Type(144);
                    if (result == null)
                    {
                        result = new _stop();
                        __setComponentTypeInstance(144, result);
                    }
                    break;
                case 145:
                    result = GetAsn1Type(145);
                    if (result == null)
                    {
                        result = new _suspend();
                        __setComponentTypeInstance(145, result);
                    }
                    break;
                case 146:
                    result = GetAsn1Type(146);
                    if (result == null)
                    {
                        result = new _synthesizeMessage();
                        __setComponentTypeInstance(146, result);
                    }
                    break;
                case 147:
                    result = GetAsn1Type(147);
                    if (result == null)
                    {
                        result = new _escapeRegisterAbort();
                        __setComponentTypeInstance(147, result);
                    }
                    break;
                case 148:
                    result = GetAsn1Type(148);
                    if (result == null)
                    {
                        result = new _escapeRegisterCancel();
                        __setComponentTypeInstance(148, result);
                    }
                    break;
                case 149:
                    result = GetAsn1Type(149);
                    if (result == null)
                    {
                        result = new _escapeRegister();
                        __setComponentTypeInstance(149, result);
                    }
                    break;
                case 150:
                    // Index 150 yields an _escape, a different alternative from _escapeRegister at
                    // 149; the two are looked up and stored under their own numbers and never
                    // share an instance.
                    result = GetAsn1Type(150);
                    if (result == null)
                    {
                        result = new _escape();
                        __setComponentTypeInstance(150, result);
                    }
                    break;
                // 151 is the highest handled index, and a call with 152 goes to default. Adding an
                // alternative means adding case 152 with its class and using 152 in the label, the
                // lookup and the store alike.
                case 151:
                    result = GetAsn1Type(151);
                    if (result == null)
                    {
                        result = new _privateDataVersionSelection();
                        __setComponentTypeInstance(151, result);
                    }
                    break;
                // Reached for any int outside 0 to 151, for example -1 or 152. Nothing is looked
                // up, nothing is stored and no exception is thrown, so the caller sees only the
                // null result.
                default:
                    // Returning null instead of throwing leaves range checking to the caller. Code
                    // that uses the result directly must test for null, or it will fail with a
                    // NullReferenceException on an index this switch does not handle.
                    result = null;
                    break;
            }
            // The single exit for all 153 paths (152 cases plus default). The value here is the
            // object GetAsn1Type returned, the object just created and passed to
            // __setComponentTypeInstance, or null for an unhandled index.
            return result;
        }
    }
}
