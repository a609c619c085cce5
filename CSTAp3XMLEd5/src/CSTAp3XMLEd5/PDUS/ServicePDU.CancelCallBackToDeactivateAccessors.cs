/*
 * Exposes 80 alternatives of the ServicePDU choice, one per region. Each is tied to a fixed
 * component index, and the indices run consecutively from 54 through 133. In every region a
 * lower-case method passes its index to __setComponentIsDefined, then returns the object from
 * __instantiateTypeByIndex for that same index, cast to the alternative's type. A PascalCase
 * property just calls that method, and an Is-prefixed method asks __isComponentDefined about the
 * index and does nothing else. Reading a property therefore goes through the setter path. All
 * three members of a region must carry the same number, and that number must match the cast type.
 */
using Unigone.Asn1RT;
using Unigone.Asn1RT.Type;

namespace CSTAp3XMLEd5.PDUS
{
	public partial class ServicePDU:Asn1ChoiceType
	{
		#region CancelCallBack
		/// <summary>
		/// Marks index 54 first and only then instantiates it. If the cast in the return fails, the
		/// __setComponentIsDefined(54) call has already run and is not undone.
		/// </summary>
		public _cancelCallBack cancelCallBack()
		{
			// This index must equal the one on the next line and the one in IsCancelCallBack. A
			// mismatch would mark one alternative while returning another.
			__setComponentIsDefined(54);
			// The explicit cast throws InvalidCastException if the object built for index 54 is
			// not a _cancelCallBack. A wrong index-to-type pairing therefore shows up at run time,
			// not at compile time.
			return (_cancelCallBack)__instantiateTypeByIndex(54);
		}
		/// <summary>
		/// Property form of cancelCallBack(). Because the getter calls the method, every read also
		/// calls __setComponentIsDefined(54).
		/// </summary>
		public _cancelCallBack CancelCallBack
		{
			get { return cancelCallBack(); }
		}
		/// <summary>
		/// Query only: it calls __isComponentDefined(54) and never the setter. Use this rather than
		/// the property to test for the alternative without going through __setComponentIsDefined.
		/// </summary>
		public bool IsCancelCallBack()
		{
			return __isComponentDefined(54);
		}
		#endregion
		#region GetAgentState
		/// <summary>
		/// Index 55 follows CancelCallBack's 54. Each region takes the next integer, so a new
		/// alternative needs a number that does not collide with 54 through 133.
		/// </summary>
		public _getAgentState getAgentState()
		{
			__setComponentIsDefined(55);
			return (_getAgentState)__instantiateTypeByIndex(55);
		}
		/// <summary>
		/// Reading GetAgentState does exactly what calling getAgentState() does, including the
		/// __setComponentIsDefined(55) call.
		/// </summary>
		public _getAgentState GetAgentState
		{
			get { return getAgentState(); }
		}
		/// <summary>
		/// Consults __isComponentDefined(55) and instantiates nothing.
		/// </summary>
		public bool IsGetAgentState()
		{
			return __isComponentDefined(55);
		}
		#endregion
		#region GetAutoAnswer
		/// <summary>
		/// Uses the same mark-then-instantiate order as the regions above, with index 56 for
		/// _getAutoAnswer.
		/// </summary>
		public _getAutoAnswer getAutoAnswer()
		{
			__setComponentIsDefined(56);
			return (_getAutoAnswer)__instantiateTypeByIndex(56);
		}
		public _getAutoAnswer GetAutoAnswer
		{
			get { return getAutoAnswer(); }
		}
		/// <summary>
		/// Returns what __isComponentDefined reports for 56 without creating a _getAutoAnswer.
		/// </summary>
		public bool IsGetAutoAnswer()
		{
			return __isComponentDefined(56);
		}
		#endregion
		#region GetAutoWorkMode
		/// <summary>
		/// The setter call comes before instantiation. A caller that discards the returned
		/// _getAutoWorkMode has still caused __setComponentIsDefined(57) to run.
		/// </summary>
		public _getAutoWorkMode getAutoWorkMode()
		{
			__setComponentIsDefined(57);
			return (_getAutoWorkMode)__instantiateTypeByIndex(57);
		}
		public _getAutoWorkMode GetAutoWorkMode
		{
			get { return getAutoWorkMode(); }
		}
		/// <summary>
		/// Checks index 57, the same number used by getAutoWorkMode.
		/// </summary>
		public bool IsGetAutoWorkMode()
		{
			return __isComponentDefined(57);
		}
		#endregion
		#region GetCallBack
		/// <summary>
		/// Index 58: the method marks the component, builds it by index and casts it to
		/// _getCallBack.
		/// </summary>
		public _getCallBack getCallBack()
		{
			__setComponentIsDefined(58);
			return (_getCallBack)__instantiateTypeByIndex(58);
		}
		/// <summary>
		/// Delegates to getCallBack(), so the property and the method are interchangeable, side
		/// effect included.
		/// </summary>
		public _getCallBack GetCallBack
		{
			get { return getCallBack(); }
		}
		public bool IsGetCallBack()
		{
			return __isComponentDefined(58);
		}
		#endregion
		#region GetCallerIDStatus
		/// <summary>
		/// Index 59 pairs with _getCallerIDStatus; the cast relies on that pairing.
		/// </summary>
		public _getCallerIDStatus getCallerIDStatus()
		{
			__setComponentIsDefined(59);
			return (_getCallerIDStatus)__instantiateTypeByIndex(59);
		}
		public _getCallerIDStatus GetCallerIDStatus
		{
			get { return getCallerIDStatus(); }
		}
		/// <summary>
		/// Reads index 59 only; it does not call __instantiateTypeByIndex.
		/// </summary>
		public bool IsGetCallerIDStatus()
		{
			return __isComponentDefined(59);
		}
		#endregion
		#region GetDoNotDisturb
		/// <summary>
		/// Index 60 is the slot for _getDoNotDisturb in this choice's numbering.
		/// </summary>
		public _getDoNotDisturb getDoNotDisturb()
		{
			__setComponentIsDefined(60);
			return (_getDoNotDisturb)__instantiateTypeByIndex(60);
		}
		public _getDoNotDisturb GetDoNotDisturb
		{
			get { return getDoNotDisturb(); }
		}
		/// <summary>
		/// Side-effect-free counterpart of GetDoNotDisturb for index 60.
		/// </summary>
		public bool IsGetDoNotDisturb()
		{
			return __isComponentDefined(60);
		}
		#endregion
		#region GetForwarding
		/// <summary>
		/// Mark-then-instantiate for index 61 with a cast to _getForwarding.
		/// </summary>
		public _getForwarding getForwarding()
		{
			__setComponentIsDefined(61);
			return (_getForwarding)__instantiateTypeByIndex(61);
		}
		/// <summary>
		/// Each read of GetForwarding repeats both base calls for index 61.
		/// </summary>
		public _getForwarding GetForwarding
		{
			get { return getForwarding(); }
		}
		public bool IsGetForwarding()
		{
			return __isComponentDefined(61);
		}
		#endregion
		#region GetLastNumberDialed
		/// <summary>
		/// Index 62 pairs with _getLastNumberDialed; keep the three 62s in this region equal.
		/// </summary>
		public _getLastNumberDialed getLastNumberDialed()
		{
			__setComponentIsDefined(62);
			return (_getLastNumberDialed)__instantiateTypeByIndex(62);
		}
		public _getLastNumberDialed GetLastNumberDialed
		{
			get { return getLastNumberDialed(); }
		}
		/// <summary>
		/// Reports on index 62 without marking it.
		/// </summary>
		public bool IsGetLastNumberDialed()
		{
			return __isComponentDefined(62);
		}
		#endregion
		#region GetRouteingMode
		/// <summary>
		/// Index 63, spelled Routeing as in the type name _getRouteingMode.
		/// </summary>
		public _getRouteingMode getRouteingMode()
		{
			__setComponentIsDefined(63);
			return (_getRouteingMode)__instantiateTypeByIndex(63);
		}
		public _getRouteingMode GetRouteingMode
		{
			get { return getRouteingMode(); }
		}
		/// <summary>
		/// Check for index 63 that leaves the choice untouched.
		/// </summary>
		public bool IsGetRouteingMode()
		{
			return __isComponentDefined(63);
		}
		#endregion
		#region SetAgentState
		/// <summary>
		/// Index 64: the first of the set-prefixed alternatives here, built the same way as the
		/// get-prefixed ones.
		/// </summary>
		public _setAgentState setAgentState()
		{
			__setComponentIsDefined(64);
			return (_setAgentState)__instantiateTypeByIndex(64);
		}
		/// <summary>
		/// Reading SetAgentState is a call to setAgentState(), not a plain field read.
		/// </summary>
		public _setAgentState SetAgentState
		{
			get { return setAgentState(); }
		}
		/// <summary>
		/// Reports on index 64; this does not call setAgentState despite the similar name.
		/// </summary>
		public bool IsSetAgentState()
		{
			return __isComponentDefined(64);
		}
		#endregion
		#region SetAutoAnswer
		/// <summary>
		/// Index 65 pairs with _setAutoAnswer.
		/// </summary>
		public _setAutoAnswer setAutoAnswer()
		{
			__setComponentIsDefined(65);
			return (_setAutoAnswer)__instantiateTypeByIndex(65);
		}
		public _setAutoAnswer SetAutoAnswer
		{
			get { return setAutoAnswer(); }
		}
		/// <summary>
		/// Query for index 65 only.
		/// </summary>
		public bool IsSetAutoAnswer()
		{
			return __isComponentDefined(65);
		}
		#endregion
		#region SetAutoWorkMode
		/// <summary>
		/// Index 66 pairs with _setAutoWorkMode; it is marked before being built.
		/// </summary>
		public _setAutoWorkMode setAutoWorkMode()
		{
			__setComponentIsDefined(66);
			return (_setAutoWorkMode)__instantiateTypeByIndex(66);
		}
		public _setAutoWorkMode SetAutoWorkMode
		{
			get { return setAutoWorkMode(); }
		}
		/// <summary>
		/// Checks index 66 without side effects.
		/// </summary>
		public bool IsSetAutoWorkMode()
		{
			return __isComponentDefined(66);
		}
		#endregion
		#region SetCallerIDStatus
		/// <summary>
		/// Index 67 pairs with _setCallerIDStatus.
		/// </summary>
		public _setCallerIDStatus setCallerIDStatus()
		{
			__setComponentIsDefined(67);
			return (_setCallerIDStatus)__instantiateTypeByIndex(67);
		}
		public _setCallerIDStatus SetCallerIDStatus
		{
			get { return setCallerIDStatus(); }
		}
		/// <summary>
		/// Reports on index 67; no instantiation.
		/// </summary>
		public bool IsSetCallerIDStatus()
		{
			return __isComponentDefined(67);
		}
		#endregion
		#region SetDoNotDisturb
		/// <summary>
		/// Index 68 pairs with _setDoNotDisturb, in the same order as every other region.
		/// </summary>
		public _setDoNotDisturb setDoNotDisturb()
		{
			__setComponentIsDefined(68);
			return (_setDoNotDisturb)__instantiateTypeByIndex(68);
		}
		public _setDoNotDisturb SetDoNotDisturb
		{
			get { return setDoNotDisturb(); }
		}
		/// <summary>
		/// Query counterpart for index 68.
		/// </summary>
		public bool IsSetDoNotDisturb()
		{
			return __isComponentDefined(68);
		}
		#endregion
		#region SetForwarding
		/// <summary>
		/// Index 69 pairs with _setForwarding.
		/// </summary>
		public _setForwarding setForwarding()
		{
			__setComponentIsDefined(69);
			return (_setForwarding)__instantiateTypeByIndex(69);
		}
		public _setForwarding SetForwarding
		{
			get { return setForwarding(); }
		}
		/// <summary>
		/// Checks index 69 only.
		/// </summary>
		public bool IsSetForwarding()
		{
			return __isComponentDefined(69);
		}
		#endregion
		#region SetRouteingMode
		/// <summary>
		/// Index 70 pairs with _setRouteingMode; ButtonPress continues at 71.
		/// </summary>
		public _setRouteingMode setRouteingMode()
		{
			__setComponentIsDefined(70);
			return (_setRouteingMode)__instantiateTypeByIndex(70);
		}
		public _setRouteingMode SetRouteingMode
		{
			get { return setRouteingMode(); }
		}
		/// <summary>
		/// Query for index 70.
		/// </summary>
		public bool IsSetRouteingMode()
		{
			return __isComponentDefined(70);
		}
		#endregion
		#region ButtonPress
		/// <summary>
		/// Index 71 pairs with _buttonPress; the cast fails at run time if the type built for 71
		/// differs.
		/// </summary>
		public _buttonPress buttonPress()
		{
			__setComponentIsDefined(71);
			return (_buttonPress)__instantiateTypeByIndex(71);
		}
		public _buttonPress ButtonPress
		{
			get { return buttonPress(); }
		}
		/// <summary>
		/// Reports on index 71 without creating a _buttonPress.
		/// </summary>
		public bool IsButtonPress()
		{
			return __isComponentDefined(71);
		}
		#endregion
		#region GetAuditoryApparatusInformation
		/// <summary>
		/// Index 72 pairs with _getAuditoryApparatusInformation.
		/// </summary>
		public _getAuditoryApparatusInformation getAuditoryApparatusInformation()
		{
			__setComponentIsDefined(72);
			return (_getAuditoryApparatusInformation)__instantiateTypeByIndex(72);
		}
		public _getAuditoryApparatusInformation GetAuditoryApparatusInformation
		{
			get { return getAuditoryApparatusInformation(); }
		}
		/// <summary>
		/// Query for index 72.
		/// </summary>
		public bool IsGetAuditoryApparatusInformation()
		{
			return __isComponentDefined(72);
		}
		#endregion
		#region GetButtonInformation
		/// <summary>
		/// Index 73 pairs with _getButtonInformation.
		/// </summary>
		public _getButtonInformation getButtonInformation()
		{
			__setComponentIsDefined(73);
			return (_getButtonInformation)__instantiateTypeByIndex(73);
		}
		public _getButtonInformation GetButtonInformation
		{
			get { return getButtonInformation(); }
		}
		/// <summary>
		/// Checks index 73 only.
		/// </summary>
		public bool IsGetButtonInformation()
		{
			return __isComponentDefined(73);
		}
		#endregion
		#region GetDisplay
		/// <summary>
		/// Index 74 pairs with _getDisplay.
		/// </summary>
		public _getDisplay getDisplay()
		{
			__setComponentIsDefined(74);
			return (_getDisplay)__instantiateTypeByIndex(74);
		}
		public _getDisplay GetDisplay
		{
			get { return getDisplay(); }
		}
		/// <summary>
		/// Query for index 74; there is no instantiation or marking.
		/// </summary>
		public bool IsGetDisplay()
		{
			return __isComponentDefined(74);
		}
		#endregion
		#region GetHookswitchStatus
		/// <summary>
		/// Index 75 pairs with _getHookswitchStatus.
		/// </summary>
		public _getHookswitchStatus getHookswitchStatus()
		{
			__setComponentIsDefined(75);
			return (_getHookswitchStatus)__instantiateTypeByIndex(75);
		}
		public _getHookswitchStatus GetHookswitchStatus
		{
			get { return getHookswitchStatus(); }
		}
		/// <summary>
		/// Checks index 75.
		/// </summary>
		public bool IsGetHookswitchStatus()
		{
			return __isComponentDefined(75);
		}
		#endregion
		#region GetLampInformation
		/// <summary>
		/// Index 76 pairs with _getLampInformation, and GetLampMode follows at 77.
		/// </summary>
		public _getLampInformation getLampInformation()
		{
			__setComponentIsDefined(76);
			return (_getLampInformation)__instantiateTypeByIndex(76);
		}
		public _getLampInformation GetLampInformation
		{
			get { return getLampInformation(); }
		}
		/// <summary>
		/// Query for index 76.
		/// </summary>
		public bool IsGetLampInformation()
		{
			return __isComponentDefined(76);
		}
		#endregion
		#region GetLampMode
		/// <summary>
		/// Index 77 pairs with _getLampMode.
		/// </summary>
		public _getLampMode getLampMode()
		{
			__setComponentIsDefined(77);
			return (_getLampMode)__instantiateTypeByIndex(77);
		}
		public _getLampMode GetLampMode
		{
			get { return getLampMode(); }
		}
		/// <summary>
		/// Checks index 77 only.
		/// </summary>
		public bool IsGetLampMode()
		{
			return __isComponentDefined(77);
		}
		#endregion
		#region GetMessageWaitingIndicator
		/// <summary>
		/// Index 78 pairs with _getMessageWaitingIndicator.
		/// </summary>
		public _getMessageWaitingIndicator getMessageWaitingIndicator()
		{
			__setComponentIsDefined(78);
			return (_getMessageWaitingIndicator)__instantiateTypeByIndex(78);
		}
		public _getMessageWaitingIndicator GetMessageWaitingIndicator
		{
			get { return getMessageWaitingIndicator(); }
		}
		/// <summary>
		/// Query for index 78.
		/// </summary>
		public bool IsGetMessageWaitingIndicator()
		{
			return __isComponentDefined(78);
		}
		#endregion
		#region GetMicrophoneGain
		/// <summary>
		/// Index 79 pairs with _getMicrophoneGain.
		/// </summary>
		public _getMicrophoneGain getMicrophoneGain()
		{
			__setComponentIsDefined(79);
			return (_getMicrophoneGain)__instantiateTypeByIndex(79);
		}
		public _getMicrophoneGain GetMicrophoneGain
		{
			get { return getMicrophoneGain(); }
		}
		/// <summary>
		/// Checks index 79 without side effects.
		/// </summary>
		public bool IsGetMicrophoneGain()
		{
			return __isComponentDefined(79);
		}
		#endregion
		#region GetMicrophoneMute
		/// <summary>
		/// Index 80 pairs with _getMicrophoneMute.
		/// </summary>
		public _getMicrophoneMute getMicrophoneMute()
		{
			__setComponentIsDefined(80);
			return (_getMicrophoneMute)__instantiateTypeByIndex(80);
		}
		public _getMicrophoneMute GetMicrophoneMute
		{
			get { return getMicrophoneMute(); }
		}
		/// <summary>
		/// Query for index 80.
		/// </summary>
		public bool IsGetMicrophoneMute()
		{
			return __isComponentDefined(80);
		}
		#endregion
		#region GetRingerStatus
		/// <summary>
		/// Index 81 pairs with _getRingerStatus.
		/// </summary>
		public _getRingerStatus getRingerStatus()
		{
			__setComponentIsDefined(81);
			return (_getRingerStatus)__instantiateTypeByIndex(81);
		}
		public _getRingerStatus GetRingerStatus
		{
			get { return getRingerStatus(); }
		}
		/// <summary>
		/// Checks index 81.
		/// </summary>
		public bool IsGetRingerStatus()
		{
			return __isComponentDefined(81);
		}
		#endregion
		#region GetSpeakerMute
		/// <summary>
		/// Index 82 pairs with _getSpeakerMute.
		/// </summary>
		public _getSpeakerMute getSpeakerMute()
		{
			__setComponentIsDefined(82);
			return (_getSpeakerMute)__instantiateTypeByIndex(82);
		}
		public _getSpeakerMute GetSpeakerMute
		{
			get { return getSpeakerMute(); }
		}
		/// <summary>
		/// Query for index 82.
		/// </summary>
		public bool IsGetSpeakerMute()
		{
			return __isComponentDefined(82);
		}
		#endregion
		#region GetSpeakerVolume
		/// <summary>
		/// Index 83 pairs with _getSpeakerVolume.
		/// </summary>
		public _getSpeakerVolume getSpeakerVolume()
		{
			__setComponentIsDefined(83);
			return (_getSpeakerVolume)__instantiateTypeByIndex(83);
		}
		public _getSpeakerVolume GetSpeakerVolume
		{
			get { return getSpeakerVolume(); }
		}
		/// <summary>
		/// Checks index 83 only.
		/// </summary>
		public bool IsGetSpeakerVolume()
		{
			return __isComponentDefined(83);
		}
		#endregion
		#region SetButtonInformation
		/// <summary>
		/// Index 84 pairs with _setButtonInformation.
		/// </summary>
		public _setButtonInformation setButtonInformation()
		{
			__setComponentIsDefined(84);
			return (_setButtonInformation)__instantiateTypeByIndex(84);
		}
		public _setButtonInformation SetButtonInformation
		{
			get { return setButtonInformation(); }
		}
		/// <summary>
		/// Query for index 84.
		/// </summary>
		public bool IsSetButtonInformation()
		{
			return __isComponentDefined(84);
		}
		#endregion
		#region SetDisplay
		/// <summary>
		/// Index 85 pairs with _setDisplay.
		/// </summary>
		public _setDisplay setDisplay()
		{
			__setComponentIsDefined(85);
			return (_setDisplay)__instantiateTypeByIndex(85);
		}
		public _setDisplay SetDisplay
		{
			get { return setDisplay(); }
		}
		/// <summary>
		/// Checks index 85.
		/// </summary>
		public bool IsSetDisplay()
		{
			return __isComponentDefined(85);
		}
		#endregion
		#region SetHookswitchStatus
		/// <summary>
		/// Index 86 pairs with _setHookswitchStatus.
		/// </summary>
		public _setHookswitchStatus setHookswitchStatus()
		{
			__setComponentIsDefined(86);
			return (_setHookswitchStatus)__instantiateTypeByIndex(86);
		}
		public _setHookswitchStatus SetHookswitchStatus
		{
			get { return setHookswitchStatus(); }
		}
		/// <summary>
		/// Query for index 86.
		/// </summary>
		public bool IsSetHookswitchStatus()
		{
			return __isComponentDefined(86);
		}
		#endregion
		#region SetLampMode
		/// <summary>
		/// Index 87 pairs with _setLampMode.
		/// </summary>
		public _setLampMode setLampMode()
		{
			__setComponentIsDefined(87);
			return (_setLampMode)__instantiateTypeByIndex(87);
		}
		public _setLampMode SetLampMode
		{
			get { return setLampMode(); }
		}
		/// <summary>
		/// Checks index 87.
		/// </summary>
		public bool IsSetLampMode()
		{
			return __isComponentDefined(87);
		}
		#endregion
		#region SetMessageWaitingIndicator
		/// <summary>
		/// Index 88 pairs with _setMessageWaitingIndicator.
		/// </summary>
		public _setMessageWaitingIndicator setMessageWaitingIndicator()
		{
			__setComponentIsDefined(88);
			return (_setMessageWaitingIndicator)__instantiateTypeByIndex(88);
		}
		public _setMessageWaitingIndicator SetMessageWaitingIndicator
		{
			get { return setMessageWaitingIndicator(); }
		}
		/// <summary>
		/// Query for index 88.
		/// </summary>
		public bool IsSetMessageWaitingIndicator()
		{
			return __isComponentDefined(88);
		}
		#endregion
		#region SetMicrophoneGain
		/// <summary>
		/// Index 89 pairs with _setMicrophoneGain.
		/// </summary>
		public _setMicrophoneGain setMicrophoneGain()
		{
			__setComponentIsDefined(89);
			return (_setMicrophoneGain)__instantiateTypeByIndex(89);
		}
		public _setMicrophoneGain SetMicrophoneGain
		{
			get { return setMicrophoneGain(); }
		}
		/// <summary>
		/// Checks index 89.
		/// </summary>
		public bool IsSetMicrophoneGain()
		{
			return __isComponentDefined(89);
		}
		#endregion
		#region SetMicrophoneMute
		/// <summary>
		/// Index 90 pairs with _setMicrophoneMute.
		/// </summary>
		public _setMicrophoneMute setMicrophoneMute()
		{
			__setComponentIsDefined(90);
			return (_setMicrophoneMute)__instantiateTypeByIndex(90);
		}
		public _setMicrophoneMute SetMicrophoneMute
		{
			get { return setMicrophoneMute(); }
		}
		/// <summary>
		/// Query for index 90.
		/// </summary>
		public bool IsSetMicrophoneMute()
		{
			return __isComponentDefined(90);
		}
		#endregion
		#region SetRingerStatus
		/// <summary>
		/// Index 91 pairs with _setRingerStatus.
		/// </summary>
		public _setRingerStatus setRingerStatus()
		{
			__setComponentIsDefined(91);
			return (_setRingerStatus)__instantiateTypeByIndex(91);
		}
		public _setRingerStatus SetRingerStatus
		{
			get { return setRingerStatus(); }
		}
		/// <summary>
		/// Checks index 91.
		/// </summary>
		public bool IsSetRingerStatus()
		{
			return __isComponentDefined(91);
		}
		#endregion
		#region SetSpeakerMute
		/// <summary>
		/// Index 92 pairs with _setSpeakerMute.
		/// </summary>
		public _setSpeakerMute setSpeakerMute()
		{
			__setComponentIsDefined(92);
			return (_setSpeakerMute)__instantiateTypeByIndex(92);
		}
		public _setSpeakerMute SetSpeakerMute
		{
			get { return setSpeakerMute(); }
		}
		/// <summary>
		/// Query for index 92.
		/// </summary>
		public bool IsSetSpeakerMute()
		{
			return __isComponentDefined(92);
		}
		#endregion
		#region SetSpeakerVolume
		/// <summary>
		/// Index 93 pairs with _setSpeakerVolume; CDRReport continues at 94.
		/// </summary>
		public _setSpeakerVolume setSpeakerVolume()
		{
			__setComponentIsDefined(93);
			return (_setSpeakerVolume)__instantiateTypeByIndex(93);
		}
		public _setSpeakerVolume SetSpeakerVolume
		{
			get { return setSpeakerVolume(); }
		}
		/// <summary>
		/// Checks index 93.
		/// </summary>
		public bool IsSetSpeakerVolume()
		{
			return __isComponentDefined(93);
		}
		#endregion
		#region CDRReport
		/// <summary>
		/// Index 94 pairs with _cDRReport. The member names keep the type's lower-case leading c.
		/// </summary>
		public _cDRReport cDRReport()
		{
			__setComponentIsDefined(94);
			return (_cDRReport)__instantiateTypeByIndex(94);
		}
		public _cDRReport CDRReport
		{
			get { return cDRReport(); }
		}
		/// <summary>
		/// Query for index 94.
		/// </summary>
		public bool IsCDRReport()
		{
			return __isComponentDefined(94);
		}
		#endregion
		#region SendStoredCDR
		/// <summary>
		/// Index 95 pairs with _sendStoredCDR.
		/// </summary>
		public _sendStoredCDR sendStoredCDR()
		{
			__setComponentIsDefined(95);
			return (_sendStoredCDR)__instantiateTypeByIndex(95);
		}
		public _sendStoredCDR SendStoredCDR
		{
			get { return sendStoredCDR(); }
		}
		/// <summary>
		/// Checks index 95.
		/// </summary>
		public bool IsSendStoredCDR()
		{
			return __isComponentDefined(95);
		}
		#endregion
		#region StartCDRTransmission
		/// <summary>
		/// Index 96 pairs with _startCDRTransmission.
		/// </summary>
		public _startCDRTransmission startCDRTransmission()
		{
			__setComponentIsDefined(96);
			return (_startCDRTransmission)__instantiateTypeByIndex(96);
		}
		public _startCDRTransmission StartCDRTransmission
		{
			get { return startCDRTransmission(); }
		}
		/// <summary>
		/// Query for index 96.
		/// </summary>
		public bool IsStartCDRTransmission()
		{
			return __isComponentDefined(96);
		}
		#endregion
		#region StopCDRTransmission
		/// <summary>
		/// Index 97 pairs with _stopCDRTransmission.
		/// </summary>
		public _stopCDRTransmission stopCDRTransmission()
		{
			__setComponentIsDefined(97);
			return (_stopCDRTransmission)__instantiateTypeByIndex(97);
		}
		public _stopCDRTransmission StopCDRTransmission
		{
			get { return stopCDRTransmission(); }
		}
		/// <summary>
		/// Checks index 97.
		/// </summary>
		public bool IsStopCDRTransmission()
		{
			return __isComponentDefined(97);
		}
		#endregion
		#region AttachMediaService
		/// <summary>
		/// Index 98 pairs with _attachMediaService.
		/// </summary>
		public _attachMediaService attachMediaService()
		{
			__setComponentIsDefined(98);
			return (_attachMediaService)__instantiateTypeByIndex(98);
		}
		public _attachMediaService AttachMediaService
		{
			get { return attachMediaService(); }
		}
		/// <summary>
		/// Query for index 98.
		/// </summary>
		public bool IsAttachMediaService()
		{
			return __isComponentDefined(98);
		}
		#endregion
		#region DetachMediaService
		/// <summary>
		/// Index 99 pairs with _detachMediaService.
		/// </summary>
		public _detachMediaService detachMediaService()
		{
			__setComponentIsDefined(99);
			return (_detachMediaService)__instantiateTypeByIndex(99);
		}
		public _detachMediaService DetachMediaService
		{
			get { return detachMediaService(); }
		}
		/// <summary>
		/// Checks index 99.
		/// </summary>
		public bool IsDetachMediaService()
		{
			return __isComponentDefined(99);
		}
		#endregion
		#region AssociateData
		/// <summary>
		/// Index 100 pairs with _associateData; numbering stays consecutive past two digits.
		/// </summary>
		public _associateData associateData()
		{
			__setComponentIsDefined(100);
			return (_associateData)__instantiateTypeByIndex(100);
		}
		public _associateData AssociateData
		{
			get { return associateData(); }
		}
		/// <summary>
		/// Query for index 100.
		/// </summary>
		public bool IsAssociateData()
		{
			return __isComponentDefined(100);
		}
		#endregion
		#region DataCollected
		/// <summary>
		/// Index 101 pairs with _dataCollected.
		/// </summary>
		public _dataCollected dataCollected()
		{
			__setComponentIsDefined(101);
			return (_dataCollected)__instantiateTypeByIndex(101);
		}
		public _dataCollected DataCollected
		{
			get { return dataCollected(); }
		}
		/// <summary>
		/// Checks index 101.
		/// </summary>
		public bool IsDataCollected()
		{
			return __isComponentDefined(101);
		}
		#endregion
		#region DataCollectionResumed
		/// <summary>
		/// Index 102 pairs with _dataCollectionResumed.
		/// </summary>
		public _dataCollectionResumed dataCollectionResumed()
		{
			__setComponentIsDefined(102);
			return (_dataCollectionResumed)__instantiateTypeByIndex(102);
		}
		public _dataCollectionResumed DataCollectionResumed
		{
			get { return dataCollectionResumed(); }
		}
		public bool IsDataCollectionResumed()
		{
			return __isComponentDefined(102);
		}
		#endregion
		#region DataCollectionSuspended
		/// <summary>
		/// Index 103 pairs with _dataCollectionSuspended.
		/// </summary>
		public _dataCollectionSuspended dataCollectionSuspended()
		{
			__setComponentIsDefined(103);
			return (_dataCollectionSuspended)__instantiateTypeByIndex(103);
		}
		public _dataCollectionSuspended DataCollectionSuspended
		{
			get { return dataCollectionSuspended(); }
		}
		public bool IsDataCollectionSuspended()
		{
			return __isComponentDefined(103);
		}
		#endregion
		#region DataPathResumed
		/// <summary>
		/// Index 104 pairs with _dataPathResumed.
		/// </summary>
		public _dataPathResumed dataPathResumed()
		{
			__setComponentIsDefined(104);
			return (_dataPathResumed)__instantiateTypeByIndex(104);
		}
		public _dataPathResumed DataPathResumed
		{
			get { return dataPathResumed(); }
		}
		public bool IsDataPathResumed()
		{
			return __isComponentDefined(104);
		}
		#endregion
		#region DataPathSuspended
		/// <summary>
		/// Index 105 pairs with _dataPathSuspended.
		/// </summary>
		public _dataPathSuspended dataPathSuspended()
		{
			__setComponentIsDefined(105);
			return (_dataPathSuspended)__instantiateTypeByIndex(105);
		}
		public _dataPathSuspended DataPathSuspended
		{
			get { return dataPathSuspended(); }
		}
		public bool IsDataPathSuspended()
		{
			return __isComponentDefined(105);
		}
		#endregion
		#region ResumeDataCollection
		/// <summary>
		/// Index 106 pairs with _resumeDataCollection.
		/// </summary>
		public _resumeDataCollection resumeDataCollection()
		{
			__setComponentIsDefined(106);
			return (_resumeDataCollection)__instantiateTypeByIndex(106);
		}
		public _resumeDataCollection ResumeDataCollection
		{
			get { return resumeDataCollection(); }
		}
		public bool IsResumeDataCollection()
		{
			return __isComponentDefined(106);
		}
		#endregion
		#region StartDataCollection
		/// <summary>
		/// Index 107 pairs with _startDataCollection.
		/// </summary>
		public _startDataCollection startDataCollection()
		{
			__setComponentIsDefined(107);
			return (_startDataCollection)__instantiateTypeByIndex(107);
		}
		public _startDataCollection StartDataCollection
		{
			get { return startDataCollection(); }
		}
		public bool IsStartDataCollection()
		{
			return __isComponentDefined(107);
		}
		#endregion
		#region StartDataPath
		/// <summary>
		/// Index 108 pairs with _startDataPath.
		/// </summary>
		public _startDataPath startDataPath()
		{
			__setComponentIsDefined(108);
			return (_startDataPath)__instantiateTypeByIndex(108);
		}
		public _startDataPath StartDataPath
		{
			get { return startDataPath(); }
		}
		public bool IsStartDataPath()
		{
			return __isComponentDefined(108);
		}
		#endregion
		#region ResumeDataPath
		/// <summary>
		/// Index 109 pairs with _resumeDataPath.
		/// </summary>
		public _resumeDataPath resumeDataPath()
		{
			__setComponentIsDefined(109);
			return (_resumeDataPath)__instantiateTypeByIndex(109);
		}
		public _resumeDataPath ResumeDataPath
		{
			get { return resumeDataPath(); }
		}
		public bool IsResumeDataPath()
		{
			return __isComponentDefined(109);
		}
		#endregion
		#region StopDataPath
		/// <summary>
		/// Index 110 pairs with _stopDataPath.
		/// </summary>
		public _stopDataPath stopDataPath()
		{
			__setComponentIsDefined(110);
			return (_stopDataPath)__instantiateTypeByIndex(110);
		}
		public _stopDataPath StopDataPath
		{
			get { return stopDataPath(); }
		}
		public bool IsStopDataPath()
		{
			return __isComponentDefined(110);
		}
		#endregion
		#region SuspendDataCollection
		/// <summary>
		/// Index 111 pairs with _suspendDataCollection.
		/// </summary>
		public _suspendDataCollection suspendDataCollection()
		{
			__setComponentIsDefined(111);
			return (_suspendDataCollection)__instantiateTypeByIndex(111);
		}
		public _suspendDataCollection SuspendDataCollection
		{
			get { return suspendDataCollection(); }
		}
		public bool IsSuspendDataCollection()
		{
			return __isComponentDefined(111);
		}
		#endregion
		#region SuspendDataPath
		/// <summary>
		/// Index 112 pairs with _suspendDataPath.
		/// </summary>
		public _suspendDataPath suspendDataPath()
		{
			__setComponentIsDefined(112);
			return (_suspendDataPath)__instantiateTypeByIndex(112);
		}
		public _suspendDataPath SuspendDataPath
		{
			get { return suspendDataPath(); }
		}
		public bool IsSuspendDataPath()
		{
			return __isComponentDefined(112);
		}
		#endregion
		#region StopDataCollection
		/// <summary>
		/// Index 113 pairs with _stopDataCollection.
		/// </summary>
		public _stopDataCollection stopDataCollection()
		{
			__setComponentIsDefined(113);
			return (_stopDataCollection)__instantiateTypeByIndex(113);
		}
		public _stopDataCollection StopDataCollection
		{
			get { return stopDataCollection(); }
		}
		public bool IsStopDataCollection()
		{
			return __isComponentDefined(113);
		}
		#endregion
		#region SendBroadcastData
		/// <summary>
		/// Index 114 pairs with _sendBroadcastData.
		/// </summary>
		public _sendBroadcastData sendBroadcastData()
		{
			__setComponentIsDefined(114);
			return (_sendBroadcastData)__instantiateTypeByIndex(114);
		}
		public _sendBroadcastData SendBroadcastData
		{
			get { return sendBroadcastData(); }
		}
		public bool IsSendBroadcastData()
		{
			return __isComponentDefined(114);
		}
		#endregion
		#region SendData
		/// <summary>
		/// Index 115 pairs with _sendData.
		/// </summary>
		public _sendData sendData()
		{
			__setComponentIsDefined(115);
			return (_sendData)__instantiateTypeByIndex(115);
		}
		public _sendData SendData
		{
			get { return sendData(); }
		}
		public bool IsSendData()
		{
			return __isComponentDefined(115);
		}
		#endregion
		#region FastData
		/// <summary>
		/// Index 116 pairs with _fastData.
		/// </summary>
		public _fastData fastData()
		{
			__setComponentIsDefined(116);
			return (_fastData)__instantiateTypeByIndex(116);
		}
		public _fastData FastData
		{
			get { return fastData(); }
		}
		public bool IsFastData()
		{
			return __isComponentDefined(116);
		}
		#endregion
		#region IORegisterAbort
		/// <summary>
		/// Index 117 pairs with _iORegisterAbort.
		/// </summary>
		public _iORegisterAbort iORegisterAbort()
		{
			__setComponentIsDefined(117);
			return (_iORegisterAbort)__instantiateTypeByIndex(117);
		}
		public _iORegisterAbort IORegisterAbort
		{
			get { return iORegisterAbort(); }
		}
		public bool IsIORegisterAbort()
		{
			return __isComponentDefined(117);
		}
		#endregion
		#region IORegisterCancel
		/// <summary>
		/// Index 118 pairs with _iORegisterCancel.
		/// </summary>
		public _iORegisterCancel iORegisterCancel()
		{
			__setComponentIsDefined(118);
			return (_iORegisterCancel)__instantiateTypeByIndex(118);
		}
		public _iORegisterCancel IORegisterCancel
		{
			get { return iORegisterCancel(); }
		}
		public bool IsIORegisterCancel()
		{
			return __isComponentDefined(118);
		}
		#endregion
		#region IORegister
		/// <summary>
		/// Index 119 pairs with _iORegister.
		/// </summary>
		public _iORegister iORegister()
		{
			__setComponentIsDefined(119);
			return (_iORegister)__instantiateTypeByIndex(119);
		}
		public _iORegister IORegister
		{
			get { return iORegister(); }
		}
		public bool IsIORegister()
		{
			return __isComponentDefined(119);
		}
		#endregion
		#region SendMulticastData
		/// <summary>
		/// Index 120 pairs with _sendMulticastData.
		/// </summary>
		public _sendMulticastData sendMulticastData()
		{
			__setComponentIsDefined(120);
			return (_sendMulticastData)__instantiateTypeByIndex(120);
		}
		public _sendMulticastData SendMulticastData
		{
			get { return sendMulticastData(); }
		}
		public bool IsSendMulticastData()
		{
			return __isComponentDefined(120);
		}
		#endregion
		#region ReRoute
		/// <summary>
		/// Index 121 pairs with _reRoute.
		/// </summary>
		public _reRoute reRoute()
		{
			__setComponentIsDefined(121);
			return (_reRoute)__instantiateTypeByIndex(121);
		}
		public _reRoute ReRoute
		{
			get { return reRoute(); }
		}
		public bool IsReRoute()
		{
			return __isComponentDefined(121);
		}
		#endregion
		#region RouteEnd
		/// <summary>
		/// Index 122 pairs with _routeEnd.
		/// </summary>
		public _routeEnd routeEnd()
		{
			__setComponentIsDefined(122);
			return (_routeEnd)__instantiateTypeByIndex(122);
		}
		public _routeEnd RouteEnd
		{
			get { return routeEnd(); }
		}
		public bool IsRouteEnd()
		{
			return __isComponentDefined(122);
		}
		#endregion
		#region RouteRegisterAbort
		/// <summary>
		/// Index 123 pairs with _routeRegisterAbort.
		/// </summary>
		public _routeRegisterAbort routeRegisterAbort()
		{
			__setComponentIsDefined(123);
			return (_routeRegisterAbort)__instantiateTypeByIndex(123);
		}
		public _routeRegisterAbort RouteRegisterAbort
		{
			get { return routeRegisterAbort(); }
		}
		public bool IsRouteRegisterAbort()
		{
			return __isComponentDefined(123);
		}
		#endregion
		#region RouteRegisterCancel
		/// <summary>
		/// Index 124 pairs with _routeRegisterCancel.
		/// </summary>
		public _routeRegisterCancel routeRegisterCancel()
		{
			__setComponentIsDefined(124);
			return (_routeRegisterCancel)__instantiateTypeByIndex(124);
		}
		public _routeRegisterCancel RouteRegisterCancel
		{
			get { return routeRegisterCancel(); }
		}
		public bool IsRouteRegisterCancel()
		{
			return __isComponentDefined(124);
		}
		#endregion
		#region RouteRegister
		/// <summary>
		/// Index 125 pairs with _routeRegister.
		/// </summary>
		public _routeRegister routeRegister()
		{
			__setComponentIsDefined(125);
			return (_routeRegister)__instantiateTypeByIndex(125);
		}
		public _routeRegister RouteRegister
		{
			get { return routeRegister(); }
		}
		public bool IsRouteRegister()
		{
			return __isComponentDefined(125);
		}
		#endregion
		#region RouteReject
		/// <summary>
		/// Index 126 pairs with _routeReject.
		/// </summary>
		public _routeReject routeReject()
		{
			__setComponentIsDefined(126);
			return (_routeReject)__instantiateTypeByIndex(126);
		}
		public _routeReject RouteReject
		{
			get { return routeReject(); }
		}
		public bool IsRouteReject()
		{
			return __isComponentDefined(126);
		}
		#endregion
		#region RouteRequest
		/// <summary>
		/// Index 127 pairs with _routeRequest.
		/// </summary>
		public _routeRequest routeRequest()
		{
			__setComponentIsDefined(127);
			return (_routeRequest)__instantiateTypeByIndex(127);
		}
		public _routeRequest RouteRequest
		{
			get { return routeRequest(); }
		}
		public bool IsRouteRequest()
		{
			return __isComponentDefined(127);
		}
		#endregion
		#region RouteSelect
		/// <summary>
		/// Index 128 pairs with _routeSelect.
		/// </summary>
		public _routeSelect routeSelect()
		{
			__setComponentIsDefined(128);
			return (_routeSelect)__instantiateTypeByIndex(128);
		}
		public _routeSelect RouteSelect
		{
			get { return routeSelect(); }
		}
		public bool IsRouteSelect()
		{
			return __isComponentDefined(128);
		}
		#endregion
		#region RouteUsed
		/// <summary>
		/// Index 129 pairs with _routeUsed.
		/// </summary>
		public _routeUsed routeUsed()
		{
			__setComponentIsDefined(129);
			return (_routeUsed)__instantiateTypeByIndex(129);
		}
		public _routeUsed RouteUsed
		{
			get { return routeUsed(); }
		}
		public bool IsRouteUsed()
		{
			return __isComponentDefined(129);
		}
		#endregion
		#region Activate
		/// <summary>
		/// Index 130 pairs with _activate.
		/// </summary>
		public _activate activate()
		{
			__setComponentIsDefined(130);
			return (_activate)__instantiateTypeByIndex(130);
		}
		public _activate Activate
		{
			get { return activate(); }
		}
		/// <summary>
		/// Query for index 130.
		/// </summary>
		public bool IsActivate()
		{
			return __isComponentDefined(130);
		}
		#endregion
		#region Clear
		/// <summary>
		/// Index 131 pairs with _clear. The property Clear calls this method, so it is not a reset.
		/// </summary>
		public _clear clear()
		{
			__setComponentIsDefined(131);
			return (_clear)__instantiateTypeByIndex(131);
		}
		public _clear Clear
		{
			get { return clear(); }
		}
		/// <summary>
		/// Checks index 131.
		/// </summary>
		public bool IsClear()
		{
			return __isComponentDefined(131);
		}
		#endregion
		#region ConcatenateMessage
		/// <summary>
		/// Index 132 pairs with _concatenateMessage.
		/// </summary>
		public _concatenateMessage concatenateMessage()
		{
			__setComponentIsDefined(132);
			return (_concatenateMessage)__instantiateTypeByIndex(132);
		}
		public _concatenateMessage ConcatenateMessage
		{
			get { return concatenateMessage(); }
		}
		/// <summary>
		/// Query for index 132.
		/// </summary>
		public bool IsConcatenateMessage()
		{
			return __isComponentDefined(132);
		}
		#endregion
		#region Deactivate
		/// <summary>
		/// Index 133 is the highest index in this part of the choice; it pairs with _deactivate.
		/// </summary>
		public _deactivate deactivate()
		{
			__setComponentIsDefined(133);
			return (_deactivate)__instantiateTypeByIndex(133);
		}
		/// <summary>
		/// Like every property here, reading Deactivate calls __setComponentIsDefined(133) and
		/// __instantiateTypeByIndex(133).
		/// </summary>
		public _deactivate Deactivate
		{
			get { return deactivate(); }
		}
		/// <summary>
		/// Checks index 133 without marking or building it.
		/// </summary>
		public bool IsDeactivate()
		{
			return __isComponentDefined(133);
		}
		#endregion
	}
}
