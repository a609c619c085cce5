/*
 * Exposes the FilterThreshold sequence components at indices 52 through 125, each through an
 * accessor method that returns a typed component object, and all but the last through a matching
 * long property. An accessor passes its fixed index first to __setComponentIsDefined and then to
 * __instantiateTypeByIndex, and casts the result to its nested underscore-prefixed type. A
 * property getter returns LongValue from that accessor. Its setter casts the accessor's result to
 * Asn1IntegerType and calls SetValue, so reads and writes both run the accessor's two index calls.
 * No fields are declared here; all state is reached through those two base-class calls on
 * Asn1SequenceType.
 */
namespace CSTAp3XMLEd5.Ed5
{
	using global::System;
	using Unigone.Asn1RT.Type;

	public partial class FilterThreshold : Asn1SequenceType
	{
		/// <summary>
		/// Its accessor is declared in another part of this partial class, but the property
		/// forwards reads and writes through it the same way as every property below.
		/// </summary>
		public long StartTelephonyTonesCollection {
			get { 
			// The read goes through startTelephonyTonesCollection(), so a plain get also runs that
			// accessor's work before LongValue is returned.
			return startTelephonyTonesCollection().LongValue; 
			}
			// The accessor's typed result is cast to Asn1IntegerType to reach SetValue. If the
			// object did not derive from Asn1IntegerType, the cast would throw
			// InvalidCastException before any value is stored.
			set { 
			((Asn1IntegerType)startTelephonyTonesCollection()).SetValue(value); 
			}
		}


		/// <summary>
		/// Index 52 is the lowest index used in this block; from here each accessor's index is one
		/// higher than the one before, up to 125.
		/// </summary>
		public _stopDTMFDigitsCollection stopDTMFDigitsCollection () 
		{
			// The index goes to __setComponentIsDefined before the instance is fetched, so every
			// call to this method passes through that step, even when the caller only wants to
			// read.
			__setComponentIsDefined(52);
			// The same literal 52 appears in both calls. Changing only one of them would split the
			// two calls across different indices.
			return (_stopDTMFDigitsCollection)__instantiateTypeByIndex(52);
		}

		/// <summary>
		/// Reading or writing this property calls stopDTMFDigitsCollection(), so both directions
		/// pass index 52 to __setComponentIsDefined.
		/// </summary>
		public long StopDTMFDigitsCollection {
			get { 
			// LongValue is read from the typed object the accessor returns; the read path needs no
			// Asn1IntegerType cast.
			return stopDTMFDigitsCollection().LongValue; 
			}
			// Example: StopDTMFDigitsCollection = 3 runs stopDTMFDigitsCollection() with index 52,
			// casts the result to Asn1IntegerType, then calls SetValue(3).
			set { 
			((Asn1IntegerType)stopDTMFDigitsCollection()).SetValue(value); 
			}
		}


		/// <summary>
		/// Index 53, one above the previous accessor. It keeps the same two-call shape with its own
		/// index.
		/// </summary>
		public _stopTelephonyTonesCollection stopTelephonyTonesCollection () 
		{
			__setComponentIsDefined(53);
			return (_stopTelephonyTonesCollection)__instantiateTypeByIndex(53);
		}

		/// <summary>
		/// Same forwarding as above, but every get and set here is routed through index 53.
		/// </summary>
		public long StopTelephonyTonesCollection {
			get { 
			return stopTelephonyTonesCollection().LongValue; 
			}
			set { 
			((Asn1IntegerType)stopTelephonyTonesCollection()).SetValue(value); 
			}
		}


		/// <summary>
		/// attachMediaService uses index 54. The cast to _attachMediaService is applied to whatever
		/// object index 54 yields.
		/// </summary>
		public _attachMediaService attachMediaService () 
		{
			__setComponentIsDefined(54);
			return (_attachMediaService)__instantiateTypeByIndex(54);
		}

		/// <summary>
		/// Setting AttachMediaService to 0 still routes through attachMediaService(), so index 54
		/// reaches __setComponentIsDefined even for a zero value.
		/// </summary>
		public long AttachMediaService {
			get { 
			return attachMediaService().LongValue; 
			}
			set { 
			((Asn1IntegerType)attachMediaService()).SetValue(value); 
			}
		}


		/// <summary>
		/// detachMediaService uses index 55, so DetachMediaService below touches index 55, not 54,
		/// even though the two members sit side by side.
		/// </summary>
		public _detachMediaService detachMediaService () 
		{
			__setComponentIsDefined(55);
			return (_detachMediaService)__instantiateTypeByIndex(55);
		}

