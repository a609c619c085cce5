	/*
	 * Gives FilterThreshold, an ASN.1 sequence, typed access to its components at indices 49
	 * through 111, and pairs most of them with a long-valued property. Each component accessor
	 * first calls __setComponentIsDefined with its index, then returns __instantiateTypeByIndex
	 * for that same index, cast to the matching nested type. Each long property sends both its
	 * getter and its setter through that accessor. The getter reads LongValue; the setter casts to
	 * Asn1IntegerType and calls SetValue. Because of this, even a read marks the component as
	 * defined, so every get or set changes the sequence's defined-component state.
	 */
	using Unigone.Asn1RT;
	using Unigone.Asn1RT.Type;

namespace CSTAp3V3.CSTA_capability_exchange { 
	public partial class FilterThreshold : 
		Asn1SequenceType{ 

		/// <summary>
		/// Reads and writes the component returned by generateTelephonyTone(). Like every property
		/// here, the getter also calls the accessor, so reading the value flags that component as
		/// defined too.
		/// </summary>
		public long GenerateTelephonyTone 
		{ 
			get{return generateTelephonyTone().LongValue;}
			// The cast to Asn1IntegerType is checked at runtime. If the accessor's component could
			// not be converted to that type, the assignment would throw InvalidCastException
			// rather than fail at compile time.
			set{((Asn1IntegerType) generateTelephonyTone()).SetValue(value);}
		} 


		/// <summary>
		/// Marks component 49 as defined and then fetches it, so a caller who only wants the object
		/// still flags the component. Both calls must use the same index, or the flag and the
		/// returned instance would belong to different components.
		/// </summary>
		public FilterThreshold._sendUserInformation sendUserInformation() { 
				__setComponentIsDefined(49);
				// The cast relies on the instance at index 49 being a
				// FilterThreshold._sendUserInformation. A mismatch between index and type shows up
				// only at runtime.
				return (FilterThreshold._sendUserInformation)__instantiateTypeByIndex(49); 
		}

		/// <summary>
		/// For example, SendUserInformation = 3 calls sendUserInformation(), which flags index 49.
		/// It then casts the result to Asn1IntegerType and calls SetValue(3).
		/// </summary>
		public long SendUserInformation 
		{ 
			get{return sendUserInformation().LongValue;}
			set{((Asn1IntegerType) sendUserInformation()).SetValue(value);}
		} 


		/// <summary>
		/// Index 50 directly follows 49. The accessors here use consecutive indices, one per
		/// component, and no index is used twice.
		/// </summary>
		public FilterThreshold._startDTMFDigitsCollection startDTMFDigitsCollection() { 
				__setComponentIsDefined(50);
				return (FilterThreshold._startDTMFDigitsCollection)__instantiateTypeByIndex(50); 
		}

		/// <summary>
		/// Reading StartDTMFDigitsCollection has a side effect. It calls
		/// startDTMFDigitsCollection(), which marks component 50 as defined before LongValue is
		/// read.
		/// </summary>
		public long StartDTMFDigitsCollection 
		{ 
			get{return startDTMFDigitsCollection().LongValue;}
			set{((Asn1IntegerType) startDTMFDigitsCollection()).SetValue(value);}
		} 


		/// <summary>
		/// Flags component 51 and returns it as FilterThreshold._startTelephonyTonesCollection, the
		/// type that StartTelephonyTonesCollection reads LongValue from.
		/// </summary>
		public FilterThreshold._startTelephonyTonesCollection startTelephonyTonesCollection() { 
				__setComponentIsDefined(51);
				return (FilterThreshold._startTelephonyTonesCollection)__instantiateTypeByIndex(51); 
		}

		public long StartTelephonyTonesCollection 
		{ 
			// The getter reads LongValue on the nested type with no cast, but the setter needs
			// Asn1IntegerType. The nested type must therefore expose LongValue and also convert to
			// Asn1IntegerType for both directions to work.
			get{return startTelephonyTonesCollection().LongValue;}
			set{((Asn1IntegerType) startTelephonyTonesCollection()).SetValue(value);}
		} 


		/// <summary>
		/// Index 52 belongs to stopDTMFDigitsCollection. Changing it here without changing the
		/// cast's type would pair this component's flag and instance with another component.
		/// </summary>
		public FilterThreshold._stopDTMFDigitsCollection stopDTMFDigitsCollection() { 
				__setComponentIsDefined(52);
				return (FilterThreshold._stopDTMFDigitsCollection)__instantiateTypeByIndex(52); 
		}

		/// <summary>
		/// The value is a long in both directions. A set value goes unchanged to SetValue, and this
		/// property checks no range.
		/// </summary>
		public long StopDTMFDigitsCollection 
		{ 
			get{return stopDTMFDigitsCollection().LongValue;}
			set{((Asn1IntegerType) stopDTMFDigitsCollection()).SetValue(value);}
		} 


		public FilterThreshold._stopTelephonyTonesCollection stopTelephonyTonesCollection() { 
				__setComponentIsDefined(53);
				return (FilterThreshold._stopTelephonyTonesCollection)__instantiateTypeByIndex(53); 
		}

		/// <summary>
		/// Setting StopTelephonyTonesCollection = 0 still flags index 53, because the accessor runs
		/// before SetValue(0) whatever the value is.
		/// </summary>
		public long StopTelephonyTonesCollection 
		{ 
			get{return stopTelephonyTonesCollection().LongValue;}
			set{((Asn1IntegerType) stopTelephonyTonesCollection()).SetValue(value);}
		} 


		public FilterThreshold._attachMediaService attachMediaService() { 
				__setComponentIsDefined(54);
				return (FilterThreshold._attachMediaService)__instantiateTypeByIndex(54); 
		}

		/// <summary>
		/// Trace for AttachMediaService = 7: attachMediaService() flags 54, the instance is cast to
		/// Asn1IntegerType, and SetValue(7) is called on it.
		/// </summary>
		public long AttachMediaService 
		{ 
			get{return attachMediaService().LongValue;}
			set{((Asn1IntegerType) attachMediaService()).SetValue(value);}
		} 


		/// <summary>
		/// Component 55 is flagged before it is instantiated, the same order every accessor here
		/// keeps.
		/// </summary>
		public FilterThreshold._detachMediaService detachMediaService() { 
				__setComponentIsDefined(55);
				return (FilterThreshold._detachMediaService)__instantiateTypeByIndex(55); 
		}

		public long DetachMediaService 
		{ 
			get{return detachMediaService().LongValue;}
			set{((Asn1IntegerType) detachMediaService()).SetValue(value);}
		} 


		/// <summary>
		/// The routing components routeRegister through routeUsed take indices 56 to 64 in
		/// declaration order, one index per accessor.
		/// </summary>
		public FilterThreshold._routeRegister routeRegister() { 
				__setComponentIsDefined(56);
				return (FilterThreshold._routeRegister)__instantiateTypeByIndex(56); 
		}

		/// <summary>
		/// Reading RouteRegister to test a value is not a pure query, because it leaves component
		/// 56 marked as defined.
		/// </summary>
		public long RouteRegister 
		{ 
			get{return routeRegister().LongValue;}
			set{((Asn1IntegerType) routeRegister()).SetValue(value);}
		} 


		/// <summary>
		/// Index 57 comes right after routeRegister's 56. The two share no state beyond the
		/// sequence's defined-component flags.
		/// </summary>
		public FilterThreshold._routeRegisterAbort routeRegisterAbort() { 
				__setComponentIsDefined(57);
				return (FilterThreshold._routeRegisterAbort)__instantiateTypeByIndex(57); 
		}

		public long RouteRegisterAbort 
		{ 
			get{return routeRegisterAbort().LongValue;}
			set{((Asn1IntegerType) routeRegisterAbort()).SetValue(value);}
		} 


		/// <summary>
		/// Flags component 58 and returns it typed for RouteRegisterCancel's getter and setter.
		/// </summary>
		public FilterThreshold._routeRegisterCancel routeRegisterCancel() { 
				__setComponentIsDefined(58);
				return (FilterThreshold._routeRegisterCancel)__instantiateTypeByIndex(58); 
		}

		public long RouteRegisterCancel 
		{ 
			get{return routeRegisterCancel().LongValue;}
			set{((Asn1IntegerType) routeRegisterCancel()).SetValue(value);}
		} 


		/// <summary>
		/// reRoute uses index 59. Its cast and its index must change together if the component
		/// order changes.
		/// </summary>
		public FilterThreshold._reRoute reRoute() { 
				__setComponentIsDefined(59);
				return (FilterThreshold._reRoute)__instantiateTypeByIndex(59); 
		}

		/// <summary>
		/// A get followed by a set on ReRoute calls reRoute() twice, and both calls flag index 59.
		/// </summary>
		public long ReRoute 
		{ 
			get{return reRoute().LongValue;}
			set{((Asn1IntegerType) reRoute()).SetValue(value);}
		} 


		/// <summary>
		/// Component 60 is flagged before __instantiateTypeByIndex runs, so it counts as defined
		/// even when the caller discards the result.
		/// </summary>
		public FilterThreshold._routeEnd routeEnd() { 
				__setComponentIsDefined(60);
				return (FilterThreshold._routeEnd)__instantiateTypeByIndex(60); 
		}

		public long RouteEnd 
		{ 
			get{return routeEnd().LongValue;}
			set{((Asn1IntegerType) routeEnd()).SetValue(value);}
		} 


		/// <summary>
		/// Index 61, between routeEnd at 60 and routeRequest at 62.
		/// </summary>
		public FilterThreshold._routeReject routeReject() { 
				__setComponentIsDefined(61);
				return (FilterThreshold._routeReject)__instantiateTypeByIndex(61); 
		}

		public long RouteReject 
		{ 
			get{return routeReject().LongValue;}
			set{((Asn1IntegerType) routeReject()).SetValue(value);}
		} 


		/// <summary>
		/// Flags component 62 and returns it as FilterThreshold._routeRequest.
		/// </summary>
		public FilterThreshold._routeRequest routeRequest() { 
				__setComponentIsDefined(62);
				return (FilterThreshold._routeRequest)__instantiateTypeByIndex(62); 
		}

		public long RouteRequest 
		{ 
			get{return routeRequest().LongValue;}
			set{((Asn1IntegerType) routeRequest()).SetValue(value);}
		} 


		/// <summary>
		/// Index 63. The same number is passed to both the flag call and the instance call.
		/// </summary>
		public FilterThreshold._routeSelect routeSelect() { 
				__setComponentIsDefined(63);
				return (FilterThreshold._routeSelect)__instantiateTypeByIndex(63); 
		}

		public long RouteSelect 
		{ 
			get{return routeSelect().LongValue;}
			set{((Asn1IntegerType) routeSelect()).SetValue(value);}
		} 


		/// <summary>
		/// routeUsed at index 64 closes the run of routing components.
		/// </summary>
		public FilterThreshold._routeUsed routeUsed() { 
				__setComponentIsDefined(64);
				return (FilterThreshold._routeUsed)__instantiateTypeByIndex(64); 
		}

		public long RouteUsed 
		{ 
			get{return routeUsed().LongValue;}
			set{((Asn1IntegerType) routeUsed()).SetValue(value);}
		} 


		/// <summary>
		/// buttonPress at index 65 starts a run of device get and set components that continues up
		/// to index 87.
		/// </summary>
		public FilterThreshold._buttonPress buttonPress() { 
				__setComponentIsDefined(65);
				return (FilterThreshold._buttonPress)__instantiateTypeByIndex(65); 
		}

		/// <summary>
		/// Trace for ButtonPress = 1: buttonPress() flags 65, the cast yields an Asn1IntegerType,
		/// and SetValue(1) follows.
		/// </summary>
		public long ButtonPress 
		{ 
			get{return buttonPress().LongValue;}
			set{((Asn1IntegerType) buttonPress()).SetValue(value);}
		} 


		/// <summary>
		/// Flags component 66 before returning it as FilterThreshold._getAuditoryApparatusInfo.
		/// </summary>
		public FilterThreshold._getAuditoryApparatusInfo getAuditoryApparatusInfo() { 
				__setComponentIsDefined(66);
				return (FilterThreshold._getAuditoryApparatusInfo)__instantiateTypeByIndex(66); 
		}

		public long GetAuditoryApparatusInfo 
		{ 
			get{return getAuditoryApparatusInfo().LongValue;}
			set{((Asn1IntegerType) getAuditoryApparatusInfo()).SetValue(value);}
		} 


		/// <summary>
		/// Index 67. Each get-style component here has its own index, separate from its set-style
		/// counterpart.
		/// </summary>
		public FilterThreshold._getButtonInformation getButtonInformation() { 
				__setComponentIsDefined(67);
				return (FilterThreshold._getButtonInformation)__instantiateTypeByIndex(67); 
		}

		public long GetButtonInformation 
		{ 
			get{return getButtonInformation().LongValue;}
			set{((Asn1IntegerType) getButtonInformation()).SetValue(value);}
		} 


		/// <summary>
		/// getDisplay uses index 68, while setDisplay further down uses 79.
		/// </summary>
		public FilterThreshold._getDisplay getDisplay() { 
				__setComponentIsDefined(68);
				return (FilterThreshold._getDisplay)__instantiateTypeByIndex(68); 
		}

		public long GetDisplay 
		{ 
			get{return getDisplay().LongValue;}
			set{((Asn1IntegerType) getDisplay()).SetValue(value);}
		} 


		/// <summary>
		/// Component 69 is flagged and then instantiated with the matching index.
		/// </summary>
		public FilterThreshold._getHookswitchStatus getHookswitchStatus() { 
				__setComponentIsDefined(69);
				return (FilterThreshold._getHookswitchStatus)__instantiateTypeByIndex(69); 
		}

		public long GetHookswitchStatus 
		{ 
			get{return getHookswitchStatus().LongValue;}
			set{((Asn1IntegerType) getHookswitchStatus()).SetValue(value);}
		} 


		/// <summary>
		/// Index 70, followed by getLampMode at 71.
		/// </summary>
		public FilterThreshold._getLampInformation getLampInformation() { 
				__setComponentIsDefined(70);
				return (FilterThreshold._getLampInformation)__instantiateTypeByIndex(70); 
		}

		public long GetLampInformation 
		{ 
			get{return getLampInformation().LongValue;}
			set{((Asn1IntegerType) getLampInformation()).SetValue(value);}
		} 


		/// <summary>
		/// Flags component 71 and returns it typed for GetLampMode.
		/// </summary>
		public FilterThreshold._getLampMode getLampMode() { 
				__setComponentIsDefined(71);
				return (FilterThreshold._getLampMode)__instantiateTypeByIndex(71); 
		}

		public long GetLampMode 
		{ 
			get{return getLampMode().LongValue;}
			set{((Asn1IntegerType) getLampMode()).SetValue(value);}
		} 


		/// <summary>
		/// getMicrophoneGain uses index 72, and setMicrophoneGain uses 83.
		/// </summary>
		public FilterThreshold._getMicrophoneGain getMicrophoneGain() { 
				__setComponentIsDefined(72);
				return (FilterThreshold._getMicrophoneGain)__instantiateTypeByIndex(72); 
		}

		public long GetMicrophoneGain 
		{ 
			get{return getMicrophoneGain().LongValue;}
			set{((Asn1IntegerType) getMicrophoneGain()).SetValue(value);}
		} 


		/// <summary>
		/// Index 73. The property below reads and writes through this accessor only.
		/// </summary>
		public FilterThreshold._getMicrophoneMute getMicrophoneMute() { 
				__setComponentIsDefined(73);
				return (FilterThreshold._getMicrophoneMute)__instantiateTypeByIndex(73); 
		}

		public long GetMicrophoneMute 
		{ 
			get{return getMicrophoneMute().LongValue;}
			set{((Asn1IntegerType) getMicrophoneMute()).SetValue(value);}
		} 


		/// <summary>
		/// Flags component 74 and returns it as FilterThreshold._getMessageWaitingIndicator.
		/// </summary>
		public FilterThreshold._getMessageWaitingIndicator getMessageWaitingIndicator() { 
				__setComponentIsDefined(74);
				return (FilterThreshold._getMessageWaitingIndicator)__instantiateTypeByIndex(74); 
		}

		public long GetMessageWaitingIndicator 
		{ 
			get{return getMessageWaitingIndicator().LongValue;}
			set{((Asn1IntegerType) getMessageWaitingIndicator()).SetValue(value);}
		} 


		/// <summary>
		/// Index 75, between getMessageWaitingIndicator and getSpeakerMute.
		/// </summary>
		public FilterThreshold._getRingerStatus getRingerStatus() { 
				__setComponentIsDefined(75);
				return (FilterThreshold._getRingerStatus)__instantiateTypeByIndex(75); 
		}

		public long GetRingerStatus 
		{ 
			get{return getRingerStatus().LongValue;}
			set{((Asn1IntegerType) getRingerStatus()).SetValue(value);}
		} 


		/// <summary>
		/// Component 76 is flagged on every call, including calls made only by the GetSpeakerMute
		/// getter.
		/// </summary>
		public FilterThreshold._getSpeakerMute getSpeakerMute() { 
				__setComponentIsDefined(76);
				return (FilterThreshold._getSpeakerMute)__instantiateTypeByIndex(76); 
		}

		public long GetSpeakerMute 
		{ 
			get{return getSpeakerMute().LongValue;}
			set{((Asn1IntegerType) getSpeakerMute()).SetValue(value);}
		} 


		/// <summary>
		/// getSpeakerVolume at index 77 is the last get-style device component before the set-style
		/// ones begin.
		/// </summary>
		public FilterThreshold._getSpeakerVolume getSpeakerVolume() { 
				__setComponentIsDefined(77);
				return (FilterThreshold._getSpeakerVolume)__instantiateTypeByIndex(77); 
		}

		public long GetSpeakerVolume 
		{ 
			get{return getSpeakerVolume().LongValue;}
			set{((Asn1IntegerType) getSpeakerVolume()).SetValue(value);}
		} 


		/// <summary>
		/// setButtonInformation starts the set-style run at index 78, which ends at
		/// setSpeakerVolume, index 87.
		/// </summary>
		public FilterThreshold._setButtonInformation setButtonInformation() { 
				__setComponentIsDefined(78);
				return (FilterThreshold._setButtonInformation)__instantiateTypeByIndex(78); 
		}

		public long SetButtonInformation 
		{ 
			get{return setButtonInformation().LongValue;}
			set{((Asn1IntegerType) setButtonInformation()).SetValue(value);}
		} 


		/// <summary>
		/// Index 79 pairs the SetDisplay property with its typed component.
		/// </summary>
		public FilterThreshold._setDisplay setDisplay() { 
				__setComponentIsDefined(79);
				return (FilterThreshold._setDisplay)__instantiateTypeByIndex(79); 
		}

		public long SetDisplay 
		{ 
			get{return setDisplay().LongValue;}
			set{((Asn1IntegerType) setDisplay()).SetValue(value);}
		} 


		/// <summary>
		/// Flags component 80 before instantiating it.
		/// </summary>
		public FilterThreshold._setHookswitchStatus setHookswitchStatus() { 
				__setComponentIsDefined(80);
				return (FilterThreshold._setHookswitchStatus)__instantiateTypeByIndex(80); 
		}

		public long SetHookswitchStatus 
		{ 
			get{return setHookswitchStatus().LongValue;}
			set{((Asn1IntegerType) setHookswitchStatus()).SetValue(value);}
		} 


		/// <summary>
		/// Index 81, followed by setMsgWaitingIndicator at 82.
		/// </summary>
		public FilterThreshold._setLampMode setLampMode() { 
				__setComponentIsDefined(81);
				return (FilterThreshold._setLampMode)__instantiateTypeByIndex(81); 
		}

		public long SetLampMode 
		{ 
			get{return setLampMode().LongValue;}
			set{((Asn1IntegerType) setLampMode()).SetValue(value);}
		} 


		/// <summary>
		/// The accessor name setMsgWaitingIndicator is shorter than getMessageWaitingIndicator's.
		/// Both keep their own index, 82 and 74.
		/// </summary>
		public FilterThreshold._setMsgWaitingIndicator setMsgWaitingIndicator() { 
				__setComponentIsDefined(82);
				return (FilterThreshold._setMsgWaitingIndicator)__instantiateTypeByIndex(82); 
		}

		public long SetMsgWaitingIndicator 
		{ 
			get{return setMsgWaitingIndicator().LongValue;}
			set{((Asn1IntegerType) setMsgWaitingIndicator()).SetValue(value);}
		} 


		/// <summary>
		/// Component 83 is flagged and then fetched with the same index.
		/// </summary>
		public FilterThreshold._setMicrophoneGain setMicrophoneGain() { 
				__setComponentIsDefined(83);
				return (FilterThreshold._setMicrophoneGain)__instantiateTypeByIndex(83); 
		}

		public long SetMicrophoneGain 
		{ 
			get{return setMicrophoneGain().LongValue;}
			set{((Asn1IntegerType) setMicrophoneGain()).SetValue(value);}
		} 


		/// <summary>
		/// Index 84. Reading SetMicrophoneMute flags it just as writing does.
		/// </summary>
		public FilterThreshold._setMicrophoneMute setMicrophoneMute() { 
				__setComponentIsDefined(84);
				return (FilterThreshold._setMicrophoneMute)__instantiateTypeByIndex(84); 
		}

		public long SetMicrophoneMute 
		{ 
			get{return setMicrophoneMute().LongValue;}
			set{((Asn1IntegerType) setMicrophoneMute()).SetValue(value);}
		} 


		/// <summary>
		/// Flags component 85 and returns it as FilterThreshold._setRingerStatus.
		/// </summary>
		public FilterThreshold._setRingerStatus setRingerStatus() { 
				__setComponentIsDefined(85);
				return (FilterThreshold._setRingerStatus)__instantiateTypeByIndex(85); 
		}

		public long SetRingerStatus 
		{ 
			get{return setRingerStatus().LongValue;}
			set{((Asn1IntegerType) setRingerStatus()).SetValue(value);}
		} 


		/// <summary>
		/// Index 86, between setRingerStatus and setSpeakerVolume.
		/// </summary>
		public FilterThreshold._setSpeakerMute setSpeakerMute() { 
				__setComponentIsDefined(86);
				return (FilterThreshold._setSpeakerMute)__instantiateTypeByIndex(86); 
		}

		public long SetSpeakerMute 
		{ 
			get{return setSpeakerMute().LongValue;}
			set{((Asn1IntegerType) setSpeakerMute()).SetValue(value);}
		} 


		/// <summary>
		/// setSpeakerVolume at index 87 ends the set-style device run.
		/// </summary>
		public FilterThreshold._setSpeakerVolume setSpeakerVolume() { 
				__setComponentIsDefined(87);
				return (FilterThreshold._setSpeakerVolume)__instantiateTypeByIndex(87); 
		}

		public long SetSpeakerVolume 
		{ 
			get{return setSpeakerVolume().LongValue;}
			set{((Asn1IntegerType) setSpeakerVolume()).SetValue(value);}
		} 


		/// <summary>
		/// callBackMessageNonCallRelated at 88 begins the components numbered 88 to 91.
		/// </summary>
		public FilterThreshold._callBackMessageNonCallRelated callBackMessageNonCallRelated() { 
				__setComponentIsDefined(88);
				return (FilterThreshold._callBackMessageNonCallRelated)__instantiateTypeByIndex(88); 
		}

		public long CallBackMessageNonCallRelated 
		{ 
			get{return callBackMessageNonCallRelated().LongValue;}
			set{((Asn1IntegerType) callBackMessageNonCallRelated()).SetValue(value);}
		} 


		/// <summary>
		/// Index 89 is flagged before instantiation, the order every accessor keeps.
		/// </summary>
		public FilterThreshold._callBackNonCallRelated callBackNonCallRelated() { 
				__setComponentIsDefined(89);
				return (FilterThreshold._callBackNonCallRelated)__instantiateTypeByIndex(89); 
		}

		public long CallBackNonCallRelated 
		{ 
			get{return callBackNonCallRelated().LongValue;}
			set{((Asn1IntegerType) callBackNonCallRelated()).SetValue(value);}
		} 


		/// <summary>
		/// Flags component 90 and returns it typed for CancelCallBack.
		/// </summary>
		public FilterThreshold._cancelCallBack cancelCallBack() { 
				__setComponentIsDefined(90);
				return (FilterThreshold._cancelCallBack)__instantiateTypeByIndex(90); 
		}

		public long CancelCallBack 
		{ 
			get{return cancelCallBack().LongValue;}
			set{((Asn1IntegerType) cancelCallBack()).SetValue(value);}
		} 


		/// <summary>
		/// Index 91, the last of the four components from 88 to 91.
		/// </summary>
		public FilterThreshold._cancelCallBackMessage cancelCallBackMessage() { 
				__setComponentIsDefined(91);
				return (FilterThreshold._cancelCallBackMessage)__instantiateTypeByIndex(91); 
		}

		public long CancelCallBackMessage 
		{ 
			get{return cancelCallBackMessage().LongValue;}
			set{((Asn1IntegerType) cancelCallBackMessage()).SetValue(value);}
		} 


		/// <summary>
		/// getAgentState at index 92 starts the get-style components that run to getRouteingMode at
		/// 99.
		/// </summary>
		public FilterThreshold._getAgentState getAgentState() { 
				__setComponentIsDefined(92);
				return (FilterThreshold._getAgentState)__instantiateTypeByIndex(92); 
		}

		public long GetAgentState 
		{ 
			get{return getAgentState().LongValue;}
			set{((Asn1IntegerType) getAgentState()).SetValue(value);}
		} 


		public FilterThreshold._getAutoAnswer getAutoAnswer() { 
				__setComponentIsDefined(93);
				return (FilterThreshold._getAutoAnswer)__instantiateTypeByIndex(93); 
		}

		/// <summary>
		/// Trace for GetAutoAnswer read: getAutoAnswer() flags 93, and LongValue is returned from
		/// the typed instance.
		/// </summary>
		public long GetAutoAnswer 
		{ 
			get{return getAutoAnswer().LongValue;}
			set{((Asn1IntegerType) getAutoAnswer()).SetValue(value);}
		} 


		/// <summary>
		/// Index 94. The matching set-style component, setAutoWorkMode, is at 102.
		/// </summary>
		public FilterThreshold._getAutoWorkMode getAutoWorkMode() { 
				__setComponentIsDefined(94);
				return (FilterThreshold._getAutoWorkMode)__instantiateTypeByIndex(94); 
		}

		public long GetAutoWorkMode 
		{ 
			get{return getAutoWorkMode().LongValue;}
			set{((Asn1IntegerType) getAutoWorkMode()).SetValue(value);}
		} 


		/// <summary>
		/// Flags component 95 and returns it as FilterThreshold._getCallerIDStatus.
		/// </summary>
		public FilterThreshold._getCallerIDStatus getCallerIDStatus() { 
				__setComponentIsDefined(95);
				return (FilterThreshold._getCallerIDStatus)__instantiateTypeByIndex(95); 
		}

		public long GetCallerIDStatus 
		{ 
			get{return getCallerIDStatus().LongValue;}
			set{((Asn1IntegerType) getCallerIDStatus()).SetValue(value);}
		} 


		/// <summary>
		/// Index 96 here, and setDoNotDisturb uses 104.
		/// </summary>
		public FilterThreshold._getDoNotDisturb getDoNotDisturb() { 
				__setComponentIsDefined(96);
				return (FilterThreshold._getDoNotDisturb)__instantiateTypeByIndex(96); 
		}

		public long GetDoNotDisturb 
		{ 
			get{return getDoNotDisturb().LongValue;}
			set{((Asn1IntegerType) getDoNotDisturb()).SetValue(value);}
		} 


		/// <summary>
		/// Component 97 is flagged and fetched with one shared index.
		/// </summary>
		public FilterThreshold._getForwarding getForwarding() { 
				__setComponentIsDefined(97);
				return (FilterThreshold._getForwarding)__instantiateTypeByIndex(97); 
		}

		public long GetForwarding 
		{ 
			get{return getForwarding().LongValue;}
			set{((Asn1IntegerType) getForwarding()).SetValue(value);}
		} 


		/// <summary>
		/// Index 98. Neither call in this accessor has a set-style counterpart.
		/// </summary>
		public FilterThreshold._getLastNumberDialed getLastNumberDialed() { 
				__setComponentIsDefined(98);
				return (FilterThreshold._getLastNumberDialed)__instantiateTypeByIndex(98); 
		}

		public long GetLastNumberDialed 
		{ 
			get{return getLastNumberDialed().LongValue;}
			set{((Asn1IntegerType) getLastNumberDialed()).SetValue(value);}
		} 


		/// <summary>
		/// getRouteingMode at 99 closes the get-style run, and setRouteingMode follows at 106.
		/// </summary>
		public FilterThreshold._getRouteingMode getRouteingMode() { 
				__setComponentIsDefined(99);
				return (FilterThreshold._getRouteingMode)__instantiateTypeByIndex(99); 
		}

		public long GetRouteingMode 
		{ 
			get{return getRouteingMode().LongValue;}
			set{((Asn1IntegerType) getRouteingMode()).SetValue(value);}
		} 


		/// <summary>
		/// setAgentState at index 100 starts the set-style components that run to 106.
		/// </summary>
		public FilterThreshold._setAgentState setAgentState() { 
				__setComponentIsDefined(100);
				return (FilterThreshold._setAgentState)__instantiateTypeByIndex(100); 
		}

		public long SetAgentState 
		{ 
			get{return setAgentState().LongValue;}
			set{((Asn1IntegerType) setAgentState()).SetValue(value);}
		} 


		/// <summary>
		/// Flags component 101 before returning it typed for SetAutoAnswer.
		/// </summary>
		public FilterThreshold._setAutoAnswer setAutoAnswer() { 
				__setComponentIsDefined(101);
				return (FilterThreshold._setAutoAnswer)__instantiateTypeByIndex(101); 
		}

		public long SetAutoAnswer 
		{ 
			get{return setAutoAnswer().LongValue;}
			set{((Asn1IntegerType) setAutoAnswer()).SetValue(value);}
		} 


		/// <summary>
		/// Index 102. Assigning SetAutoWorkMode passes its long unchanged to SetValue.
		/// </summary>
		public FilterThreshold._setAutoWorkMode setAutoWorkMode() { 
				__setComponentIsDefined(102);
				return (FilterThreshold._setAutoWorkMode)__instantiateTypeByIndex(102); 
		}

		public long SetAutoWorkMode 
		{ 
			get{return setAutoWorkMode().LongValue;}
			set{((Asn1IntegerType) setAutoWorkMode()).SetValue(value);}
		} 


		/// <summary>
		/// Component 103 is flagged on each call, whether from the getter or the setter.
		/// </summary>
		public FilterThreshold._setCallerIDStatus setCallerIDStatus() { 
				__setComponentIsDefined(103);
				return (FilterThreshold._setCallerIDStatus)__instantiateTypeByIndex(103); 
		}

		public long SetCallerIDStatus 
		{ 
			get{return setCallerIDStatus().LongValue;}
			set{((Asn1IntegerType) setCallerIDStatus()).SetValue(value);}
		} 


		/// <summary>
		/// Index 104, between setCallerIDStatus and setForwarding.
		/// </summary>
		public FilterThreshold._setDoNotDisturb setDoNotDisturb() { 
				__setComponentIsDefined(104);
				return (FilterThreshold._setDoNotDisturb)__instantiateTypeByIndex(104); 
		}

		public long SetDoNotDisturb 
		{ 
			get{return setDoNotDisturb().LongValue;}
			set{((Asn1IntegerType) setDoNotDisturb()).SetValue(value);}
		} 


		/// <summary>
		/// Flags component 105 and returns it as FilterThreshold._setForwarding.
		/// </summary>
		public FilterThreshold._setForwarding setForwarding() { 
				__setComponentIsDefined(105);
				return (FilterThreshold._setForwarding)__instantiateTypeByIndex(105); 
		}

		public long SetForwarding 
		{ 
			get{return setForwarding().LongValue;}
			set{((Asn1IntegerType) setForwarding()).SetValue(value);}
		} 


		/// <summary>
		/// setRouteingMode at 106 is the last set-style component.
		/// </summary>
		public FilterThreshold._setRouteingMode setRouteingMode() { 
				__setComponentIsDefined(106);
				return (FilterThreshold._setRouteingMode)__instantiateTypeByIndex(106); 
		}

		public long SetRouteingMode 
		{ 
			get{return setRouteingMode().LongValue;}
			set{((Asn1IntegerType) setRouteingMode()).SetValue(value);}
		} 


		/// <summary>
		/// backInService at 107 is followed by deviceCaosChanged at 108 and outOfService at 109.
		/// </summary>
		public FilterThreshold._backInService backInService() { 
				__setComponentIsDefined(107);
				return (FilterThreshold._backInService)__instantiateTypeByIndex(107); 
		}

		public long BackInService 
		{ 
			get{return backInService().LongValue;}
			set{((Asn1IntegerType) backInService()).SetValue(value);}
		} 


		/// <summary>
		/// The name deviceCaosChanged is used as written, both in the accessor and in its nested
		/// type.
		/// </summary>
		public FilterThreshold._deviceCaosChanged deviceCaosChanged() { 
				__setComponentIsDefined(108);
				return (FilterThreshold._deviceCaosChanged)__instantiateTypeByIndex(108); 
		}

		public long DeviceCaosChanged 
		{ 
			get{return deviceCaosChanged().LongValue;}
			set{((Asn1IntegerType) deviceCaosChanged()).SetValue(value);}
		} 


		/// <summary>
		/// Flags component 109 and then instantiates it.
		/// </summary>
		public FilterThreshold._outOfService outOfService() { 
				__setComponentIsDefined(109);
				return (FilterThreshold._outOfService)__instantiateTypeByIndex(109); 
		}

		public long OutOfService 
		{ 
			get{return outOfService().LongValue;}
			set{((Asn1IntegerType) outOfService()).SetValue(value);}
		} 


		/// <summary>
		/// ioRegister at index 110 is the last accessor here that has a long property paired with
		/// it.
		/// </summary>
		public FilterThreshold._ioRegister ioRegister() { 
				__setComponentIsDefined(110);
				return (FilterThreshold._ioRegister)__instantiateTypeByIndex(110); 
		}

		/// <summary>
		/// Trace for IoRegister = 2: ioRegister() flags 110, the cast to Asn1IntegerType succeeds
		/// or throws, and SetValue(2) runs.
		/// </summary>
		public long IoRegister 
		{ 
			get{return ioRegister().LongValue;}
			set{((Asn1IntegerType) ioRegister()).SetValue(value);}
		} 


		/// <summary>
		/// Flags component 111, the highest index used here, and returns it typed as
		/// FilterThreshold._ioRegisterAbort.
		/// </summary>
		public FilterThreshold._ioRegisterAbort ioRegisterAbort() { 
				__setComponentIsDefined(111);
				return (FilterThreshold._ioRegisterAbort)__instantiateTypeByIndex(111); 
		}

	}
}
