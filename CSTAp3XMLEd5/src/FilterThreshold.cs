/*
 * Defines FilterThreshold, a sequence type derived from Asn1SequenceType whose 147 components are
 * each addressed by a fixed index from 0 to 146. __initialize sizes the component table and binds
 * each index to a tag string. Each component then gets a lowercase accessor method that calls
 * __setComponentIsDefined and then __instantiateTypeByIndex for its index. A capitalized long
 * property reads LongValue through that accessor and writes through Asn1IntegerType.SetValue on
 * the same object, so every property access makes the flagging call for its index first. The index
 * written in an accessor and the one given to __setComponentXerTag must stay in step, since both
 * name the same slot.
 */
namespace CSTAp3XMLEd5.Ed5
{
    using Unigone.Asn1RT.Type;

    [System.Serializable()]
    public partial class FilterThreshold : Asn1SequenceType
    {
        protected System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;

        /// <summary>
        /// EditorBrowsableState.Never hides __initialize from IntelliSense member lists only; the
        /// method stays callable and is overridden here to lay out this sequence's component table.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override void __initialize()
        {
            // c must equal the number of component indices used below. Tags run from index 0 to
            // 146, so 146 + 1 = 147. Raising the highest index without raising c would pass an
            // index outside the table that the next call sizes.
            int c = 147; // nof elements

            // The table is sized first so that every later __setComponentXerTag and
            // __instantiateTypeByIndex call addresses a slot in the range 0 to c - 1.
            this.__initializeComponents(c);

            // Each line pairs an explicit index with a tag string. The number in the call, not the
            // order of these lines, ties a tag to the accessor that passes the same number; for
            // example, index 0 here matches getLogicalDeviceInformation() below.
            this.__setComponentXerTag(0, "getLogicalDeviceInformation");
            this.__setComponentXerTag(1, "getPhysicalDeviceInformation");
            this.__setComponentXerTag(2, "getSwitchingFunctionCaps");
            this.__setComponentXerTag(3, "getSwitchingFunctionDevices");
            // Index 3 'getSwitchingFunctionDevices' and index 4 'switchingFunctionDevices' are
            // separate slots. Their properties are also separate, GetSwitchingFunctionDevices and
            // SwitchingFunctionDevices, and differ only by the Get prefix, so editing one does not
            // touch the other.
            this.__setComponentXerTag(4, "switchingFunctionDevices");
            // Tags 5 through 12 carry system status and switching function change names, and 13
            // through 19 carry monitor and snapshot names.
            this.__setComponentXerTag(5, "changeSystemStatusFilter");
            this.__setComponentXerTag(6, "systemStatusRegister");
            this.__setComponentXerTag(7, "systemStatusRegisterAbort");
            this.__setComponentXerTag(8, "systemStatusRegisterCancel");
            this.__setComponentXerTag(9, "requestSystemStatus");
            this.__setComponentXerTag(10, "systemStatus");
            this.__setComponentXerTag(11, "switchingFunctionCapsChanged");
            this.__setComponentXerTag(12, "switchingFunctionDevsChanged");
            this.__setComponentXerTag(13, "changeMonitorFilter");
            this.__setComponentXerTag(14, "monitorStart");
            this.__setComponentXerTag(15, "monitorStop");
            this.__setComponentXerTag(16, "snapshotCall");
            this.__setComponentXerTag(17, "snapshotDevice");
            this.__setComponentXerTag(18, "snapshotCallData");
            this.__setComponentXerTag(19, "snapshotDeviceData");
            // Tags 20 through 44 carry call operation names, and their accessors below follow the
            // same index order.
            this.__setComponentXerTag(20, "acceptCall");
            this.__setComponentXerTag(21, "alternateCall");
            this.__setComponentXerTag(22, "answerCall");
            this.__setComponentXerTag(23, "callBackCallRelated");
            this.__setComponentXerTag(24, "callBackMessageCallRelated");
            this.__setComponentXerTag(25, "campOnCall");
            this.__setComponentXerTag(26, "clearCall");
            this.__setComponentXerTag(27, "clearConnection");
            this.__setComponentXerTag(28, "conferenceCall");
            this.__setComponentXerTag(29, "consultationCall");
            this.__setComponentXerTag(30, "deflectCall");
            this.__setComponentXerTag(31, "dialDigits");
            this.__setComponentXerTag(32, "directedPickupCall");
            this.__setComponentXerTag(33, "groupPickupCall");
            this.__setComponentXerTag(34, "holdCall");
            this.__setComponentXerTag(35, "intrudeCall");
            this.__setComponentXerTag(36, "joinCall");
            this.__setComponentXerTag(37, "makeCall");
            this.__setComponentXerTag(38, "makePredictiveCall");
            this.__setComponentXerTag(39, "parkCall");
            this.__setComponentXerTag(40, "reconnectCall");
            this.__setComponentXerTag(41, "retrieveCall");
            this.__setComponentXerTag(42, "singleStepConferenceCall");
            this.__setComponentXerTag(43, "singleStepTransferCall");
            this.__setComponentXerTag(44, "transferCall");
            // Tags 45 through 53 carry call-associated names, and 54 and 55 carry media attach and
            // detach names.
            this.__setComponentXerTag(45, "associateData");
            this.__setComponentXerTag(46, "cancelTelephonyTone");
            this.__setComponentXerTag(47, "generateDigits");
            this.__setComponentXerTag(48, "generateTelephonyTone");
            this.__setComponentXerTag(49, "sendUserInformation");
            this.__setComponentXerTag(50, "startDTMFDigitsCollection");
            this.__setComponentXerTag(51, "startTelephonyTonesCollection");
            this.__setComponentXerTag(52, "stopDTMFDigitsCollection");
            this.__setComponentXerTag(53, "stopTelephonyTonesCollection");
            this.__setComponentXerTag(54, "attachMediaService");
            this.__setComponentXerTag(55, "detachMediaService");
            // Tags 56 through 64 carry routing names.
            this.__setComponentXerTag(56, "routeRegister");
            this.__setComponentXerTag(57, "routeRegisterAbort");
            this.__setComponentXerTag(58, "routeRegisterCancel");
            this.__setComponentXerTag(59, "reRoute");
            this.__setComponentXerTag(60, "routeEnd");
            this.__setComponentXerTag(61, "routeReject");
            this.__setComponentXerTag(62, "routeRequest");
            this.__setComponentXerTag(63, "routeSelect");
            this.__setComponentXerTag(64, "routeUsed");
            // Tags 65 through 87 carry physical device get and set names; any accessor for one of
            // them must pass the same number given here.
            this.__setComponentXerTag(65, "buttonPress");
            this.__setComponentXerTag(66, "getAuditoryApparatusInfo");
            this.__setComponentXerTag(67, "getButtonInformation");
            this.__setComponentXerTag(68, "getDisplay");
            this.__setComponentXerTag(69, "getHookswitchStatus");
            this.__setComponentXerTag(70, "getLampInformation");
            this.__setComponentXerTag(71, "getLampMode");
            this.__setComponentXerTag(72, "getMicrophoneGain");
            this.__setComponentXerTag(73, "getMicrophoneMute");
            this.__setComponentXerTag(74, "getMessageWaitingIndicator");
            this.__setComponentXerTag(75, "getRingerStatus");
            this.__setComponentXerTag(76, "getSpeakerMute");
            this.__setComponentXerTag(77, "getSpeakerVolume");
            this.__setComponentXerTag(78, "setButtonInformation");
            this.__setComponentXerTag(79, "setDisplay");
            this.__setComponentXerTag(80, "setHookswitchStatus");
            this.__setComponentXerTag(81, "setLampMode");
            // This setter tag at index 82 writes 'Msg', while the getter tag at index 74 writes
            // 'Message', so a text search for one spelling will not find its counterpart.
            this.__setComponentXerTag(82, "setMsgWaitingIndicator");
            this.__setComponentXerTag(83, "setMicrophoneGain");
            this.__setComponentXerTag(84, "setMicrophoneMute");
            this.__setComponentXerTag(85, "setRingerStatus");
            this.__setComponentXerTag(86, "setSpeakerMute");
            this.__setComponentXerTag(87, "setSpeakerVolume");
            // Tags 88 through 107 carry logical device names, such as callback, agent state,
            // forwarding and routeing mode.
            this.__setComponentXerTag(88, "callBackMessageNonCallRelated");
            this.__setComponentXerTag(89, "callBackNonCallRelated");
            this.__setComponentXerTag(90, "cancelCallBack");
            this.__setComponentXerTag(91, "cancelCallBackMessage");
            this.__setComponentXerTag(92, "getAgentState");
            this.__setComponentXerTag(93, "getAutoAnswer");
            this.__setComponentXerTag(94, "getAutoWorkMode");
            this.__setComponentXerTag(95, "getCallBack");
            this.__setComponentXerTag(96, "getCallerIDStatus");
            this.__setComponentXerTag(97, "getDoNotDisturb");
            this.__setComponentXerTag(98, "getForwarding");
            this.__setComponentXerTag(99, "getLastNumberDialed");
            this.__setComponentXerTag(100, "getRouteingMode");
            this.__setComponentXerTag(101, "setAgentState");
            this.__setComponentXerTag(102, "setAutoAnswer");
            this.__setComponentXerTag(103, "setAutoWorkMode");
            this.__setComponentXerTag(104, "setCallerIDStatus");
            this.__setComponentXerTag(105, "setDoNotDisturb");
            this.__setComponentXerTag(106, "setForwarding");
            this.__setComponentXerTag(107, "setRouteingMode");
            // Tags 108 through 111 carry device service-state names.
            this.__setComponentXerTag(108, "backInService");
            this.__setComponentXerTag(109, "deviceCapsChanged");
            this.__setComponentXerTag(110, "outOfService");
            this.__setComponentXerTag(111, "partiallyInService");
            // Tags 112 through 124 carry I/O register and data path names.
            this.__setComponentXerTag(112, "ioRegister");
            this.__setComponentXerTag(113, "ioRegisterAbort");
            this.__setComponentXerTag(114, "ioRegisterCancel");
            this.__setComponentXerTag(115, "dataPathResumed");
            this.__setComponentXerTag(116, "dataPathSuspended");
            this.__setComponentXerTag(117, "fastData");
            this.__setComponentXerTag(118, "resumeDataPath");
            this.__setComponentXerTag(119, "sendBroadcastData");
            this.__setComponentXerTag(120, "sendData");
            this.__setComponentXerTag(121, "sendMulticastData");
            this.__setComponentXerTag(122, "startDataPath");
            this.__setComponentXerTag(123, "stopDataPath");
            this.__setComponentXerTag(124, "suspendDataPath");
            // Tags 125 through 136 carry message and voice attribute names.
            this.__setComponentXerTag(125, "concatenateMsg");
            this.__setComponentXerTag(126, "deleteMsg");
            this.__setComponentXerTag(127, "playMsg");
            this.__setComponentXerTag(128, "queryVoiceAttribute");
            this.__setComponentXerTag(129, "recordMsg");
            this.__setComponentXerTag(130, "reposition");
            this.__setComponentXerTag(131, "resume");
            this.__setComponentXerTag(132, "review");
            this.__setComponentXerTag(133, "setVoiceAttribute");
            this.__setComponentXerTag(134, "stop");
            this.__setComponentXerTag(135, "suspend");
            this.__setComponentXerTag(136, "synthesizeMsg");
            // Tags 137 through 141 begin with a lowercase 'c' followed by 'DR', so their case
            // differs from the capitalized property style used for the accessors.
            this.__setComponentXerTag(137, "cDRNotification");
            this.__setComponentXerTag(138, "cDRReport");
            this.__setComponentXerTag(139, "sendStoredCDRs");
            this.__setComponentXerTag(140, "startCDRTransmission");
            this.__setComponentXerTag(141, "stopCDRTransmission");
            // Tags 142 through 145 carry escape names.
            this.__setComponentXerTag(142, "escapeRegister");
            this.__setComponentXerTag(143, "escapeRegisterAbort");
            this.__setComponentXerTag(144, "escapeRegisterCancel");
            this.__setComponentXerTag(145, "escape");
            // Index 146 is the highest index, which is why c above is 147; appending a tag at 147
            // would also need c raised to 148.
            this.__setComponentXerTag(146, "privateDataVersion");
        }

