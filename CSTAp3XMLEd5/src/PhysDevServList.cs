/*
 * Holds a sequence of 23 optional components for XML (XER) encoding, each one a nested subclass of
 * a matching capability type. __initialize sets up the component table by index: the count, the
 * optional flag and the XML tag for each slot. The accessors, the presence tests and
 * __instantiateTypeByIndex all address those same slots by the same index. Calling an accessor
 * sets the defined flag for its slot and returns the slot's instance, which is created on first
 * access and reused after that. Processing instructions or comments attached to the element go
 * into a list that is created on demand, and the namespace overrides give the runtime the URIs and
 * prefixes it needs.
 */
using System;
using System.ComponentModel;
using System.Collections.Generic;

namespace CSTAp3XMLEd5.Ed5
{
	/************************************************************
	 *	
	 *	Generated from ASN.1 definition 
	 *
	 ***********************************************************/
	[global::System.Serializable]
	public class PhysDevServList : Unigone.Asn1RT.Type.Asn1SequenceType
	{
		/// <summary>
		/// Builds the slot table. Index order is the contract for the whole class: slot i here must
		/// be slot i in the accessors, the Has methods and the switch in __instantiateTypeByIndex.
		/// To add a component, raise the count and add a tag, an accessor set and a switch case,
		/// all with the new index.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __initialize()
		{
			// The count must match the slots used below, which run from 0 through 22. Those are
			// the only indices this table sets up.
			__initializeComponents(23);
			// Every slot gets the same pair of calls, optional first and then the tag. No slot in
			// this table is mandatory.
			__setComponentIsOptional(0);
			// This is the element name for slot 0. It is the same string that
			// _buttonPress.__getXerTag returns, so rename both together.
			__setComponentXerTag(0, "buttonPress");
			__setComponentIsOptional(1);
			__setComponentXerTag(1, "getAuditoryApparatusInfo");
			__setComponentIsOptional(2);
			__setComponentXerTag(2, "getButtonInformation");
			__setComponentIsOptional(3);
			__setComponentXerTag(3, "getDisplay");
			__setComponentIsOptional(4);
			__setComponentXerTag(4, "getHookSwitchStatus");
			__setComponentIsOptional(5);
			__setComponentXerTag(5, "getLampInfo");
			__setComponentIsOptional(6);
			__setComponentXerTag(6, "getLampMode");
			__setComponentIsOptional(7);
			__setComponentXerTag(7, "getMessageWaitingIndicator");
			__setComponentIsOptional(8);
			__setComponentXerTag(8, "getMicrophoneGain");
			__setComponentIsOptional(9);
			__setComponentXerTag(9, "getMicrophoneMute");
			__setComponentIsOptional(10);
			__setComponentXerTag(10, "getRingerStatus");
			__setComponentIsOptional(11);
			__setComponentXerTag(11, "getSpeakerMute");
			__setComponentIsOptional(12);
			__setComponentXerTag(12, "getSpeakerVolume");
			__setComponentIsOptional(13);
			// The set-style components start at index 13, after the thirteen get-style ones at 0
			// through 12. Inserting a slot in the middle shifts every later index, in this table
			// and everywhere else.
			__setComponentXerTag(13, "setButtonInformation");
			__setComponentIsOptional(14);
			__setComponentXerTag(14, "setDisplay");
			__setComponentIsOptional(15);
			__setComponentXerTag(15, "setHookSwitchStatus");
			__setComponentIsOptional(16);
			__setComponentXerTag(16, "setLampMode");
			__setComponentIsOptional(17);
			__setComponentXerTag(17, "setMessageWaitingIndicator");
			__setComponentIsOptional(18);
			__setComponentXerTag(18, "setMicrophoneGain");
			__setComponentIsOptional(19);
			__setComponentXerTag(19, "setMicrophoneMute");
			__setComponentIsOptional(20);
			__setComponentXerTag(20, "setRingerStatus");
			__setComponentIsOptional(21);
			__setComponentXerTag(21, "setSpeakerMute");
			__setComponentIsOptional(22);
			// Index 22 is the last slot and closes the range opened by __initializeComponents(23).
			__setComponentXerTag(22, "setSpeakerVolume");
		}

		/// <summary>
		/// Passes the whole other instance to __setTypeValue in one call, rather than going through
		/// any per-slot accessor.
		/// </summary>
		public void SetValue( PhysDevServList typeInstance )
		{
			__setTypeValue(typeInstance);
		}

		/// <summary>
		/// Slot 0 accessor. It sets the defined flag before fetching the instance, so even a caller
		/// that only wants to read leaves slot 0 marked. On the first call, GetAsn1Type(0) inside
		/// case 0 returns null, so a new _buttonPress is built and registered. A second call finds
		/// that object and returns it again.
		/// </summary>
		public _buttonPress buttonPress()
		{
			__setComponentIsDefined(0);
			// The cast depends on case 0 storing a _buttonPress under index 0. If a different type
			// were stored there, this cast would throw InvalidCastException.
			return (_buttonPress)__instantiateTypeByIndex(0);
		}
		/// <summary>
		/// Only wraps buttonPress(), so reading this property is not a pure query. It sets slot 0's
		/// defined flag the same way the method does. Use HasButtonPress() to test presence without
		/// that effect.
		/// </summary>
		public _buttonPress ButtonPress
		{
			get { return buttonPress(); }
		}

		/// <summary>
		/// Reads slot 0's flag without going through __instantiateTypeByIndex. This is the way to
		/// check presence without marking the slot.
		/// </summary>
		public bool HasButtonPress()
		{
			return __isComponentDefined(0);
		}

		/// <summary>
		/// Passing false lets a caller undo the flag that an accessor call set. This overload only
		/// calls __setComponentIsDefined; it is the accessor path that builds the instance.
		/// </summary>
		public void HasButtonPress(bool has)
		{
			__setComponentIsDefined(0, has);
		}