		public long DetachMediaService {
			get { 
			return detachMediaService().LongValue; 
			}
			set { 
			((Asn1IntegerType)detachMediaService()).SetValue(value); 
			}
		}


		/// <summary>
		/// routeRegister takes index 56. It starts a run, 56 through 64, of accessors that differ
		/// only in index and nested type.
		/// </summary>
		public _routeRegister routeRegister () 
		{
			__setComponentIsDefined(56);
			return (_routeRegister)__instantiateTypeByIndex(56);
		}

		/// <summary>
		/// A read such as var n = RouteRegister calls routeRegister(), passes 56 to both base
		/// calls, then returns LongValue from the cast object.
		/// </summary>
		public long RouteRegister {
			get { 
			return routeRegister().LongValue; 
			}
			set { 
			((Asn1IntegerType)routeRegister()).SetValue(value); 
			}
		}


		/// <summary>
		/// Index 57. The cast to _routeRegisterAbort is explicit, so an object of another type at
		/// index 57 would raise InvalidCastException here rather than in the property.
		/// </summary>
		public _routeRegisterAbort routeRegisterAbort () 
		{
			__setComponentIsDefined(57);
			return (_routeRegisterAbort)__instantiateTypeByIndex(57);
		}

		public long RouteRegisterAbort {
			get { 
			return routeRegisterAbort().LongValue; 
			}
			set { 
			((Asn1IntegerType)routeRegisterAbort()).SetValue(value); 
			}
		}


		public _routeRegisterCancel routeRegisterCancel () 
		{
			__setComponentIsDefined(58);
			return (_routeRegisterCancel)__instantiateTypeByIndex(58);
		}

		public long RouteRegisterCancel {
			get { 
			return routeRegisterCancel().LongValue; 
			}
			set { 
			((Asn1IntegerType)routeRegisterCancel()).SetValue(value); 
			}
		}


		/// <summary>
		/// reRoute uses index 59. Its property ReRoute differs from the method only in the case of
		/// the first letter, and C# treats the two as separate members.
		/// </summary>
		public _reRoute reRoute () 
		{
			__setComponentIsDefined(59);
			return (_reRoute)__instantiateTypeByIndex(59);
		}

		/// <summary>
		/// ReRoute returns a long, while reRoute() returns the _reRoute object. Dropping the
		/// parentheses therefore changes the result type.
		/// </summary>
		public long ReRoute {
			get { 
			return reRoute().LongValue; 
			}
			set { 
			((Asn1IntegerType)reRoute()).SetValue(value); 
			}
		}


		/// <summary>
		/// routeEnd is at 60, followed by routeReject at 61, routeRequest at 62, routeSelect at 63
		/// and routeUsed at 64, all with the same pattern.
		/// </summary>
		public _routeEnd routeEnd () 
		{
			__setComponentIsDefined(60);
			return (_routeEnd)__instantiateTypeByIndex(60);
		}

		public long RouteEnd {
			get { 
			return routeEnd().LongValue; 
			}
			set { 
			((Asn1IntegerType)routeEnd()).SetValue(value); 
			}
		}


		public _routeReject routeReject () 
		{
			__setComponentIsDefined(61);
			return (_routeReject)__instantiateTypeByIndex(61);
		}

		public long RouteReject {
			get { 
			return routeReject().LongValue; 
			}
			set { 
			((Asn1IntegerType)routeReject()).SetValue(value); 
			}
		}


		public _routeRequest routeRequest () 
		{
			__setComponentIsDefined(62);
			return (_routeRequest)__instantiateTypeByIndex(62);
		}

		public long RouteRequest {
			get { 
			return routeRequest().LongValue; 
			}
			set { 
			((Asn1IntegerType)routeRequest()).SetValue(value); 
			}
		}


		public _routeSelect routeSelect () 
		{
			__setComponentIsDefined(63);
			return (_routeSelect)__instantiateTypeByIndex(63);
		}

		public long RouteSelect {
			get { 
			return routeSelect().LongValue; 
			}
			set { 
			((Asn1IntegerType)routeSelect()).SetValue(value); 
			}
		}


		public _routeUsed routeUsed () 
		{
			__setComponentIsDefined(64);
			return (_routeUsed)__instantiateTypeByIndex(64);
		}

		public long RouteUsed {
			get { 
			return routeUsed().LongValue; 
			}
			set { 
			((Asn1IntegerType)routeUsed()).SetValue(value); 
			}
		}