        /// <summary>
        /// Accepts only a FilterThreshold, which the compiler enforces, and hands it unchanged to
        /// the base __setTypeValue; no null check is made here.
        /// </summary>
        public void SetValue(FilterThreshold typeInstance)
        {
            this.__setTypeValue(typeInstance);
        }

        // component getLogicalDeviceInformation (Integer)
        public _getLogicalDeviceInformation getLogicalDeviceInformation()
        {
            // Flags index 0 before instantiating it. The same index 0 is bound to the tag
            // 'getLogicalDeviceInformation' in __initialize, and changing one number without the
            // other would tie this accessor to a different tag.
            this.__setComponentIsDefined(0);
            // The object returned by __instantiateTypeByIndex is cast to
            // _getLogicalDeviceInformation. An explicit reference cast throws InvalidCastException
            // on an incompatible object rather than returning null.
            return (_getLogicalDeviceInformation)this.__instantiateTypeByIndex(0);
        }

        // component GetLogicalDeviceInformation (Integer)
        public long GetLogicalDeviceInformation
        {
            // Both the getter and the setter go through getLogicalDeviceInformation(), so either
            // one makes the __setComponentIsDefined(0) call first; reading the property is
            // therefore not free of that call.
            get
            {
                // LongValue is read from the typed component object, and the property returns it
                // as a long.
                return getLogicalDeviceInformation().LongValue;
            }
            // The setter casts the component to Asn1IntegerType to reach SetValue(long) and stores
            // value through the same object the getter reads.
            set
            {
                ((Asn1IntegerType)getLogicalDeviceInformation()).SetValue(value);
            }
        }