		/// <summary>
		/// Slot 1 follows the same order as buttonPress(): set the flag, then return the
		/// _getAuditoryApparatusInfo from case 1, created on first call and shared after that.
		/// </summary>
		public _getAuditoryApparatusInfo getAuditoryApparatusInfo()
		{
			__setComponentIsDefined(1);
			return (_getAuditoryApparatusInfo)__instantiateTypeByIndex(1);
		}
		/// <summary>
		/// Reading this getter sets slot 1 as defined, just as calling the method does.
		/// </summary>
		public _getAuditoryApparatusInfo GetAuditoryApparatusInfo
		{
			get { return getAuditoryApparatusInfo(); }
		}

		/// <summary>
		/// Checks slot 1 without creating or flagging anything.
		/// </summary>
		public bool HasGetAuditoryApparatusInfo()
		{
			return __isComponentDefined(1);
		}

		public void HasGetAuditoryApparatusInfo(bool has)
		{
			__setComponentIsDefined(1, has);
		}

		/// <summary>
		/// Slot 2 accessor. It sets the flag and then returns the cached _getButtonInformation, or
		/// a new one that case 2 builds and stores.
		/// </summary>
		public _getButtonInformation getButtonInformation()
		{
			__setComponentIsDefined(2);
			return (_getButtonInformation)__instantiateTypeByIndex(2);
		}
		public _getButtonInformation GetButtonInformation
		{
			get { return getButtonInformation(); }
		}

		/// <summary>
		/// Checks slot 2 without the side effect of the accessor.
		/// </summary>
		public bool HasGetButtonInformation()
		{
			return __isComponentDefined(2);
		}

		public void HasGetButtonInformation(bool has)
		{
			__setComponentIsDefined(2, has);
		}

		/// <summary>
		/// Slot 3 accessor. Calling it twice returns the same _getDisplay object, because case 3
		/// reuses what GetAsn1Type(3) finds.
		/// </summary>
		public _getDisplay getDisplay()
		{
			__setComponentIsDefined(3);
			return (_getDisplay)__instantiateTypeByIndex(3);
		}
		/// <summary>
		/// This getter has a side effect: it marks slot 3 as defined.
		/// </summary>
		public _getDisplay GetDisplay
		{
			get { return getDisplay(); }
		}

		public bool HasGetDisplay()
		{
			return __isComponentDefined(3);
		}

		/// <summary>
		/// Sets or clears slot 3's flag directly. After false, a later call to getDisplay() sets it
		/// again.
		/// </summary>
		public void HasGetDisplay(bool has)
		{
			__setComponentIsDefined(3, has);
		}

		/// <summary>
		/// Slot 4 accessor. It sets the flag first, then hands back the _getHookSwitchStatus held
		/// at index 4.
		/// </summary>
		public _getHookSwitchStatus getHookSwitchStatus()
		{
			__setComponentIsDefined(4);
			return (_getHookSwitchStatus)__instantiateTypeByIndex(4);
		}
		public _getHookSwitchStatus GetHookSwitchStatus
		{
			get { return getHookSwitchStatus(); }
		}

		/// <summary>
		/// Read-only presence check for slot 4.
		/// </summary>
		public bool HasGetHookSwitchStatus()
		{
			return __isComponentDefined(4);
		}

		public void HasGetHookSwitchStatus(bool has)
		{
			__setComponentIsDefined(4, has);
		}

		/// <summary>
		/// Slot 5 accessor for _getLampInfo. It follows the same flag-then-fetch order as the other
		/// accessors.
		/// </summary>
		public _getLampInfo getLampInfo()
		{
			__setComponentIsDefined(5);
			return (_getLampInfo)__instantiateTypeByIndex(5);
		}
		public _getLampInfo GetLampInfo
		{
			get { return getLampInfo(); }
		}

		/// <summary>
		/// Presence test for slot 5 that does not instantiate the component.
		/// </summary>
		public bool HasGetLampInfo()
		{
			return __isComponentDefined(5);
		}

		public void HasGetLampInfo(bool has)
		{
			__setComponentIsDefined(5, has);
		}

		/// <summary>
		/// Slot 6 accessor. Its cast matches the _getLampMode that case 6 creates.
		/// </summary>
		public _getLampMode getLampMode()
		{
			__setComponentIsDefined(6);
			return (_getLampMode)__instantiateTypeByIndex(6);
		}
		public _getLampMode GetLampMode
		{
			get { return getLampMode(); }
		}

		public bool HasGetLampMode()
		{
			return __isComponentDefined(6);
		}

		/// <summary>
		/// Clearing slot 6 with false keeps any instance already created. This overload passes only
		/// the flag to the base.
		/// </summary>
		public void HasGetLampMode(bool has)
		{
			__setComponentIsDefined(6, has);
		}

		/// <summary>
		/// Slot 7 accessor. It returns the shared _getMessageWaitingIndicator and leaves slot 7
		/// marked as defined.
		/// </summary>
		public _getMessageWaitingIndicator getMessageWaitingIndicator()
		{
			__setComponentIsDefined(7);
			return (_getMessageWaitingIndicator)__instantiateTypeByIndex(7);
		}
		public _getMessageWaitingIndicator GetMessageWaitingIndicator
		{
			get { return getMessageWaitingIndicator(); }
		}

		/// <summary>
		/// Checks slot 7 without touching its instance.
		/// </summary>
		public bool HasGetMessageWaitingIndicator()
		{
			return __isComponentDefined(7);
		}

		public void HasGetMessageWaitingIndicator(bool has)
		{
			__setComponentIsDefined(7, has);
		}