		/// <summary>
		/// buttonPress uses index 65, the first of a contiguous run that ends at setSpeakerVolume
		/// with index 87.
		/// </summary>
		public _buttonPress buttonPress () 
		{
			__setComponentIsDefined(65);
			return (_buttonPress)__instantiateTypeByIndex(65);
		}

		/// <summary>
		/// Both directions of ButtonPress go through buttonPress(), so index 65 reaches
		/// __setComponentIsDefined on reads as well as writes.
		/// </summary>
		public long ButtonPress {
			get { 
			return buttonPress().LongValue; 
			}
			set { 
			((Asn1IntegerType)buttonPress()).SetValue(value); 
			}
		}


		/// <summary>
		/// Index 66. Neither this accessor nor its property checks the index against a range, so
		/// any bounds rule rests with the two base methods.
		/// </summary>
		public _getAuditoryApparatusInfo getAuditoryApparatusInfo () 
		{
			__setComponentIsDefined(66);
			return (_getAuditoryApparatusInfo)__instantiateTypeByIndex(66);
		}

		public long GetAuditoryApparatusInfo {
			get { 
			return getAuditoryApparatusInfo().LongValue; 
			}
			set { 
			((Asn1IntegerType)getAuditoryApparatusInfo()).SetValue(value); 
			}
		}


		public _getButtonInformation getButtonInformation () 
		{
			__setComponentIsDefined(67);
			return (_getButtonInformation)__instantiateTypeByIndex(67);
		}

		public long GetButtonInformation {
			get { 
			return getButtonInformation().LongValue; 
			}
			set { 
			((Asn1IntegerType)getButtonInformation()).SetValue(value); 
			}
		}


		public _getDisplay getDisplay () 
		{
			__setComponentIsDefined(68);
			return (_getDisplay)__instantiateTypeByIndex(68);
		}

		public long GetDisplay {
			get { 
			return getDisplay().LongValue; 
			}
			set { 
			((Asn1IntegerType)getDisplay()).SetValue(value); 
			}
		}


		/// <summary>
		/// getHookswitchStatus() at index 69 is the accessor that returns the component.
		/// GetHookswitchStatus below is the long-valued property.
		/// </summary>
		public _getHookswitchStatus getHookswitchStatus () 
		{
			__setComponentIsDefined(69);
			return (_getHookswitchStatus)__instantiateTypeByIndex(69);
		}

		public long GetHookswitchStatus {
			get { 
			return getHookswitchStatus().LongValue; 
			}
			set { 
			((Asn1IntegerType)getHookswitchStatus()).SetValue(value); 
			}
		}


		public _getLampInformation getLampInformation () 
		{
			__setComponentIsDefined(70);
			return (_getLampInformation)__instantiateTypeByIndex(70);
		}

		public long GetLampInformation {
			get { 
			return getLampInformation().LongValue; 
			}
			set { 
			((Asn1IntegerType)getLampInformation()).SetValue(value); 
			}
		}


		public _getLampMode getLampMode () 
		{
			__setComponentIsDefined(71);
			return (_getLampMode)__instantiateTypeByIndex(71);
		}

		/// <summary>
		/// GetLampMode reads through getLampMode() at index 71, not through getLampInformation() at
		/// 70 just above it.
		/// </summary>
		public long GetLampMode {
			get { 
			return getLampMode().LongValue; 
			}
			set { 
			((Asn1IntegerType)getLampMode()).SetValue(value); 
			}
		}


		public _getMicrophoneGain getMicrophoneGain () 
		{
			__setComponentIsDefined(72);
			return (_getMicrophoneGain)__instantiateTypeByIndex(72);
		}

		public long GetMicrophoneGain {
			get { 
			return getMicrophoneGain().LongValue; 
			}
			set { 
			((Asn1IntegerType)getMicrophoneGain()).SetValue(value); 
			}
		}


		public _getMicrophoneMute getMicrophoneMute () 
		{
			__setComponentIsDefined(73);
			return (_getMicrophoneMute)__instantiateTypeByIndex(73);
		}

		public long GetMicrophoneMute {
			get { 
			return getMicrophoneMute().LongValue; 
			}
			set { 
			((Asn1IntegerType)getMicrophoneMute()).SetValue(value); 
			}
		}


		public _getMessageWaitingIndicator getMessageWaitingIndicator () 
		{
			__setComponentIsDefined(74);
			return (_getMessageWaitingIndicator)__instantiateTypeByIndex(74);
		}