        // component getPhysicalDeviceInformation (Integer)
        public _getPhysicalDeviceInformation getPhysicalDeviceInformation()
        {
            // Index 1 matches the 'getPhysicalDeviceInformation' tag; the flag call runs before
            // instantiation, as for index 0.
            this.__setComponentIsDefined(1);
            return (_getPhysicalDeviceInformation)this.__instantiateTypeByIndex(1);
        }

        // component GetPhysicalDeviceInformation (Integer)
        public long GetPhysicalDeviceInformation
        {
            // Reads and writes both pass through getPhysicalDeviceInformation(), so a get followed
            // by a set flags index 1 twice.
            get
            {
                return getPhysicalDeviceInformation().LongValue;
            }
            set
            {
                ((Asn1IntegerType)getPhysicalDeviceInformation()).SetValue(value);
            }
        }

        // component getSwitchingFunctionCaps (Integer)
        public _getSwitchingFunctionCaps getSwitchingFunctionCaps()
        {
            // Index 2 pairs with the 'getSwitchingFunctionCaps' tag set in __initialize.
            this.__setComponentIsDefined(2);
            return (_getSwitchingFunctionCaps)this.__instantiateTypeByIndex(2);
        }

        // component GetSwitchingFunctionCaps (Integer)
        public long GetSwitchingFunctionCaps
        {
            // The property surfaces the component as a long. Callers that need the typed component
            // object use getSwitchingFunctionCaps() instead.
            get
            {
                return getSwitchingFunctionCaps().LongValue;
            }
            set
            {
                ((Asn1IntegerType)getSwitchingFunctionCaps()).SetValue(value);
            }
        }

        // component getSwitchingFunctionDevices (Integer)
        public _getSwitchingFunctionDevices getSwitchingFunctionDevices()
        {
            // Index 3 is the getSwitchingFunctionDevices slot, distinct from index 4 directly
            // below despite the similar name.
            this.__setComponentIsDefined(3);
            return (_getSwitchingFunctionDevices)this.__instantiateTypeByIndex(3);
        }

        // component GetSwitchingFunctionDevices (Integer)
        public long GetSwitchingFunctionDevices
        {
            get
            {
                return getSwitchingFunctionDevices().LongValue;
            }
            set
            {
                ((Asn1IntegerType)getSwitchingFunctionDevices()).SetValue(value);
            }
        }