		/// <summary>
		/// Slot 8 accessor. The first call creates _getMicrophoneGain through case 8, and later
		/// calls return that same object.
		/// </summary>
		public _getMicrophoneGain getMicrophoneGain()
		{
			__setComponentIsDefined(8);
			return (_getMicrophoneGain)__instantiateTypeByIndex(8);
		}
		public _getMicrophoneGain GetMicrophoneGain
		{
			get { return getMicrophoneGain(); }
		}

		/// <summary>
		/// Presence check for slot 8 that has no side effects.
		/// </summary>
		public bool HasGetMicrophoneGain()
		{
			return __isComponentDefined(8);
		}

		public void HasGetMicrophoneGain(bool has)
		{
			__setComponentIsDefined(8, has);
		}

		/// <summary>
		/// Slot 9 accessor for _getMicrophoneMute, using the same flag-then-fetch order.
		/// </summary>
		public _getMicrophoneMute getMicrophoneMute()
		{
			__setComponentIsDefined(9);
			return (_getMicrophoneMute)__instantiateTypeByIndex(9);
		}
		public _getMicrophoneMute GetMicrophoneMute
		{
			get { return getMicrophoneMute(); }
		}

		/// <summary>
		/// Reads slot 9's flag only.
		/// </summary>
		public bool HasGetMicrophoneMute()
		{
			return __isComponentDefined(9);
		}

		public void HasGetMicrophoneMute(bool has)
		{
			__setComponentIsDefined(9, has);
		}

		/// <summary>
		/// Slot 10 accessor. Case 10 supplies the _getRingerStatus that this cast expects.
		/// </summary>
		public _getRingerStatus getRingerStatus()
		{
			__setComponentIsDefined(10);
			return (_getRingerStatus)__instantiateTypeByIndex(10);
		}
		/// <summary>
		/// Reading this getter marks slot 10 as defined.
		/// </summary>
		public _getRingerStatus GetRingerStatus
		{
			get { return getRingerStatus(); }
		}

		/// <summary>
		/// Checks slot 10 without marking it.
		/// </summary>
		public bool HasGetRingerStatus()
		{
			return __isComponentDefined(10);
		}

		public void HasGetRingerStatus(bool has)
		{
			__setComponentIsDefined(10, has);
		}

		/// <summary>
		/// Slot 11 accessor. It returns the _getSpeakerMute stored at index 11, creating it on
		/// first use.
		/// </summary>
		public _getSpeakerMute getSpeakerMute()
		{
			__setComponentIsDefined(11);
			return (_getSpeakerMute)__instantiateTypeByIndex(11);
		}
		public _getSpeakerMute GetSpeakerMute
		{
			get { return getSpeakerMute(); }
		}

		/// <summary>
		/// Presence test for slot 11.
		/// </summary>
		public bool HasGetSpeakerMute()
		{
			return __isComponentDefined(11);
		}

		public void HasGetSpeakerMute(bool has)
		{
			__setComponentIsDefined(11, has);
		}

		/// <summary>
		/// Slot 12 accessor. This is the last of the get-style components, and it maps to case 12.
		/// </summary>
		public _getSpeakerVolume getSpeakerVolume()
		{
			__setComponentIsDefined(12);
			return (_getSpeakerVolume)__instantiateTypeByIndex(12);
		}
		public _getSpeakerVolume GetSpeakerVolume
		{
			get { return getSpeakerVolume(); }
		}

		/// <summary>
		/// Reads slot 12's flag without instantiating anything.
		/// </summary>
		public bool HasGetSpeakerVolume()
		{
			return __isComponentDefined(12);
		}

		public void HasGetSpeakerVolume(bool has)
		{
			__setComponentIsDefined(12, has);
		}

		/// <summary>
		/// Slot 13 accessor. This is the first of the set-style components, and its flag and
		/// instance both use index 13.
		/// </summary>
		public _setButtonInformation setButtonInformation()
		{
			__setComponentIsDefined(13);
			return (_setButtonInformation)__instantiateTypeByIndex(13);
		}
		public _setButtonInformation SetButtonInformation
		{
			get { return setButtonInformation(); }
		}

		/// <summary>
		/// Presence check for slot 13.
		/// </summary>
		public bool HasSetButtonInformation()
		{
			return __isComponentDefined(13);
		}

		public void HasSetButtonInformation(bool has)
		{
			__setComponentIsDefined(13, has);
		}

		/// <summary>
		/// Slot 14 accessor. It returns the shared _setDisplay, so changes made through one call
		/// are seen by the next.
		/// </summary>
		public _setDisplay setDisplay()
		{
			__setComponentIsDefined(14);
			return (_setDisplay)__instantiateTypeByIndex(14);
		}
		public _setDisplay SetDisplay
		{
			get { return setDisplay(); }
		}

		/// <summary>
		/// Checks slot 14 without the accessor's side effect.
		/// </summary>
		public bool HasSetDisplay()
		{
			return __isComponentDefined(14);
		}

		public void HasSetDisplay(bool has)
		{
			__setComponentIsDefined(14, has);
		}

		/// <summary>
		/// Slot 15 accessor. Its cast matches the _setHookSwitchStatus that case 15 creates.
		/// </summary>
		public _setHookSwitchStatus setHookSwitchStatus()
		{
			__setComponentIsDefined(15);
			return (_setHookSwitchStatus)__instantiateTypeByIndex(15);
		}
		public _setHookSwitchStatus SetHookSwitchStatus
		{
			get { return setHookSwitchStatus(); }
		}

		public bool HasSetHookSwitchStatus()
		{
			return __isComponentDefined(15);
		}

		/// <summary>
		/// Sets slot 15's flag directly. Passing true does not run __instantiateTypeByIndex.
		/// </summary>
		public void HasSetHookSwitchStatus(bool has)
		{
			__setComponentIsDefined(15, has);
		}