		public long GetMessageWaitingIndicator {
			get { 
			return getMessageWaitingIndicator().LongValue; 
			}
			set { 
			((Asn1IntegerType)getMessageWaitingIndicator()).SetValue(value); 
			}
		}


		public _getRingerStatus getRingerStatus () 
		{
			__setComponentIsDefined(75);
			return (_getRingerStatus)__instantiateTypeByIndex(75);
		}

		public long GetRingerStatus {
			get { 
			return getRingerStatus().LongValue; 
			}
			set { 
			((Asn1IntegerType)getRingerStatus()).SetValue(value); 
			}
		}


		public _getSpeakerMute getSpeakerMute () 
		{
			__setComponentIsDefined(76);
			return (_getSpeakerMute)__instantiateTypeByIndex(76);
		}

		public long GetSpeakerMute {
			get { 
			return getSpeakerMute().LongValue; 
			}
			set { 
			((Asn1IntegerType)getSpeakerMute()).SetValue(value); 
			}
		}


		public _getSpeakerVolume getSpeakerVolume () 
		{
			__setComponentIsDefined(77);
			return (_getSpeakerVolume)__instantiateTypeByIndex(77);
		}

		/// <summary>
		/// GetSpeakerVolume passes index 77 on every access; reading it twice runs both base calls
		/// twice.
		/// </summary>
		public long GetSpeakerVolume {
			get { 
			return getSpeakerVolume().LongValue; 
			}
			set { 
			((Asn1IntegerType)getSpeakerVolume()).SetValue(value); 
			}
		}


		/// <summary>
		/// setButtonInformation() at index 78 returns the component object and is not itself a
		/// setter. Writing a number goes through the SetButtonInformation property below.
		/// </summary>
		public _setButtonInformation setButtonInformation () 
		{
			__setComponentIsDefined(78);
			return (_setButtonInformation)__instantiateTypeByIndex(78);
		}

		/// <summary>
		/// Example: SetButtonInformation = 5 calls setButtonInformation() with index 78, casts the
		/// result to Asn1IntegerType and passes 5 to SetValue.
		/// </summary>
		public long SetButtonInformation {
			get { 
			return setButtonInformation().LongValue; 
			}
			set { 
			((Asn1IntegerType)setButtonInformation()).SetValue(value); 
			}
		}


		public _setDisplay setDisplay () 
		{
			__setComponentIsDefined(79);
			return (_setDisplay)__instantiateTypeByIndex(79);
		}

		public long SetDisplay {
			get { 
			return setDisplay().LongValue; 
			}
			set { 
			((Asn1IntegerType)setDisplay()).SetValue(value); 
			}
		}


		public _setHookswitchStatus setHookswitchStatus () 
		{
			__setComponentIsDefined(80);
			return (_setHookswitchStatus)__instantiateTypeByIndex(80);
		}

		public long SetHookswitchStatus {
			get { 
			return setHookswitchStatus().LongValue; 
			}
			set { 
			((Asn1IntegerType)setHookswitchStatus()).SetValue(value); 
			}
		}


		public _setLampMode setLampMode () 
		{
			__setComponentIsDefined(81);
			return (_setLampMode)__instantiateTypeByIndex(81);
		}

		public long SetLampMode {
			get { 
			return setLampMode().LongValue; 
			}
			set { 
			((Asn1IntegerType)setLampMode()).SetValue(value); 
			}
		}


		/// <summary>
		/// setMsgWaitingIndicator uses index 82. Its read-side counterpart,
		/// getMessageWaitingIndicator, is at index 74, eight positions earlier, and is spelled
		/// differently.
		/// </summary>
		public _setMsgWaitingIndicator setMsgWaitingIndicator () 
		{
			__setComponentIsDefined(82);
			return (_setMsgWaitingIndicator)__instantiateTypeByIndex(82);
		}

		public long SetMsgWaitingIndicator {
			get { 
			return setMsgWaitingIndicator().LongValue; 
			}
			set { 
			((Asn1IntegerType)setMsgWaitingIndicator()).SetValue(value); 
			}
		}


		public _setMicrophoneGain setMicrophoneGain () 
		{
			__setComponentIsDefined(83);
			return (_setMicrophoneGain)__instantiateTypeByIndex(83);
		}

		public long SetMicrophoneGain {
			get { 
			return setMicrophoneGain().LongValue; 
			}
			set { 
			((Asn1IntegerType)setMicrophoneGain()).SetValue(value); 
			}
		}