        // component switchingFunctionDevices (Integer)
        public _switchingFunctionDevices switchingFunctionDevices()
        {
            // Index 4 is the 'switchingFunctionDevices' slot. Passing 3 here by mistake would make
            // this accessor and getSwitchingFunctionDevices() share one slot.
            this.__setComponentIsDefined(4);
            return (_switchingFunctionDevices)this.__instantiateTypeByIndex(4);
        }

        // component SwitchingFunctionDevices (Integer)
        public long SwitchingFunctionDevices
        {
            // Only the C# capitalization separates this property from the method above it:
            // SwitchingFunctionDevices returns a long, and switchingFunctionDevices() returns the
            // component object.
            get
            {
                return switchingFunctionDevices().LongValue;
            }
            set
            {
                ((Asn1IntegerType)switchingFunctionDevices()).SetValue(value);
            }
        }

        // component changeSystemStatusFilter (Integer)
        public _changeSystemStatusFilter changeSystemStatusFilter()
        {
            // Index 5 pairs with the 'changeSystemStatusFilter' tag.
            this.__setComponentIsDefined(5);
            return (_changeSystemStatusFilter)this.__instantiateTypeByIndex(5);
        }

        // component ChangeSystemStatusFilter (Integer)
        public long ChangeSystemStatusFilter
        {
            get
            {
                return changeSystemStatusFilter().LongValue;
            }
            set
            {
                ((Asn1IntegerType)changeSystemStatusFilter()).SetValue(value);
            }
        }

        // component systemStatusRegister (Integer)
        public _systemStatusRegister systemStatusRegister()
        {
            // Index 6 pairs with the 'systemStatusRegister' tag; the Abort and Cancel variants
            // take 7 and 8.
            this.__setComponentIsDefined(6);
            return (_systemStatusRegister)this.__instantiateTypeByIndex(6);
        }

        // component SystemStatusRegister (Integer)
        public long SystemStatusRegister
        {
            get
            {
                return systemStatusRegister().LongValue;
            }
            set
            {
                ((Asn1IntegerType)systemStatusRegister()).SetValue(value);
            }
        }

        // component systemStatusRegisterAbort (Integer)
        public _systemStatusRegisterAbort systemStatusRegisterAbort()
        {
            // Index 7 pairs with the 'systemStatusRegisterAbort' tag.
            this.__setComponentIsDefined(7);
            return (_systemStatusRegisterAbort)this.__instantiateTypeByIndex(7);
        }

        // component SystemStatusRegisterAbort (Integer)
        public long SystemStatusRegisterAbort
        {
            get
            {
                return systemStatusRegisterAbort().LongValue;
            }
            set
            {
                ((Asn1IntegerType)systemStatusRegisterAbort()).SetValue(value);
            }
        }

        // component systemStatusRegisterCancel (Integer)
        public _systemStatusRegisterCancel systemStatusRegisterCancel()
        {
            // Index 8 pairs with the 'systemStatusRegisterCancel' tag.
            this.__setComponentIsDefined(8);
            return (_systemStatusRegisterCancel)this.__instantiateTypeByIndex(8);
        }

        // component SystemStatusRegisterCancel (Integer)
        public long SystemStatusRegisterCancel
        {
            get
            {
                return systemStatusRegisterCancel().LongValue;
            }
            set
            {
                ((Asn1IntegerType)systemStatusRegisterCancel()).SetValue(value);
            }
        }

        // component requestSystemStatus (Integer)
        public _requestSystemStatus requestSystemStatus()
        {
            // Index 9 pairs with the 'requestSystemStatus' tag.
            this.__setComponentIsDefined(9);
            return (_requestSystemStatus)this.__instantiateTypeByIndex(9);
        }

        // component RequestSystemStatus (Integer)
        public long RequestSystemStatus
        {
            get
            {
                return requestSystemStatus().LongValue;
            }
            set
            {
                ((Asn1IntegerType)requestSystemStatus()).SetValue(value);
            }
        }

        // component systemStatus (Integer)
        public _systemStatus systemStatus()
        {
            // Index 10 pairs with the 'systemStatus' tag.
            this.__setComponentIsDefined(10);
            return (_systemStatus)this.__instantiateTypeByIndex(10);
        }

        // component SystemStatus (Integer)
        public long SystemStatus
        {
            // As with every property here, the getter instantiates through systemStatus() instead
            // of reading a stored field, so it sees whatever object the base class returns for
            // index 10.
            get
            {
                return systemStatus().LongValue;
            }
            set
            {
                ((Asn1IntegerType)systemStatus()).SetValue(value);
            }
        }

        // component switchingFunctionCapsChanged (Integer)
        public _switchingFunctionCapsChanged switchingFunctionCapsChanged()
        {
            // Index 11 pairs with the 'switchingFunctionCapsChanged' tag.
            this.__setComponentIsDefined(11);
            return (_switchingFunctionCapsChanged)this.__instantiateTypeByIndex(11);
        }

        // component SwitchingFunctionCapsChanged (Integer)
        public long SwitchingFunctionCapsChanged
        {
            get
            {
                return switchingFunctionCapsChanged().LongValue;
            }
            set
            {
                ((Asn1IntegerType)switchingFunctionCapsChanged()).SetValue(value);
            }
        }