		/// <summary>
		/// Slot 16 accessor for _setLampMode. It sets the flag and then fetches or creates the
		/// instance.
		/// </summary>
		public _setLampMode setLampMode()
		{
			__setComponentIsDefined(16);
			return (_setLampMode)__instantiateTypeByIndex(16);
		}
		public _setLampMode SetLampMode
		{
			get { return setLampMode(); }
		}

		/// <summary>
		/// Presence test for slot 16.
		/// </summary>
		public bool HasSetLampMode()
		{
			return __isComponentDefined(16);
		}

		public void HasSetLampMode(bool has)
		{
			__setComponentIsDefined(16, has);
		}

		/// <summary>
		/// Slot 17 accessor. It returns the _setMessageWaitingIndicator kept at index 17.
		/// </summary>
		public _setMessageWaitingIndicator setMessageWaitingIndicator()
		{
			__setComponentIsDefined(17);
			return (_setMessageWaitingIndicator)__instantiateTypeByIndex(17);
		}
		public _setMessageWaitingIndicator SetMessageWaitingIndicator
		{
			get { return setMessageWaitingIndicator(); }
		}

		/// <summary>
		/// Reads slot 17's flag only.
		/// </summary>
		public bool HasSetMessageWaitingIndicator()
		{
			return __isComponentDefined(17);
		}

		public void HasSetMessageWaitingIndicator(bool has)
		{
			__setComponentIsDefined(17, has);
		}

		/// <summary>
		/// Slot 18 accessor. Case 18 builds _setMicrophoneGain once and reuses it afterwards.
		/// </summary>
		public _setMicrophoneGain setMicrophoneGain()
		{
			__setComponentIsDefined(18);
			return (_setMicrophoneGain)__instantiateTypeByIndex(18);
		}
		public _setMicrophoneGain SetMicrophoneGain
		{
			get { return setMicrophoneGain(); }
		}

		/// <summary>
		/// Checks slot 18 without creating the component.
		/// </summary>
		public bool HasSetMicrophoneGain()
		{
			return __isComponentDefined(18);
		}

		public void HasSetMicrophoneGain(bool has)
		{
			__setComponentIsDefined(18, has);
		}

		/// <summary>
		/// Slot 19 accessor for _setMicrophoneMute, using the same flag-then-fetch order.
		/// </summary>
		public _setMicrophoneMute setMicrophoneMute()
		{
			__setComponentIsDefined(19);
			return (_setMicrophoneMute)__instantiateTypeByIndex(19);
		}
		public _setMicrophoneMute SetMicrophoneMute
		{
			get { return setMicrophoneMute(); }
		}

		/// <summary>
		/// Presence check for slot 19.
		/// </summary>
		public bool HasSetMicrophoneMute()
		{
			return __isComponentDefined(19);
		}

		public void HasSetMicrophoneMute(bool has)
		{
			__setComponentIsDefined(19, has);
		}

		/// <summary>
		/// Slot 20 accessor. Its cast matches the _setRingerStatus that case 20 creates.
		/// </summary>
		public _setRingerStatus setRingerStatus()
		{
			__setComponentIsDefined(20);
			return (_setRingerStatus)__instantiateTypeByIndex(20);
		}
		public _setRingerStatus SetRingerStatus
		{
			get { return setRingerStatus(); }
		}

		/// <summary>
		/// Reads slot 20's flag without instantiating anything.
		/// </summary>
		public bool HasSetRingerStatus()
		{
			return __isComponentDefined(20);
		}

		public void HasSetRingerStatus(bool has)
		{
			__setComponentIsDefined(20, has);
		}

		/// <summary>
		/// Slot 21 accessor. It returns the shared _setSpeakerMute stored at index 21.
		/// </summary>
		public _setSpeakerMute setSpeakerMute()
		{
			__setComponentIsDefined(21);
			return (_setSpeakerMute)__instantiateTypeByIndex(21);
		}
		public _setSpeakerMute SetSpeakerMute
		{
			get { return setSpeakerMute(); }
		}

		/// <summary>
		/// Presence test for slot 21.
		/// </summary>
		public bool HasSetSpeakerMute()
		{
			return __isComponentDefined(21);
		}

		public void HasSetSpeakerMute(bool has)
		{
			__setComponentIsDefined(21, has);
		}

		/// <summary>
		/// Slot 22 accessor. This is the highest index, and it matches the last case in the switch.
		/// </summary>
		public _setSpeakerVolume setSpeakerVolume()
		{
			__setComponentIsDefined(22);
			return (_setSpeakerVolume)__instantiateTypeByIndex(22);
		}
		/// <summary>
		/// Reading this getter marks slot 22 as defined, like every other property getter in this
		/// class.
		/// </summary>
		public _setSpeakerVolume SetSpeakerVolume
		{
			get { return setSpeakerVolume(); }
		}

		/// <summary>
		/// Checks slot 22 without the accessor's side effect.
		/// </summary>
		public bool HasSetSpeakerVolume()
		{
			return __isComponentDefined(22);
		}

		/// <summary>
		/// Sets or clears slot 22's flag with no instance work.
		/// </summary>
		public void HasSetSpeakerVolume(bool has)
		{
			__setComponentIsDefined(22, has);
		}