		public _setMicrophoneMute setMicrophoneMute () 
		{
			__setComponentIsDefined(84);
			return (_setMicrophoneMute)__instantiateTypeByIndex(84);
		}

		public long SetMicrophoneMute {
			get { 
			return setMicrophoneMute().LongValue; 
			}
			set { 
			((Asn1IntegerType)setMicrophoneMute()).SetValue(value); 
			}
		}


		public _setRingerStatus setRingerStatus () 
		{
			__setComponentIsDefined(85);
			return (_setRingerStatus)__instantiateTypeByIndex(85);
		}

		public long SetRingerStatus {
			get { 
			return setRingerStatus().LongValue; 
			}
			set { 
			((Asn1IntegerType)setRingerStatus()).SetValue(value); 
			}
		}


		public _setSpeakerMute setSpeakerMute () 
		{
			__setComponentIsDefined(86);
			return (_setSpeakerMute)__instantiateTypeByIndex(86);
		}

		public long SetSpeakerMute {
			get { 
			return setSpeakerMute().LongValue; 
			}
			set { 
			((Asn1IntegerType)setSpeakerMute()).SetValue(value); 
			}
		}


		public _setSpeakerVolume setSpeakerVolume () 
		{
			__setComponentIsDefined(87);
			return (_setSpeakerVolume)__instantiateTypeByIndex(87);
		}

		/// <summary>
		/// Writing SetSpeakerVolume passes index 87, the last index of the run that began at 65.
		/// </summary>
		public long SetSpeakerVolume {
			get { 
			return setSpeakerVolume().LongValue; 
			}
			set { 
			((Asn1IntegerType)setSpeakerVolume()).SetValue(value); 
			}
		}


		/// <summary>
		/// callBackMessageNonCallRelated takes index 88, opening a run that continues to
		/// setRouteingMode at index 107.
		/// </summary>
		public _callBackMessageNonCallRelated callBackMessageNonCallRelated () 
		{
			__setComponentIsDefined(88);
			return (_callBackMessageNonCallRelated)__instantiateTypeByIndex(88);
		}

		public long CallBackMessageNonCallRelated {
			get { 
			return callBackMessageNonCallRelated().LongValue; 
			}
			set { 
			((Asn1IntegerType)callBackMessageNonCallRelated()).SetValue(value); 
			}
		}


		public _callBackNonCallRelated callBackNonCallRelated () 
		{
			__setComponentIsDefined(89);
			return (_callBackNonCallRelated)__instantiateTypeByIndex(89);
		}

		public long CallBackNonCallRelated {
			get { 
			return callBackNonCallRelated().LongValue; 
			}
			set { 
			((Asn1IntegerType)callBackNonCallRelated()).SetValue(value); 
			}
		}


		public _cancelCallBack cancelCallBack () 
		{
			__setComponentIsDefined(90);
			return (_cancelCallBack)__instantiateTypeByIndex(90);
		}

		public long CancelCallBack {
			get { 
			return cancelCallBack().LongValue; 
			}
			set { 
			((Asn1IntegerType)cancelCallBack()).SetValue(value); 
			}
		}


		public _cancelCallBackMessage cancelCallBackMessage () 
		{
			__setComponentIsDefined(91);
			return (_cancelCallBackMessage)__instantiateTypeByIndex(91);
		}

		public long CancelCallBackMessage {
			get { 
			return cancelCallBackMessage().LongValue; 
			}
			set { 
			((Asn1IntegerType)cancelCallBackMessage()).SetValue(value); 
			}
		}


		/// <summary>
		/// getAgentState at 92 and setAgentState at 101 have separate indices. Setting one property
		/// never passes the other's index.
		/// </summary>
		public _getAgentState getAgentState () 
		{
			__setComponentIsDefined(92);
			return (_getAgentState)__instantiateTypeByIndex(92);
		}

		public long GetAgentState {
			get { 
			return getAgentState().LongValue; 
			}
			set { 
			((Asn1IntegerType)getAgentState()).SetValue(value); 
			}
		}


		public _getAutoAnswer getAutoAnswer () 
		{
			__setComponentIsDefined(93);
			return (_getAutoAnswer)__instantiateTypeByIndex(93);
		}

		public long GetAutoAnswer {
			get { 
			return getAutoAnswer().LongValue; 
			}
			set { 
			((Asn1IntegerType)getAutoAnswer()).SetValue(value); 
			}
		}