        // component switchingFunctionDevsChanged (Integer)
        public _switchingFunctionDevsChanged switchingFunctionDevsChanged()
        {
            // Index 12 pairs with the 'switchingFunctionDevsChanged' tag, whose name uses 'Devs'
            // rather than 'Devices'.
            this.__setComponentIsDefined(12);
            return (_switchingFunctionDevsChanged)this.__instantiateTypeByIndex(12);
        }

        // component SwitchingFunctionDevsChanged (Integer)
        public long SwitchingFunctionDevsChanged
        {
            get
            {
                return switchingFunctionDevsChanged().LongValue;
            }
            set
            {
                ((Asn1IntegerType)switchingFunctionDevsChanged()).SetValue(value);
            }
        }

        // component changeMonitorFilter (Integer)
        public _changeMonitorFilter changeMonitorFilter()
        {
            // Index 13 pairs with the 'changeMonitorFilter' tag and begins the monitor and
            // snapshot block, which runs through 19.
            this.__setComponentIsDefined(13);
            return (_changeMonitorFilter)this.__instantiateTypeByIndex(13);
        }

        // component ChangeMonitorFilter (Integer)
        public long ChangeMonitorFilter
        {
            get
            {
                return changeMonitorFilter().LongValue;
            }
            set
            {
                ((Asn1IntegerType)changeMonitorFilter()).SetValue(value);
            }
        }

        // component monitorStart (Integer)
        public _monitorStart monitorStart()
        {
            // Index 14 pairs with the 'monitorStart' tag.
            this.__setComponentIsDefined(14);
            return (_monitorStart)this.__instantiateTypeByIndex(14);
        }

        // component MonitorStart (Integer)
        public long MonitorStart
        {
            get
            {
                return monitorStart().LongValue;
            }
            set
            {
                ((Asn1IntegerType)monitorStart()).SetValue(value);
            }
        }

        // component monitorStop (Integer)
        public _monitorStop monitorStop()
        {
            // Index 15 pairs with the 'monitorStop' tag.
            this.__setComponentIsDefined(15);
            return (_monitorStop)this.__instantiateTypeByIndex(15);
        }

        // component MonitorStop (Integer)
        public long MonitorStop
        {
            get
            {
                return monitorStop().LongValue;
            }
            set
            {
                ((Asn1IntegerType)monitorStop()).SetValue(value);
            }
        }

        // component snapshotCall (Integer)
        public _snapshotCall snapshotCall()
        {
            // Index 16 pairs with the 'snapshotCall' tag.
            this.__setComponentIsDefined(16);
            return (_snapshotCall)this.__instantiateTypeByIndex(16);
        }

        // component SnapshotCall (Integer)
        public long SnapshotCall
        {
            get
            {
                return snapshotCall().LongValue;
            }
            set
            {
                ((Asn1IntegerType)snapshotCall()).SetValue(value);
            }
        }

        // component snapshotDevice (Integer)
        public _snapshotDevice snapshotDevice()
        {
            // Index 17 pairs with the 'snapshotDevice' tag.
            this.__setComponentIsDefined(17);
            return (_snapshotDevice)this.__instantiateTypeByIndex(17);
        }

        // component SnapshotDevice (Integer)
        public long SnapshotDevice
        {
            get
            {
                return snapshotDevice().LongValue;
            }
            set
            {
                ((Asn1IntegerType)snapshotDevice()).SetValue(value);
            }
        }

        // component snapshotCallData (Integer)
        public _snapshotCallData snapshotCallData()
        {
            // Index 18 pairs with the 'snapshotCallData' tag.
            this.__setComponentIsDefined(18);
            return (_snapshotCallData)this.__instantiateTypeByIndex(18);
        }

        // component SnapshotCallData (Integer)
        public long SnapshotCallData
        {
            get
            {
                return snapshotCallData().LongValue;
            }
            set
            {
                ((Asn1IntegerType)snapshotCallData()).SetValue(value);
            }
        }

        // component snapshotDeviceData (Integer)
        public _snapshotDeviceData snapshotDeviceData()
        {
            // Index 19 pairs with the 'snapshotDeviceData' tag, the last of the monitor and
            // snapshot block.
            this.__setComponentIsDefined(19);
            return (_snapshotDeviceData)this.__instantiateTypeByIndex(19);
        }

        // component SnapshotDeviceData (Integer)
        public long SnapshotDeviceData
        {
            get
            {
                return snapshotDeviceData().LongValue;
            }
            set
            {
                ((Asn1IntegerType)snapshotDeviceData()).SetValue(value);
            }
        }

        // component acceptCall (Integer)
        public _acceptCall acceptCall()
        {
            // Index 20 pairs with the 'acceptCall' tag and begins the call operation block that
            // ends at 44.
            this.__setComponentIsDefined(20);
            return (_acceptCall)this.__instantiateTypeByIndex(20);
        }

        // component AcceptCall (Integer)
        public long AcceptCall
        {
            get
            {
                return acceptCall().LongValue;
            }
            // Setting AcceptCall, for example to 5, runs acceptCall(), which flags index 20, then
            // calls SetValue(5) on that component. A later read of AcceptCall goes through the
            // same path and returns its LongValue.
            set
            {
                ((Asn1IntegerType)acceptCall()).SetValue(value);
            }
        }

        // component alternateCall (Integer)
        public _alternateCall alternateCall()
        {
            // Index 21 pairs with the 'alternateCall' tag.
            this.__setComponentIsDefined(21);
            return (_alternateCall)this.__instantiateTypeByIndex(21);
        }

