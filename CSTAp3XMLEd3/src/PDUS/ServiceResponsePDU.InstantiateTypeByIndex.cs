/*
 * Returns the Asn1Type object for one alternative of the ServiceResponsePDU choice, picked by a
 * zero-based index, and creates each alternative object lazily. For every listed index, from 0
 * through 140 with no gaps, the method first asks the base Asn1ChoiceType for an object already
 * stored under that index. Only when that lookup gives null does it build the matching alternative
 * class and pass it back to the base with __setComponentTypeInstance. The base's per-index storage
 * is therefore the one shared cache, and later calls for the same index get the same object. Any
 * other index yields null without reading or writing a slot.
 */
using System.ComponentModel;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;
namespace CSTAp3XMLEd3.PDUS
{
    public partial class ServiceResponsePDU : Asn1ChoiceType
    {
        /// <summary>
        /// Overrides the Asn1ChoiceType hook that turns an alternative index into that
        /// alternative's type object. EditorBrowsableState.Never only hides the member from editor
        /// completion lists; derived classes can still call or override it. The result is one of
        /// three things: the object already stored for the index, a newly created object that has
        /// just been stored, or null for an index the switch does not list.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Asn1Type __instantiateTypeByIndex(int index)
        {
            // Declared without an initial value because every case, and the default branch,
            // assigns it before breaking, which satisfies C# definite assignment at the return. If
            // the default branch stopped assigning it, the return would no longer compile.
            Asn1Type __ret;

            // Each label is a literal zero-based position. The labels run from 0 to 140 without
            // gaps, so 141 alternatives are recognised. A given label always creates the same
            // concrete class, fixed at compile time rather than looked up by reflection. The
            // switch never consults which alternative is currently selected; it deals only with
            // the slot named by the index.
            switch (index)
            {
                // Index 0 creates _cSTAErrorCode. Every later case repeats the three steps used
                // here: read the slot, create an object if the slot is empty, store it under the
                // same index.
                case 0:
                    // Calling through base reaches the Asn1ChoiceType implementation directly, so
                    // any override of GetAsn1Type in this class is bypassed. Reading first means
                    // an object already held in slot 0 is returned as it is, with whatever state
                    // it has, instead of being replaced by a fresh empty one.
                    __ret = base.GetAsn1Type(0);
                    // Null is the only value treated as an empty slot. Any non-null object is
                    // returned without checking its runtime type or contents.
                    if (__ret == null)
                    {
                        // Built with the parameterless constructor, so the object starts in
                        // whatever default state that class gives it.
                        __ret = new _cSTAErrorCode();
                        // Storing the new object under the same index is what limits creation to
                        // one object per slot: the next call with index 0 finds it through
                        // GetAsn1Type and skips this block. Without this line, every call would
                        // return a different fresh object and the slot would stay empty.
                        base.__setComponentTypeInstance(0, __ret);
                    }
                    // C# does not allow falling through into the next label, so each case ends
                    // with break and control goes straight to the single return at the end.
                    break;

                case 1:
                    // Worked trace for index 1. On the first call, GetAsn1Type(1) gives null, so
                    // an _acceptCallResponse is created, stored in slot 1 and returned. On a
                    // second call, GetAsn1Type(1) gives that same object, the if block is skipped,
                    // and no second instance is made.
                    __ret = base.GetAsn1Type(1);
                    if (__ret == null)
                    {
                        __ret = new _acceptCallResponse();
                        // The slot number here must equal the case label. If it read 2 instead of
                        // 1, the object would be filed under slot 2 and GetAsn1Type(1) would keep
                        // returning null, so each call for index 1 would build yet another object.
                        // A later call for index 2 would then receive an _acceptCallResponse.
                        base.__setComponentTypeInstance(1, __ret);
                    }
                    break;

                case 2:
                    // Slots are independent. Creating the object for index 2 does not clear or
                    // alter the object already stored for index 1, so after calls for 1 and then
                    // 2, both slots hold their own instances.
                    __ret = base.GetAsn1Type(2);
                    if (__ret == null)
                    {
                        __ret = new _alternateCallResponse();
                        base.__setComponentTypeInstance(2, __ret);
                    }
                    break;

                case 3:
                    __ret = base.GetAsn1Type(3);
                    if (__ret == null)
                    {
                        __ret = new _answerCallResponse();
                        base.__setComponentTypeInstance(3, __ret);
                    }
                    break;

                case 4:
                    __ret = base.GetAsn1Type(4);
                    if (__ret == null)
                    {
                        // Worked trace for index 4 after index 3 has been used: slot 3 already
                        // holds an _answerCallResponse, but GetAsn1Type(4) still gives null. So a
                        // _callBackResponse is created for slot 4, and slot 3 is not read or
                        // changed.
                        __ret = new _callBackResponse();
                        base.__setComponentTypeInstance(4, __ret);
                    }
                    break;

                case 5:
                    __ret = base.GetAsn1Type(5);
                    if (__ret == null)
                    {
                        __ret = new _callBackMessageResponse();
                        base.__setComponentTypeInstance(5, __ret);
                    }
                    break;

                case 6:
                    __ret = base.GetAsn1Type(6);
                    if (__ret == null)
                    {
                        __ret = new _camponCallResponse();
                        base.__setComponentTypeInstance(6, __ret);
                    }
                    break;

                case 7:
                    __ret = base.GetAsn1Type(7);
                    if (__ret == null)
                    {
                        // The method's return type is the base Asn1Type. When this case creates
                        // the object, its runtime type is _changeConnectionInformationResponse,
                        // and a caller must cast to reach members that Asn1Type does not declare.
                        __ret = new _changeConnectionInformationResponse();
                        base.__setComponentTypeInstance(7, __ret);
                    }
                    break;

                case 8:
                    __ret = base.GetAsn1Type(8);
                    if (__ret == null)
                    {
                        __ret = new _clearCallResponse();
                        base.__setComponentTypeInstance(8, __ret);
                    }
                    break;

                case 9:
                    __ret = base.GetAsn1Type(9);
                    if (__ret == null)
                    {
                        // This method keeps no field of its own. Only the object reference is
                        // handed to the base, so the base's storage for slot 9 is the only place
                        // the instance is kept between calls.
                        __ret = new _clearConnectionResponse();
                        base.__setComponentTypeInstance(9, __ret);
                    }
                    break;

                case 10:
                    __ret = base.GetAsn1Type(10);
                    if (__ret == null)
                    {
                        __ret = new _conferenceCallResponse();
                        base.__setComponentTypeInstance(10, __ret);
                    }
                    break;

                case 11:
                    __ret = base.GetAsn1Type(11);
                    if (__ret == null)
                    {
                        __ret = new _consultationCallResponse();
                        base.__setComponentTypeInstance(11, __ret);
                    }
                    break;

                // When an alternative is added, its case needs an unused label and that same
                // number in both base calls. Reusing a label such as 12 is a compile error. A
                // fresh label with a mismatched slot number, however, compiles without complaint
                // and files objects under the wrong index.
                case 12:
                    __ret = base.GetAsn1Type(12);
                    if (__ret == null)
                    {
                        __ret = new _deflectCallResponse();
                        base.__setComponentTypeInstance(12, __ret);
                    }
                    break;

                case 13:
                    __ret = base.GetAsn1Type(13);
                    if (__ret == null)
                    {
                        __ret = new _dialDigitsResponse();
                        base.__setComponentTypeInstance(13, __ret);
                    }
                    break;

                case 14:
                    __ret = base.GetAsn1Type(14);
                    if (__ret == null)
                    {
                        // Creating and storing the object for index 14 does not mark index 14 as
                        // the selected alternative. Nothing in this method records a selection; it
                        // only fills the slot.
                        __ret = new _directedPickupCallResponse();
                        base.__setComponentTypeInstance(14, __ret);
                    }
                    break;

                case 15:
                    __ret = base.GetAsn1Type(15);
                    if (__ret == null)
                    {
                        __ret = new _groupPickupCallResponse();
                        base.__setComponentTypeInstance(15, __ret);
                    }
                    break;

                case 16:
                    __ret = base.GetAsn1Type(16);
                    if (__ret == null)
                    {
                        __ret = new _holdCallResponse();
                        base.__setComponentTypeInstance(16, __ret);
                    }
                    break;

                case 17:
                    __ret = base.GetAsn1Type(17);
                    if (__ret == null)
                    {
                        __ret = new _intrudeCallResponse();
                        base.__setComponentTypeInstance(17, __ret);
                    }
                    break;

                case 18:
                    __ret = base.GetAsn1Type(18);
                    if (__ret == null)
                    {
                        __ret = new _joinCallResponse();
                        base.__setComponentTypeInstance(18, __ret);
                    }
                    break;

                case 19:
                    // After the first call for index 19, each later call for the same index costs
                    // one lookup and one null test; no further _makeCallResponse objects are
                    // allocated here.
                    __ret = base.GetAsn1Type(19);
                    if (__ret == null)
                    {
                        __ret = new _makeCallResponse();
                        base.__setComponentTypeInstance(19, __ret);
                    }
                    break;

                case 20:
                    __ret = base.GetAsn1Type(20);
                    if (__ret == null)
                    {
                        __ret = new _makePredictiveCallResponse();
                        base.__setComponentTypeInstance(20, __ret);
                    }
                    break;

                case 21:
                    __ret = base.GetAsn1Type(21);
                    if (__ret == null)
                    {
                        __ret = new _parkCallResponse();
                        base.__setComponentTypeInstance(21, __ret);
                    }
                    break;

                case 22:
                    __ret = base.GetAsn1Type(22);
                    if (__ret == null)
                    {
                        __ret = new _reconnectCallResponse();
                        base.__setComponentTypeInstance(22, __ret);
                    }
                    break;

                case 23:
                    __ret = base.GetAsn1Type(23);
                    if (__ret == null)
                    {
                        __ret = new _retrieveCallResponse();
                        base.__setComponentTypeInstance(23, __ret);
                    }
                    break;

                case 24:
                    __ret = base.GetAsn1Type(24);
                    if (__ret == null)
                    {
                        __ret = new _sendMessageResponse();
                        base.__setComponentTypeInstance(24, __ret);
                    }
                    break;

                case 25:
                    __ret = base.GetAsn1Type(25);
                    if (__ret == null)
                    {
                        __ret = new _singleStepConferenceCallResponse();
                        base.__setComponentTypeInstance(25, __ret);
                    }
                    break;

                case 26:
                    __ret = base.GetAsn1Type(26);
                    if (__ret == null)
                    {
                        __ret = new _singleStepTransferCallResponse();
                        base.__setComponentTypeInstance(26, __ret);
                    }
                    break;

                case 27:
                    __ret = base.GetAsn1Type(27);
                    if (__ret == null)
                    {
                        __ret = new _transferCallResponse();
                        base.__setComponentTypeInstance(27, __ret);
                    }
                    break;

                case 28:
                    // An object already present in slot 28 is returned even if it was stored there
                    // by some other call to __setComponentTypeInstance. The only test is for null,
                    // so its type is never compared with _changeMonitorFilterResponse.
                    __ret = base.GetAsn1Type(28);
                    if (__ret == null)
                    {
                        __ret = new _changeMonitorFilterResponse();
                        base.__setComponentTypeInstance(28, __ret);
                    }
                    break;

                case 29:
                    __ret = base.GetAsn1Type(29);
                    if (__ret == null)
                    {
                        // This method allocates at most one object per slot. If a choice is only
                        // ever asked for index 29, only the _monitorStartResponse is created here,
                        // and the other 140 slots stay empty.
                        __ret = new _monitorStartResponse();
                        base.__setComponentTypeInstance(29, __ret);
                    }
                    break;

                case 30:
                    __ret = base.GetAsn1Type(30);
                    if (__ret == null)
                    {
                        __ret = new _monitorStopResponse();
                        base.__setComponentTypeInstance(30, __ret);
                    }
                    break;

                case 31:
                    __ret = base.GetAsn1Type(31);
                    if (__ret == null)
                    {
                        // If the _cancelTelephonyTonesResponse constructor throws,
                        // __setComponentTypeInstance is never reached and slot 31 stays empty. The
                        // exception leaves the method, and the next call for index 31 tries the
                        // construction again.
                        __ret = new _cancelTelephonyTonesResponse();
                        base.__setComponentTypeInstance(31, __ret);
                    }
                    break;

                case 32:
                    __ret = base.GetAsn1Type(32);
                    if (__ret == null)
                    {
                        __ret = new _generateDigitsResponse();
                        base.__setComponentTypeInstance(32, __ret);
                    }
                    break;

                case 33:
                    __ret = base.GetAsn1Type(33);
                    if (__ret == null)
                    {
                        __ret = new _generateTelephonyTonesResponse();
                        base.__setComponentTypeInstance(33, __ret);
                    }
                    break;

                case 34:
                    __ret = base.GetAsn1Type(34);
                    if (__ret == null)
                    {
                        __ret = new _sendUserInformationResponse();
                        base.__setComponentTypeInstance(34, __ret);
                    }
                    break;

                case 35:
                    __ret = base.GetAsn1Type(35);
                    if (__ret == null)
                    {
                        __ret = new _snapshotCallResponse();
                        base.__setComponentTypeInstance(35, __ret);
                    }
                    break;

                case 36:
                    __ret = base.GetAsn1Type(36);
                    if (__ret == null)
                    {
                        __ret = new _snapshotDeviceResponse();
                        base.__setComponentTypeInstance(36, __ret);
                    }
                    break;

                case 37:
                    __ret = base.GetAsn1Type(37);
                    if (__ret == null)
                    {
                        __ret = new _callBackMessageNonCallRelatedResponse();
                        base.__setComponentTypeInstance(37, __ret);
                    }
                    break;

                case 38:
                    __ret = base.GetAsn1Type(38);
                    if (__ret == null)
                    {
                        __ret = new _callBackNonCallRelatedResponse();
                        base.__setComponentTypeInstance(38, __ret);
                    }
                    break;

                case 39:
                    __ret = base.GetAsn1Type(39);
                    if (__ret == null)
                    {
                        __ret = new _cancelCallBackMessageResponse();
                        base.__setComponentTypeInstance(39, __ret);
                    }
                    break;

                case 40:
                    __ret = base.GetAsn1Type(40);
                    if (__ret == null)
                    {
                        __ret = new _cancelCallBackResponse();
                        base.__setComponentTypeInstance(40, __ret);
                    }
                    break;

                // Indices 41 through 48 create the classes whose names begin with _get, and 49
                // through 55 create the matching _set classes in the same order. The switch does
                // not depend on this pairing; each label stands alone.
                case 41:
                    __ret = base.GetAsn1Type(41);
                    if (__ret == null)
                    {
                        __ret = new _getAgentStateResponse();
                        base.__setComponentTypeInstance(41, __ret);
                    }
                    break;

                case 42:
                    __ret = base.GetAsn1Type(42);
                    if (__ret == null)
                    {
                        __ret = new _getAutoAnswerResponse();
                        base.__setComponentTypeInstance(42, __ret);
                    }
                    break;

                case 43:
                    __ret = base.GetAsn1Type(43);
                    if (__ret == null)
                    {
                        __ret = new _getAutoWorkModeResponse();
                        base.__setComponentTypeInstance(43, __ret);
                    }
                    break;

                case 44:
                    __ret = base.GetAsn1Type(44);
                    if (__ret == null)
                    {
                        __ret = new _getCallerIDStatusResponse();
                        base.__setComponentTypeInstance(44, __ret);
                    }
                    break;

                case 45:
                    __ret = base.GetAsn1Type(45);
                    if (__ret == null)
                    {
                        __ret = new _getDoNotDisturbResponse();
                        base.__setComponentTypeInstance(45, __ret);
                    }
                    break;

                case 46:
                    __ret = base.GetAsn1Type(46);
                    if (__ret == null)
                    {
                        __ret = new _getForwardingResponse();
                        base.__setComponentTypeInstance(46, __ret);
                    }
                    break;

                case 47:
                    __ret = base.GetAsn1Type(47);
                    if (__ret == null)
                    {
                        __ret = new _getLastNumberDialedResponse();
                        base.__setComponentTypeInstance(47, __ret);
                    }
                    break;

                case 48:
                    // The class name _getRouteingModeResponse is used exactly as written, and only
                    // this constructor call decides what type ends up in slot 48.
                    __ret = base.GetAsn1Type(48);
                    if (__ret == null)
                    {
                        __ret = new _getRouteingModeResponse();
                        base.__setComponentTypeInstance(48, __ret);
                    }
                    break;

                case 49:
                    __ret = base.GetAsn1Type(49);
                    if (__ret == null)
                    {
                        __ret = new _setAgentStateResponse();
                        base.__setComponentTypeInstance(49, __ret);
                    }
                    break;

                case 50:
                    __ret = base.GetAsn1Type(50);
                    if (__ret == null)
                    {
                        __ret = new _setAutoAnswerResponse();
                        base.__setComponentTypeInstance(50, __ret);
                    }
                    break;

                case 51:
                    __ret = base.GetAsn1Type(51);
                    if (__ret == null)
                    {
                        __ret = new _setAutoWorkModeResponse();
                        base.__setComponentTypeInstance(51, __ret);
                    }
                    break;

                case 52:
                    __ret = base.GetAsn1Type(52);
                    if (__ret == null)
                    {
                        __ret = new _setCallerIDStatusResponse();
                        base.__setComponentTypeInstance(52, __ret);
                    }
                    break;

                case 53:
                    __ret = base.GetAsn1Type(53);
                    if (__ret == null)
                    {
                        __ret = new _setDoNotDisturbResponse();
                        base.__setComponentTypeInstance(53, __ret);
                    }
                    break;

                case 54:
                    __ret = base.GetAsn1Type(54);
                    if (__ret == null)
                    {
                        __ret = new _setForwardingResponse();
                        base.__setComponentTypeInstance(54, __ret);
                    }
                    break;

                case 55:
                    __ret = base.GetAsn1Type(55);
                    if (__ret == null)
                    {
                        __ret = new _setRouteingModeResponse();
                        base.__setComponentTypeInstance(55, __ret);
                    }
                    break;

                case 56:
                    __ret = base.GetAsn1Type(56);
                    if (__ret == null)
                    {
                        __ret = new _getSwitchingFunctionCapsResponse();
                        base.__setComponentTypeInstance(56, __ret);
                    }
                    break;

                case 57:
                    __ret = base.GetAsn1Type(57);
                    if (__ret == null)
                    {
                        __ret = new _getSwitchingFunctionDevicesResponse();
                        base.__setComponentTypeInstance(57, __ret);
                    }
                    break;

                case 58:
                    __ret = base.GetAsn1Type(58);
                    if (__ret == null)
                    {
                        __ret = new _getLogicalDeviceInformationResponse();
                        base.__setComponentTypeInstance(58, __ret);
                    }
                    break;

                case 59:
                    __ret = base.GetAsn1Type(59);
                    if (__ret == null)
                    {
                        __ret = new _getPhysicalDeviceInformationResponse();
                        base.__setComponentTypeInstance(59, __ret);
                    }
                    break;

                case 60:
                    __ret = base.GetAsn1Type(60);
                    if (__ret == null)
                    {
                        __ret = new _changeSysStatFilterResponse();
                        base.__setComponentTypeInstance(60, __ret);
                    }
                    break;

                case 61:
                    __ret = base.GetAsn1Type(61);
                    if (__ret == null)
                    {
                        // Each case writes its index three times: in the label, in the lookup and
                        // in the store. Keeping all three equal keeps slot numbers and alternative
                        // classes in one-to-one correspondence.
                        __ret = new _getCSTAFeaturesResponse();
                        base.__setComponentTypeInstance(61, __ret);
                    }
                    break;

                case 62:
                    __ret = base.GetAsn1Type(62);
                    if (__ret == null)
                    {
                        __ret = new _requestSystemStatusResponse();
                        base.__setComponentTypeInstance(62, __ret);
                    }
                    break;

                case 63:
                    __ret = base.GetAsn1Type(63);
                    if (__ret == null)
                    {
                        __ret = new _swFunctionCapsChangedResponse();
                        base.__setComponentTypeInstance(63, __ret);
                    }
                    break;

                case 64:
                    __ret = base.GetAsn1Type(64);
                    if (__ret == null)
                    {
                        __ret = new _swFunctionDevicesChangedResponse();
                        base.__setComponentTypeInstance(64, __ret);
                    }
                    break;

                case 65:
                    __ret = base.GetAsn1Type(65);
                    if (__ret == null)
                    {
                        __ret = new _systemRegisterCancelResponse();
                        base.__setComponentTypeInstance(65, __ret);
                    }
                    break;

                case 66:
                    __ret = base.GetAsn1Type(66);
                    if (__ret == null)
                    {
                        __ret = new _systemRegisterResponse();
                        base.__setComponentTypeInstance(66, __ret);
                    }
                    break;

                case 67:
                    __ret = base.GetAsn1Type(67);
                    if (__ret == null)
                    {
                        __ret = new _systemStatusResponse();
                        base.__setComponentTypeInstance(67, __ret);
                    }
                    break;

                // Index 68 creates _buttonPressResponse. After it, 69 through 80 create classes
                // beginning with _get and 81 through 90 classes beginning with _set, in the same
                // topic order, from button information to speaker volume.
                case 68:
                    __ret = base.GetAsn1Type(68);
                    if (__ret == null)
                    {
                        __ret = new _buttonPressResponse();
                        base.__setComponentTypeInstance(68, __ret);
                    }
                    break;

                case 69:
                    __ret = base.GetAsn1Type(69);
                    if (__ret == null)
                    {
                        __ret = new _getAuditoryApparatusInformationResponse();
                        base.__setComponentTypeInstance(69, __ret);
                    }
                    break;

                case 70:
                    __ret = base.GetAsn1Type(70);
                    if (__ret == null)
                    {
                        __ret = new _getButtonInformationResponse();
                        base.__setComponentTypeInstance(70, __ret);
                    }
                    break;

                case 71:
                    __ret = base.GetAsn1Type(71);
                    if (__ret == null)
                    {
                        __ret = new _getDisplayResponse();
                        base.__setComponentTypeInstance(71, __ret);
                    }
                    break;

                case 72:
                    __ret = base.GetAsn1Type(72);
                    if (__ret == null)
                    {
                        __ret = new _getHookswitchStatusResponse();
                        base.__setComponentTypeInstance(72, __ret);
                    }
                    break;

                case 73:
                    __ret = base.GetAsn1Type(73);
                    if (__ret == null)
                    {
                        __ret = new _getLampInformationResponse();
                        base.__setComponentTypeInstance(73, __ret);
                    }
                    break;

                case 74:
                    __ret = base.GetAsn1Type(74);
                    if (__ret == null)
                    {
                        __ret = new _getLampModeResponse();
                        base.__setComponentTypeInstance(74, __ret);
                    }
                    break;

                case 75:
                    __ret = base.GetAsn1Type(75);
                    if (__ret == null)
                    {
                        __ret = new _getMessageWaitingIndicatorResponse();
                        base.__setComponentTypeInstance(75, __ret);
                    }
                    break;

                case 76:
                    __ret = base.GetAsn1Type(76);
                    if (__ret == null)
                    {
                        __ret = new _getMicrophoneGainResponse();
                        base.__setComponentTypeInstance(76, __ret);
                    }
                    break;

                case 77:
                    __ret = base.GetAsn1Type(77);
                    if (__ret == null)
                    {
                        __ret = new _getMicrophoneMuteResponse();
                        base.__setComponentTypeInstance(77, __ret);
                    }
                    break;

                case 78:
                    __ret = base.GetAsn1Type(78);
                    if (__ret == null)
                    {
                        __ret = new _getRingerStatusResponse();
                        base.__setComponentTypeInstance(78, __ret);
                    }
                    break;

                case 79:
                    __ret = base.GetAsn1Type(79);
                    if (__ret == null)
                    {
                        __ret = new _getSpeakerMuteResponse();
                        base.__setComponentTypeInstance(79, __ret);
                    }
                    break;

                case 80:
                    __ret = base.GetAsn1Type(80);
                    if (__ret == null)
                    {
                        // The lookup happens on every call, not just the first, so the object
                        // returned for index 80 always reflects what the base currently holds in
                        // that slot.
                        __ret = new _getSpeakerVolumeResponse();
                        base.__setComponentTypeInstance(80, __ret);
                    }
                    break;

                case 81:
                    __ret = base.GetAsn1Type(81);
                    if (__ret == null)
                    {
                        __ret = new _setButtonInformationResponse();
                        base.__setComponentTypeInstance(81, __ret);
                    }
                    break;

                case 82:
                    __ret = base.GetAsn1Type(82);
                    if (__ret == null)
                    {
                        __ret = new _setDisplayResponse();
                        base.__setComponentTypeInstance(82, __ret);
                    }
                    break;

                case 83:
                    __ret = base.GetAsn1Type(83);
                    if (__ret == null)
                    {
                        __ret = new _setHookswitchStatusResponse();
                        base.__setComponentTypeInstance(83, __ret);
                    }
                    break;

                case 84:
                    __ret = base.GetAsn1Type(84);
                    if (__ret == null)
                    {
                        __ret = new _setLampModeResponse();
                        base.__setComponentTypeInstance(84, __ret);
                    }
                    break;

                case 85:
                    __ret = base.GetAsn1Type(85);
                    if (__ret == null)
                    {
                        __ret = new _setMessageWaitingIndicatorResponse();
                        base.__setComponentTypeInstance(85, __ret);
                    }
                    break;

                case 86:
                    __ret = base.GetAsn1Type(86);
                    if (__ret == null)
                    {
                        __ret = new _setMicrophoneGainResponse();
                        base.__setComponentTypeInstance(86, __ret);
                    }
                    break;

                case 87:
                    __ret = base.GetAsn1Type(87);
                    if (__ret == null)
                    {
                        __ret = new _setMicrophoneMuteResponse();
                        base.__setComponentTypeInstance(87, __ret);
                    }
                    break;

                case 88:
                    __ret = base.GetAsn1Type(88);
                    if (__ret == null)
                    {
                        __ret = new _setRingerStatusResponse();
                        base.__setComponentTypeInstance(88, __ret);
                    }
                    break;

                case 89:
                    __ret = base.GetAsn1Type(89);
                    if (__ret == null)
                    {
                        __ret = new _setSpeakerMuteResponse();
                        base.__setComponentTypeInstance(89, __ret);
                    }
                    break;

                case 90:
                    __ret = base.GetAsn1Type(90);
                    if (__ret == null)
                    {
                        __ret = new _setSpeakerVolumeResponse();
                        base.__setComponentTypeInstance(90, __ret);
                    }
                    break;

                case 91:
                    __ret = base.GetAsn1Type(91);
                    if (__ret == null)
                    {
                        __ret = new _routeRegisterCancelResponse();
                        base.__setComponentTypeInstance(91, __ret);
                    }
                    break;

                case 92:
                    __ret = base.GetAsn1Type(92);
                    if (__ret == null)
                    {
                        __ret = new _routeRegisterResponse();
                        base.__setComponentTypeInstance(92, __ret);
                    }
                    break;

                case 93:
                    __ret = base.GetAsn1Type(93);
                    if (__ret == null)
                    {
                        // The new object is assigned to __ret before it is stored, so the value
                        // returned is the very object placed in slot 93. No second lookup is made
                        // after storing.
                        __ret = new _cDRReportResponse();
                        base.__setComponentTypeInstance(93, __ret);
                    }
                    break;

                case 94:
                    __ret = base.GetAsn1Type(94);
                    if (__ret == null)
                    {
                        __ret = new _sendStoredCDRResponse();
                        base.__setComponentTypeInstance(94, __ret);
                    }
                    break;

                case 95:
                    __ret = base.GetAsn1Type(95);
                    if (__ret == null)
                    {
                        __ret = new _startCDRTransmissionResponse();
                        base.__setComponentTypeInstance(95, __ret);
                    }
                    break;

                case 96:
                    __ret = base.GetAsn1Type(96);
                    if (__ret == null)
                    {
                        __ret = new _stopCDRTransmissionResponse();
                        base.__setComponentTypeInstance(96, __ret);
                    }
                    break;

                case 97:
                    __ret = base.GetAsn1Type(97);
                    if (__ret == null)
                    {
                        // Indices 97 through 118 are reached in the same way as all the others;
                        // the position of _associateDataResponse at 97 is fixed only by this
                        // label.
                        __ret = new _associateDataResponse();
                        base.__setComponentTypeInstance(97, __ret);
                    }
                    break;

                case 98:
                    __ret = base.GetAsn1Type(98);
                    if (__ret == null)
                    {
                        __ret = new _attachMediaServiceResponse();
                        base.__setComponentTypeInstance(98, __ret);
                    }
                    break;

                case 99:
                    __ret = base.GetAsn1Type(99);
                    if (__ret == null)
                    {
                        __ret = new _dataCollectedResponse();
                        base.__setComponentTypeInstance(99, __ret);
                    }
                    break;

                case 100:
                    __ret = base.GetAsn1Type(100);
                    if (__ret == null)
                    {
                        __ret = new _dataCollectionResumedResponse();
                        base.__setComponentTypeInstance(100, __ret);
                    }
                    break;

                case 101:
                    __ret = base.GetAsn1Type(101);
                    if (__ret == null)
                    {
                        __ret = new _dataCollectionSuspendedResponse();
                        base.__setComponentTypeInstance(101, __ret);
                    }
                    break;

                case 102:
                    __ret = base.GetAsn1Type(102);
                    if (__ret == null)
                    {
                        __ret = new _dataPathResumedResponse();
                        base.__setComponentTypeInstance(102, __ret);
                    }
                    break;

                case 103:
                    __ret = base.GetAsn1Type(103);
                    if (__ret == null)
                    {
                        __ret = new _dataPathSuspendedResponse();
                        base.__setComponentTypeInstance(103, __ret);
                    }
                    break;

                case 104:
                    __ret = base.GetAsn1Type(104);
                    if (__ret == null)
                    {
                        __ret = new _detachMediaServiceResponse();
                        base.__setComponentTypeInstance(104, __ret);
                    }
                    break;

                case 105:
                    __ret = base.GetAsn1Type(105);
                    if (__ret == null)
                    {
                        __ret = new _resumeDataCollectionResponse();
                        base.__setComponentTypeInstance(105, __ret);
                    }
                    break;

                case 106:
                    __ret = base.GetAsn1Type(106);
                    if (__ret == null)
                    {
                        __ret = new _resumeDataPathResponse();
                        base.__setComponentTypeInstance(106, __ret);
                    }
                    break;

                case 107:
                    __ret = base.GetAsn1Type(107);
                    if (__ret == null)
                    {
                        __ret = new _startDataCollectionResponse();
                        base.__setComponentTypeInstance(107, __ret);
                    }
                    break;

                case 108:
                    __ret = base.GetAsn1Type(108);
                    if (__ret == null)
                    {
                        __ret = new _startDataPathResponse();
                        base.__setComponentTypeInstance(108, __ret);
                    }
                    break;

                case 109:
                    __ret = base.GetAsn1Type(109);
                    if (__ret == null)
                    {
                        __ret = new _stopDataCollectionResponse();
                        base.__setComponentTypeInstance(109, __ret);
                    }
                    break;

                case 110:
                    __ret = base.GetAsn1Type(110);
                    if (__ret == null)
                    {
                        __ret = new _stopDataPathResponse();
                        base.__setComponentTypeInstance(110, __ret);
                    }
                    break;

                case 111:
                    __ret = base.GetAsn1Type(111);
                    if (__ret == null)
                    {
                        __ret = new _suspendDataCollectionResponse();
                        base.__setComponentTypeInstance(111, __ret);
                    }
                    break;

                case 112:
                    __ret = base.GetAsn1Type(112);
                    if (__ret == null)
                    {
                        __ret = new _suspendDataPathResponse();
                        base.__setComponentTypeInstance(112, __ret);
                    }
                    break;

                case 113:
                    __ret = base.GetAsn1Type(113);
                    if (__ret == null)
                    {
                        __ret = new _iORegisterCancelResponse();
                        base.__setComponentTypeInstance(113, __ret);
                    }
                    break;

                case 114:
                    __ret = base.GetAsn1Type(114);
                    if (__ret == null)
                    {
                        __ret = new _iORegisterResponse();
                        base.__setComponentTypeInstance(114, __ret);
                    }
                    break;

                case 115:
                    __ret = base.GetAsn1Type(115);
                    if (__ret == null)
                    {
                        // Worked trace for an unused index 115 followed by index 116: each first
                        // call finds its own empty slot, creates _fastDataResponse and
                        // _sendBroadcastDataResponse respectively, and stores each under its own
                        // number, leaving two filled slots.
                        __ret = new _fastDataResponse();
                        base.__setComponentTypeInstance(115, __ret);
                    }
                    break;

                case 116:
                    __ret = base.GetAsn1Type(116);
                    if (__ret == null)
                    {
                        __ret = new _sendBroadcastDataResponse();
                        base.__setComponentTypeInstance(116, __ret);
                    }
                    break;

                case 117:
                    __ret = base.GetAsn1Type(117);
                    if (__ret == null)
                    {
                        __ret = new _sendDataResponse();
                        base.__setComponentTypeInstance(117, __ret);
                    }
                    break;

                case 118:
                    __ret = base.GetAsn1Type(118);
                    if (__ret == null)
                    {
                        __ret = new _sendMulticastDataResponse();
                        base.__setComponentTypeInstance(118, __ret);
                    }
                    break;

                case 119:
                    __ret = base.GetAsn1Type(119);
                    if (__ret == null)
                    {
                        __ret = new _activateResponse();
                        base.__setComponentTypeInstance(119, __ret);
                    }
                    break;

                case 120:
                    __ret = base.GetAsn1Type(120);
                    if (__ret == null)
                    {
                        __ret = new _clearResponse();
                        base.__setComponentTypeInstance(120, __ret);
                    }
                    break;

                case 121:
                    __ret = base.GetAsn1Type(121);
                    if (__ret == null)
                    {
                        __ret = new _concatenateMessageResponse();
                        base.__setComponentTypeInstance(121, __ret);
                    }
                    break;

                case 122:
                    __ret = base.GetAsn1Type(122);
                    if (__ret == null)
                    {
                        __ret = new _deactivateResponse();
                        base.__setComponentTypeInstance(122, __ret);
                    }
                    break;

                case 123:
                    __ret = base.GetAsn1Type(123);
                    if (__ret == null)
                    {
                        __ret = new _deleteMessageResponse();
                        base.__setComponentTypeInstance(123, __ret);
                    }
                    break;

                case 124:
                    __ret = base.GetAsn1Type(124);
                    if (__ret == null)
                    {
                        __ret = new _enqueueResponse();
                        base.__setComponentTypeInstance(124, __ret);
                    }
                    break;

                case 125:
                    __ret = base.GetAsn1Type(125);
                    if (__ret == null)
                    {
                        __ret = new _playMessageResponse();
                        base.__setComponentTypeInstance(125, __ret);
                    }
                    break;

                case 126:
                    __ret = base.GetAsn1Type(126);
                    if (__ret == null)
                    {
                        __ret = new _queryVoiceAttributeResponse();
                        base.__setComponentTypeInstance(126, __ret);
                    }
                    break;

                case 127:
                    __ret = base.GetAsn1Type(127);
                    if (__ret == null)
                    {
                        // As for every index, a repeated call for 127 returns the stored
                        // _queueServiceResponse rather than a fresh one. Any state set on the
                        // returned object is still there when it is fetched again through this
                        // method.
                        __ret = new _queueServiceResponse();
                        base.__setComponentTypeInstance(127, __ret);
                    }
                    break;

                case 128:
                    __ret = base.GetAsn1Type(128);
                    if (__ret == null)
                    {
                        __ret = new _recordMessageResponse();
                        base.__setComponentTypeInstance(128, __ret);
                    }
                    break;

                case 129:
                    __ret = base.GetAsn1Type(129);
                    if (__ret == null)
                    {
                        __ret = new _repositionResponse();
                        base.__setComponentTypeInstance(129, __ret);
                    }
                    break;

                case 130:
                    __ret = base.GetAsn1Type(130);
                    if (__ret == null)
                    {
                        __ret = new _resumeResponse();
                        base.__setComponentTypeInstance(130, __ret);
                    }
                    break;

                case 131:
                    __ret = base.GetAsn1Type(131);
                    if (__ret == null)
                    {
                        __ret = new _reviewResponse();
                        base.__setComponentTypeInstance(131, __ret);
                    }
                    break;

                case 132:
                    __ret = base.GetAsn1Type(132);
                    if (__ret == null)
                    {
                        __ret = new _setVoiceAttributeResponse();
                        base.__setComponentTypeInstance(132, __ret);
                    }
                    break;

                case 133:
                    __ret = base.GetAsn1Type(133);
                    if (__ret == null)
                    {
                        __ret = new _startResponse();
                        base.__setComponentTypeInstance(133, __ret);
                    }
                    break;

                case 134:
                    __ret = base.GetAsn1Type(134);
                    if (__ret == null)
                    {
                        __ret = new _stopResponse();
                        base.__setComponentTypeInstance(134, __ret);
                    }
                    break;

                case 135:
                    __ret = base.GetAsn1Type(135);
                    if (__ret == null)
                    {
                        __ret = new _suspendResponse();
                        base.__setComponentTypeInstance(135, __ret);
                    }
                    break;

                case 136:
                    __ret = base.GetAsn1Type(136);
                    if (__ret == null)
                    {
                        __ret = new _synthesizeMessageResponse();
                        base.__setComponentTypeInstance(136, __ret);
                    }
                    break;

                case 137:
                    __ret = base.GetAsn1Type(137);
                    if (__ret == null)
                    {
                        __ret = new _escapeRegisterCancelResponse();
                        base.__setComponentTypeInstance(137, __ret);
                    }
                    break;

                case 138:
                    __ret = base.GetAsn1Type(138);
                    if (__ret == null)
                    {
                        // Worked trace for index 138: GetAsn1Type(138) is null on first use, so an
                        // _escapeRegisterResponse is created, stored in slot 138 and returned.
                        // Index 138 is two below the last label, 140.
                        __ret = new _escapeRegisterResponse();
                        base.__setComponentTypeInstance(138, __ret);
                    }
                    break;

                case 139:
                    __ret = base.GetAsn1Type(139);
                    if (__ret == null)
                    {
                        __ret = new _escapeResponse();
                        base.__setComponentTypeInstance(139, __ret);
                    }
                    break;

                case 140:
                    // Index 140 is the highest label. The next value, 141, already falls to the
                    // default branch.
                    __ret = base.GetAsn1Type(140);
                    if (__ret == null)
                    {
                        __ret = new _privateDataVersionSelectionResponse();
                        base.__setComponentTypeInstance(140, __ret);
                    }
                    break;

                // Any index outside 0 to 140, for example -1 or 141, arrives here. No slot is read
                // or written and no object is created, so an out-of-range index leaves every
                // stored instance as it was.
                default:
                    // Null is how an unknown index is reported; nothing is thrown here. Callers
                    // must test the result for null before using it.
                    __ret = null;
                    break;
            } // end switch

            // The single exit returns the object that was already in the slot, the object just
            // created and stored, or null from the default branch.
            return __ret;
        }
    }
}