		/// <summary>
		/// Each case first looks for an existing instance. Only when there is none does it create
		/// the nested type for that index and store it under the same index. Any index outside 0
		/// through 22 reaches the default and gets null back.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Unigone.Asn1RT.Type.Asn1Type __instantiateTypeByIndex(int index) {
			Unigone.Asn1RT.Type.Asn1Type result;
			switch (index) {
				case 0:
				// The lookup comes first so that an instance already stored for slot 0 is reused
				// rather than replaced. Replacing it would drop any values set on the earlier
				// object.
				result = GetAsn1Type(0);
				if (result == null) {
					result = new _buttonPress();
					// Storing the new object under index 0 is what lets the GetAsn1Type check
					// above find it next time. Without this step, each accessor call would return
					// a fresh, unconnected instance.
					__setComponentTypeInstance(0, result);
				}
				break;
				case 1:
				result = GetAsn1Type(1);
				if (result == null) {
					// The type built here must match the cast in getAuditoryApparatusInfo(). Each
					// case pairs one index with exactly one nested type.
					result = new _getAuditoryApparatusInfo();
					__setComponentTypeInstance(1, result);
				}
				break;
				case 2:
				result = GetAsn1Type(2);
				if (result == null) {
					result = new _getButtonInformation();
					__setComponentTypeInstance(2, result);
				}
				break;
				case 3:
				result = GetAsn1Type(3);
				if (result == null) {
					result = new _getDisplay();
					__setComponentTypeInstance(3, result);
				}
				break;
				case 4:
				result = GetAsn1Type(4);
				if (result == null) {
					result = new _getHookSwitchStatus();
					__setComponentTypeInstance(4, result);
				}
				break;
				case 5:
				result = GetAsn1Type(5);
				if (result == null) {
					result = new _getLampInfo();
					__setComponentTypeInstance(5, result);
				}
				break;
				case 6:
				result = GetAsn1Type(6);
				if (result == null) {
					result = new _getLampMode();
					__setComponentTypeInstance(6, result);
				}
				break;
				case 7:
				result = GetAsn1Type(7);
				if (result == null) {
					result = new _getMessageWaitingIndicator();
					__setComponentTypeInstance(7, result);
				}
				break;
				case 8:
				result = GetAsn1Type(8);
				if (result == null) {
					// Case 8 works like the others: on a first call the lookup finds nothing, this
					// object is created, and the next line stores it for reuse.
					result = new _getMicrophoneGain();
					__setComponentTypeInstance(8, result);
				}
				break;
				case 9:
				result = GetAsn1Type(9);
				if (result == null) {
					result = new _getMicrophoneMute();
					__setComponentTypeInstance(9, result);
				}
				break;
				case 10:
				result = GetAsn1Type(10);
				if (result == null) {
					result = new _getRingerStatus();
					__setComponentTypeInstance(10, result);
				}
				break;
				case 11:
				result = GetAsn1Type(11);
				if (result == null) {
					result = new _getSpeakerMute();
					__setComponentTypeInstance(11, result);
				}
				break;
				case 12:
				result = GetAsn1Type(12);
				if (result == null) {
					result = new _getSpeakerVolume();
					__setComponentTypeInstance(12, result);
				}
				break;
				case 13:
				result = GetAsn1Type(13);
				if (result == null) {
					// Case 13 starts the set-style components. Its index must stay in step with
					// the setButtonInformation tag in __initialize.
					result = new _setButtonInformation();
					__setComponentTypeInstance(13, result);
				}
				break;
				case 14:
				result = GetAsn1Type(14);
				if (result == null) {
					result = new _setDisplay();
					__setComponentTypeInstance(14, result);
				}
				break;
				case 15:
				result = GetAsn1Type(15);
				if (result == null) {
					result = new _setHookSwitchStatus();
					__setComponentTypeInstance(15, result);
				}
				break;
				case 16:
				result = GetAsn1Type(16);
				if (result == null) {
					result = new _setLampMode();
					__setComponentTypeInstance(16, result);
				}
				break;
				case 17:
				result = GetAsn1Type(17);
				if (result == null) {
					result = new _setMessageWaitingIndicator();
					__setComponentTypeInstance(17, result);
				}
				break;
				case 18:
				result = GetAsn1Type(18);
				if (result == null) {
					result = new _setMicrophoneGain();
					__setComponentTypeInstance(18, result);
				}
				break;
				case 19:
				result = GetAsn1Type(19);
				if (result == null) {
					result = new _setMicrophoneMute();
					__setComponentTypeInstance(19, result);
				}
				break;
				case 20:
				result = GetAsn1Type(20);
				if (result == null) {
					result = new _setRingerStatus();
					__setComponentTypeInstance(20, result);
				}
				break;
				case 21:
				result = GetAsn1Type(21);
				if (result == null) {
					result = new _setSpeakerMute();
					__setComponentTypeInstance(21, result);
				}
				break;
				case 22:
				result = GetAsn1Type(22);
				if (result == null) {
					// The last case, which builds _setSpeakerVolume for index 22.
					result = new _setSpeakerVolume();
					__setComponentTypeInstance(22, result);
				}
				break;
			// Any index this class did not define ends up here. It returns null instead of
			// throwing, so a caller passing an unknown index gets null back.
			default:
				result = null;
				break;
			}

			// Returns either the stored instance, a newly registered one, or null from the default
			// case.
			return result;
		}


		/*********************************************
		 *
		 *	interface PiOrCommentsContainer
		 *
		 ********************************************/
		protected override void __resetCommons()
		{
			// Drops the whole list of collected processing instructions and comments.
			// PiOrCommentList then returns null until AddPiOrComment is called again.
			__piOrCommentList = null;
		}