        // component AlternateCall (Integer)
        public long AlternateCall
        {
            get
            {
                return alternateCall().LongValue;
            }
            set
            {
                ((Asn1IntegerType)alternateCall()).SetValue(value);
            }
        }

        // component answerCall (Integer)
        public _answerCall answerCall()
        {
            // Index 22 pairs with the 'answerCall' tag.
            this.__setComponentIsDefined(22);
            return (_answerCall)this.__instantiateTypeByIndex(22);
        }

        // component AnswerCall (Integer)
        public long AnswerCall
        {
            get
            {
                return answerCall().LongValue;
            }
            set
            {
                ((Asn1IntegerType)answerCall()).SetValue(value);
            }
        }

        // component callBackCallRelated (Integer)
        public _callBackCallRelated callBackCallRelated()
        {
            // Index 23 pairs with the 'callBackCallRelated' tag. The non-call-related counterpart
            // sits at index 89.
            this.__setComponentIsDefined(23);
            return (_callBackCallRelated)this.__instantiateTypeByIndex(23);
        }

        // component CallBackCallRelated (Integer)
        public long CallBackCallRelated
        {
            get
            {
                return callBackCallRelated().LongValue;
            }
            set
            {
                ((Asn1IntegerType)callBackCallRelated()).SetValue(value);
            }
        }

        // component callBackMessageCallRelated (Integer)
        public _callBackMessageCallRelated callBackMessageCallRelated()
        {
            // Index 24 pairs with the 'callBackMessageCallRelated' tag. Its non-call-related
            // counterpart sits at index 88.
            this.__setComponentIsDefined(24);
            return (_callBackMessageCallRelated)this.__instantiateTypeByIndex(24);
        }

        // component CallBackMessageCallRelated (Integer)
        public long CallBackMessageCallRelated
        {
            get
            {
                return callBackMessageCallRelated().LongValue;
            }
            set
            {
                ((Asn1IntegerType)callBackMessageCallRelated()).SetValue(value);
            }
        }

        // component campOnCall (Integer)
        public _campOnCall campOnCall()
        {
            // Index 25 pairs with the 'campOnCall' tag.
            this.__setComponentIsDefined(25);
            return (_campOnCall)this.__instantiateTypeByIndex(25);
        }

        // component CampOnCall (Integer)
        public long CampOnCall
        {
            get
            {
                return campOnCall().LongValue;
            }
            set
            {
                ((Asn1IntegerType)campOnCall()).SetValue(value);
            }
        }

        // component clearCall (Integer)
        public _clearCall clearCall()
        {
            // Index 26 pairs with the 'clearCall' tag.
            this.__setComponentIsDefined(26);
            return (_clearCall)this.__instantiateTypeByIndex(26);
        }

        // component ClearCall (Integer)
        public long ClearCall
        {
            get
            {
                return clearCall().LongValue;
            }
            set
            {
                ((Asn1IntegerType)clearCall()).SetValue(value);
            }
        }

        // component clearConnection (Integer)
        public _clearConnection clearConnection()
        {
            // Index 27 pairs with the 'clearConnection' tag.
            this.__setComponentIsDefined(27);
            return (_clearConnection)this.__instantiateTypeByIndex(27);
        }

        // component ClearConnection (Integer)
        public long ClearConnection
        {
            get
            {
                return clearConnection().LongValue;
            }
            set
            {
                ((Asn1IntegerType)clearConnection()).SetValue(value);
            }
        }

        // component conferenceCall (Integer)
        public _conferenceCall conferenceCall()
        {
            // Index 28 pairs with the 'conferenceCall' tag.
            this.__setComponentIsDefined(28);
            return (_conferenceCall)this.__instantiateTypeByIndex(28);
        }

        // component ConferenceCall (Integer)
        public long ConferenceCall
        {
            get
            {
                return conferenceCall().LongValue;
            }
            set
            {
                ((Asn1IntegerType)conferenceCall()).SetValue(value);
            }
        }

        // component consultationCall (Integer)
        public _consultationCall consultationCall()
        {
            // Index 29 pairs with the 'consultationCall' tag.
            this.__setComponentIsDefined(29);
            return (_consultationCall)this.__instantiateTypeByIndex(29);
        }

        // component ConsultationCall (Integer)
        public long ConsultationCall
        {
            get
            {
                return consultationCall().LongValue;
            }
            set
            {
                ((Asn1IntegerType)consultationCall()).SetValue(value);
            }
        }

        // component deflectCall (Integer)
        public _deflectCall deflectCall()
        {
            // Index 30 pairs with the 'deflectCall' tag.
            this.__setComponentIsDefined(30);
            return (_deflectCall)this.__instantiateTypeByIndex(30);
        }

        // component DeflectCall (Integer)
        public long DeflectCall
        {
            get
            {
                return deflectCall().LongValue;
            }
            set
            {
                ((Asn1IntegerType)deflectCall()).SetValue(value);
            }
        }

        // component dialDigits (Integer)
        public _dialDigits dialDigits()
        {
            // Index 31 pairs with the 'dialDigits' tag.
            this.__setComponentIsDefined(31);
            return (_dialDigits)this.__instantiateTypeByIndex(31);
        }

        // component DialDigits (Integer)
        public long DialDigits
        {
            get
            {
                return dialDigits().LongValue;
            }
            set
            {
                ((Asn1IntegerType)dialDigits()).SetValue(value);
            }
        }

