/*
 * Builds, on request, the component type object for each of 147 positions, numbered 0 to 146, of
 * an ASN.1 sequence type. One overridden method maps an integer position to one concrete component
 * class. For each position it first asks the base type for an instance already held at that
 * position, and only when that returns null does it construct a new one and hand it to the base to
 * hold under the same position. The base class's lookup and registration methods carry the shared
 * state between calls, so after the first request for a position a later request can be answered
 * by the lookup without building again. Any index outside 0 to 146 matches no case and yields
 * null.
 */
using System;
using Unigone.Asn1RT.Type;

namespace CSTAp3XMLEd5.Ed5
{
    /// <summary>
    /// Sequence Type
    /// </summary>
    public partial class FilterThreshold : Asn1SequenceType
    {
        /// <summary>
        /// The attribute hides this member from editor member lists without changing how it
        /// compiles or runs. It is a protected override, so only this type, its base and derived
        /// types can reach it. It returns the component object for a position, building it only
        /// when the base reports none held there. It returns null for any position without a case,
        /// such as -1 or 147.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override Asn1Type __instantiateTypeByIndex(int index)
        {
            // Starts as null so that an index matching no case leaves the switch with nothing
            // assigned and the method returns null; for example, index 147, one past the last
            // case, leaves ret untouched.
            Asn1Type ret = null;
            // The case labels run without gaps from 0 to 146 and there is no default branch. In
            // each case the label number is also the slot given to GetAsn1Type and to
            // __setComponentTypeInstance, and all three must agree for the case to reach and fill
            // its own slot.
            switch(index)
            {
                // Position 0 is the first component. Every later case repeats these same
                // get-or-create steps with its own class and number, so this case serves as the
                // worked pattern for all of them.
                case 0:
                    #region Component Variable Process: getLogicalDeviceInformation
                    ret = GetAsn1Type(0);
                    // Only a null result leads to construction. A non-null instance from the
                    // lookup goes back to the caller unchanged, with no check of its concrete
                    // class.
                    if(null == ret)
                    {
                        // The slot 0 class is built with its parameterless constructor, and it
                        // must be assignable to Asn1Type for this assignment to compile. If the
                        // constructor throws, the next line is skipped, nothing is registered, and
                        // the exception leaves the method, so a later request for slot 0 tries to
                        // build again.
                        ret = new _getLogicalDeviceInformation();
                        this.__setComponentTypeInstance(0, ret);
                    }

                    // C# forbids falling from one case into the next, so each case ends with a
                    // break. At that point ret holds either the instance found by the lookup or
                    // the one just built.
                    break;
                #endregion
				
                // Position 1 is independent of position 0: requesting one never builds or
                // registers the other, so each slot is created on its own first request.
                case 1:
                    #region Component Variable Process: getPhysicalDeviceInformation
                    // Worked trace for index 1: on a first call the lookup returns null, so a
                    // _getPhysicalDeviceInformation is built, registered at 1 and returned. On a
                    // second call the lookup returns that same registered object and the
                    // constructor is not run.
                    ret = GetAsn1Type(1);
                    if(null == ret)
                    {
                        ret = new _getPhysicalDeviceInformation();
                        // Registration happens before the break, so by the time ret is returned
                        // the base already holds it; a caller that asks the base for slot 1 right
                        // after this method returns sees the new object.
                        this.__setComponentTypeInstance(1, ret);
                    }

                    break;
                #endregion
				
                // Slot 2 follows the pattern unchanged. Adding a component means adding a case
                // whose label, lookup index and registration index all carry the same new number.
                case 2:
                    #region Component Variable Process: getSwitchingFunctionCaps
                    ret = GetAsn1Type(2);
                    if(null == ret)
                    {
                        ret = new _getSwitchingFunctionCaps();
                        this.__setComponentTypeInstance(2, ret);
                    }

                    break;
                #endregion
				
                // Slots 3 and 4 hold different classes, _getSwitchingFunctionDevices and
                // _switchingFunctionDevices, whose names differ only by the leading get. Keeping
                // them on their own labels is what keeps index 3 and index 4 from returning the
                // same object.
                case 3:
                    #region Component Variable Process: getSwitchingFunctionDevices
                    ret = GetAsn1Type(3);
                    if(null == ret)
                    {
                        ret = new _getSwitchingFunctionDevices();
                        this.__setComponentTypeInstance(3, ret);
                    }

                    break;
                #endregion
				
                // Index 4 reaches this case only. Because its label and both calls say 4, a
                // request for 4 can neither read nor overwrite the instance held at 3.
                case 4:
                    #region Component Variable Process: switchingFunctionDevices
                    ret = GetAsn1Type(4);
                    if(null == ret)
                    {
                        ret = new _switchingFunctionDevices();
                        this.__setComponentTypeInstance(4, ret);
                    }

                    break;
                #endregion
				
                // From slot 5 onward the pattern continues with no change in shape. Only the
                // constructed class and the number differ, so a wrong class name in one case
                // affects only that slot.
                case 5:
                    #region Component Variable Process: changeSystemStatusFilter
                    ret = GetAsn1Type(5);
                    if(null == ret)
                    {
                        ret = new _changeSystemStatusFilter();
                        this.__setComponentTypeInstance(5, ret);
                    }

                    break;
                #endregion
				
                // Slots 6, 7 and 8 are adjacent cases built from three separate classes.
                // Requesting 7 first builds only the slot 7 object and leaves 6 and 8 unset until
                // they are asked for.
                case 6:
                    #region Component Variable Process: systemStatusRegister
                    ret = GetAsn1Type(6);
                    if(null == ret)
                    {
                        ret = new _systemStatusRegister();
                        this.__setComponentTypeInstance(6, ret);
                    }

                    break;
                #endregion
				
                case 7:
                    #region Component Variable Process: systemStatusRegisterAbort
                    // Lookup for slot 7. A stored instance here short-circuits the construction
                    // below, so the _systemStatusRegisterAbort constructor runs at most once for
                    // as long as the base keeps returning what was registered.
                    ret = GetAsn1Type(7);
                    if(null == ret)
                    {
                        ret = new _systemStatusRegisterAbort();
                        this.__setComponentTypeInstance(7, ret);
                    }

                    break;
                #endregion
				
                case 8:
                    #region Component Variable Process: systemStatusRegisterCancel
                    // Slot 8 mirrors slots 6 and 7. If this literal were changed to 7, the lookup
                    // would read slot 7 and a request for 8 could hand back the slot 7 object.
                    ret = GetAsn1Type(8);
                    if(null == ret)
                    {
                        ret = new _systemStatusRegisterCancel();
                        this.__setComponentTypeInstance(8, ret);
                    }

                    break;
                #endregion
				
                // Slot 9 is reached only by the exact index 9; the switch compares whole values,
                // so no range or nearby index falls into this case.
                case 9:
                    #region Component Variable Process: requestSystemStatus
                    ret = GetAsn1Type(9);
                    if(null == ret)
                    {
                        ret = new _requestSystemStatus();
                        this.__setComponentTypeInstance(9, ret);
                    }

                    break;
                #endregion
				
                // Slot 10 is the first two-digit position. Nothing in the method depends on how
                // many digits the index has, and every index from 0 to 146 is handled the same
                // way.
                case 10:
                    #region Component Variable Process: systemStatus
                    ret = GetAsn1Type(10);
                    if(null == ret)
                    {
                        ret = new _systemStatus();
                        this.__setComponentTypeInstance(10, ret);
                    }

                    break;
                #endregion
				
                // Slots 11 and 12 are built from separate classes and kept apart in the same way
                // as slots 3 and 4.
                case 11:
                    #region Component Variable Process: switchingFunctionCapsChanged
                    ret = GetAsn1Type(11);
                    if(null == ret)
                    {
                        ret = new _switchingFunctionCapsChanged();
                        this.__setComponentTypeInstance(11, ret);
                    }

                    break;
                #endregion
				
                case 12:
                    #region Component Variable Process: switchingFunctionDevsChanged
                    ret = GetAsn1Type(12);
                    if(null == ret)
                    {
                        ret = new _switchingFunctionDevsChanged();
                        this.__setComponentTypeInstance(12, ret);
                    }

                    break;
                #endregion
				
                // Slot 13 follows the common steps. Its class is created only when index 13 is
                // requested, so an instance of this sequence that is never asked for 13 never
                // builds it.
                case 13:
                    #region Component Variable Process: changeMonitorFilter
                    ret = GetAsn1Type(13);
                    if(null == ret)
                    {
                        ret = new _changeMonitorFilter();
                        this.__setComponentTypeInstance(13, ret);
                    }

                    break;
                #endregion
				
                // Slots 14 and 15 are neighbouring cases with distinct classes. Building one does
                // not build the other, and each is registered only under its own number.
                case 14:
                    #region Component Variable Process: monitorStart
                    ret = GetAsn1Type(14);
                    if(null == ret)
                    {
                        ret = new _monitorStart();
                        this.__setComponentTypeInstance(14, ret);
                    }

                    break;
                #endregion
				
                case 15:
                    #region Component Variable Process: monitorStop
                    // Lookup for slot 15. Trace on a first call: null comes back, a _monitorStop
                    // is built, it is registered at 15 and returned. Any later call finds it at
                    // this line.
                    ret = GetAsn1Type(15);
                    if(null == ret)
                    {
                        ret = new _monitorStop();
                        this.__setComponentTypeInstance(15, ret);
                    }

                    break;
                #endregion
				
                // Slots 16 to 19 form a run of four cases. Each one checks and fills only its own
                // number, so the order in which they are requested does not change which object
                // each slot ends up holding.
                case 16:
                    #region Component Variable Process: snapshotCall
                    ret = GetAsn1Type(16);
                    if(null == ret)
                    {
                        ret = new _snapshotCall();
                        this.__setComponentTypeInstance(16, ret);
                    }

                    break;
                #endregion
				
                case 17:
                    #region Component Variable Process: snapshotDevice
                    // For slot 17 the lookup result decides the path: non-null skips straight to
                    // the break, and null runs the constructor and registration before the break.
                    ret = GetAsn1Type(17);
                    if(null == ret)
                    {
                        ret = new _snapshotDevice();
                        this.__setComponentTypeInstance(17, ret);
                    }

                    break;
                #endregion
				
                case 18:
                    #region Component Variable Process: snapshotCallData
                    ret = GetAsn1Type(18);
                    if(null == ret)
                    {
                        ret = new _snapshotCallData();
                        this.__setComponentTypeInstance(18, ret);
                    }

                    break;
                #endregion
				
                case 19:
                    #region Component Variable Process: snapshotDeviceData
                    ret = GetAsn1Type(19);
                    if(null == ret)
                    {
                        ret = new _snapshotDeviceData();
                        // Last of the 16 to 19 run. Registering at 19 completes that slot without
                        // touching 16, 17 or 18.
                        this.__setComponentTypeInstance(19, ret);
                    }

                    break;
                #endregion
				
                // Slot 20 starts a long run of cases, up to 44, that differ only in class and
                // number. A maintainer changing one should check its label and both index literals
                // together.
                case 20:
                    #region Component Variable Process: acceptCall
                    ret = GetAsn1Type(20);
                    if(null == ret)
                    {
                        ret = new _acceptCall();
                        this.__setComponentTypeInstance(20, ret);
                    }

                    break;
                #endregion
				
                case 21:
                    #region Component Variable Process: alternateCall
                    // Lookup for slot 21. Only this call reads slot 21 in the method, so the
                    // cached object for 21 is reached only through index 21.
                    ret = GetAsn1Type(21);
                    if(null == ret)
                    {
                        ret = new _alternateCall();
                        this.__setComponentTypeInstance(21, ret);
                    }

                    break;
                #endregion
				
                case 22:
                    #region Component Variable Process: answerCall
                    ret = GetAsn1Type(22);
                    if(null == ret)
                    {
                        ret = new _answerCall();
                        this.__setComponentTypeInstance(22, ret);
                    }

                    break;
                #endregion
				
                case 23:
                    #region Component Variable Process: callBackCallRelated
                    // Slots 23 and 24 use classes whose names share a prefix. They are still
                    // separate cases and separate slots, and a request for 23 never returns the
                    // slot 24 object.
                    ret = GetAsn1Type(23);
                    if(null == ret)
                    {
                        ret = new _callBackCallRelated();
                        this.__setComponentTypeInstance(23, ret);
                    }

                    break;
                #endregion
				
                case 24:
                    #region Component Variable Process: callBackMessageCallRelated
                    ret = GetAsn1Type(24);
                    if(null == ret)
                    {
                        ret = new _callBackMessageCallRelated();
                        this.__setComponentTypeInstance(24, ret);
                    }

                    break;
                #endregion
				
                case 25:
                    #region Component Variable Process: campOnCall
                    ret = GetAsn1Type(25);
                    if(null == ret)
                    {
                        ret = new _campOnCall();
                        this.__setComponentTypeInstance(25, ret);
                    }

                    break;
                #endregion
				
                // Slots 26 and 27 are adjacent and built from different classes. Each keeps its
                // own cached instance.
                case 26:
                    #region Component Variable Process: clearCall
                    ret = GetAsn1Type(26);
                    if(null == ret)
                    {
                        ret = new _clearCall();
                        this.__setComponentTypeInstance(26, ret);
                    }

                    break;
                #endregion
				
                case 27:
                    #region Component Variable Process: clearConnection
                    // Trace for index 27: a first call builds a _clearConnection and registers it
                    // at 27, and a second call returns it from this lookup. A request for 26 in
                    // between has no effect on slot 27.
                    ret = GetAsn1Type(27);
                    if(null == ret)
                    {
                        ret = new _clearConnection();
                        this.__setComponentTypeInstance(27, ret);
                    }

                    break;
                #endregion
				
                case 28:
                    #region Component Variable Process: conferenceCall
                    ret = GetAsn1Type(28);
                    if(null == ret)
                    {
                        ret = new _conferenceCall();
                        this.__setComponentTypeInstance(28, ret);
                    }

                    break;
                #endregion
				
                // Slot 29 follows the same steps. Creation happens only inside the null branch, so
                // the constructor cost is paid once per slot rather than once per request.
                case 29:
                    #region Component Variable Process: consultationCall
                    ret = GetAsn1Type(29);
                    if(null == ret)
                    {
                        ret = new _consultationCall();
                        this.__setComponentTypeInstance(29, ret);
                    }

                    break;
                #endregion
				
                case 30:
                    #region Component Variable Process: deflectCall
                    ret = GetAsn1Type(30);
                    if(null == ret)
                    {
                        ret = new _deflectCall();
                        this.__setComponentTypeInstance(30, ret);
                    }

                    break;
                #endregion
				
                case 31:
                    #region Component Variable Process: dialDigits
                    ret = GetAsn1Type(31);
                    if(null == ret)
                    {
                        ret = new _dialDigits();
                        this.__setComponentTypeInstance(31, ret);
                    }

                    break;
                #endregion
				
                // Slots 32 and 33 are separate cases. Each label, lookup and registration carries
                // its own number, 32 or 33.
                case 32:
                    #region Component Variable Process: directedPickupCall
                    ret = GetAsn1Type(32);
                    if(null == ret)
                    {
                        ret = new _directedPickupCall();
                        this.__setComponentTypeInstance(32, ret);
                    }

                    break;
                #endregion
				
                case 33:
                    #region Component Variable Process: groupPickupCall
                    ret = GetAsn1Type(33);
                    if(null == ret)
                    {
                        ret = new _groupPickupCall();
                        this.__setComponentTypeInstance(33, ret);
                    }

                    break;
                #endregion
				
                case 34:
                    #region Component Variable Process: holdCall
                    ret = GetAsn1Type(34);
                    if(null == ret)
                    {
                        ret = new _holdCall();
                        this.__setComponentTypeInstance(34, ret);
                    }

                    break;
                #endregion
				
                case 35:
                    #region Component Variable Process: intrudeCall
                    ret = GetAsn1Type(35);
                    if(null == ret)
                    {
                        ret = new _intrudeCall();
                        this.__setComponentTypeInstance(35, ret);
                    }

                    break;
                #endregion
				
                case 36:
                    #region Component Variable Process: joinCall
                    ret = GetAsn1Type(36);
                    if(null == ret)
                    {
                        ret = new _joinCall();
                        this.__setComponentTypeInstance(36, ret);
                    }

                    break;
                #endregion
				
                // Slot 37 worked example: index 37 matches only this label; GetAsn1Type(37)
                // returning null leads to new _makeCall(), stored at 37, returned. Index 38 goes
                // to the next case and never sees this object.
                case 37:
                    #region Component Variable Process: makeCall
                    ret = GetAsn1Type(37);
                    if(null == ret)
                    {
                        ret = new _makeCall();
                        this.__setComponentTypeInstance(37, ret);
                    }

                    break;
                #endregion
				
                case 38:
                    #region Component Variable Process: makePredictiveCall
                    // The lookup for slot 38 is separate from slot 37 even though the class names
                    // share a stem, so each keeps its own instance.
                    ret = GetAsn1Type(38);
                    if(null == ret)
                    {
                        ret = new _makePredictiveCall();
                        this.__setComponentTypeInstance(38, ret);
                    }

                    break;
                #endregion
				
                case 39:
                    #region Component Variable Process: parkCall
                    ret = GetAsn1Type(39);
                    if(null == ret)
                    {
                        ret = new _parkCall();
                        this.__setComponentTypeInstance(39, ret);
                    }

                    break;
                #endregion
				
                case 40:
                    #region Component Variable Process: reconnectCall
                    ret = GetAsn1Type(40);
                    if(null == ret)
                    {
                        ret = new _reconnectCall();
                        this.__setComponentTypeInstance(40, ret);
                    }

                    break;
                #endregion
				
                case 41:
                    #region Component Variable Process: retrieveCall
                    ret = GetAsn1Type(41);
                    if(null == ret)
                    {
                        ret = new _retrieveCall();
                        this.__setComponentTypeInstance(41, ret);
                    }

                    break;
                #endregion
				
                case 42:
                    #region Component Variable Process: singleStepConferenceCall
                    // Slots 42 and 43 have distinct classes. Requesting 43 before 42 is allowed,
                    // because no case depends on an earlier slot having been built.
                    ret = GetAsn1Type(42);
                    if(null == ret)
                    {
                        ret = new _singleStepConferenceCall();
                        this.__setComponentTypeInstance(42, ret);
                    }

                    break;
                #endregion
				
                case 43:
                    #region Component Variable Process: singleStepTransferCall
                    ret = GetAsn1Type(43);
                    if(null == ret)
                    {
                        ret = new _singleStepTransferCall();
                        this.__setComponentTypeInstance(43, ret);
                    }

                    break;
                #endregion
				
                // Slot 44 ends the run that began at 20. Nothing in the method groups these slots;
                // the run is just consecutive cases with the same shape.
                case 44:
                    #region Component Variable Process: transferCall
                    ret = GetAsn1Type(44);
                    if(null == ret)
                    {
                        ret = new _transferCall();
                        this.__setComponentTypeInstance(44, ret);
                    }

                    break;
                #endregion
				
                // Slot 45 continues the numbering with no gap. A gap in the labels would make the
                // missing index fall through and return null.
                case 45:
                    #region Component Variable Process: associateData
                    ret = GetAsn1Type(45);
                    if(null == ret)
                    {
                        ret = new _associateData();
                        this.__setComponentTypeInstance(45, ret);
                    }

                    break;
                #endregion
				
                case 46:
                    #region Component Variable Process: cancelTelephonyTone
                    ret = GetAsn1Type(46);
                    if(null == ret)
                    {
                        ret = new _cancelTelephonyTone();
                        this.__setComponentTypeInstance(46, ret);
                    }

                    break;
                #endregion
				
                case 47:
                    #region Component Variable Process: generateDigits
                    // Lookup for slot 47. Whether the object comes from here or from the
                    // constructor below, the caller receives a single Asn1Type reference for slot
                    // 47.
                    ret = GetAsn1Type(47);
                    if(null == ret)
                    {
                        ret = new _generateDigits();
                        this.__setComponentTypeInstance(47, ret);
                    }

                    break;
                #endregion
				
                case 48:
                    #region Component Variable Process: generateTelephonyTone
                    ret = GetAsn1Type(48);
                    if(null == ret)
                    {
                        ret = new _generateTelephonyTone();
                        this.__setComponentTypeInstance(48, ret);
                    }

                    break;
                #endregion
				
                case 49:
                    #region Component Variable Process: sendUserInformation
                    ret = GetAsn1Type(49);
                    if(null == ret)
                    {
                        ret = new _sendUserInformation();
                        this.__setComponentTypeInstance(49, ret);
                    }

                    break;
                #endregion
				
                // Slots 50 to 53 are four consecutive cases. Each one is filled only on a request
                // for its own index.
                case 50:
                    #region Component Variable Process: startDTMFDigitsCollection
                    ret = GetAsn1Type(50);
                    if(null == ret)
                    {
                        ret = new _startDTMFDigitsCollection();
                        this.__setComponentTypeInstance(50, ret);
                    }

                    break;
                #endregion
				
                case 51:
                    #region Component Variable Process: startTelephonyTonesCollection
                    ret = GetAsn1Type(51);
                    if(null == ret)
                    {
                        ret = new _startTelephonyTonesCollection();
                        // The slot 51 class is built with no arguments, so any setup it needs must
                        // come from its own constructor or from later use, not from this method.
                        this.__setComponentTypeInstance(51, ret);
                    }

                    break;
                #endregion
				
                case 52:
                    #region Component Variable Process: stopDTMFDigitsCollection
                    ret = GetAsn1Type(52);
                    if(null == ret)
                    {
                        ret = new _stopDTMFDigitsCollection();
                        this.__setComponentTypeInstance(52, ret);
                    }

                    break;
                #endregion
				
                case 53:
                    #region Component Variable Process: stopTelephonyTonesCollection
                    ret = GetAsn1Type(53);
                    if(null == ret)
                    {
                        ret = new _stopTelephonyTonesCollection();
                        this.__setComponentTypeInstance(53, ret);
                    }

                    break;
                #endregion
				
                // Slots 54 and 55 hold different classes and are cached independently, like every
                // other pair of neighbouring slots here.
                case 54:
                    #region Component Variable Process: attachMediaService
                    ret = GetAsn1Type(54);
                    if(null == ret)
                    {
                        ret = new _attachMediaService();
                        this.__setComponentTypeInstance(54, ret);
                    }

                    break;
                #endregion
				
                case 55:
                    #region Component Variable Process: detachMediaService
                    ret = GetAsn1Type(55);
                    if(null == ret)
                    {
                        ret = new _detachMediaService();
                        this.__setComponentTypeInstance(55, ret);
                    }

                    break;
                #endregion
				
                // Slots 56, 57 and 58 form a trio in the same shape as slots 6 to 8. A change to
                // one of these labels does not shift the others, because each case states its
                // number outright.
                case 56:
                    #region Component Variable Process: routeRegister
                    ret = GetAsn1Type(56);
                    if(null == ret)
                    {
                        ret = new _routeRegister();
                        this.__setComponentTypeInstance(56, ret);
                    }

                    break;
                #endregion
				
                case 57:
                    #region Component Variable Process: routeRegisterAbort
                    ret = GetAsn1Type(57);
                    if(null == ret)
                    {
                        ret = new _routeRegisterAbort();
                        // Registration for slot 57 comes after construction and before the break.
                        // If the constructor fails, this line is not reached and slot 57 stays
                        // empty.
                        this.__setComponentTypeInstance(57, ret);
                    }

                    break;
                #endregion
				
                case 58:
                    #region Component Variable Process: routeRegisterCancel
                    ret = GetAsn1Type(58);
                    if(null == ret)
                    {
                        ret = new _routeRegisterCancel();
                        this.__setComponentTypeInstance(58, ret);
                    }

                    break;
                #endregion
				
                // Slot 59 follows the pattern. The class name is used exactly as written for the
                // slot 59 type.
                case 59:
                    #region Component Variable Process: reRoute
                    ret = GetAsn1Type(59);
                    if(null == ret)
                    {
                        ret = new _reRoute();
                        this.__setComponentTypeInstance(59, ret);
                    }

                    break;
                #endregion
				
                // Slots 60 to 64 are consecutive cases. A first request for any one of them builds
                // only that one.
                case 60:
                    #region Component Variable Process: routeEnd
                    ret = GetAsn1Type(60);
                    if(null == ret)
                    {
                        ret = new _routeEnd();
                        this.__setComponentTypeInstance(60, ret);
                    }

                    break;
                #endregion
				
                case 61:
                    #region Component Variable Process: routeReject
                    ret = GetAsn1Type(61);
                    if(null == ret)
                    {
                        ret = new _routeReject();
                        this.__setComponentTypeInstance(61, ret);
                    }

                    break;
                #endregion
				
                case 62:
                    #region Component Variable Process: routeRequest
                    ret = GetAsn1Type(62);
                    if(null == ret)
                    {
                        ret = new _routeRequest();
                        this.__setComponentTypeInstance(62, ret);
                    }

                    break;
                #endregion
				
                case 63:
                    #region Component Variable Process: routeSelect
                    // Trace for index 63: the lookup reads slot 63, and on null a _routeSelect is
                    // built and registered at 63. The next request for 63 finds it here.
                    ret = GetAsn1Type(63);
                    if(null == ret)
                    {
                        ret = new _routeSelect();
                        this.__setComponentTypeInstance(63, ret);
                    }

                    break;
                #endregion
				
                case 64:
                    #region Component Variable Process: routeUsed
                    ret = GetAsn1Type(64);
                    if(null == ret)
                    {
                        ret = new _routeUsed();
                        this.__setComponentTypeInstance(64, ret);
                    }

                    break;
                #endregion
				
                // Slot 65 is reached only by index 65. An index of 65 cast from another type or
                // computed at run time behaves the same, since the switch compares only the int
                // value.
                case 65:
                    #region Component Variable Process: buttonPress
                    ret = GetAsn1Type(65);
                    if(null == ret)
                    {
                        ret = new _buttonPress();
                        this.__setComponentTypeInstance(65, ret);
                    }

                    break;
                #endregion
				
                // Slots 66 to 77 are a long run of cases built from separate classes. None of them
                // depends on another, so they can be requested in any order.
                case 66:
                    #region Component Variable Process: getAuditoryApparatusInfo
                    ret = GetAsn1Type(66);
                    if(null == ret)
                    {
                        ret = new _getAuditoryApparatusInfo();
                        this.__setComponentTypeInstance(66, ret);
                    }

                    break;
                #endregion
				
                case 67:
                    #region Component Variable Process: getButtonInformation
                    ret = GetAsn1Type(67);
                    if(null == ret)
                    {
                        ret = new _getButtonInformation();
                        this.__setComponentTypeInstance(67, ret);
                    }

                    break;
                #endregion
				
                case 68:
                    #region Component Variable Process: getDisplay
                    ret = GetAsn1Type(68);
                    if(null == ret)
                    {
                        ret = new _getDisplay();
                        this.__setComponentTypeInstance(68, ret);
                    }

                    break;
                #endregion
				
                case 69:
                    #region Component Variable Process: getHookswitchStatus
                    ret = GetAsn1Type(69);
                    if(null == ret)
                    {
                        ret = new _getHookswitchStatus();
                        this.__setComponentTypeInstance(69, ret);
                    }

                    break;
                #endregion
				
                case 70:
                    #region Component Variable Process: getLampInformation
                    // Slot 70 lookup. Returning the cached object here means repeated requests for
                    // slot 70 share one instance instead of each getting a new one.
                    ret = GetAsn1Type(70);
                    if(null == ret)
                    {
                        ret = new _getLampInformation();
                        this.__setComponentTypeInstance(70, ret);
                    }

                    break;
                #endregion
				
                case 71:
                    #region Component Variable Process: getLampMode
                    ret = GetAsn1Type(71);
                    if(null == ret)
                    {
                        ret = new _getLampMode();
                        this.__setComponentTypeInstance(71, ret);
                    }

                    break;
                #endregion
				
                case 72:
                    #region Component Variable Process: getMicrophoneGain
                    // Slot 72 lookup. Slots 72 and 73 are adjacent but cached separately, each
                    // under its own number.
                    ret = GetAsn1Type(72);
                    if(null == ret)
                    {
                        ret = new _getMicrophoneGain();
                        this.__setComponentTypeInstance(72, ret);
                    }

                    break;
                #endregion
				
                case 73:
                    #region Component Variable Process: getMicrophoneMute
                    ret = GetAsn1Type(73);
                    if(null == ret)
                    {
                        ret = new _getMicrophoneMute();
                        this.__setComponentTypeInstance(73, ret);
                    }

                    break;
                #endregion
				
                case 74:
                    #region Component Variable Process: getMessageWaitingIndicator
                    ret = GetAsn1Type(74);
                    if(null == ret)
                    {
                        ret = new _getMessageWaitingIndicator();
                        this.__setComponentTypeInstance(74, ret);
                    }

                    break;
                #endregion
				
                case 75:
                    #region Component Variable Process: getRingerStatus
                    ret = GetAsn1Type(75);
                    if(null == ret)
                    {
                        ret = new _getRingerStatus();
                        this.__setComponentTypeInstance(75, ret);
                    }

                    break;
                #endregion
				
                case 76:
                    #region Component Variable Process: getSpeakerMute
                    ret = GetAsn1Type(76);
                    if(null == ret)
                    {
                        ret = new _getSpeakerMute();
                        this.__setComponentTypeInstance(76, ret);
                    }

                    break;
                #endregion
				
                case 77:
                    #region Component Variable Process: getSpeakerVolume
                    ret = GetAsn1Type(77);
                    if(null == ret)
                    {
                        ret = new _getSpeakerVolume();
                        this.__setComponentTypeInstance(77, ret);
                    }

                    break;
                #endregion
				
                // Slots 78 to 87 mirror the run at 66 to 77 in shape. Each label and its two index
                // literals still have to match within the case.
                case 78:
                    #region Component Variable Process: setButtonInformation
                    ret = GetAsn1Type(78);
                    if(null == ret)
                    {
                        ret = new _setButtonInformation();
                        this.__setComponentTypeInstance(78, ret);
                    }

                    break;
                #endregion
				
                case 79:
                    #region Component Variable Process: setDisplay
                    ret = GetAsn1Type(79);
                    if(null == ret)
                    {
                        ret = new _setDisplay();
                        this.__setComponentTypeInstance(79, ret);
                    }

                    break;
                #endregion
				
                case 80:
                    #region Component Variable Process: setHookswitchStatus
                    ret = GetAsn1Type(80);
                    if(null == ret)
                    {
                        ret = new _setHookswitchStatus();
                        this.__setComponentTypeInstance(80, ret);
                    }

                    break;
                #endregion
				
                case 81:
                    #region Component Variable Process: setLampMode
                    ret = GetAsn1Type(81);
                    if(null == ret)
                    {
                        ret = new _setLampMode();
                        this.__setComponentTypeInstance(81, ret);
                    }

                    break;
                #endregion
				
                // Slot 82 follows the pattern. Its class name is spelled differently from the one
                // at slot 74, and the two are separate slots with separate instances.
                case 82:
                    #region Component Variable Process: setMsgWaitingIndicator
                    ret = GetAsn1Type(82);
                    if(null == ret)
                    {
                        ret = new _setMsgWaitingIndicator();
                        this.__setComponentTypeInstance(82, ret);
                    }

                    break;
                #endregion
				
                case 83:
                    #region Component Variable Process: setMicrophoneGain
                    ret = GetAsn1Type(83);
                    if(null == ret)
                    {
                        ret = new _setMicrophoneGain();
                        this.__setComponentTypeInstance(83, ret);
                    }

                    break;
                #endregion
				
                case 84:
                    #region Component Variable Process: setMicrophoneMute
                    ret = GetAsn1Type(84);
                    if(null == ret)
                    {
                        ret = new _setMicrophoneMute();
                        this.__setComponentTypeInstance(84, ret);
                    }

                    break;
                #endregion
				
                case 85:
                    #region Component Variable Process: setRingerStatus
                    // Lookup for slot 85. A non-null result is returned without calling the
                    // constructor, so side effects in the _setRingerStatus constructor happen at
                    // most once per cached instance.
                    ret = GetAsn1Type(85);
                    if(null == ret)
                    {
                        ret = new _setRingerStatus();
                        this.__setComponentTypeInstance(85, ret);
                    }

                    break;
                #endregion
				
                case 86:
                    #region Component Variable Process: setSpeakerMute
                    ret = GetAsn1Type(86);
                    if(null == ret)
                    {
                        ret = new _setSpeakerMute();
                        this.__setComponentTypeInstance(86, ret);
                    }

                    break;
                #endregion
				
                case 87:
                    #region Component Variable Process: setSpeakerVolume
                    ret = GetAsn1Type(87);
                    if(null == ret)
                    {
                        ret = new _setSpeakerVolume();
                        this.__setComponentTypeInstance(87, ret);
                    }

                    break;
                #endregion
				
                // Slots 88 to 91 are four consecutive cases, each creating and caching only its
                // own class.
                case 88:
                    #region Component Variable Process: callBackMessageNonCallRelated
                    ret = GetAsn1Type(88);
                    if(null == ret)
                    {
                        ret = new _callBackMessageNonCallRelated();
                        this.__setComponentTypeInstance(88, ret);
                    }

                    break;
                #endregion
				
                case 89:
                    #region Component Variable Process: callBackNonCallRelated
                    ret = GetAsn1Type(89);
                    if(null == ret)
                    {
                        ret = new _callBackNonCallRelated();
                        this.__setComponentTypeInstance(89, ret);
                    }

                    break;
                #endregion
				
                case 90:
                    #region Component Variable Process: cancelCallBack
                    ret = GetAsn1Type(90);
                    if(null == ret)
                    {
                        ret = new _cancelCallBack();
                        this.__setComponentTypeInstance(90, ret);
                    }

                    break;
                #endregion
				
                case 91:
                    #region Component Variable Process: cancelCallBackMessage
                    ret = GetAsn1Type(91);
                    if(null == ret)
                    {
                        ret = new _cancelCallBackMessage();
                        this.__setComponentTypeInstance(91, ret);
                    }

                    break;
                #endregion
				
                // Slots 92 to 100 are the next run of cases. Each is built only on its own first
                // request.
                case 92:
                    #region Component Variable Process: getAgentState
                    ret = GetAsn1Type(92);
                    if(null == ret)
                    {
                        ret = new _getAgentState();
                        this.__setComponentTypeInstance(92, ret);
                    }

                    break;
                #endregion
				
                case 93:
                    #region Component Variable Process: getAutoAnswer
                    ret = GetAsn1Type(93);
                    if(null == ret)
                    {
                        ret = new _getAutoAnswer();
                        this.__setComponentTypeInstance(93, ret);
                    }

                    break;
                #endregion
				
                case 94:
                    #region Component Variable Process: getAutoWorkMode
                    ret = GetAsn1Type(94);
                    if(null == ret)
                    {
                        ret = new _getAutoWorkMode();
                        this.__setComponentTypeInstance(94, ret);
                    }

                    break;
                #endregion
				
                case 95:
                    #region Component Variable Process: getCallBack
                    ret = GetAsn1Type(95);
                    if(null == ret)
                    {
                        ret = new _getCallBack();
                        this.__setComponentTypeInstance(95, ret);
                    }

                    break;
                #endregion
				
                case 96:
                    #region Component Variable Process: getCallerIDStatus
                    ret = GetAsn1Type(96);
                    if(null == ret)
                    {
                        ret = new _getCallerIDStatus();
                        this.__setComponentTypeInstance(96, ret);
                    }

                    break;
                #endregion
				
                case 97:
                    #region Component Variable Process: getDoNotDisturb
                    ret = GetAsn1Type(97);
                    if(null == ret)
                    {
                        ret = new _getDoNotDisturb();
                        this.__setComponentTypeInstance(97, ret);
                    }

                    break;
                #endregion
				
                case 98:
                    #region Component Variable Process: getForwarding
                    ret = GetAsn1Type(98);
                    if(null == ret)
                    {
                        ret = new _getForwarding();
                        this.__setComponentTypeInstance(98, ret);
                    }

                    break;
                #endregion
				
                case 99:
                    #region Component Variable Process: getLastNumberDialed
                    ret = GetAsn1Type(99);
                    if(null == ret)
                    {
                        ret = new _getLastNumberDialed();
                        this.__setComponentTypeInstance(99, ret);
                    }

                    break;
                #endregion
				
                // Slot 100 is the first three-digit position. The number is handled like any other
                // index, and the same value must appear in the label, the lookup and the
                // registration.
                case 100:
                    #region Component Variable Process: getRouteingMode
                    ret = GetAsn1Type(100);
                    if(null == ret)
                    {
                        ret = new _getRouteingMode();
                        this.__setComponentTypeInstance(100, ret);
                    }

                    break;
                #endregion
				
                // Slots 101 to 107 continue the pattern. A request for 101 never touches the slot
                // 92 object, even though the names share a stem.
                case 101:
                    #region Component Variable Process: setAgentState
                    ret = GetAsn1Type(101);
                    if(null == ret)
                    {
                        ret = new _setAgentState();
                        this.__setComponentTypeInstance(101, ret);
                    }

                    break;
                #endregion
				
                case 102:
                    #region Component Variable Process: setAutoAnswer
                    ret = GetAsn1Type(102);
                    if(null == ret)
                    {
                        ret = new _setAutoAnswer();
                        this.__setComponentTypeInstance(102, ret);
                    }

                    break;
                #endregion
				
                case 103:
                    #region Component Variable Process: setAutoWorkMode
                    ret = GetAsn1Type(103);
                    if(null == ret)
                    {
                        ret = new _setAutoWorkMode();
                        this.__setComponentTypeInstance(103, ret);
                    }

                    break;
                #endregion
				
                case 104:
                    #region Component Variable Process: setCallerIDStatus
                    ret = GetAsn1Type(104);
                    if(null == ret)
                    {
                        ret = new _setCallerIDStatus();
                        this.__setComponentTypeInstance(104, ret);
                    }

                    break;
                #endregion
				
                case 105:
                    #region Component Variable Process: setDoNotDisturb
                    ret = GetAsn1Type(105);
                    if(null == ret)
                    {
                        ret = new _setDoNotDisturb();
                        this.__setComponentTypeInstance(105, ret);
                    }

                    break;
                #endregion
				
                case 106:
                    #region Component Variable Process: setForwarding
                    ret = GetAsn1Type(106);
                    if(null == ret)
                    {
                        ret = new _setForwarding();
                        this.__setComponentTypeInstance(106, ret);
                    }

                    break;
                #endregion
				
                case 107:
                    #region Component Variable Process: setRouteingMode
                    ret = GetAsn1Type(107);
                    if(null == ret)
                    {
                        ret = new _setRouteingMode();
                        this.__setComponentTypeInstance(107, ret);
                    }

                    break;
                #endregion
				
                // Slots 108 to 111 are four consecutive cases with separate classes and separate
                // cached instances.
                case 108:
                    #region Component Variable Process: backInService
                    ret = GetAsn1Type(108);
                    if(null == ret)
                    {
                        ret = new _backInService();
                        this.__setComponentTypeInstance(108, ret);
                    }

                    break;
                #endregion
				
                case 109:
                    #region Component Variable Process: deviceCapsChanged
                    ret = GetAsn1Type(109);
                    if(null == ret)
                    {
                        ret = new _deviceCapsChanged();
                        this.__setComponentTypeInstance(109, ret);
                    }

                    break;
                #endregion
				
                case 110:
                    #region Component Variable Process: outOfService
                    ret = GetAsn1Type(110);
                    if(null == ret)
                    {
                        ret = new _outOfService();
                        this.__setComponentTypeInstance(110, ret);
                    }

                    break;
                #endregion
				
                case 111:
                    #region Component Variable Process: partiallyInService
                    ret = GetAsn1Type(111);
                    if(null == ret)
                    {
                        ret = new _partiallyInService();
                        this.__setComponentTypeInstance(111, ret);
                    }

                    break;
                #endregion
				
                // Slots 112, 113 and 114 form another trio in the same shape as 6 to 8 and 56 to
                // 58, each caching its own object.
                case 112:
                    #region Component Variable Process: ioRegister
                    ret = GetAsn1Type(112);
                    if(null == ret)
                    {
                        ret = new _ioRegister();
                        this.__setComponentTypeInstance(112, ret);
                    }

                    break;
                #endregion
				
                case 113:
                    #region Component Variable Process: ioRegisterAbort
                    ret = GetAsn1Type(113);
                    if(null == ret)
                    {
                        ret = new _ioRegisterAbort();
                        this.__setComponentTypeInstance(113, ret);
                    }

                    break;
                #endregion
				
                case 114:
                    #region Component Variable Process: ioRegisterCancel
                    ret = GetAsn1Type(114);
                    if(null == ret)
                    {
                        ret = new _ioRegisterCancel();
                        this.__setComponentTypeInstance(114, ret);
                    }

                    break;
                #endregion
				
                // Slots 115 to 124 form a run of ten cases, each independent of the others.
                case 115:
                    #region Component Variable Process: dataPathResumed
                    ret = GetAsn1Type(115);
                    if(null == ret)
                    {
                        ret = new _dataPathResumed();
                        this.__setComponentTypeInstance(115, ret);
                    }

                    break;
                #endregion
				
                case 116:
                    #region Component Variable Process: dataPathSuspended
                    ret = GetAsn1Type(116);
                    if(null == ret)
                    {
                        ret = new _dataPathSuspended();
                        this.__setComponentTypeInstance(116, ret);
                    }

                    break;
                #endregion
				
                case 117:
                    #region Component Variable Process: fastData
                    // Trace for index 117: a first call builds a _fastData and registers it at
                    // 117, and later calls return it from this lookup. Indices 116 and 118 have
                    // their own cases and objects.
                    ret = GetAsn1Type(117);
                    if(null == ret)
                    {
                        ret = new _fastData();
                        this.__setComponentTypeInstance(117, ret);
                    }

                    break;
                #endregion
				
                case 118:
                    #region Component Variable Process: resumeDataPath
                    ret = GetAsn1Type(118);
                    if(null == ret)
                    {
                        ret = new _resumeDataPath();
                        this.__setComponentTypeInstance(118, ret);
                    }

                    break;
                #endregion
				
                case 119:
                    #region Component Variable Process: sendBroadcastData
                    ret = GetAsn1Type(119);
                    if(null == ret)
                    {
                        ret = new _sendBroadcastData();
                        this.__setComponentTypeInstance(119, ret);
                    }

                    break;
                #endregion
				
                case 120:
                    #region Component Variable Process: sendData
                    // Slot 120 lookup. Slot 121 is adjacent and cached separately, so building one
                    // leaves the other null until requested.
                    ret = GetAsn1Type(120);
                    if(null == ret)
                    {
                        ret = new _sendData();
                        this.__setComponentTypeInstance(120, ret);
                    }

                    break;
                #endregion
				
                case 121:
                    #region Component Variable Process: sendMulticastData
                    ret = GetAsn1Type(121);
                    if(null == ret)
                    {
                        ret = new _sendMulticastData();
                        this.__setComponentTypeInstance(121, ret);
                    }

                    break;
                #endregion
				
                case 122:
                    #region Component Variable Process: startDataPath
                    ret = GetAsn1Type(122);
                    if(null == ret)
                    {
                        ret = new _startDataPath();
                        this.__setComponentTypeInstance(122, ret);
                    }

                    break;
                #endregion
				
                case 123:
                    #region Component Variable Process: stopDataPath
                    ret = GetAsn1Type(123);
                    if(null == ret)
                    {
                        ret = new _stopDataPath();
                        this.__setComponentTypeInstance(123, ret);
                    }

                    break;
                #endregion
				
                case 124:
                    #region Component Variable Process: suspendDataPath
                    ret = GetAsn1Type(124);
                    if(null == ret)
                    {
                        ret = new _suspendDataPath();
                        this.__setComponentTypeInstance(124, ret);
                    }

                    break;
                #endregion
				
                // Slots 125 to 136 are the next run of cases, built only on demand like all the
                // others.
                case 125:
                    #region Component Variable Process: concatenateMsg
                    ret = GetAsn1Type(125);
                    if(null == ret)
                    {
                        ret = new _concatenateMsg();
                        this.__setComponentTypeInstance(125, ret);
                    }

                    break;
                #endregion
				
                case 126:
                    #region Component Variable Process: deleteMsg
                    ret = GetAsn1Type(126);
                    if(null == ret)
                    {
                        ret = new _deleteMsg();
                        this.__setComponentTypeInstance(126, ret);
                    }

                    break;
                #endregion
				
                case 127:
                    #region Component Variable Process: playMsg
                    ret = GetAsn1Type(127);
                    if(null == ret)
                    {
                        ret = new _playMsg();
                        this.__setComponentTypeInstance(127, ret);
                    }

                    break;
                #endregion
				
                case 128:
                    #region Component Variable Process: queryVoiceAttribute
                    // Slot 128 follows the pattern. Only an exact request for 128 reaches this
                    // case.
                    ret = GetAsn1Type(128);
                    if(null == ret)
                    {
                        ret = new _queryVoiceAttribute();
                        this.__setComponentTypeInstance(128, ret);
                    }

                    break;
                #endregion
				
                case 129:
                    #region Component Variable Process: recordMsg
                    ret = GetAsn1Type(129);
                    if(null == ret)
                    {
                        ret = new _recordMsg();
                        this.__setComponentTypeInstance(129, ret);
                    }

                    break;
                #endregion
				
                case 130:
                    #region Component Variable Process: reposition
                    ret = GetAsn1Type(130);
                    if(null == ret)
                    {
                        ret = new _reposition();
                        this.__setComponentTypeInstance(130, ret);
                    }

                    break;
                #endregion
				
                case 131:
                    #region Component Variable Process: resume
                    ret = GetAsn1Type(131);
                    if(null == ret)
                    {
                        ret = new _resume();
                        this.__setComponentTypeInstance(131, ret);
                    }

                    break;
                #endregion
				
                case 132:
                    #region Component Variable Process: review
                    ret = GetAsn1Type(132);
                    if(null == ret)
                    {
                        ret = new _review();
                        this.__setComponentTypeInstance(132, ret);
                    }

                    break;
                #endregion
				
                case 133:
                    #region Component Variable Process: setVoiceAttribute
                    ret = GetAsn1Type(133);
                    if(null == ret)
                    {
                        ret = new _setVoiceAttribute();
                        this.__setComponentTypeInstance(133, ret);
                    }

                    break;
                #endregion
				
                // Slot 134 uses a class whose name is one short word. The steps are the same as in
                // every other case, and the slot is filled only when index 134 is requested.
                case 134:
                    #region Component Variable Process: stop
                    ret = GetAsn1Type(134);
                    if(null == ret)
                    {
                        ret = new _stop();
                        this.__setComponentTypeInstance(134, ret);
                    }

                    break;
                #endregion
				
                case 135:
                    #region Component Variable Process: suspend
                    ret = GetAsn1Type(135);
                    if(null == ret)
                    {
                        ret = new _suspend();
                        this.__setComponentTypeInstance(135, ret);
                    }

                    break;
                #endregion
				
                case 136:
                    #region Component Variable Process: synthesizeMsg
                    ret = GetAsn1Type(136);
                    if(null == ret)
                    {
                        ret = new _synthesizeMsg();
                        this.__setComponentTypeInstance(136, ret);
                    }

                    break;
                #endregion
				
                // Slots 137 to 141 are five consecutive cases. Each builds and registers only its
                // own class.
                case 137:
                    #region Component Variable Process: cDRNotification
                    ret = GetAsn1Type(137);
                    if(null == ret)
                    {
                        ret = new _cDRNotification();
                        this.__setComponentTypeInstance(137, ret);
                    }

                    break;
                #endregion
				
                case 138:
                    #region Component Variable Process: cDRReport
                    ret = GetAsn1Type(138);
                    if(null == ret)
                    {
                        ret = new _cDRReport();
                        this.__setComponentTypeInstance(138, ret);
                    }

                    break;
                #endregion
				
                case 139:
                    #region Component Variable Process: sendStoredCDRs
                    // Lookup for slot 139. A non-null result skips construction; a null result
                    // leads to one new _sendStoredCDRs registered at 139.
                    ret = GetAsn1Type(139);
                    if(null == ret)
                    {
                        ret = new _sendStoredCDRs();
                        this.__setComponentTypeInstance(139, ret);
                    }

                    break;
                #endregion
				
                case 140:
                    #region Component Variable Process: startCDRTransmission
                    ret = GetAsn1Type(140);
                    if(null == ret)
                    {
                        ret = new _startCDRTransmission();
                        this.__setComponentTypeInstance(140, ret);
                    }

                    break;
                #endregion
				
                case 141:
                    #region Component Variable Process: stopCDRTransmission
                    ret = GetAsn1Type(141);
                    if(null == ret)
                    {
                        ret = new _stopCDRTransmission();
                        this.__setComponentTypeInstance(141, ret);
                    }

                    break;
                #endregion
				
                // Slots 142, 143 and 144 repeat the trio shape seen at 6 to 8, 56 to 58 and 112 to
                // 114.
                case 142:
                    #region Component Variable Process: escapeRegister
                    ret = GetAsn1Type(142);
                    if(null == ret)
                    {
                        ret = new _escapeRegister();
                        this.__setComponentTypeInstance(142, ret);
                    }

                    break;
                #endregion
				
                case 143:
                    #region Component Variable Process: escapeRegisterAbort
                    ret = GetAsn1Type(143);
                    if(null == ret)
                    {
                        ret = new _escapeRegisterAbort();
                        this.__setComponentTypeInstance(143, ret);
                    }

                    break;
                #endregion
				
                case 144:
                    #region Component Variable Process: escapeRegisterCancel
                    ret = GetAsn1Type(144);
                    if(null == ret)
                    {
                        ret = new _escapeRegisterCancel();
                        this.__setComponentTypeInstance(144, ret);
                    }

                    break;
                #endregion
				
                // Slot 145 is the second-to-last case. Its class is built the same way and cached
                // under 145.
                case 145:
                    #region Component Variable Process: escape
                    ret = GetAsn1Type(145);
                    if(null == ret)
                    {
                        ret = new _escape();
                        this.__setComponentTypeInstance(145, ret);
                    }

                    break;
                #endregion
				
                // Slot 146 is the highest index with a case. Any index above it, and any negative
                // index, skips every case and returns null.
                case 146:
                    #region Component Variable Process: privateDataVersion
                    // Lookup for the last slot. The result decides whether the constructor below
                    // runs.
                    ret = GetAsn1Type(146);
                    if(null == ret)
                    {
                        // Construction for slot 146, reached only when the lookup above returned
                        // null.
                        ret = new _privateDataVersion();
                        this.__setComponentTypeInstance(146, ret);
                    }

                    break;
                #endregion
				
            }
            // Returns the object for the requested slot, or null for an index below 0 or above
            // 146. Callers need to handle null for positions this sequence does not define.
            return ret;
        }


    }//End of FilterThreshold
}
