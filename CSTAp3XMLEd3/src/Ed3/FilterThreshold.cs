/*
 * Models a sequence of 146 numbered components, each read and written as an Int64, on top of the
 * Asn1SequenceType base from the Unigone.Asn1RT runtime. __initialize sizes the component table
 * and binds each index from 0 to 145 to an XML tag name. Each accessor method passes its index to
 * __setComponentIsDefined, then casts what __instantiateTypeByIndex returns for that index to the
 * component's own type. Each paired Int64 property goes through its accessor, reading LongValue or
 * calling SetValue, so reads and writes both flag the component. The index inside each accessor
 * must agree with the tag registered at that same index.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;

namespace CSTAp3XMLEd3.Ed3
{
  [Serializable()]
  public partial class FilterThreshold : Asn1SequenceType
  {
    /// <summary>
    /// Has no initializer, so under C# field rules it is null until something assigns it; code that
    /// reads it must allow for a null list.
    /// </summary>
    protected IList<PiOrComment> __piOrCommentList;

    /// <summary>
    /// EditorBrowsableState.Never only hides this override from editor member lists; the method can
    /// still be called, and it is the base-class hook that lays out the components.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override void __initialize()
    {
      // Sizes the component table before any tag is bound. The tags below use indices 0 through
      // 145, so 146 slots cover them all. A new component needs this count raised to 147, its tag
      // bound at index 146, and an accessor that uses 146.
      __initializeComponents(/*numberOfComponents=*/ 146);
      // Binds one index to the XML element name for that component. Index 0 here is the same
      // literal that getLogicalDeviceInformation() passes, so a tag and its accessor must move
      // together if the order ever changes.
      __setComponentXerTag(/*componentIndex=*/ 0, /*componentXerTag=*/ "getLogicalDeviceInformation");
      __setComponentXerTag(/*componentIndex=*/ 1, /*componentXerTag=*/ "getPhysicalDeviceInformation");
      __setComponentXerTag(/*componentIndex=*/ 2, /*componentXerTag=*/ "getSwitchingFunctionCaps");
      __setComponentXerTag(/*componentIndex=*/ 3, /*componentXerTag=*/ "getSwitchingFunctionDevices");
      // Index 4 and index 3 are separate slots even though their tags share a subject; each has
      // its own accessor, property and defined flag.
      __setComponentXerTag(/*componentIndex=*/ 4, /*componentXerTag=*/ "switchingFunctionDevices");
      __setComponentXerTag(/*componentIndex=*/ 5, /*componentXerTag=*/ "changeSystemStatusFilter");
      __setComponentXerTag(/*componentIndex=*/ 6, /*componentXerTag=*/ "systemStatusRegister");
      __setComponentXerTag(/*componentIndex=*/ 7, /*componentXerTag=*/ "systemStatusRegisterAbort");
      __setComponentXerTag(/*componentIndex=*/ 8, /*componentXerTag=*/ "systemStatusRegisterCancel");
      __setComponentXerTag(/*componentIndex=*/ 9, /*componentXerTag=*/ "requestSystemStatus");
      __setComponentXerTag(/*componentIndex=*/ 10, /*componentXerTag=*/ "systemStatus");
      __setComponentXerTag(/*componentIndex=*/ 11, /*componentXerTag=*/ "switchingFunctionCapsChanged");
      __setComponentXerTag(/*componentIndex=*/ 12, /*componentXerTag=*/ "switchingFunctionDevsChanged");
      __setComponentXerTag(/*componentIndex=*/ 13, /*componentXerTag=*/ "changeMonitorFilter");
      __setComponentXerTag(/*componentIndex=*/ 14, /*componentXerTag=*/ "monitorStart");
      __setComponentXerTag(/*componentIndex=*/ 15, /*componentXerTag=*/ "monitorStop");
      __setComponentXerTag(/*componentIndex=*/ 16, /*componentXerTag=*/ "snapshotCall");
      __setComponentXerTag(/*componentIndex=*/ 17, /*componentXerTag=*/ "snapshotDevice");
      __setComponentXerTag(/*componentIndex=*/ 18, /*componentXerTag=*/ "snapshotCallData");
      __setComponentXerTag(/*componentIndex=*/ 19, /*componentXerTag=*/ "snapshotDeviceData");
      __setComponentXerTag(/*componentIndex=*/ 20, /*componentXerTag=*/ "acceptCall");
      __setComponentXerTag(/*componentIndex=*/ 21, /*componentXerTag=*/ "alternateCall");
      __setComponentXerTag(/*componentIndex=*/ 22, /*componentXerTag=*/ "answerCall");
      __setComponentXerTag(/*componentIndex=*/ 23, /*componentXerTag=*/ "callBackCallRelated");
      __setComponentXerTag(/*componentIndex=*/ 24, /*componentXerTag=*/ "callBackMessageCallRelated");
      __setComponentXerTag(/*componentIndex=*/ 25, /*componentXerTag=*/ "campOnCall");
      __setComponentXerTag(/*componentIndex=*/ 26, /*componentXerTag=*/ "clearCall");
      __setComponentXerTag(/*componentIndex=*/ 27, /*componentXerTag=*/ "clearConnection");
      __setComponentXerTag(/*componentIndex=*/ 28, /*componentXerTag=*/ "conferenceCall");
      __setComponentXerTag(/*componentIndex=*/ 29, /*componentXerTag=*/ "consultationCall");
      __setComponentXerTag(/*componentIndex=*/ 30, /*componentXerTag=*/ "deflectCall");
      __setComponentXerTag(/*componentIndex=*/ 31, /*componentXerTag=*/ "dialDigits");
      __setComponentXerTag(/*componentIndex=*/ 32, /*componentXerTag=*/ "directedPickupCall");
      __setComponentXerTag(/*componentIndex=*/ 33, /*componentXerTag=*/ "groupPickupCall");
      __setComponentXerTag(/*componentIndex=*/ 34, /*componentXerTag=*/ "holdCall");
      __setComponentXerTag(/*componentIndex=*/ 35, /*componentXerTag=*/ "intrudeCall");
      __setComponentXerTag(/*componentIndex=*/ 36, /*componentXerTag=*/ "joinCall");
      __setComponentXerTag(/*componentIndex=*/ 37, /*componentXerTag=*/ "makeCall");
      __setComponentXerTag(/*componentIndex=*/ 38, /*componentXerTag=*/ "makePredictiveCall");
      __setComponentXerTag(/*componentIndex=*/ 39, /*componentXerTag=*/ "parkCall");
      __setComponentXerTag(/*componentIndex=*/ 40, /*componentXerTag=*/ "reconnectCall");
      __setComponentXerTag(/*componentIndex=*/ 41, /*componentXerTag=*/ "retrieveCall");
      __setComponentXerTag(/*componentIndex=*/ 42, /*componentXerTag=*/ "singleStepConferenceCall");
      __setComponentXerTag(/*componentIndex=*/ 43, /*componentXerTag=*/ "singleStepTransferCall");
      __setComponentXerTag(/*componentIndex=*/ 44, /*componentXerTag=*/ "transferCall");
      __setComponentXerTag(/*componentIndex=*/ 45, /*componentXerTag=*/ "associateData");
      __setComponentXerTag(/*componentIndex=*/ 46, /*componentXerTag=*/ "cancelTelephonyTone");
      __setComponentXerTag(/*componentIndex=*/ 47, /*componentXerTag=*/ "generateDigits");
      __setComponentXerTag(/*componentIndex=*/ 48, /*componentXerTag=*/ "generateTelephonyTone");
      __setComponentXerTag(/*componentIndex=*/ 49, /*componentXerTag=*/ "sendUserInformation");
      __setComponentXerTag(/*componentIndex=*/ 50, /*componentXerTag=*/ "startDTMFDigitsCollection");
      __setComponentXerTag(/*componentIndex=*/ 51, /*componentXerTag=*/ "startTelephonyTonesCollection");
      __setComponentXerTag(/*componentIndex=*/ 52, /*componentXerTag=*/ "stopDTMFDigitsCollection");
      __setComponentXerTag(/*componentIndex=*/ 53, /*componentXerTag=*/ "stopTelephonyTonesCollection");
      __setComponentXerTag(/*componentIndex=*/ 54, /*componentXerTag=*/ "attachMediaService");
      // The tag strings are the exact element names used in XML, so they are kept as written. For
      // example, this one says "Message" while index 82 says "Msg"; making them match would change
      // the XML those components map to.
      __setComponentXerTag(/*componentIndex=*/ 55, /*componentXerTag=*/ "detachMediaService");
      __setComponentXerTag(/*componentIndex=*/ 56, /*componentXerTag=*/ "routeRegister");
      __setComponentXerTag(/*componentIndex=*/ 57, /*componentXerTag=*/ "routeRegisterAbort");
      __setComponentXerTag(/*componentIndex=*/ 58, /*componentXerTag=*/ "routeRegisterCancel");
      __setComponentXerTag(/*componentIndex=*/ 59, /*componentXerTag=*/ "reRoute");
      __setComponentXerTag(/*componentIndex=*/ 60, /*componentXerTag=*/ "routeEnd");
      __setComponentXerTag(/*componentIndex=*/ 61, /*componentXerTag=*/ "routeReject");
      __setComponentXerTag(/*componentIndex=*/ 62, /*componentXerTag=*/ "routeRequest");
      __setComponentXerTag(/*componentIndex=*/ 63, /*componentXerTag=*/ "routeSelect");
      __setComponentXerTag(/*componentIndex=*/ 64, /*componentXerTag=*/ "routeUsed");
      __setComponentXerTag(/*componentIndex=*/ 65, /*componentXerTag=*/ "buttonPress");
      __setComponentXerTag(/*componentIndex=*/ 66, /*componentXerTag=*/ "getAuditoryApparatusInfo");
      __setComponentXerTag(/*componentIndex=*/ 67, /*componentXerTag=*/ "getButtonInformation");
      __setComponentXerTag(/*componentIndex=*/ 68, /*componentXerTag=*/ "getDisplay");
      __setComponentXerTag(/*componentIndex=*/ 69, /*componentXerTag=*/ "getHookswitchStatus");
      __setComponentXerTag(/*componentIndex=*/ 70, /*componentXerTag=*/ "getLampInformation");
      __setComponentXerTag(/*componentIndex=*/ 71, /*componentXerTag=*/ "getLampMode");
      __setComponentXerTag(/*componentIndex=*/ 72, /*componentXerTag=*/ "getMicrophoneGain");
      __setComponentXerTag(/*componentIndex=*/ 73, /*componentXerTag=*/ "getMicrophoneMute");
      __setComponentXerTag(/*componentIndex=*/ 74, /*componentXerTag=*/ "getMessageWaitingIndicator");
      __setComponentXerTag(/*componentIndex=*/ 75, /*componentXerTag=*/ "getRingerStatus");
      __setComponentXerTag(/*componentIndex=*/ 76, /*componentXerTag=*/ "getSpeakerMute");
      __setComponentXerTag(/*componentIndex=*/ 77, /*componentXerTag=*/ "getSpeakerVolume");
      __setComponentXerTag(/*componentIndex=*/ 78, /*componentXerTag=*/ "setButtonInformation");
      __setComponentXerTag(/*componentIndex=*/ 79, /*componentXerTag=*/ "setDisplay");
      // The spelling "Routeing" here and at index 106 is part of the element name; a reader
      // matching on the tag text needs it character for character.
      __setComponentXerTag(/*componentIndex=*/ 80, /*componentXerTag=*/ "setHookswitchStatus");
      __setComponentXerTag(/*componentIndex=*/ 81, /*componentXerTag=*/ "setLampMode");
      __setComponentXerTag(/*componentIndex=*/ 82, /*componentXerTag=*/ "setMsgWaitingIndicator");
      __setComponentXerTag(/*componentIndex=*/ 83, /*componentXerTag=*/ "setMicrophoneGain");
      __setComponentXerTag(/*componentIndex=*/ 84, /*componentXerTag=*/ "setMicrophoneMute");
      __setComponentXerTag(/*componentIndex=*/ 85, /*componentXerTag=*/ "setRingerStatus");
      __setComponentXerTag(/*componentIndex=*/ 86, /*componentXerTag=*/ "setSpeakerMute");
      __setComponentXerTag(/*componentIndex=*/ 87, /*componentXerTag=*/ "setSpeakerVolume");
      __setComponentXerTag(/*componentIndex=*/ 88, /*componentXerTag=*/ "callBackMessageNonCallRelated");
      __setComponentXerTag(/*componentIndex=*/ 89, /*componentXerTag=*/ "callBackNonCallRelated");
      __setComponentXerTag(/*componentIndex=*/ 90, /*componentXerTag=*/ "cancelCallBack");
      __setComponentXerTag(/*componentIndex=*/ 91, /*componentXerTag=*/ "cancelCallBackMessage");
      __setComponentXerTag(/*componentIndex=*/ 92, /*componentXerTag=*/ "getAgentState");
      __setComponentXerTag(/*componentIndex=*/ 93, /*componentXerTag=*/ "getAutoAnswer");
      __setComponentXerTag(/*componentIndex=*/ 94, /*componentXerTag=*/ "getAutoWorkMode");
      __setComponentXerTag(/*componentIndex=*/ 95, /*componentXerTag=*/ "getCallerIDStatus");
      __setComponentXerTag(/*componentIndex=*/ 96, /*componentXerTag=*/ "getDoNotDisturb");
      __setComponentXerTag(/*componentIndex=*/ 97, /*componentXerTag=*/ "getForwarding");
      __setComponentXerTag(/*componentIndex=*/ 98, /*componentXerTag=*/ "getLastNumberDialed");
      __setComponentXerTag(/*componentIndex=*/ 99, /*componentXerTag=*/ "getRouteingMode");
      __setComponentXerTag(/*componentIndex=*/ 100, /*componentXerTag=*/ "setAgentState");
      __setComponentXerTag(/*componentIndex=*/ 101, /*componentXerTag=*/ "setAutoAnswer");
      __setComponentXerTag(/*componentIndex=*/ 102, /*componentXerTag=*/ "setAutoWorkMode");
      __setComponentXerTag(/*componentIndex=*/ 103, /*componentXerTag=*/ "setCallerIDStatus");
      __setComponentXerTag(/*componentIndex=*/ 104, /*componentXerTag=*/ "setDoNotDisturb");
      __setComponentXerTag(/*componentIndex=*/ 105, /*componentXerTag=*/ "setForwarding");
      __setComponentXerTag(/*componentIndex=*/ 106, /*componentXerTag=*/ "setRouteingMode");
      __setComponentXerTag(/*componentIndex=*/ 107, /*componentXerTag=*/ "backInService");
      __setComponentXerTag(/*componentIndex=*/ 108, /*componentXerTag=*/ "deviceCapsChanged");
      __setComponentXerTag(/*componentIndex=*/ 109, /*componentXerTag=*/ "outOfService");
      // The short tags in this run, such as "reposition", "resume", "review", "stop" and
      // "suspend", are still one distinct index each. Only the index decides which slot a tag
      // belongs to, not the wording.
      __setComponentXerTag(/*componentIndex=*/ 110, /*componentXerTag=*/ "partiallyInService");
      __setComponentXerTag(/*componentIndex=*/ 111, /*componentXerTag=*/ "ioRegister");
      __setComponentXerTag(/*componentIndex=*/ 112, /*componentXerTag=*/ "ioRegisterAbort");
      __setComponentXerTag(/*componentIndex=*/ 113, /*componentXerTag=*/ "ioRegisterCancel");
      __setComponentXerTag(/*componentIndex=*/ 114, /*componentXerTag=*/ "dataPathResumed");
      __setComponentXerTag(/*componentIndex=*/ 115, /*componentXerTag=*/ "dataPathSuspended");
      __setComponentXerTag(/*componentIndex=*/ 116, /*componentXerTag=*/ "fastData");
      __setComponentXerTag(/*componentIndex=*/ 117, /*componentXerTag=*/ "resumeDataPath");
      __setComponentXerTag(/*componentIndex=*/ 118, /*componentXerTag=*/ "sendBroadcastData");
      __setComponentXerTag(/*componentIndex=*/ 119, /*componentXerTag=*/ "sendData");
      __setComponentXerTag(/*componentIndex=*/ 120, /*componentXerTag=*/ "sendMulticastData");
      __setComponentXerTag(/*componentIndex=*/ 121, /*componentXerTag=*/ "startDataPath");
      __setComponentXerTag(/*componentIndex=*/ 122, /*componentXerTag=*/ "stopDataPath");
      __setComponentXerTag(/*componentIndex=*/ 123, /*componentXerTag=*/ "suspendDataPath");
      __setComponentXerTag(/*componentIndex=*/ 124, /*componentXerTag=*/ "concatenateMsg");
      __setComponentXerTag(/*componentIndex=*/ 125, /*componentXerTag=*/ "deleteMsg");
      __setComponentXerTag(/*componentIndex=*/ 126, /*componentXerTag=*/ "playMsg");
      __setComponentXerTag(/*componentIndex=*/ 127, /*componentXerTag=*/ "queryVoiceAttribute");
      __setComponentXerTag(/*componentIndex=*/ 128, /*componentXerTag=*/ "recordMsg");
      __setComponentXerTag(/*componentIndex=*/ 129, /*componentXerTag=*/ "reposition");
      __setComponentXerTag(/*componentIndex=*/ 130, /*componentXerTag=*/ "resume");
      __setComponentXerTag(/*componentIndex=*/ 131, /*componentXerTag=*/ "review");
      __setComponentXerTag(/*componentIndex=*/ 132, /*componentXerTag=*/ "setVoiceAttribute");
      __setComponentXerTag(/*componentIndex=*/ 133, /*componentXerTag=*/ "stop");
      __setComponentXerTag(/*componentIndex=*/ 134, /*componentXerTag=*/ "suspend");
      __setComponentXerTag(/*componentIndex=*/ 135, /*componentXerTag=*/ "synthesizeMsg");
      // The element name begins with a lower-case "c" followed by upper-case letters. The match is
      // on the exact string, so the case must stay as it is.
      __setComponentXerTag(/*componentIndex=*/ 136, /*componentXerTag=*/ "cDRNotification");
      __setComponentXerTag(/*componentIndex=*/ 137, /*componentXerTag=*/ "cDRReport");
      __setComponentXerTag(/*componentIndex=*/ 138, /*componentXerTag=*/ "sendStoredCDRs");
      __setComponentXerTag(/*componentIndex=*/ 139, /*componentXerTag=*/ "startCDRTransmission");
      __setComponentXerTag(/*componentIndex=*/ 140, /*componentXerTag=*/ "stopCDRTransmission");
      __setComponentXerTag(/*componentIndex=*/ 141, /*componentXerTag=*/ "escapeRegister");
      __setComponentXerTag(/*componentIndex=*/ 142, /*componentXerTag=*/ "escapeRegisterAbort");
      __setComponentXerTag(/*componentIndex=*/ 143, /*componentXerTag=*/ "escapeRegisterCancel");
      __setComponentXerTag(/*componentIndex=*/ 144, /*componentXerTag=*/ "escape");
      // Index 145 is the last slot, which is why the count passed to __initializeComponents is 146
      // (145 + 1).
      __setComponentXerTag(/*componentIndex=*/ 145, /*componentXerTag=*/ "privateDataVersion");
    }

    /// <summary>
    /// Hands another FilterThreshold to the base __setTypeValue. What that method carries over, and
    /// whether the components are shared or duplicated, is decided there and not in this class.
    /// </summary>
    public void SetValue(FilterThreshold typeInstance)
    {
      __setTypeValue(typeInstance);
    }

    /// <summary>
    /// Flags index 0 as defined before fetching it, so just calling this accessor marks the
    /// component even if no value is stored afterward. The cast assumes __instantiateTypeByIndex(0)
    /// yields a _getLogicalDeviceInformation; any other runtime type would raise
    /// InvalidCastException.
    /// </summary>
    public _getLogicalDeviceInformation getLogicalDeviceInformation()
    {
      __setComponentIsDefined(/*componentIndex=*/ 0);
      return (_getLogicalDeviceInformation)__instantiateTypeByIndex(0);
    }

    /// <summary>
    /// Int64 view of component 0. The getter returns LongValue from the accessor's result, and the
    /// setter passes the value to its SetValue. Both go through getLogicalDeviceInformation(), so
    /// even a plain read flags index 0 as defined.
    /// </summary>
    public Int64 GetLogicalDeviceInformation
    {
      get
      {
        return getLogicalDeviceInformation().LongValue;
      }
      set
      {
        getLogicalDeviceInformation().SetValue(value);
      }
    }

    /// <summary>
    /// Uses index 1 for both the flag and the fetch. The two literals must match: a stray 2 in one
    /// of them would flag one slot but return another slot's object.
    /// </summary>
    public _getPhysicalDeviceInformation getPhysicalDeviceInformation()
    {
      __setComponentIsDefined(/*componentIndex=*/ 1);
      return (_getPhysicalDeviceInformation)__instantiateTypeByIndex(1);
    }

    /// <summary>
    /// Calls the accessor on every get and every set rather than caching the object, so each access
    /// repeats the flag-then-fetch step for index 1.
    /// </summary>
    public Int64 GetPhysicalDeviceInformation
    {
      get
      {
        return getPhysicalDeviceInformation().LongValue;
      }
      set
      {
        getPhysicalDeviceInformation().SetValue(value);
      }
    }

    /// <summary>
    /// Index 2, the third tag bound in __initialize. The cast target _getSwitchingFunctionCaps must
    /// be the type the base produces for that slot.
    /// </summary>
    public _getSwitchingFunctionCaps getSwitchingFunctionCaps()
    {
      __setComponentIsDefined(/*componentIndex=*/ 2);
      return (_getSwitchingFunctionCaps)__instantiateTypeByIndex(2);
    }

    /// <summary>
    /// The setter takes any Int64. Whether a value is accepted or limited is left to the
    /// component's SetValue, since nothing here checks it.
    /// </summary>
    public Int64 GetSwitchingFunctionCaps
    {
      get
      {
        return getSwitchingFunctionCaps().LongValue;
      }
      set
      {
        getSwitchingFunctionCaps().SetValue(value);
      }
    }

    /// <summary>
    /// Index 3. Its tag "getSwitchingFunctionDevices" is a different slot from index 4 even though
    /// the two names differ only by the "get" prefix.
    /// </summary>
    public _getSwitchingFunctionDevices getSwitchingFunctionDevices()
    {
      __setComponentIsDefined(/*componentIndex=*/ 3);
      return (_getSwitchingFunctionDevices)__instantiateTypeByIndex(3);
    }

    public Int64 GetSwitchingFunctionDevices
    {
      get
      {
        return getSwitchingFunctionDevices().LongValue;
      }
      set
      {
        getSwitchingFunctionDevices().SetValue(value);
      }
    }

    /// <summary>
    /// Index 4. This method name has no "get" prefix, so its property is SwitchingFunctionDevices,
    /// not GetSwitchingFunctionDevices; the prefix in these names comes from the tag text, not from
    /// getter style.
    /// </summary>
    public _switchingFunctionDevices switchingFunctionDevices()
    {
      __setComponentIsDefined(/*componentIndex=*/ 4);
      return (_switchingFunctionDevices)__instantiateTypeByIndex(4);
    }

    /// <summary>
    /// As with index 3, reading this property flags index 4 as defined. Reading both properties
    /// therefore flags two separate slots.
    /// </summary>
    public Int64 SwitchingFunctionDevices
    {
      get
      {
        return switchingFunctionDevices().LongValue;
      }
      set
      {
        switchingFunctionDevices().SetValue(value);
      }
    }

    /// <summary>
    /// Index 5, the sixth tag. The flag comes before the fetch, so the slot is marked even if the
    /// fetch or the cast then throws.
    /// </summary>
    public _changeSystemStatusFilter changeSystemStatusFilter()
    {
      __setComponentIsDefined(/*componentIndex=*/ 5);
      return (_changeSystemStatusFilter)__instantiateTypeByIndex(5);
    }

    public Int64 ChangeSystemStatusFilter
    {
      get
      {
        return changeSystemStatusFilter().LongValue;
      }
      set
      {
        changeSystemStatusFilter().SetValue(value);
      }
    }

    /// <summary>
    /// Index 6. Indices 6, 7 and 8 are three related tags, and each one is a separate flag and
    /// object.
    /// </summary>
    public _systemStatusRegister systemStatusRegister()
    {
      __setComponentIsDefined(/*componentIndex=*/ 6);
      return (_systemStatusRegister)__instantiateTypeByIndex(6);
    }

    public Int64 SystemStatusRegister
    {
      get
      {
        return systemStatusRegister().LongValue;
      }
      set
      {
        systemStatusRegister().SetValue(value);
      }
    }

    /// <summary>
    /// Index 7. Its accessor and property follow the same flag-then-fetch order as index 6.
    /// </summary>
    public _systemStatusRegisterAbort systemStatusRegisterAbort()
    {
      __setComponentIsDefined(/*componentIndex=*/ 7);
      return (_systemStatusRegisterAbort)__instantiateTypeByIndex(7);
    }

    public Int64 SystemStatusRegisterAbort
    {
      get
      {
        return systemStatusRegisterAbort().LongValue;
      }
      set
      {
        systemStatusRegisterAbort().SetValue(value);
      }
    }

    /// <summary>
    /// Index 8. A typo that reuses 7 here would make this property and SystemStatusRegisterAbort
    /// read and write the same slot.
    /// </summary>
    public _systemStatusRegisterCancel systemStatusRegisterCancel()
    {
      __setComponentIsDefined(/*componentIndex=*/ 8);
      return (_systemStatusRegisterCancel)__instantiateTypeByIndex(8);
    }

    public Int64 SystemStatusRegisterCancel
    {
      get
      {
        return systemStatusRegisterCancel().LongValue;
      }
      set
      {
        systemStatusRegisterCancel().SetValue(value);
      }
    }

    /// <summary>
    /// Index 9, bound to "requestSystemStatus".
    /// </summary>
    public _requestSystemStatus requestSystemStatus()
    {
      __setComponentIsDefined(/*componentIndex=*/ 9);
      return (_requestSystemStatus)__instantiateTypeByIndex(9);
    }

    public Int64 RequestSystemStatus
    {
      get
      {
        return requestSystemStatus().LongValue;
      }
      set
      {
        requestSystemStatus().SetValue(value);
      }
    }

    /// <summary>
    /// Index 10, bound to "systemStatus". It is a different slot from the "systemStatusRegister"
    /// tag at index 6.
    /// </summary>
    public _systemStatus systemStatus()
    {
      __setComponentIsDefined(/*componentIndex=*/ 10);
      return (_systemStatus)__instantiateTypeByIndex(10);
    }

    public Int64 SystemStatus
    {
      get
      {
        return systemStatus().LongValue;
      }
      set
      {
        systemStatus().SetValue(value);
      }
    }

    /// <summary>
    /// Index 11. Like every accessor here, it returns the component object itself, so a caller can
    /// use the object's own members as well as the LongValue that the property exposes.
    /// </summary>
    public _switchingFunctionCapsChanged switchingFunctionCapsChanged()
    {
      __setComponentIsDefined(/*componentIndex=*/ 11);
      return (_switchingFunctionCapsChanged)__instantiateTypeByIndex(11);
    }

    public Int64 SwitchingFunctionCapsChanged
    {
      get
      {
        return switchingFunctionCapsChanged().LongValue;
      }
      set
      {
        switchingFunctionCapsChanged().SetValue(value);
      }
    }

    /// <summary>
    /// Index 12. Its tag uses "Devs", not "Devices", and the method name matches the tag.
    /// </summary>
    public _switchingFunctionDevsChanged switchingFunctionDevsChanged()
    {
      __setComponentIsDefined(/*componentIndex=*/ 12);
      return (_switchingFunctionDevsChanged)__instantiateTypeByIndex(12);
    }

    public Int64 SwitchingFunctionDevsChanged
    {
      get
      {
        return switchingFunctionDevsChanged().LongValue;
      }
      set
      {
        switchingFunctionDevsChanged().SetValue(value);
      }
    }

    /// <summary>
    /// Index 13, bound to "changeMonitorFilter".
    /// </summary>
    public _changeMonitorFilter changeMonitorFilter()
    {
      __setComponentIsDefined(/*componentIndex=*/ 13);
      return (_changeMonitorFilter)__instantiateTypeByIndex(13);
    }

    public Int64 ChangeMonitorFilter
    {
      get
      {
        return changeMonitorFilter().LongValue;
      }
      set
      {
        changeMonitorFilter().SetValue(value);
      }
    }

    /// <summary>
    /// Index 14. Indices 14 and 15 form a start/stop pair of separate slots.
    /// </summary>
    public _monitorStart monitorStart()
    {
      __setComponentIsDefined(/*componentIndex=*/ 14);
      return (_monitorStart)__instantiateTypeByIndex(14);
    }

    public Int64 MonitorStart
    {
      get
      {
        return monitorStart().LongValue;
      }
      set
      {
        monitorStart().SetValue(value);
      }
    }

    public _monitorStop monitorStop()
    {
      __setComponentIsDefined(/*componentIndex=*/ 15);
      return (_monitorStop)__instantiateTypeByIndex(15);
    }

    public Int64 MonitorStop
    {
      get
      {
        return monitorStop().LongValue;
      }
      set
      {
        monitorStop().SetValue(value);
      }
    }

    /// <summary>
    /// Index 16. Indices 16 to 19 are four snapshot slots; the ones whose tags end in "Data" (18
    /// and 19) are separate from the ones without (16 and 17).
    /// </summary>
    public _snapshotCall snapshotCall()
    {
      __setComponentIsDefined(/*componentIndex=*/ 16);
      return (_snapshotCall)__instantiateTypeByIndex(16);
    }

    public Int64 SnapshotCall
    {
      get
      {
        return snapshotCall().LongValue;
      }
      set
      {
        snapshotCall().SetValue(value);
      }
    }

    public _snapshotDevice snapshotDevice()
    {
      __setComponentIsDefined(/*componentIndex=*/ 17);
      return (_snapshotDevice)__instantiateTypeByIndex(17);
    }

    public Int64 SnapshotDevice
    {
      get
      {
        return snapshotDevice().LongValue;
      }
      set
      {
        snapshotDevice().SetValue(value);
      }
    }

    public _snapshotCallData snapshotCallData()
    {
      __setComponentIsDefined(/*componentIndex=*/ 18);
      return (_snapshotCallData)__instantiateTypeByIndex(18);
    }

    public Int64 SnapshotCallData
    {
      get
      {
        return snapshotCallData().LongValue;
      }
      set
      {
        snapshotCallData().SetValue(value);
      }
    }

    public _snapshotDeviceData snapshotDeviceData()
    {
      __setComponentIsDefined(/*componentIndex=*/ 19);
      return (_snapshotDeviceData)__instantiateTypeByIndex(19);
    }

    public Int64 SnapshotDeviceData
    {
      get
      {
        return snapshotDeviceData().LongValue;
      }
      set
      {
        snapshotDeviceData().SetValue(value);
      }
    }

    /// <summary>
    /// Index 20, the first of the call-control tags, which run through index 44.
    /// </summary>
    public _acceptCall acceptCall()
    {
      __setComponentIsDefined(/*componentIndex=*/ 20);
      return (_acceptCall)__instantiateTypeByIndex(20);
    }

    public Int64 AcceptCall
    {
      get
      {
        return acceptCall().LongValue;
      }
      set
      {
        acceptCall().SetValue(value);
      }
    }

    public _alternateCall alternateCall()
    {
      __setComponentIsDefined(/*componentIndex=*/ 21);
      return (_alternateCall)__instantiateTypeByIndex(21);
    }

    public Int64 AlternateCall
    {
      get
      {
        return alternateCall().LongValue;
      }
      set
      {
        alternateCall().SetValue(value);
      }
    }

    /// <summary>
    /// Index 22. Its property AnswerCall follows the same naming rule: the method name with its
    /// first letter in upper case.
    /// </summary>
    public _answerCall answerCall()
    {
      __setComponentIsDefined(/*componentIndex=*/ 22);
      return (_answerCall)__instantiateTypeByIndex(22);
    }

    public Int64 AnswerCall
    {
      get
      {
        return answerCall().LongValue;
      }
      set
      {
        answerCall().SetValue(value);
      }
    }

    public _callBackCallRelated callBackCallRelated()
    {
      __setComponentIsDefined(/*componentIndex=*/ 23);
      return (_callBackCallRelated)__instantiateTypeByIndex(23);
    }

    public Int64 CallBackCallRelated
    {
      get
      {
        return callBackCallRelated().LongValue;
      }
      set
      {
        callBackCallRelated().SetValue(value);
      }
    }

    public _callBackMessageCallRelated callBackMessageCallRelated()
    {
      __setComponentIsDefined(/*componentIndex=*/ 24);
      return (_callBackMessageCallRelated)__instantiateTypeByIndex(24);
    }

    public Int64 CallBackMessageCallRelated
    {
      get
      {
        return callBackMessageCallRelated().LongValue;
      }
      set
      {
        callBackMessageCallRelated().SetValue(value);
      }
    }

    public _campOnCall campOnCall()
    {
      __setComponentIsDefined(/*componentIndex=*/ 25);
      return (_campOnCall)__instantiateTypeByIndex(25);
    }

    public Int64 CampOnCall
    {
      get
      {
        return campOnCall().LongValue;
      }
      set
      {
        campOnCall().SetValue(value);
      }
    }

    /// <summary>
    /// Index 26. It is separate from "clearConnection" at index 27, so setting one leaves the
    /// other's flag untouched unless its own accessor is called.
    /// </summary>
    public _clearCall clearCall()
    {
      __setComponentIsDefined(/*componentIndex=*/ 26);
      return (_clearCall)__instantiateTypeByIndex(26);
    }

    public Int64 ClearCall
    {
      get
      {
        return clearCall().LongValue;
      }
      set
      {
        clearCall().SetValue(value);
      }
    }

    public _clearConnection clearConnection()
    {
      __setComponentIsDefined(/*componentIndex=*/ 27);
      return (_clearConnection)__instantiateTypeByIndex(27);
    }

    public Int64 ClearConnection
    {
      get
      {
        return clearConnection().LongValue;
      }
      set
      {
        clearConnection().SetValue(value);
      }
    }

    public _conferenceCall conferenceCall()
    {
      __setComponentIsDefined(/*componentIndex=*/ 28);
      return (_conferenceCall)__instantiateTypeByIndex(28);
    }

    public Int64 ConferenceCall
    {
      get
      {
        return conferenceCall().LongValue;
      }
      set
      {
        conferenceCall().SetValue(value);
      }
    }

    public _consultationCall consultationCall()
    {
      __setComponentIsDefined(/*componentIndex=*/ 29);
      return (_consultationCall)__instantiateTypeByIndex(29);
    }

    public Int64 ConsultationCall
    {
      get
      {
        return consultationCall().LongValue;
      }
      set
      {
        consultationCall().SetValue(value);
      }
    }

    public _deflectCall deflectCall()
    {
      __setComponentIsDefined(/*componentIndex=*/ 30);
      return (_deflectCall)__instantiateTypeByIndex(30);
    }

    public Int64 DeflectCall
    {
      get
      {
        return deflectCall().LongValue;
      }
      set
      {
        deflectCall().SetValue(value);
      }
    }

    /// <summary>
    /// Index 31, the 32nd tag, bound to "dialDigits".
    /// </summary>
    public _dialDigits dialDigits()
    {
      __setComponentIsDefined(/*componentIndex=*/ 31);
      return (_dialDigits)__instantiateTypeByIndex(31);
    }

    public Int64 DialDigits
    {
      get
      {
        return dialDigits().LongValue;
      }
      set
      {
        dialDigits().SetValue(value);
      }
    }

    public _directedPickupCall directedPickupCall()
    {
      __setComponentIsDefined(/*componentIndex=*/ 32);
      return (_directedPickupCall)__instantiateTypeByIndex(32);
    }

    public Int64 DirectedPickupCall
    {
      get
      {
        return directedPickupCall().LongValue;
      }
      set
      {
        directedPickupCall().SetValue(value);
      }
    }

    public _groupPickupCall groupPickupCall()
    {
      __setComponentIsDefined(/*componentIndex=*/ 33);
      return (_groupPickupCall)__instantiateTypeByIndex(33);
    }

    public Int64 GroupPickupCall
    {
      get
      {
        return groupPickupCall().LongValue;
      }
      set
      {
        groupPickupCall().SetValue(value);
      }
    }

    public _holdCall holdCall()
    {
      __setComponentIsDefined(/*componentIndex=*/ 34);
      return (_holdCall)__instantiateTypeByIndex(34);
    }

    public Int64 HoldCall
    {
      get
      {
        return holdCall().LongValue;
      }
      set
      {
        holdCall().SetValue(value);
      }
    }

    public _intrudeCall intrudeCall()
    {
      __setComponentIsDefined(/*componentIndex=*/ 35);
      return (_intrudeCall)__instantiateTypeByIndex(35);
    }

    public Int64 IntrudeCall
    {
      get
      {
        return intrudeCall().LongValue;
      }
      set
      {
        intrudeCall().SetValue(value);
      }
    }

    public _joinCall joinCall()
    {
      __setComponentIsDefined(/*componentIndex=*/ 36);
      return (_joinCall)__instantiateTypeByIndex(36);
    }

    public Int64 JoinCall
    {
      get
      {
        return joinCall().LongValue;
      }
      set
      {
        joinCall().SetValue(value);
      }
    }

    /// <summary>
    /// Index 37, the 38th tag. "makePredictiveCall" at index 38 is a separate slot with its own
    /// accessor.
    /// </summary>
    public _makeCall makeCall()
    {
      __setComponentIsDefined(/*componentIndex=*/ 37);
      return (_makeCall)__instantiateTypeByIndex(37);
    }

    public Int64 MakeCall
    {
      get
      {
        return makeCall().LongValue;
      }
      set
      {
        makeCall().SetValue(value);
      }
    }

    public _makePredictiveCall makePredictiveCall()
    {
      __setComponentIsDefined(/*componentIndex=*/ 38);
      return (_makePredictiveCall)__instantiateTypeByIndex(38);
    }

    public Int64 MakePredictiveCall
    {
      get
      {
        return makePredictiveCall().LongValue;
      }
      set
      {
        makePredictiveCall().SetValue(value);
      }
    }

    public _parkCall parkCall()
    {
      __setComponentIsDefined(/*componentIndex=*/ 39);
      return (_parkCall)__instantiateTypeByIndex(39);
    }

    public Int64 ParkCall
    {
      get
      {
        return parkCall().LongValue;
      }
      set
      {
        parkCall().SetValue(value);
      }
    }

    public _reconnectCall reconnectCall()
    {
      __setComponentIsDefined(/*componentIndex=*/ 40);
      return (_reconnectCall)__instantiateTypeByIndex(40);
    }

    public Int64 ReconnectCall
    {
      get
      {
        return reconnectCall().LongValue;
      }
      set
      {
        reconnectCall().SetValue(value);
      }
    }

    public _retrieveCall retrieveCall()
    {
      __setComponentIsDefined(/*componentIndex=*/ 41);
      return (_retrieveCall)__instantiateTypeByIndex(41);
    }

    public Int64 RetrieveCall
    {
      get
      {
        return retrieveCall().LongValue;
      }
      set
      {
        retrieveCall().SetValue(value);
      }
    }

    public _singleStepConferenceCall singleStepConferenceCall()
    {
      __setComponentIsDefined(/*componentIndex=*/ 42);
      return (_singleStepConferenceCall)__instantiateTypeByIndex(42);
    }

    public Int64 SingleStepConferenceCall
    {
      get
      {
        return singleStepConferenceCall().LongValue;
      }
      set
      {
        singleStepConferenceCall().SetValue(value);
      }
    }

    /// <summary>
    /// Index 43. The single-step transfer slot is different from "transferCall" at index 44.
    /// </summary>
    public _singleStepTransferCall singleStepTransferCall()
    {
      __setComponentIsDefined(/*componentIndex=*/ 43);
      return (_singleStepTransferCall)__instantiateTypeByIndex(43);
    }

    public Int64 SingleStepTransferCall
    {
      get
      {
        return singleStepTransferCall().LongValue;
      }
      set
      {
        singleStepTransferCall().SetValue(value);
      }
    }

    public _transferCall transferCall()
    {
      __setComponentIsDefined(/*componentIndex=*/ 44);
      return (_transferCall)__instantiateTypeByIndex(44);
    }

    public Int64 TransferCall
    {
      get
      {
        return transferCall().LongValue;
      }
      set
      {
        transferCall().SetValue(value);
      }
    }

    public _associateData associateData()
    {
      __setComponentIsDefined(/*componentIndex=*/ 45);
      return (_associateData)__instantiateTypeByIndex(45);
    }

    public Int64 AssociateData
    {
      get
      {
        return associateData().LongValue;
      }
      set
      {
        associateData().SetValue(value);
      }
    }

    /// <summary>
    /// Index 46, bound to "cancelTelephonyTone"; index 48 is the separate "generateTelephonyTone"
    /// slot.
    /// </summary>
    public _cancelTelephonyTone cancelTelephonyTone()
    {
      __setComponentIsDefined(/*componentIndex=*/ 46);
      return (_cancelTelephonyTone)__instantiateTypeByIndex(46);
    }

    public Int64 CancelTelephonyTone
    {
      get
      {
        return cancelTelephonyTone().LongValue;
      }
      set
      {
        cancelTelephonyTone().SetValue(value);
      }
    }

    public _generateDigits generateDigits()
    {
      __setComponentIsDefined(/*componentIndex=*/ 47);
      return (_generateDigits)__instantiateTypeByIndex(47);
    }

    public Int64 GenerateDigits
    {
      get
      {
        return generateDigits().LongValue;
      }
      set
      {
        generateDigits().SetValue(value);
      }
    }

    public _generateTelephonyTone generateTelephonyTone()
    {
      __setComponentIsDefined(/*componentIndex=*/ 48);
      return (_generateTelephonyTone)__instantiateTypeByIndex(48);
    }

    public Int64 GenerateTelephonyTone
    {
      get
      {
        return generateTelephonyTone().LongValue;
      }
      set
      {
        generateTelephonyTone().SetValue(value);
      }
    }

    public _sendUserInformation sendUserInformation()
    {
      __setComponentIsDefined(/*componentIndex=*/ 49);
      return (_sendUserInformation)__instantiateTypeByIndex(49);
    }

    public Int64 SendUserInformation
    {
      get
      {
        return sendUserInformation().LongValue;
      }
      set
      {
        sendUserInformation().SetValue(value);
      }
    }

    /// <summary>
    /// Index 50. The method name keeps the tag's upper-case "DTMF", so the property is
    /// StartDTMFDigitsCollection.
    /// </summary>
    public _startDTMFDigitsCollection startDTMFDigitsCollection()
    {
      __setComponentIsDefined(/*componentIndex=*/ 50);
      return (_startDTMFDigitsCollection)__instantiateTypeByIndex(50);
    }

    /// <summary>
    /// As with the others, the setter's SetValue receives the Int64 unchanged; no range check
    /// happens at this level.
    /// </summary>
    public Int64 StartDTMFDigitsCollection
    {
      get
      {
        return startDTMFDigitsCollection().LongValue;
      }
      set
      {
        startDTMFDigitsCollection().SetValue(value);
      }
    }

    /// <summary>
    /// Index 51, the 52nd tag, bound to "startTelephonyTonesCollection". Like every accessor, it
    /// flags the slot before returning the cast object.
    /// </summary>
    public _startTelephonyTonesCollection startTelephonyTonesCollection()
    {
      __setComponentIsDefined(/*componentIndex=*/ 51);
      return (_startTelephonyTonesCollection)__instantiateTypeByIndex(51);
    }
  }
}