        // component directedPickupCall (Integer)
        public _directedPickupCall directedPickupCall()
        {
            // Index 32 pairs with the 'directedPickupCall' tag.
            this.__setComponentIsDefined(32);
            return (_directedPickupCall)this.__instantiateTypeByIndex(32);
        }

        // component DirectedPickupCall (Integer)
        public long DirectedPickupCall
        {
            get
            {
                return directedPickupCall().LongValue;
            }
            set
            {
                ((Asn1IntegerType)directedPickupCall()).SetValue(value);
            }
        }

        // component groupPickupCall (Integer)
        public _groupPickupCall groupPickupCall()
        {
            // Index 33 pairs with the 'groupPickupCall' tag.
            this.__setComponentIsDefined(33);
            return (_groupPickupCall)this.__instantiateTypeByIndex(33);
        }

        // component GroupPickupCall (Integer)
        public long GroupPickupCall
        {
            get
            {
                return groupPickupCall().LongValue;
            }
            set
            {
                ((Asn1IntegerType)groupPickupCall()).SetValue(value);
            }
        }

        // component holdCall (Integer)
        public _holdCall holdCall()
        {
            // Index 34 pairs with the 'holdCall' tag.
            this.__setComponentIsDefined(34);
            return (_holdCall)this.__instantiateTypeByIndex(34);
        }

        // component HoldCall (Integer)
        public long HoldCall
        {
            get
            {
                return holdCall().LongValue;
            }
            set
            {
                ((Asn1IntegerType)holdCall()).SetValue(value);
            }
        }

        // component intrudeCall (Integer)
        public _intrudeCall intrudeCall()
        {
            // Index 35 pairs with the 'intrudeCall' tag.
            this.__setComponentIsDefined(35);
            return (_intrudeCall)this.__instantiateTypeByIndex(35);
        }

        // component IntrudeCall (Integer)
        public long IntrudeCall
        {
            get
            {
                return intrudeCall().LongValue;
            }
            set
            {
                ((Asn1IntegerType)intrudeCall()).SetValue(value);
            }
        }

        // component joinCall (Integer)
        public _joinCall joinCall()
        {
            // Index 36 pairs with the 'joinCall' tag.
            this.__setComponentIsDefined(36);
            return (_joinCall)this.__instantiateTypeByIndex(36);
        }

        // component JoinCall (Integer)
        public long JoinCall
        {
            get
            {
                return joinCall().LongValue;
            }
            set
            {
                ((Asn1IntegerType)joinCall()).SetValue(value);
            }
        }

        // component makeCall (Integer)
        public _makeCall makeCall()
        {
            // Index 37 pairs with the 'makeCall' tag.
            this.__setComponentIsDefined(37);
            return (_makeCall)this.__instantiateTypeByIndex(37);
        }

        // component MakeCall (Integer)
        public long MakeCall
        {
            get
            {
                return makeCall().LongValue;
            }
            set
            {
                ((Asn1IntegerType)makeCall()).SetValue(value);
            }
        }

        // component makePredictiveCall (Integer)
        public _makePredictiveCall makePredictiveCall()
        {
            // Index 38 pairs with the 'makePredictiveCall' tag.
            this.__setComponentIsDefined(38);
            return (_makePredictiveCall)this.__instantiateTypeByIndex(38);
        }

        // component MakePredictiveCall (Integer)
        public long MakePredictiveCall
        {
            get
            {
                return makePredictiveCall().LongValue;
            }
            set
            {
                ((Asn1IntegerType)makePredictiveCall()).SetValue(value);
            }
        }

        // component parkCall (Integer)
        public _parkCall parkCall()
        {
            // Index 39 pairs with the 'parkCall' tag.
            this.__setComponentIsDefined(39);
            return (_parkCall)this.__instantiateTypeByIndex(39);
        }

        // component ParkCall (Integer)
        public long ParkCall
        {
            get
            {
                return parkCall().LongValue;
            }
            set
            {
                ((Asn1IntegerType)parkCall()).SetValue(value);
            }
        }

        // component reconnectCall (Integer)
        public _reconnectCall reconnectCall()
        {
            // Index 40 pairs with the 'reconnectCall' tag.
            this.__setComponentIsDefined(40);
            return (_reconnectCall)this.__instantiateTypeByIndex(40);
        }

        // component ReconnectCall (Integer)
        public long ReconnectCall
        {
            get
            {
                return reconnectCall().LongValue;
            }
            set
            {
                ((Asn1IntegerType)reconnectCall()).SetValue(value);
            }
        }

        // component retrieveCall (Integer)
        public _retrieveCall retrieveCall()
        {
            // Index 41 pairs with the 'retrieveCall' tag.
            this.__setComponentIsDefined(41);
            return (_retrieveCall)this.__instantiateTypeByIndex(41);
        }

        // component RetrieveCall (Integer)
        public long RetrieveCall
        {
            get
            {
                return retrieveCall().LongValue;
            }
            set
            {
                ((Asn1IntegerType)retrieveCall()).SetValue(value);
            }
        }

        // component singleStepConferenceCall (Integer)
        public _singleStepConferenceCall singleStepConferenceCall()
        {
            // Index 42 pairs with the 'singleStepConferenceCall' tag.
            this.__setComponentIsDefined(42);
            return (_singleStepConferenceCall)this.__instantiateTypeByIndex(42);
        }