		/// <summary>
		/// Appends one processing instruction or comment. The list is created on first use, so an
		/// element that never gets one keeps a null field.
		/// </summary>
		public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment)
		{
			// The null check gives the lazy creation. Without it, the first Add would throw
			// NullReferenceException.
			if (__piOrCommentList == null)
			{
				__piOrCommentList = new List<Unigone.Asn1RT.Util.PiOrComment>();
			}
			// Entries are kept in the order they are added. Duplicates and null arguments are not
			// filtered out.
			__piOrCommentList.Add(piOrComment);
		}
		/// <summary>
		/// Returns the field itself, not a copy, so callers see and can change the live list.
		/// Before any add, or after __resetCommons, the result is null and must be checked.
		/// </summary>
		public override IList<Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList
		{
			get
			{
				return __piOrCommentList;
			}
		}

		/// <summary>
		/// Shared by AddPiOrComment, PiOrCommentList and __resetCommons. A null value means no
		/// entries.
		/// </summary>
		protected IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;


		/*********************************************
		 *
		 *	interface XerControlNamespaceProvider
		 *
		 ********************************************/
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerControlNamespaceUri()
		{
			// This is the standard XML Schema instance namespace, used for control attributes.
			// Every nested class returns the same value.
			return "http://www.w3.org/2001/XMLSchema-instance";
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerControlNamespacePrefix()
		{
			// The prefix paired with the control namespace URI above.
			return "xsi";
		}

		/*********************************************
		 *
		 *	interface XerNamespaceProvider
		 *
		 ********************************************/
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerNamespaceUri()
		{
			// The element namespace for the sequence. Each nested component class overrides it
			// with the same URI, so all components share it.
			return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerNamespacePrefix()
		{
			return "";
		}

		/*********************************************
		 *
		 *	interface XerTagProvider
		 *
		 ********************************************/
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerTag()
		{
			// The element name for the sequence itself. It is the same string that TypeName
			// returns.
			return "PhysDevServList";
		}

		/*********************************************
		 *
		 *	Constructor
		 *
		 ********************************************/
		public PhysDevServList()
		{
		}

		/// <summary>
		/// Equality first requires the argument to be a PhysDevServList, and then leaves the
		/// comparison to the base sequence type.
		/// </summary>
		public override bool Equals(object anObject)
		{
			// The is test is false for null and for unrelated types, so those return false before
			// base.Equals runs. Derived types still pass this test.
			if ((anObject is PhysDevServList) == false) {
				return false;
			}

			// The base comparison decides equality once the type check has passed.
			return base.Equals(anObject);
		}

		/// <summary>
		/// Delegates to the base so that hash codes follow the same rules as the inherited Equals.
		/// </summary>
		public override int GetHashCode()
		{
			return base.GetHashCode();
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName
		{
			get
			{
				// Reports the ASN.1 name of this sequence. It is the same string as the XER tag.
				return "PhysDevServList";
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName
		{
			get
			{
				// base.TypeName skips the override above and gives the name reported by
				// Asn1SequenceType. This lets callers tell this type's own name apart from its
				// base's name.
				return base.TypeName;
			}
		}
		/// <summary>
		/// Serves as slot 0's type and differs from ButtonPressCaps only in naming. Its overrides
		/// supply the tag, namespace and type name, so the inherited content is handled under the
		/// slot 0 element name.
		/// </summary>
		[global::System.Serializable]
		public class _buttonPress : ButtonPressCaps {
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				// The same control namespace as the outer class, repeated in each nested class
				// because each one overrides the provider separately.
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}

			/*********************************************
			 *
			 *	interface XerNamespaceProvider
			 *
			 ********************************************/
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				// The component uses the same element namespace as the enclosing sequence.
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}

			/*********************************************
			 *
			 *	interface XerTagProvider
			 *
			 ********************************************/
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				// Must equal the slot 0 tag set in __initialize, so both places name this
				// component the same way.
				return "buttonPress";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					// Gives the component name, not the name of ButtonPressCaps.
					return "buttonPress";
				}
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					// base.TypeName runs ButtonPressCaps' implementation, not the override above.
					// This is how the component name and the underlying type name are kept apart.
					return base.TypeName;
				}
			}

		} // class _buttonPress
		/// <summary>
		/// Slot 1's type. It keeps everything from GetAuditoryApparatusInfoCaps and overrides only
		/// naming and namespaces.
		/// </summary>
		[global::System.Serializable]
		public class _getAuditoryApparatusInfo : GetAuditoryApparatusInfoCaps {
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}

			/*********************************************
			 *
			 *	interface XerNamespaceProvider
			 *
			 ********************************************/
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}

			/*********************************************
			 *
			 *	interface XerTagProvider
			 *
			 ********************************************/
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				// Must match the slot 1 tag in __initialize.
				return "getAuditoryApparatusInfo";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "getAuditoryApparatusInfo";
				}
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					// Returns the name that GetAuditoryApparatusInfoCaps reports, unlike TypeName
					// just above.
					return base.TypeName;
				}
			}

		} // class _getAuditoryApparatusInfo
		/// <summary>
		/// Slot 2's type, derived from GetButtonInformationCaps. Only case 2 of the switch creates
		/// it.
		/// </summary>
		[global::System.Serializable]
		public class _getButtonInformation : GetButtonInformationCaps {
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}

			/*********************************************
			 *
			 *	interface XerNamespaceProvider
			 *
			 ********************************************/
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}

			/*********************************************
			 *
			 *	interface XerTagProvider
			 *
			 ********************************************/
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				// Must match the slot 2 tag in __initialize.
				return "getButtonInformation";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "getButtonInformation";
				}
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
			}

		} // class _getButtonInformation
		/// <summary>
		/// Slot 3's type. It wraps GetDisplayCaps with this sequence's element name and namespace.
		/// </summary>
		[global::System.Serializable]
		public class _getDisplay : GetDisplayCaps {
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}

			/*********************************************
			 *
			 *	interface XerNamespaceProvider
			 *
			 ********************************************/
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}

			/*********************************************
			 *
			 *	interface XerTagProvider
			 *
			 ********************************************/
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				// Must match the slot 3 tag set in __initialize.
				return "getDisplay";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "getDisplay";
				}
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
			}

		} // class _getDisplay
		/// <summary>
		/// Slot 4's type, built from GetHookSwitchStatusCaps. Case 4 creates it when slot 4 is
		/// first accessed.
		/// </summary>
		[global::System.Serializable]
		public class _getHookSwitchStatus : GetHookSwitchStatusCaps {
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}

			/*********************************************
			 *
			 *	interface XerNamespaceProvider
			 *
			 ********************************************/
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}

			/*********************************************
			 *
			 *	interface XerTagProvider
			 *
			 ********************************************/
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				// Must match the slot 4 tag in __initialize.
				return "getHookSwitchStatus";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "getHookSwitchStatus";
				}
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
			}

		} // class _getHookSwitchStatus
		/// <summary>
		/// Slot 5's type. Apart from naming, all of its content comes from GetLampInfoCaps.
		/// </summary>
		[global::System.Serializable]
		public class _getLampInfo : GetLampInfoCaps {
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}

			/*********************************************
			 *
			 *	interface XerNamespaceProvider
			 *
			 ********************************************/
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}

			/*********************************************
			 *
			 *	interface XerTagProvider
			 *
			 ********************************************/
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				// Must match the slot 5 tag.
				return "getLampInfo";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "getLampInfo";
				}
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
			}

		} // class _getLampInfo
		/// <summary>
		/// Slot 6's type, derived from GetLampModeCaps.
		/// </summary>
		[global::System.Serializable]
		public class _getLampMode : GetLampModeCaps {
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}

			/*********************************************
			 *
			 *	interface XerNamespaceProvider
			 *
			 ********************************************/
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}

			/*********************************************
			 *
			 *	interface XerTagProvider
			 *
			 ********************************************/
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				// Must match the slot 6 tag in __initialize.
				return "getLampMode";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "getLampMode";
				}
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
			}

		} // class _getLampMode
		/// <summary>
		/// Slot 7's type. It wraps GetMessageWaitingIndicatorCaps.
		/// </summary>
		[global::System.Serializable]
		public class _getMessageWaitingIndicator : GetMessageWaitingIndicatorCaps {
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}

			/*********************************************
			 *
			 *	interface XerNamespaceProvider
			 *
			 ********************************************/
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}

			/*********************************************
			 *
			 *	interface XerTagProvider
			 *
			 ********************************************/
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				// Must match the slot 7 tag.
				return "getMessageWaitingIndicator";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "getMessageWaitingIndicator";
				}
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
			}

		} // class _getMessageWaitingIndicator
		/// <summary>
		/// Slot 8's type, based on GetMicrophoneGainCaps and created by case 8.
		/// </summary>
		[global::System.Serializable]
		public class _getMicrophoneGain : GetMicrophoneGainCaps {
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}

			/*********************************************
			 *
			 *	interface XerNamespaceProvider
			 *
			 ********************************************/
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}

			/*********************************************
			 *
			 *	interface XerTagProvider
			 *
			 ********************************************/
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				// Must match the slot 8 tag in __initialize.
				return "getMicrophoneGain";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "getMicrophoneGain";
				}
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
			}

		} // class _getMicrophoneGain
		/// <summary>
		/// Slot 9's type, derived from GetMicrophoneMuteCaps.
		/// </summary>
		[global::System.Serializable]
		public class _getMicrophoneMute : GetMicrophoneMuteCaps {
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}

			/*********************************************
			 *
			 *	interface XerNamespaceProvider
			 *
			 ********************************************/
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}

			/*********************************************
			 *
			 *	interface XerTagProvider
			 *
			 ********************************************/
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				// Must match the slot 9 tag.
				return "getMicrophoneMute";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "getMicrophoneMute";
				}
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
			}

		} // class _getMicrophoneMute
		/// <summary>
		/// Slot 10's type. It wraps GetRingerStatusCaps.
		/// </summary>
		[global::System.Serializable]
		public class _getRingerStatus : GetRingerStatusCaps {
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}

			/*********************************************
			 *
			 *	interface XerNamespaceProvider
			 *
			 ********************************************/
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}

			/*********************************************
			 *
			 *	interface XerTagProvider
			 *
			 ********************************************/
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				// Must match the slot 10 tag.
				return "getRingerStatus";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "getRingerStatus";
				}
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
			}

		} // class _getRingerStatus
		/// <summary>
		/// Slot 11's type, built on GetSpeakerMuteCaps.
		/// </summary>
		[global::System.Serializable]
		public class _getSpeakerMute : GetSpeakerMuteCaps {
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}

			/*********************************************
			 *
			 *	interface XerNamespaceProvider
			 *
			 ********************************************/
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}

			/*********************************************
			 *
			 *	interface XerTagProvider
			 *
			 ********************************************/
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				// Must match the slot 11 tag in __initialize.
				return "getSpeakerMute";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "getSpeakerMute";
				}
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
			}

		} // class _getSpeakerMute
		/// <summary>
		/// Slot 12's type, derived from GetSpeakerVolumeCaps. It is the last of the get-style
		/// components.
		/// </summary>
		[global::System.Serializable]
		public class _getSpeakerVolume : GetSpeakerVolumeCaps {
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}

			/*********************************************
			 *
			 *	interface XerNamespaceProvider
			 *
			 ********************************************/
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}

			/*********************************************
			 *
			 *	interface XerTagProvider
			 *
			 ********************************************/
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				// Must match the slot 12 tag.
				return "getSpeakerVolume";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "getSpeakerVolume";
				}
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
			}

		} // class _getSpeakerVolume
		/// <summary>
		/// Slot 13's type. It wraps SetButtonInformationCaps and is the first of the set-style
		/// components.
		/// </summary>
		[global::System.Serializable]
		public class _setButtonInformation : SetButtonInformationCaps {
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}

			/*********************************************
			 *
			 *	interface XerNamespaceProvider
			 *
			 ********************************************/
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}

			/*********************************************
			 *
			 *	interface XerTagProvider
			 *
			 ********************************************/
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				// Must match the slot 13 tag in __initialize.
				return "setButtonInformation";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "setButtonInformation";
				}
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
			}

		} // class _setButtonInformation
		/// <summary>
		/// Slot 14's type, derived from SetDisplayCaps.
		/// </summary>
		[global::System.Serializable]
		public class _setDisplay : SetDisplayCaps {
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}

			/*********************************************
			 *
			 *	interface XerNamespaceProvider
			 *
			 ********************************************/
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}

			/*********************************************
			 *
			 *	interface XerTagProvider
			 *
			 ********************************************/
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				// Must match the slot 14 tag.
				return "setDisplay";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "setDisplay";
				}
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
			}

		} // class _setDisplay
		/// <summary>
		/// Slot 15's type, built on SetHookSwitchStatusCaps.
		/// </summary>
		[global::System.Serializable]
		public class _setHookSwitchStatus : SetHookSwitchStatusCaps {
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}

			/*********************************************
			 *
			 *	interface XerNamespaceProvider
			 *
			 ********************************************/
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}

			/*********************************************
			 *
			 *	interface XerTagProvider
			 *
			 ********************************************/
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				// Must match the slot 15 tag.
				return "setHookSwitchStatus";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "setHookSwitchStatus";
				}
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
			}

		} // class _setHookSwitchStatus
		/// <summary>
		/// Slot 16's type. It wraps SetLampModeCaps.
		/// </summary>
		[global::System.Serializable]
		public class _setLampMode : SetLampModeCaps {
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}

			/*********************************************
			 *
			 *	interface XerNamespaceProvider
			 *
			 ********************************************/
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}

			/*********************************************
			 *
			 *	interface XerTagProvider
			 *
			 ********************************************/
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				// Must match the slot 16 tag in __initialize.
				return "setLampMode";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "setLampMode";
				}
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
			}

		} // class _setLampMode
		/// <summary>
		/// Slot 17's type, derived from SetMessageWaitingIndicatorCaps.
		/// </summary>
		[global::System.Serializable]
		public class _setMessageWaitingIndicator : SetMessageWaitingIndicatorCaps {
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}

			/*********************************************
			 *
			 *	interface XerNamespaceProvider
			 *
			 ********************************************/
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}

			/*********************************************
			 *
			 *	interface XerTagProvider
			 *
			 ********************************************/
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				// Must match the slot 17 tag.
				return "setMessageWaitingIndicator";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "setMessageWaitingIndicator";
				}
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
			}

		} // class _setMessageWaitingIndicator
		/// <summary>
		/// Slot 18's type, built on SetMicrophoneGainCaps and created by case 18.
		/// </summary>
		[global::System.Serializable]
		public class _setMicrophoneGain : SetMicrophoneGainCaps {
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}

			/*********************************************
			 *
			 *	interface XerNamespaceProvider
			 *
			 ********************************************/
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}

			/*********************************************
			 *
			 *	interface XerTagProvider
			 *
			 ********************************************/
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				// Must match the slot 18 tag.
				return "setMicrophoneGain";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "setMicrophoneGain";
				}
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
			}

		} // class _setMicrophoneGain
		/// <summary>
		/// Slot 19's type. It wraps SetMicrophoneMuteCaps.
		/// </summary>
		[global::System.Serializable]
		public class _setMicrophoneMute : SetMicrophoneMuteCaps {
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}

			/*********************************************
			 *
			 *	interface XerNamespaceProvider
			 *
			 ********************************************/
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}

			/*********************************************
			 *
			 *	interface XerTagProvider
			 *
			 ********************************************/
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				// Must match the slot 19 tag in __initialize.
				return "setMicrophoneMute";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "setMicrophoneMute";
				}
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
			}

		} // class _setMicrophoneMute
		/// <summary>
		/// Slot 20's type, derived from SetRingerStatusCaps.
		/// </summary>
		[global::System.Serializable]
		public class _setRingerStatus : SetRingerStatusCaps {
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}

			/*********************************************
			 *
			 *	interface XerNamespaceProvider
			 *
			 ********************************************/
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}

			/*********************************************
			 *
			 *	interface XerTagProvider
			 *
			 ********************************************/
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				// Must match the slot 20 tag.
				return "setRingerStatus";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "setRingerStatus";
				}
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
			}

		} // class _setRingerStatus
		/// <summary>
		/// Slot 21's type, built on SetSpeakerMuteCaps.
		/// </summary>
		[global::System.Serializable]
		public class _setSpeakerMute : SetSpeakerMuteCaps {
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}

			/*********************************************
			 *
			 *	interface XerNamespaceProvider
			 *
			 ********************************************/
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}

			/*********************************************
			 *
			 *	interface XerTagProvider
			 *
			 ********************************************/
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				// Must match the slot 21 tag.
				return "setSpeakerMute";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "setSpeakerMute";
				}
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
			}

		} // class _setSpeakerMute
		/// <summary>
		/// Slot 22's type. It wraps SetSpeakerVolumeCaps and is the highest index in the table.
		/// </summary>
		[global::System.Serializable]
		public class _setSpeakerVolume : SetSpeakerVolumeCaps {
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}

			/*********************************************
			 *
			 *	interface XerNamespaceProvider
			 *
			 ********************************************/
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}

			/*********************************************
			 *
			 *	interface XerTagProvider
			 *
			 ********************************************/
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				// Must match the slot 22 tag, which is the last one set in __initialize.
				return "setSpeakerVolume";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					// Gives the component name for slot 22, as each nested TypeName does for its
					// own slot.
					return "setSpeakerVolume";
				}
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					// Returns the name reported by SetSpeakerVolumeCaps, not the component name
					// above.
					return base.TypeName;
				}
			}

		} // class _setSpeakerVolume

	} // class PhysDevServList
}// namespace CSTAp3XMLEd5.Ed5