		public _getAutoWorkMode getAutoWorkMode () 
		{
			__setComponentIsDefined(94);
			return (_getAutoWorkMode)__instantiateTypeByIndex(94);
		}

		public long GetAutoWorkMode {
			get { 
			return getAutoWorkMode().LongValue; 
			}
			set { 
			((Asn1IntegerType)getAutoWorkMode()).SetValue(value); 
			}
		}


		public _getCallBack getCallBack () 
		{
			__setComponentIsDefined(95);
			return (_getCallBack)__instantiateTypeByIndex(95);
		}

		public long GetCallBack {
			get { 
			return getCallBack().LongValue; 
			}
			set { 
			((Asn1IntegerType)getCallBack()).SetValue(value); 
			}
		}


		public _getCallerIDStatus getCallerIDStatus () 
		{
			__setComponentIsDefined(96);
			return (_getCallerIDStatus)__instantiateTypeByIndex(96);
		}

		public long GetCallerIDStatus {
			get { 
			return getCallerIDStatus().LongValue; 
			}
			set { 
			((Asn1IntegerType)getCallerIDStatus()).SetValue(value); 
			}
		}


		public _getDoNotDisturb getDoNotDisturb () 
		{
			__setComponentIsDefined(97);
			return (_getDoNotDisturb)__instantiateTypeByIndex(97);
		}

		public long GetDoNotDisturb {
			get { 
			return getDoNotDisturb().LongValue; 
			}
			set { 
			((Asn1IntegerType)getDoNotDisturb()).SetValue(value); 
			}
		}


		public _getForwarding getForwarding () 
		{
			__setComponentIsDefined(98);
			return (_getForwarding)__instantiateTypeByIndex(98);
		}

		public long GetForwarding {
			get { 
			return getForwarding().LongValue; 
			}
			set { 
			((Asn1IntegerType)getForwarding()).SetValue(value); 
			}
		}


		public _getLastNumberDialed getLastNumberDialed () 
		{
			__setComponentIsDefined(99);
			return (_getLastNumberDialed)__instantiateTypeByIndex(99);
		}

		public long GetLastNumberDialed {
			get { 
			return getLastNumberDialed().LongValue; 
			}
			set { 
			((Asn1IntegerType)getLastNumberDialed()).SetValue(value); 
			}
		}


		/// <summary>
		/// Index 100. The get and set forms of this component are seven indices apart:
		/// setRouteingMode uses 107.
		/// </summary>
		public _getRouteingMode getRouteingMode () 
		{
			__setComponentIsDefined(100);
			return (_getRouteingMode)__instantiateTypeByIndex(100);
		}

		public long GetRouteingMode {
			get { 
			return getRouteingMode().LongValue; 
			}
			set { 
			((Asn1IntegerType)getRouteingMode()).SetValue(value); 
			}
		}


		public _setAgentState setAgentState () 
		{
			__setComponentIsDefined(101);
			return (_setAgentState)__instantiateTypeByIndex(101);
		}

		public long SetAgentState {
			get { 
			return setAgentState().LongValue; 
			}
			set { 
			((Asn1IntegerType)setAgentState()).SetValue(value); 
			}
		}


		public _setAutoAnswer setAutoAnswer () 
		{
			// Index 102 for setAutoAnswer. Its read-side counterpart, getAutoAnswer, uses 93, nine
			// positions earlier.
			__setComponentIsDefined(102);
			return (_setAutoAnswer)__instantiateTypeByIndex(102);
		}

		public long SetAutoAnswer {
			get { 
			return setAutoAnswer().LongValue; 
			}
			set { 
			((Asn1IntegerType)setAutoAnswer()).SetValue(value); 
			}
		}


		public _setAutoWorkMode setAutoWorkMode () 
		{
			__setComponentIsDefined(103);
			return (_setAutoWorkMode)__instantiateTypeByIndex(103);
		}

		public long SetAutoWorkMode {
			get { 
			return setAutoWorkMode().LongValue; 
			}
			set { 
			((Asn1IntegerType)setAutoWorkMode()).SetValue(value); 
			}
		}


		public _setCallerIDStatus setCallerIDStatus () 
		{
			__setComponentIsDefined(104);
			return (_setCallerIDStatus)__instantiateTypeByIndex(104);
		}

		public long SetCallerIDStatus {
			get { 
			return setCallerIDStatus().LongValue; 
			}
			set { 
			((Asn1IntegerType)setCallerIDStatus()).SetValue(value); 
			}
		}


		public _setDoNotDisturb setDoNotDisturb () 
		{
			__setComponentIsDefined(105);
			return (_setDoNotDisturb)__instantiateTypeByIndex(105);
		}