        // component SingleStepConferenceCall (Integer)
        public long SingleStepConferenceCall
        {
            get
            {
                return singleStepConferenceCall().LongValue;
            }
            set
            {
                ((Asn1IntegerType)singleStepConferenceCall()).SetValue(value);
            }
        }

        // component singleStepTransferCall (Integer)
        public _singleStepTransferCall singleStepTransferCall()
        {
            // Index 43 pairs with the 'singleStepTransferCall' tag.
            this.__setComponentIsDefined(43);
            return (_singleStepTransferCall)this.__instantiateTypeByIndex(43);
        }

        // component SingleStepTransferCall (Integer)
        public long SingleStepTransferCall
        {
            get
            {
                return singleStepTransferCall().LongValue;
            }
            set
            {
                ((Asn1IntegerType)singleStepTransferCall()).SetValue(value);
            }
        }

        // component transferCall (Integer)
        public _transferCall transferCall()
        {
            // Index 44 pairs with the 'transferCall' tag and closes the call operation block.
            this.__setComponentIsDefined(44);
            return (_transferCall)this.__instantiateTypeByIndex(44);
        }

        // component TransferCall (Integer)
        public long TransferCall
        {
            get
            {
                return transferCall().LongValue;
            }
            set
            {
                ((Asn1IntegerType)transferCall()).SetValue(value);
            }
        }

        // component associateData (Integer)
        public _associateData associateData()
        {
            // Index 45 pairs with the 'associateData' tag and begins the call-associated block
            // that runs through 53.
            this.__setComponentIsDefined(45);
            return (_associateData)this.__instantiateTypeByIndex(45);
        }

        // component AssociateData (Integer)
        public long AssociateData
        {
            get
            {
                return associateData().LongValue;
            }
            set
            {
                ((Asn1IntegerType)associateData()).SetValue(value);
            }
        }

        // component cancelTelephonyTone (Integer)
        public _cancelTelephonyTone cancelTelephonyTone()
        {
            // Index 46 pairs with the 'cancelTelephonyTone' tag.
            this.__setComponentIsDefined(46);
            return (_cancelTelephonyTone)this.__instantiateTypeByIndex(46);
        }

        // component CancelTelephonyTone (Integer)
        public long CancelTelephonyTone
        {
            get
            {
                return cancelTelephonyTone().LongValue;
            }
            set
            {
                ((Asn1IntegerType)cancelTelephonyTone()).SetValue(value);
            }
        }

        // component generateDigits (Integer)
        public _generateDigits generateDigits()
        {
            // Index 47 pairs with the 'generateDigits' tag.
            this.__setComponentIsDefined(47);
            return (_generateDigits)this.__instantiateTypeByIndex(47);
        }

        // component GenerateDigits (Integer)
        public long GenerateDigits
        {
            get
            {
                return generateDigits().LongValue;
            }
            set
            {
                ((Asn1IntegerType)generateDigits()).SetValue(value);
            }
        }

        // component generateTelephonyTone (Integer)
        public _generateTelephonyTone generateTelephonyTone()
        {
            // Index 48 pairs with the 'generateTelephonyTone' tag.
            this.__setComponentIsDefined(48);
            return (_generateTelephonyTone)this.__instantiateTypeByIndex(48);
        }

        // component GenerateTelephonyTone (Integer)
        public long GenerateTelephonyTone
        {
            get
            {
                return generateTelephonyTone().LongValue;
            }
            set
            {
                ((Asn1IntegerType)generateTelephonyTone()).SetValue(value);
            }
        }

        // component sendUserInformation (Integer)
        public _sendUserInformation sendUserInformation()
        {
            // Index 49 pairs with the 'sendUserInformation' tag.
            this.__setComponentIsDefined(49);
            return (_sendUserInformation)this.__instantiateTypeByIndex(49);
        }

        // component SendUserInformation (Integer)
        public long SendUserInformation
        {
            get
            {
                return sendUserInformation().LongValue;
            }
            set
            {
                ((Asn1IntegerType)sendUserInformation()).SetValue(value);
            }
        }

        // component startDTMFDigitsCollection (Integer)
        public _startDTMFDigitsCollection startDTMFDigitsCollection()
        {
            // Index 50 pairs with the 'startDTMFDigitsCollection' tag. Its stop counterpart is tag
            // 52.
            this.__setComponentIsDefined(50);
            return (_startDTMFDigitsCollection)this.__instantiateTypeByIndex(50);
        }

        // component StartDTMFDigitsCollection (Integer)
        public long StartDTMFDigitsCollection
        {
            get
            {
                return startDTMFDigitsCollection().LongValue;
            }
            // The cast here targets Asn1IntegerType rather than _startDTMFDigitsCollection,
            // because SetValue(long) is called through that base type, as in every setter in this
            // class.
            set
            {
                ((Asn1IntegerType)startDTMFDigitsCollection()).SetValue(value);
            }
        }

        // component startTelephonyTonesCollection (Integer)
        public _startTelephonyTonesCollection startTelephonyTonesCollection()
        {
            // Index 51 pairs with the 'startTelephonyTonesCollection' tag. As with the other
            // accessors, the flag call precedes instantiation, so calling this method only to
            // inspect the component still flags index 51.
            this.__setComponentIsDefined(51);
            // The explicit cast to _startTelephonyTonesCollection gives callers the typed
            // component object for index 51.
            return (_startTelephonyTonesCollection)this.__instantiateTypeByIndex(51);
        }
    }
}