		public long SetDoNotDisturb {
			get { 
			return setDoNotDisturb().LongValue; 
			}
			set { 
			((Asn1IntegerType)setDoNotDisturb()).SetValue(value); 
			}
		}


		public _setForwarding setForwarding () 
		{
			__setComponentIsDefined(106);
			return (_setForwarding)__instantiateTypeByIndex(106);
		}

		public long SetForwarding {
			get { 
			return setForwarding().LongValue; 
			}
			set { 
			((Asn1IntegerType)setForwarding()).SetValue(value); 
			}
		}


		public _setRouteingMode setRouteingMode () 
		{
			__setComponentIsDefined(107);
			return (_setRouteingMode)__instantiateTypeByIndex(107);
		}

		public long SetRouteingMode {
			get { 
			return setRouteingMode().LongValue; 
			}
			set { 
			((Asn1IntegerType)setRouteingMode()).SetValue(value); 
			}
		}


		/// <summary>
		/// backInService uses index 108, followed by deviceCapsChanged at 109, outOfService at 110
		/// and partiallyInService at 111.
		/// </summary>
		public _backInService backInService () 
		{
			__setComponentIsDefined(108);
			return (_backInService)__instantiateTypeByIndex(108);
		}

		public long BackInService {
			get { 
			return backInService().LongValue; 
			}
			set { 
			((Asn1IntegerType)backInService()).SetValue(value); 
			}
		}


		public _deviceCapsChanged deviceCapsChanged () 
		{
			__setComponentIsDefined(109);
			return (_deviceCapsChanged)__instantiateTypeByIndex(109);
		}

		public long DeviceCapsChanged {
			get { 
			return deviceCapsChanged().LongValue; 
			}
			set { 
			((Asn1IntegerType)deviceCapsChanged()).SetValue(value); 
			}
		}


		public _outOfService outOfService () 
		{
			__setComponentIsDefined(110);
			return (_outOfService)__instantiateTypeByIndex(110);
		}

		/// <summary>
		/// OutOfService reads and writes through index 110 only. It shares no state with
		/// BackInService at 108 apart from what the base calls hold.
		/// </summary>
		public long OutOfService {
			get { 
			return outOfService().LongValue; 
			}
			set { 
			((Asn1IntegerType)outOfService()).SetValue(value); 
			}
		}


		public _partiallyInService partiallyInService () 
		{
			__setComponentIsDefined(111);
			return (_partiallyInService)__instantiateTypeByIndex(111);
		}

		public long PartiallyInService {
			get { 
			return partiallyInService().LongValue; 
			}
			set { 
			((Asn1IntegerType)partiallyInService()).SetValue(value); 
			}
		}


		/// <summary>
		/// ioRegister begins indices 112 to 114, which are used in turn by ioRegister,
		/// ioRegisterAbort and ioRegisterCancel.
		/// </summary>
		public _ioRegister ioRegister () 
		{
			__setComponentIsDefined(112);
			return (_ioRegister)__instantiateTypeByIndex(112);
		}

		public long IoRegister {
			get { 
			return ioRegister().LongValue; 
			}
			set { 
			((Asn1IntegerType)ioRegister()).SetValue(value); 
			}
		}


		public _ioRegisterAbort ioRegisterAbort () 
		{
			__setComponentIsDefined(113);
			return (_ioRegisterAbort)__instantiateTypeByIndex(113);
		}

		public long IoRegisterAbort {
			get { 
			return ioRegisterAbort().LongValue; 
			}
			set { 
			((Asn1IntegerType)ioRegisterAbort()).SetValue(value); 
			}
		}


		public _ioRegisterCancel ioRegisterCancel () 
		{
			__setComponentIsDefined(114);
			return (_ioRegisterCancel)__instantiateTypeByIndex(114);
		}

		public long IoRegisterCancel {
			get { 
			return ioRegisterCancel().LongValue; 
			}
			set { 
			((Asn1IntegerType)ioRegisterCancel()).SetValue(value); 
			}
		}


		/// <summary>
		/// dataPathResumed at 115 opens a run of accessors that ends with suspendDataPath at 124.
		/// </summary>
		public _dataPathResumed dataPathResumed () 
		{
			__setComponentIsDefined(115);
			return (_dataPathResumed)__instantiateTypeByIndex(115);
		}

		public long DataPathResumed {
			get { 
			return dataPathResumed().LongValue; 
			}
			set { 
			((Asn1IntegerType)dataPathResumed()).SetValue(value); 
			}
		}


		public _dataPathSuspended dataPathSuspended () 
		{
			__setComponentIsDefined(116);
			return (_dataPathSuspended)__instantiateTypeByIndex(116);
		}

		public long DataPathSuspended {
			get { 
			return dataPathSuspended().LongValue; 
			}
			set { 
			((Asn1IntegerType)dataPathSuspended()).SetValue(value); 
			}
		}


		public _fastData fastData () 
		{
			__setComponentIsDefined(117);
			return (_fastData)__instantiateTypeByIndex(117);
		}

		/// <summary>
		/// Reading FastData has side effects: fastData() passes 117 to __setComponentIsDefined
		/// before LongValue is returned.
		/// </summary>
		public long FastData {
			get { 
			return fastData().LongValue; 
			}
			set { 
			((Asn1IntegerType)fastData()).SetValue(value); 
			}
		}


		public _resumeDataPath resumeDataPath () 
		{
			__setComponentIsDefined(118);
			return (_resumeDataPath)__instantiateTypeByIndex(118);
		}

		public long ResumeDataPath {
			get { 
			return resumeDataPath().LongValue; 
			}
			set { 
			((Asn1IntegerType)resumeDataPath()).SetValue(value); 
			}
		}


		public _sendBroadcastData sendBroadcastData () 
		{
			__setComponentIsDefined(119);
			return (_sendBroadcastData)__instantiateTypeByIndex(119);
		}

		public long SendBroadcastData {
			get { 
			return sendBroadcastData().LongValue; 
			}
			set { 
			((Asn1IntegerType)sendBroadcastData()).SetValue(value); 
			}
		}


		/// <summary>
		/// sendData at 120 sits between sendBroadcastData at 119 and sendMulticastData at 121. The
		/// literal alone decides which index each property passes.
		/// </summary>
		public _sendData sendData () 
		{
			__setComponentIsDefined(120);
			return (_sendData)__instantiateTypeByIndex(120);
		}

		public long SendData {
			get { 
			return sendData().LongValue; 
			}
			set { 
			((Asn1IntegerType)sendData()).SetValue(value); 
			}
		}


		public _sendMulticastData sendMulticastData () 
		{
			__setComponentIsDefined(121);
			return (_sendMulticastData)__instantiateTypeByIndex(121);
		}

		public long SendMulticastData {
			get { 
			return sendMulticastData().LongValue; 
			}
			set { 
			((Asn1IntegerType)sendMulticastData()).SetValue(value); 
			}
		}


		public _startDataPath startDataPath () 
		{
			__setComponentIsDefined(122);
			return (_startDataPath)__instantiateTypeByIndex(122);
		}

		/// <summary>
		/// StartDataPath routes through index 122, and StopDataPath below routes through 123.
		/// </summary>
		public long StartDataPath {
			get { 
			return startDataPath().LongValue; 
			}
			set { 
			((Asn1IntegerType)startDataPath()).SetValue(value); 
			}
		}


		public _stopDataPath stopDataPath () 
		{
			__setComponentIsDefined(123);
			return (_stopDataPath)__instantiateTypeByIndex(123);
		}

		public long StopDataPath {
			get { 
			return stopDataPath().LongValue; 
			}
			set { 
			((Asn1IntegerType)stopDataPath()).SetValue(value); 
			}
		}


		public _suspendDataPath suspendDataPath () 
		{
			__setComponentIsDefined(124);
			return (_suspendDataPath)__instantiateTypeByIndex(124);
		}

		/// <summary>
		/// SuspendDataPath is the last long-valued property in this block; its reads and writes
		/// both go through index 124.
		/// </summary>
		public long SuspendDataPath {
			get { 
			return suspendDataPath().LongValue; 
			}
			set { 
			((Asn1IntegerType)suspendDataPath()).SetValue(value); 
			}
		}


		/// <summary>
		/// concatenateMsg at 125 is the highest index used here. Unlike the others, it has no long
		/// property beside it, so callers work with the returned _concatenateMsg object directly.
		/// </summary>
		public _concatenateMsg concatenateMsg () 
		{
			// Index 125 goes to __setComponentIsDefined first, matching the order used by every
			// accessor above.
			__setComponentIsDefined(125);
			// The result is cast to _concatenateMsg only; no Asn1IntegerType cast appears for this
			// component in this code.
			return (_concatenateMsg)__instantiateTypeByIndex(125);
		}


}
}
