/*
 * Gives typed access to a run of numbered components of the FilterThreshold ASN.1 sequence,
 * indices 52 through 125, each handled as an integer type. For each index, a lower-case accessor
 * calls __setComponentIsDefined and then __instantiateTypeByIndex with the same number, and casts
 * the result to that component's own type. A matching upper-case long property wraps the accessor:
 * its getter reads LongValue and its setter calls SetValue, both after casting to Asn1IntegerType.
 * Because the properties go through the accessor, a plain read makes the same
 * __setComponentIsDefined call as a write.
 */
using System;

namespace CSTAp3XMLEd3.Ed3
{
	public partial class FilterThreshold : global::Unigone.Asn1RT.Type.Asn1SequenceType
	{
		/// <summary>
		/// Reads and writes the startTelephonyTonesCollection component as a long. The get and the
		/// set each call that accessor again rather than keeping the object in a field, so the
		/// property holds no state of its own.
		/// </summary>
		public long StartTelephonyTonesCollection {
			get {
				// The cast to Asn1IntegerType comes before LongValue is read. If the accessor's
				// object does not derive from Asn1IntegerType at run time, the cast throws
				// InvalidCastException.
				return ((global::Unigone.Asn1RT.Type.Asn1IntegerType)startTelephonyTonesCollection()).LongValue;
			}
			// The incoming long goes straight to SetValue with no range check here, so any limit
			// comes from SetValue itself.
			set {
				((global::Unigone.Asn1RT.Type.Asn1IntegerType)startTelephonyTonesCollection()).SetValue(value);
			}
		}
		
		/// <summary>
		/// Accessor for index 52. The number passed to __setComponentIsDefined and to
		/// __instantiateTypeByIndex must stay identical, or one slot is flagged while a different
		/// one is returned.
		/// </summary>
		public _stopDTMFDigitsCollection stopDTMFDigitsCollection ()
		{
			// This runs before instantiation, so it is made even when the caller only wants to
			// look at the value.
			__setComponentIsDefined(52) ;
			// The explicit cast throws InvalidCastException if the object produced for index 52 is
			// not a _stopDTMFDigitsCollection.
			return (_stopDTMFDigitsCollection) __instantiateTypeByIndex(52);
		}
		
		/// <summary>
		/// Example: setting this to 3 runs stopDTMFDigitsCollection(), which calls
		/// __setComponentIsDefined(52) and __instantiateTypeByIndex(52), and then passes 3 to
		/// SetValue on the returned object.
		/// </summary>
		public long StopDTMFDigitsCollection {
			get {
				return ((global::Unigone.Asn1RT.Type.Asn1IntegerType)stopDTMFDigitsCollection()).LongValue;
			}
			set {
				((global::Unigone.Asn1RT.Type.Asn1IntegerType)stopDTMFDigitsCollection()).SetValue(value);
			}
		}
		
		/// <summary>
		/// Index 53, one past stopDTMFDigitsCollection. The indices in this part rise by one per
		/// accessor from 52 up to 125, with no gaps or repeats.
		/// </summary>
		public _stopTelephonyTonesCollection stopTelephonyTonesCollection ()
		{
			__setComponentIsDefined(53) ;
			return (_stopTelephonyTonesCollection) __instantiateTypeByIndex(53);
		}
		
		/// <summary>
		/// Long view of index 53. Reading it calls stopTelephonyTonesCollection(), so the
		/// __setComponentIsDefined(53) call happens on a get as well as on a set.
		/// </summary>
		public long StopTelephonyTonesCollection {
			get {
				return ((global::Unigone.Asn1RT.Type.Asn1IntegerType)stopTelephonyTonesCollection()).LongValue;
			}
			set {
				((global::Unigone.Asn1RT.Type.Asn1IntegerType)stopTelephonyTonesCollection()).SetValue(value);
			}
		}
		
		/// <summary>
		/// Index 54, with the same two steps: __setComponentIsDefined first, then instantiate and
		/// cast to _attachMediaService.
		/// </summary>
		public _attachMediaService attachMediaService ()
		{
			__setComponentIsDefined(54) ;
			return (_attachMediaService) __instantiateTypeByIndex(54);
		}
		
		/// <summary>
		/// Wraps attachMediaService(). Each access re-runs the accessor, so two reads in a row make
		/// two pairs of calls for index 54.
		/// </summary>
		public long AttachMediaService {
			get {
				return ((global::Unigone.Asn1RT.Type.Asn1IntegerType)attachMediaService()).LongValue;
			}
			set {
				((global::Unigone.Asn1RT.Type.Asn1IntegerType)attachMediaService()).SetValue(value);
			}
		}
		
		/// <summary>
		/// Index 55. Renumbering this accessor means changing both calls together and checking that
		/// no other accessor already uses the new number.
		/// </summary>
		public _detachMediaService detachMediaService ()
		{
			__setComponentIsDefined(55) ;
			return (_detachMediaService) __instantiateTypeByIndex(55);
		}
		
		/// <summary>
		/// Long value of the index 55 component, read through LongValue and written through
		/// SetValue.
		/// </summary>
		public long DetachMediaService {
			get {
				return ((global::Unigone.Asn1RT.Type.Asn1IntegerType)detachMediaService()).LongValue;
			}
			set {
				((global::Unigone.Asn1RT.Type.Asn1IntegerType)detachMediaService()).SetValue(value);
			}
		}
		
		/// <summary>
		/// Index 56, the first of the route group, which runs through routeUsed at 64.
		/// </summary>
		public _routeRegister routeRegister ()
		{
			__setComponentIsDefined(56) ;
			return (_routeRegister) __instantiateTypeByIndex(56);
		}
		
		/// <summary>
		/// Setting RouteRegister to 0 still goes through routeRegister(), so index 56 gets the same
		/// __setComponentIsDefined call as for any other value.
		/// </summary>
		public long RouteRegister {
			get {
				return ((global::Unigone.Asn1RT.Type.Asn1IntegerType)routeRegister()).LongValue;
			}
			set {
				((global::Unigone.Asn1RT.Type.Asn1IntegerType)routeRegister()).SetValue(value);
			}
		}
		
		/// <summary>
		/// Index 57. It is cast to _routeRegisterAbort, which the RouteRegisterAbort property then
		/// casts again to Asn1IntegerType.
		/// </summary>
		public _routeRegisterAbort routeRegisterAbort ()
		{
			__setComponentIsDefined(57) ;
			return (_routeRegisterAbort) __instantiateTypeByIndex(57);
		}
		
		/// <summary>
		/// Long wrapper over index 57. It works only while _routeRegisterAbort is convertible to
		/// Asn1IntegerType.
		/// </summary>
		public long RouteRegisterAbort {
			get {
				return ((global::Unigone.Asn1RT.Type.Asn1IntegerType)routeRegisterAbort()).LongValue;
			}
			set {
				((global::Unigone.Asn1RT.Type.Asn1IntegerType)routeRegisterAbort()).SetValue(value);
			}
		}
		
		/// <summary>
		/// Index 58, placed directly after routeRegisterAbort.
		/// </summary>
		public _routeRegisterCancel routeRegisterCancel ()
		{
			__setComponentIsDefined(58) ;
			return (_routeRegisterCancel) __instantiateTypeByIndex(58);
		}
		
		/// <summary>
		/// Get returns LongValue of the index 58 object, and set hands the value to SetValue.
		/// </summary>
		public long RouteRegisterCancel {
			get {
				return ((global::Unigone.Asn1RT.Type.Asn1IntegerType)routeRegisterCancel()).LongValue;
			}
			set {
				((global::Unigone.Asn1RT.Type.Asn1IntegerType)routeRegisterCancel()).SetValue(value);
			}
		}
		
		/// <summary>
		/// Index 59. It makes the same pair of calls, with 59 as the only argument to each.
		/// </summary>
		public _reRoute reRoute ()
		{
			__setComponentIsDefined(59) ;
			return (_reRoute) __instantiateTypeByIndex(59);
		}
		
		/// <summary>
		/// ReRoute maps to index 59. For example, assigning 7 makes __setComponentIsDefined(59) and
		/// __instantiateTypeByIndex(59) run before SetValue(7).
		/// </summary>
		public long ReRoute {
			get {
				return ((global::Unigone.Asn1RT.Type.Asn1IntegerType)reRoute()).LongValue;
			}
			set {
				((global::Unigone.Asn1RT.Type.Asn1IntegerType)reRoute()).SetValue(value);
			}
		}
		
		/// <summary>
		/// Index 60, the routeEnd component.
		/// </summary>
		public _routeEnd routeEnd ()
		{
			__setComponentIsDefined(60) ;
			return (_routeEnd) __instantiateTypeByIndex(60);
		}
		
		/// <summary>
		/// Long view of index 60. The long setter passes its value straight to SetValue, with no
		/// narrowing done here.
		/// </summary>
		public long RouteEnd {
			get {
				return ((global::Unigone.Asn1RT.Type.Asn1IntegerType)routeEnd()).LongValue;
			}
			set {
				((global::Unigone.Asn1RT.Type.Asn1IntegerType)routeEnd()).SetValue(value);
			}
		}
		
		/// <summary>
		/// Index 61. It follows the same order of flagging first and instantiating second.
		/// </summary>
		public _routeReject routeReject ()
		{
			__setComponentIsDefined(61) ;
			return (_routeReject) __instantiateTypeByIndex(61);
		}
		
		/// <summary>
		/// Reads or writes index 61 through routeReject().
		/// </summary>
		public long RouteReject {
			get {
				return ((global::Unigone.Asn1RT.Type.Asn1IntegerType)routeReject()).LongValue;
			}
			set {
				((global::Unigone.Asn1RT.Type.Asn1IntegerType)routeReject()).SetValue(value);
			}
		}
		
		/// <summary>
		/// Index 62, cast to _routeRequest.
		/// </summary>
		public _routeRequest routeRequest ()
		{
			__setComponentIsDefined(62) ;
			return (_routeRequest) __instantiateTypeByIndex(62);
		}
		
		/// <summary>
		/// Long wrapper for index 62. Every access makes the defined call.
		/// </summary>
		public long RouteRequest {
			get {
				return ((global::Unigone.Asn1RT.Type.Asn1IntegerType)routeRequest()).LongValue;
			}
			set {
				((global::Unigone.Asn1RT.Type.Asn1IntegerType)routeRequest()).SetValue(value);
			}
		}
		
		/// <summary>
		/// Index 63, one before routeUsed.
		/// </summary>
		public _routeSelect routeSelect ()
		{
			__setComponentIsDefined(63) ;
			return (_routeSelect) __instantiateTypeByIndex(63);
		}
		
		/// <summary>
		/// Reads or writes index 63 as a long through routeSelect().
		/// </summary>
		public long RouteSelect {
			get {
				return ((global::Unigone.Asn1RT.Type.Asn1IntegerType)routeSelect()).LongValue;
			}
			set {
				((global::Unigone.Asn1RT.Type.Asn1IntegerType)routeSelect()).SetValue(value);
			}
		}
		
		/// <summary>
		/// Index 64, the last route-named accessor before the button and device getters start at
		/// 65.
		/// </summary>
		public _routeUsed routeUsed ()
		{
			__setComponentIsDefined(64) ;
			return (_routeUsed) __instantiateTypeByIndex(64);
		}
		
		/// <summary>
		/// A get on RouteUsed still calls __setComponentIsDefined(64), because it has to go through
		/// routeUsed() to reach the value.
		/// </summary>
		public long RouteUsed {
			get {
				return ((global::Unigone.Asn1RT.Type.Asn1IntegerType)routeUsed()).LongValue;
			}
			set {
				((global::Unigone.Asn1RT.Type.Asn1IntegerType)routeUsed()).SetValue(value);
			}
		}
		
		/// <summary>
		/// Index 65, cast to _buttonPress.
		/// </summary>
		public _buttonPress buttonPress ()
		{
			__setComponentIsDefined(65) ;
			return (_buttonPress) __instantiateTypeByIndex(65);
		}
		
		/// <summary>
		/// Long value of index 65.
		/// </summary>
		public long ButtonPress {
			get {
				return ((global::Unigone.Asn1RT.Type.Asn1IntegerType)buttonPress()).LongValue;
			}
			set {
				((global::Unigone.Asn1RT.Type.Asn1IntegerType)buttonPress()).SetValue(value);
			}
		}
		
		/// <summary>
		/// Index 66. It begins a block of get-prefixed components that runs up to getSpeakerVolume
		/// at 77.
		/// </summary>
		public _getAuditoryApparatusInfo getAuditoryApparatusInfo ()
		{
			__setComponentIsDefined(66) ;
			return (_getAuditoryApparatusInfo) __instantiateTypeByIndex(66);
		}
		
		/// <summary>
		/// Reads or writes index 66 through getAuditoryApparatusInfo().
		/// </summary>
		public long GetAuditoryApparatusInfo {
			get {
				return ((global::Unigone.Asn1RT.Type.Asn1IntegerType)getAuditoryApparatusInfo()).LongValue;
			}
			set {
				((global::Unigone.Asn1RT.Type.Asn1IntegerType)getAuditoryApparatusInfo()).SetValue(value);
			}
		}
		
		/// <summary>
		/// Index 67, cast to _getButtonInformation.
		/// </summary>
		public _getButtonInformation getButtonInformation ()
		{
			__setComponentIsDefined(67) ;
			return (_getButtonInformation) __instantiateTypeByIndex(67);
		}
		
		/// <summary>
		/// Long wrapper over index 67. Note that the property's "Get" prefix is part of the
		/// component name and does not mean a read-only property: it has a setter too.
		/// </summary>
		public long GetButtonInformation {
			get {
				return ((global::Unigone.Asn1RT.Type.Asn1IntegerType)getButtonInformation()).LongValue;
			}
			set {
				((global::Unigone.Asn1RT.Type.Asn1IntegerType)getButtonInformation()).SetValue(value);
			}
		}
		
		/// <summary>
		/// Index 68.
		/// </summary>
		public _getDisplay getDisplay ()
		{
			__setComponentIsDefined(68) ;
			return (_getDisplay) __instantiateTypeByIndex(68);
		}
		
		/// <summary>
		/// Long view of index 68.
		/// </summary>
		public long GetDisplay {
			get {
				return ((global::Unigone.Asn1RT.Type.Asn1IntegerType)getDisplay()).LongValue;
			}
			set {
				((global::Unigone.Asn1RT.Type.Asn1IntegerType)getDisplay()).SetValue(value);
			}
		}
		
		/// <summary>
		/// Index 69, cast to _getHookswitchStatus.
		/// </summary>
		public _getHookswitchStatus getHookswitchStatus ()
		{
			__setComponentIsDefined(69) ;
			return (_getHookswitchStatus) __instantiateTypeByIndex(69);
		}
		
		/// <summary>
		/// Index 69 read through LongValue and written through SetValue.
		/// </summary>
		public long GetHookswitchStatus {
			get {
				return ((global::Unigone.Asn1RT.Type.Asn1IntegerType)getHookswitchStatus()).LongValue;
			}
			set {
				((global::Unigone.Asn1RT.Type.Asn1IntegerType)getHookswitchStatus()).SetValue(value);
			}
		}
		
		/// <summary>
		/// Index 70, one before getLampMode.
		/// </summary>
		public _getLampInformation getLampInformation ()
		{
			__setComponentIsDefined(70) ;
			return (_getLampInformation) __instantiateTypeByIndex(70);
		}
		
		/// <summary>
		/// Long wrapper for index 70.
		/// </summary>
		public long GetLampInformation {
			get {
				return ((global::Unigone.Asn1RT.Type.Asn1IntegerType)getLampInformation()).LongValue;
			}
			set {
				((global::Unigone.Asn1RT.Type.Asn1IntegerType)getLampInformation()).SetValue(value);
			}
		}
		
		/// <summary>
		/// Index 71.
		/// </summary>
		public _getLampMode getLampMode ()
		{
			__setComponentIsDefined(71) ;
			return (_getLampMode) __instantiateTypeByIndex(71);
		}
		
		/// <summary>
		/// Reads or writes index 71 as a long.
		/// </summary>
		public long GetLampMode {
			get {
				return ((global::Unigone.Asn1RT.Type.Asn1IntegerType)getLampMode()).LongValue;
			}
			set {
				((global::Unigone.Asn1RT.Type.Asn1IntegerType)getLampMode()).SetValue(value);
			}
		}
		
		/// <summary>
		/// Index 72, cast to _getMicrophoneGain.
		/// </summary>
		public _getMicrophoneGain getMicrophoneGain ()
		{
			__setComponentIsDefined(72) ;
			return (_getMicrophoneGain) __instantiateTypeByIndex(72);
		}
		
		/// <summary>
		/// Long view of index 72. Whatever bounds apply come from SetValue, since none are checked
		/// here.
		/// </summary>
		public long GetMicrophoneGain {
			get {
				return ((global::Unigone.Asn1RT.Type.Asn1IntegerType)getMicrophoneGain()).LongValue;
			}
			set {
				((global::Unigone.Asn1RT.Type.Asn1IntegerType)getMicrophoneGain()).SetValue(value);
			}
		}
		
		/// <summary>
		/// Index 73.
		/// </summary>
		public _getMicrophoneMute getMicrophoneMute ()
		{
			__setComponentIsDefined(73) ;
			return (_getMicrophoneMute) __instantiateTypeByIndex(73);
		}
		
		/// <summary>
		/// Reads or writes index 73 through getMicrophoneMute().
		/// </summary>
		public long GetMicrophoneMute {
			get {
				return ((global::Unigone.Asn1RT.Type.Asn1IntegerType)getMicrophoneMute()).LongValue;
			}
			set {
				((global::Unigone.Asn1RT.Type.Asn1IntegerType)getMicrophoneMute()).SetValue(value);
			}
		}
		
		/// <summary>
		/// Index 74, cast to _getMessageWaitingIndicator.
		/// </summary>
		public _getMessageWaitingIndicator getMessageWaitingIndicator ()
		{
			__setComponentIsDefined(74) ;
			return (_getMessageWaitingIndicator) __instantiateTypeByIndex(74);
		}
		
		/// <summary>
		/// Long wrapper over index 74.
		/// </summary>
		public long GetMessageWaitingIndicator {
			get {
				return ((global::Unigone.Asn1RT.Type.Asn1IntegerType)getMessageWaitingIndicator()).LongValue;
			}
			set {
				((global::Unigone.Asn1RT.Type.Asn1IntegerType)getMessageWaitingIndicator()).SetValue(value);
			}
		}
		
		/// <summary>
		/// Index 75.
		/// </summary>
		public _getRingerStatus getRingerStatus ()
		{
			__setComponentIsDefined(75) ;
			return (_getRingerStatus) __instantiateTypeByIndex(75);
		}
		
		/// <summary>
		/// Long view of index 75.
		/// </summary>
		public long GetRingerStatus {
			get {
				return ((global::Unigone.Asn1RT.Type.Asn1IntegerType)getRingerStatus()).LongValue;
			}
			set {
				((global::Unigone.Asn1RT.Type.Asn1IntegerType)getRingerStatus()).SetValue(value);
			}
		}
		
		/// <summary>
		/// Index 76, cast to _getSpeakerMute.
		/// </summary>
		public _getSpeakerMute getSpeakerMute ()
		{
			__setComponentIsDefined(76) ;
			return (_getSpeakerMute) __instantiateTypeByIndex(76);
		}
		
		/// <summary>
		/// Reads or writes index 76.
		/// </summary>
		public long GetSpeakerMute {
			get {
				return ((global::Unigone.Asn1RT.Type.Asn1IntegerType)getSpeakerMute()).LongValue;
			}
			set {
				((global::Unigone.Asn1RT.Type.Asn1IntegerType)getSpeakerMute()).SetValue(value);
			}
		}
		
		/// <summary>
		/// Index 77, the last of the get-prefixed device components in this run.
		/// </summary>
		public _getSpeakerVolume getSpeakerVolume ()
		{
			__setComponentIsDefined(77) ;
			return (_getSpeakerVolume) __instantiateTypeByIndex(77);
		}
		
		/// <summary>
		/// Long wrapper for index 77.
		/// </summary>
		public long GetSpeakerVolume {
			get {
				return ((global::Unigone.Asn1RT.Type.Asn1IntegerType)getSpeakerVolume()).LongValue;
			}
			set {
				((global::Unigone.Asn1RT.Type.Asn1IntegerType)getSpeakerVolume()).SetValue(value);
			}
		}
		
		/// <summary>
		/// Index 78. It begins the set-prefixed device components, which end with setSpeakerVolume
		/// at 87.
		/// </summary>
		public _setButtonInformation setButtonInformation ()
		{
			__setComponentIsDefined(78) ;
			return (_setButtonInformation) __instantiateTypeByIndex(78);
		}
		
		/// <summary>
		/// SetButtonInformation is an ordinary get/set property over index 78. The "Set" is part of
		/// the component name, not a write-only marker.
		/// </summary>
		public long SetButtonInformation {
			get {
				return ((global::Unigone.Asn1RT.Type.Asn1IntegerType)setButtonInformation()).LongValue;
			}
			set {
				((global::Unigone.Asn1RT.Type.Asn1IntegerType)setButtonInformation()).SetValue(value);
			}
		}
		
		/// <summary>
		/// Index 79, cast to _setDisplay.
		/// </summary>
		public _setDisplay setDisplay ()
		{
			__setComponentIsDefined(79) ;
			return (_setDisplay) __instantiateTypeByIndex(79);
		}
		
		/// <summary>
		/// Long view of index 79.
		/// </summary>
		public long SetDisplay {
			get {
				return ((global::Unigone.Asn1RT.Type.Asn1IntegerType)setDisplay()).LongValue;
			}
			set {
				((global::Unigone.Asn1RT.Type.Asn1IntegerType)setDisplay()).SetValue(value);
			}
		}
		
		/// <summary>
		/// Index 80.
		/// </summary>
		public _setHookswitchStatus setHookswitchStatus ()
		{
			__setComponentIsDefined(80) ;
			return (_setHookswitchStatus) __instantiateTypeByIndex(80);
		}
		
		/// <summary>
		/// Reads or writes index 80 through setHookswitchStatus().
		/// </summary>
		public long SetHookswitchStatus {
			get {
				return ((global::Unigone.Asn1RT.Type.Asn1IntegerType)setHookswitchStatus()).LongValue;
			}
			set {
				((global::Unigone.Asn1RT.Type.Asn1IntegerType)setHookswitchStatus()).SetValue(value);
			}
		}
		
		/// <summary>
		/// Index 81, cast to _setLampMode.
		/// </summary>
		public _setLampMode setLampMode ()
		{
			__setComponentIsDefined(81) ;
			return (_setLampMode) __instantiateTypeByIndex(81);
		}
		
		/// <summary>
		/// Long wrapper over index 81.
		/// </summary>
		public long SetLampMode {
			get {
				return ((global::Unigone.Asn1RT.Type.Asn1IntegerType)setLampMode()).LongValue;
			}
			set {
				((global::Unigone.Asn1RT.Type.Asn1IntegerType)setLampMode()).SetValue(value);
			}
		}
		
		/// <summary>
		/// Index 82. Its name uses Msg, while the matching getter at 74 spells out Message, so
		/// search for both spellings when looking up these members.
		/// </summary>
		public _setMsgWaitingIndicator setMsgWaitingIndicator ()
		{
			__setComponentIsDefined(82) ;
			return (_setMsgWaitingIndicator) __instantiateTypeByIndex(82);
		}
		
		/// <summary>
		/// Long view of index 82.
		/// </summary>
		public long SetMsgWaitingIndicator {
			get {
				return ((global::Unigone.Asn1RT.Type.Asn1IntegerType)setMsgWaitingIndicator()).LongValue;
			}
			set {
				((global::Unigone.Asn1RT.Type.Asn1IntegerType)setMsgWaitingIndicator()).SetValue(value);
			}
		}
		
		/// <summary>
		/// Index 83.
		/// </summary>
		public _setMicrophoneGain setMicrophoneGain ()
		{
			__setComponentIsDefined(83) ;
			return (_setMicrophoneGain) __instantiateTypeByIndex(83);
		}
		
		/// <summary>
		/// Reads or writes index 83 as a long.
		/// </summary>
		public long SetMicrophoneGain {
			get {
				return ((global::Unigone.Asn1RT.Type.Asn1IntegerType)setMicrophoneGain()).LongValue;
			}
			set {
				((global::Unigone.Asn1RT.Type.Asn1IntegerType)setMicrophoneGain()).SetValue(value);
			}
		}
		
		/// <summary>
		/// Index 84, cast to _setMicrophoneMute.
		/// </summary>
		public _setMicrophoneMute setMicrophoneMute ()
		{
			__setComponentIsDefined(84) ;
			return (_setMicrophoneMute) __instantiateTypeByIndex(84);
		}
		
		/// <summary>
		/// Long wrapper for index 84.
		/// </summary>
		public long SetMicrophoneMute {
			get {
				return ((global::Unigone.Asn1RT.Type.Asn1IntegerType)setMicrophoneMute()).LongValue;
			}
			set {
				((global::Unigone.Asn1RT.Type.Asn1IntegerType)setMicrophoneMute()).SetValue(value);
			}
		}
		
		/// <summary>
		/// Index 85.
		/// </summary>
		public _setRingerStatus setRingerStatus ()
		{
			__setComponentIsDefined(85) ;
			return (_setRingerStatus) __instantiateTypeByIndex(85);
		}
		
		/// <summary>
		/// Long view of index 85.
		/// </summary>
		public long SetRingerStatus {
			get {
				return ((global::Unigone.Asn1RT.Type.Asn1IntegerType)setRingerStatus()).LongValue;
			}
			set {
				((global::Unigone.Asn1RT.Type.Asn1IntegerType)setRingerStatus()).SetValue(value);
			}
		}
		
		/// <summary>
		/// Index 86, cast to _setSpeakerMute.
		/// </summary>
		public _setSpeakerMute setSpeakerMute ()
		{
			__setComponentIsDefined(86) ;
			return (_setSpeakerMute) __instantiateTypeByIndex(86);
		}
		
		/// <summary>
		/// Reads or writes index 86.
		/// </summary>
		public long SetSpeakerMute {
			get {
				return ((global::Unigone.Asn1RT.Type.Asn1IntegerType)setSpeakerMute()).LongValue;
			}
			set {
				((global::Unigone.Asn1RT.Type.Asn1IntegerType)setSpeakerMute()).SetValue(value);
			}
		}
		
		/// <summary>
		/// Index 87, the last of the set-prefixed device components.
		/// </summary>
		public _setSpeakerVolume setSpeakerVolume ()
		{
			__setComponentIsDefined(87) ;
			return (_setSpeakerVolume) __instantiateTypeByIndex(87);
		}
		
		/// <summary>
		/// Long wrapper over index 87.
		/// </summary>
		public long SetSpeakerVolume {
			get {
				return ((global::Unigone.Asn1RT.Type.Asn1IntegerType)setSpeakerVolume()).LongValue;
			}
			set {
				((global::Unigone.Asn1RT.Type.Asn1IntegerType)setSpeakerVolume()).SetValue(value);
			}
		}
		
		/// <summary>
		/// Index 88. It begins the call-back group, which ends with cancelCallBackMessage at 91.
		/// </summary>
		public _callBackMessageNonCallRelated callBackMessageNonCallRelated ()
		{
			__setComponentIsDefined(88) ;
			return (_callBackMessageNonCallRelated) __instantiateTypeByIndex(88);
		}
		
		/// <summary>
		/// Long view of index 88.
		/// </summary>
		public long CallBackMessageNonCallRelated {
			get {
				return ((global::Unigone.Asn1RT.Type.Asn1IntegerType)callBackMessageNonCallRelated()).LongValue;
			}
			set {
				((global::Unigone.Asn1RT.Type.Asn1IntegerType)callBackMessageNonCallRelated()).SetValue(value);
			}
		}
		
		/// <summary>
		/// Index 89, cast to _callBackNonCallRelated.
		/// </summary>
		public _callBackNonCallRelated callBackNonCallRelated ()
		{
			__setComponentIsDefined(89) ;
			return (_callBackNonCallRelated) __instantiateTypeByIndex(89);
		}
		
		/// <summary>
		/// Reads or writes index 89 through callBackNonCallRelated().
		/// </summary>
		public long CallBackNonCallRelated {
			get {
				return ((global::Unigone.Asn1RT.Type.Asn1IntegerType)callBackNonCallRelated()).LongValue;
			}
			set {
				((global::Unigone.Asn1RT.Type.Asn1IntegerType)callBackNonCallRelated()).SetValue(value);
			}
		}
		
		/// <summary>
		/// Index 90.
		/// </summary>
		public _cancelCallBack cancelCallBack ()
		{
			__setComponentIsDefined(90) ;
			return (_cancelCallBack) __instantiateTypeByIndex(90);
		}
		
		/// <summary>
		/// Long wrapper for index 90.
		/// </summary>
		public long CancelCallBack {
			get {
				return ((global::Unigone.Asn1RT.Type.Asn1IntegerType)cancelCallBack()).LongValue;
			}
			set {
				((global::Unigone.Asn1RT.Type.Asn1IntegerType)cancelCallBack()).SetValue(value);
			}
		}
		
		/// <summary>
		/// Index 91, cast to _cancelCallBackMessage.
		/// </summary>
		public _cancelCallBackMessage cancelCallBackMessage ()
		{
			__setComponentIsDefined(91) ;
			return (_cancelCallBackMessage) __instantiateTypeByIndex(91);
		}
		
		/// <summary>
		/// Long view of index 91.
		/// </summary>
		public long CancelCallBackMessage {
			get {
				return ((global::Unigone.Asn1RT.Type.Asn1IntegerType)cancelCallBackMessage()).LongValue;
			}
			set {
				((global::Unigone.Asn1RT.Type.Asn1IntegerType)cancelCallBackMessage()).SetValue(value);
			}
		}
		
		/// <summary>
		/// Index 92. It begins the get-prefixed logical-device group, which ends with
		/// getRouteingMode at 99.
		/// </summary>
		public _getAgentState getAgentState ()
		{
			__setComponentIsDefined(92) ;
			return (_getAgentState) __instantiateTypeByIndex(92);
		}
		
		/// <summary>
		/// Reads or writes index 92 as a long.
		/// </summary>
		public long GetAgentState {
			get {
				return ((global::Unigone.Asn1RT.Type.Asn1IntegerType)getAgentState()).LongValue;
			}
			set {
				((global::Unigone.Asn1RT.Type.Asn1IntegerType)getAgentState()).SetValue(value);
			}
		}
		
		/// <summary>
		/// Index 93.
		/// </summary>
		public _getAutoAnswer getAutoAnswer ()
		{
			__setComponentIsDefined(93) ;
			return (_getAutoAnswer) __instantiateTypeByIndex(93);
		}
		
		/// <summary>
		/// Long wrapper over index 93.
		/// </summary>
		public long GetAutoAnswer {
			get {
				return ((global::Unigone.Asn1RT.Type.Asn1IntegerType)getAutoAnswer()).LongValue;
			}
			set {
				((global::Unigone.Asn1RT.Type.Asn1IntegerType)getAutoAnswer()).SetValue(value);
			}
		}
		
		/// <summary>
		/// Index 94, cast to _getAutoWorkMode.
		/// </summary>
		public _getAutoWorkMode getAutoWorkMode ()
		{
			__setComponentIsDefined(94) ;
			return (_getAutoWorkMode) __instantiateTypeByIndex(94);
		}
		
		/// <summary>
		/// Long view of index 94.
		/// </summary>
		public long GetAutoWorkMode {
			get {
				return ((global::Unigone.Asn1RT.Type.Asn1IntegerType)getAutoWorkMode()).LongValue;
			}
			set {
				((global::Unigone.Asn1RT.Type.Asn1IntegerType)getAutoWorkMode()).SetValue(value);
			}
		}
		
		/// <summary>
		/// Index 95.
		/// </summary>
		public _getCallerIDStatus getCallerIDStatus ()
		{
			__setComponentIsDefined(95) ;
			return (_getCallerIDStatus) __instantiateTypeByIndex(95);
		}
		
		/// <summary>
		/// Reads or writes index 95 through getCallerIDStatus().
		/// </summary>
		public long GetCallerIDStatus {
			get {
				return ((global::Unigone.Asn1RT.Type.Asn1IntegerType)getCallerIDStatus()).LongValue;
			}
			set {
				((global::Unigone.Asn1RT.Type.Asn1IntegerType)getCallerIDStatus()).SetValue(value);
			}
		}
		
		/// <summary>
		/// Index 96, cast to _getDoNotDisturb.
		/// </summary>
		public _getDoNotDisturb getDoNotDisturb ()
		{
			__setComponentIsDefined(96) ;
			return (_getDoNotDisturb) __instantiateTypeByIndex(96);
		}
		
		/// <summary>
		/// Long wrapper for index 96.
		/// </summary>
		public long GetDoNotDisturb {
			get {
				return ((global::Unigone.Asn1RT.Type.Asn1IntegerType)getDoNotDisturb()).LongValue;
			}
			set {
				((global::Unigone.Asn1RT.Type.Asn1IntegerType)getDoNotDisturb()).SetValue(value);
			}
		}
		
		/// <summary>
		/// Index 97.
		/// </summary>
		public _getForwarding getForwarding ()
		{
			__setComponentIsDefined(97) ;
			return (_getForwarding) __instantiateTypeByIndex(97);
		}
		
		/// <summary>
		/// Long view of index 97.
		/// </summary>
		public long GetForwarding {
			get {
				return ((global::Unigone.Asn1RT.Type.Asn1IntegerType)getForwarding()).LongValue;
			}
			set {
				((global::Unigone.Asn1RT.Type.Asn1IntegerType)getForwarding()).SetValue(value);
			}
		}
		
		/// <summary>
		/// Index 98, cast to _getLastNumberDialed.
		/// </summary>
		public _getLastNumberDialed getLastNumberDialed ()
		{
			__setComponentIsDefined(98) ;
			return (_getLastNumberDialed) __instantiateTypeByIndex(98);
		}
		
		/// <summary>
		/// Reads or writes index 98.
		/// </summary>
		public long GetLastNumberDialed {
			get {
				return ((global::Unigone.Asn1RT.Type.Asn1IntegerType)getLastNumberDialed()).LongValue;
			}
			set {
				((global::Unigone.Asn1RT.Type.Asn1IntegerType)getLastNumberDialed()).SetValue(value);
			}
		}
		
		/// <summary>
		/// Index 99. The name is spelled Routeing, and its set-prefixed counterpart at 106 uses the
		/// same spelling.
		/// </summary>
		public _getRouteingMode getRouteingMode ()
		{
			__setComponentIsDefined(99) ;
			return (_getRouteingMode) __instantiateTypeByIndex(99);
		}
		
		/// <summary>
		/// Long wrapper over index 99.
		/// </summary>
		public long GetRouteingMode {
			get {
				return ((global::Unigone.Asn1RT.Type.Asn1IntegerType)getRouteingMode()).LongValue;
			}
			set {
				((global::Unigone.Asn1RT.Type.Asn1IntegerType)getRouteingMode()).SetValue(value);
			}
		}
		
		/// <summary>
		/// Index 100, the first of the set-prefixed logical-device components, which run up to 106.
		/// </summary>
		public _setAgentState setAgentState ()
		{
			__setComponentIsDefined(100) ;
			return (_setAgentState) __instantiateTypeByIndex(100);
		}
		
		/// <summary>
		/// Long view of index 100.
		/// </summary>
		public long SetAgentState {
			get {
				return ((global::Unigone.Asn1RT.Type.Asn1IntegerType)setAgentState()).LongValue;
			}
			set {
				((global::Unigone.Asn1RT.Type.Asn1IntegerType)setAgentState()).SetValue(value);
			}
		}
		
		/// <summary>
		/// Index 101, cast to _setAutoAnswer.
		/// </summary>
		public _setAutoAnswer setAutoAnswer ()
		{
			__setComponentIsDefined(101) ;
			return (_setAutoAnswer) __instantiateTypeByIndex(101);
		}
		
		/// <summary>
		/// Reads or writes index 101 as a long.
		/// </summary>
		public long SetAutoAnswer {
			get {
				return ((global::Unigone.Asn1RT.Type.Asn1IntegerType)setAutoAnswer()).LongValue;
			}
			set {
				((global::Unigone.Asn1RT.Type.Asn1IntegerType)setAutoAnswer()).SetValue(value);
			}
		}
		
		/// <summary>
		/// Index 102.
		/// </summary>
		public _setAutoWorkMode setAutoWorkMode ()
		{
			__setComponentIsDefined(102) ;
			return (_setAutoWorkMode) __instantiateTypeByIndex(102);
		}
		
		/// <summary>
		/// Long wrapper for index 102.
		/// </summary>
		public long SetAutoWorkMode {
			get {
				return ((global::Unigone.Asn1RT.Type.Asn1IntegerType)setAutoWorkMode()).LongValue;
			}
			set {
				((global::Unigone.Asn1RT.Type.Asn1IntegerType)setAutoWorkMode()).SetValue(value);
			}
		}
		
		/// <summary>
		/// Index 103, cast to _setCallerIDStatus.
		/// </summary>
		public _setCallerIDStatus setCallerIDStatus ()
		{
			__setComponentIsDefined(103) ;
			return (_setCallerIDStatus) __instantiateTypeByIndex(103);
		}
		
		/// <summary>
		/// Long view of index 103.
		/// </summary>
		public long SetCallerIDStatus {
			get {
				return ((global::Unigone.Asn1RT.Type.Asn1IntegerType)setCallerIDStatus()).LongValue;
			}
			set {
				((global::Unigone.Asn1RT.Type.Asn1IntegerType)setCallerIDStatus()).SetValue(value);
			}
		}
		
		/// <summary>
		/// Index 104.
		/// </summary>
		public _setDoNotDisturb setDoNotDisturb ()
		{
			__setComponentIsDefined(104) ;
			return (_setDoNotDisturb) __instantiateTypeByIndex(104);
		}
		
		/// <summary>
		/// Reads or writes index 104 through setDoNotDisturb().
		/// </summary>
		public long SetDoNotDisturb {
			get {
				return ((global::Unigone.Asn1RT.Type.Asn1IntegerType)setDoNotDisturb()).LongValue;
			}
			set {
				((global::Unigone.Asn1RT.Type.Asn1IntegerType)setDoNotDisturb()).SetValue(value);
			}
		}
		
		/// <summary>
		/// Index 105, cast to _setForwarding.
		/// </summary>
		public _setForwarding setForwarding ()
		{
			__setComponentIsDefined(105) ;
			return (_setForwarding) __instantiateTypeByIndex(105);
		}
		
		/// <summary>
		/// Long wrapper over index 105.
		/// </summary>
		public long SetForwarding {
			get {
				return ((global::Unigone.Asn1RT.Type.Asn1IntegerType)setForwarding()).LongValue;
			}
			set {
				((global::Unigone.Asn1RT.Type.Asn1IntegerType)setForwarding()).SetValue(value);
			}
		}
		
		/// <summary>
		/// Index 106.
		/// </summary>
		public _setRouteingMode setRouteingMode ()
		{
			__setComponentIsDefined(106) ;
			return (_setRouteingMode) __instantiateTypeByIndex(106);
		}
		
		/// <summary>
		/// Long view of index 106.
		/// </summary>
		public long SetRouteingMode {
			get {
				return ((global::Unigone.Asn1RT.Type.Asn1IntegerType)setRouteingMode()).LongValue;
			}
			set {
				((global::Unigone.Asn1RT.Type.Asn1IntegerType)setRouteingMode()).SetValue(value);
			}
		}
		
		/// <summary>
		/// Index 107. It begins the service-state group, which runs through partiallyInService at
		/// 110.
		/// </summary>
		public _backInService backInService ()
		{
			__setComponentIsDefined(107) ;
			return (_backInService) __instantiateTypeByIndex(107);
		}
		
		/// <summary>
		/// Reads or writes index 107.
		/// </summary>
		public long BackInService {
			get {
				return ((global::Unigone.Asn1RT.Type.Asn1IntegerType)backInService()).LongValue;
			}
			set {
				((global::Unigone.Asn1RT.Type.Asn1IntegerType)backInService()).SetValue(value);
			}
		}
		
		/// <summary>
		/// Index 108, cast to _deviceCapsChanged.
		/// </summary>
		public _deviceCapsChanged deviceCapsChanged ()
		{
			__setComponentIsDefined(108) ;
			return (_deviceCapsChanged) __instantiateTypeByIndex(108);
		}
		
		/// <summary>
		/// Long wrapper for index 108.
		/// </summary>
		public long DeviceCapsChanged {
			get {
				return ((global::Unigone.Asn1RT.Type.Asn1IntegerType)deviceCapsChanged()).LongValue;
			}
			set {
				((global::Unigone.Asn1RT.Type.Asn1IntegerType)deviceCapsChanged()).SetValue(value);
			}
		}
		
		/// <summary>
		/// Index 109.
		/// </summary>
		public _outOfService outOfService ()
		{
			__setComponentIsDefined(109) ;
			return (_outOfService) __instantiateTypeByIndex(109);
		}
		
		/// <summary>
		/// Long view of index 109.
		/// </summary>
		public long OutOfService {
			get {
				return ((global::Unigone.Asn1RT.Type.Asn1IntegerType)outOfService()).LongValue;
			}
			set {
				((global::Unigone.Asn1RT.Type.Asn1IntegerType)outOfService()).SetValue(value);
			}
		}
		
		/// <summary>
		/// Index 110, cast to _partiallyInService.
		/// </summary>
		public _partiallyInService partiallyInService ()
		{
			__setComponentIsDefined(110) ;
			return (_partiallyInService) __instantiateTypeByIndex(110);
		}
		
		/// <summary>
		/// Reads or writes index 110 as a long.
		/// </summary>
		public long PartiallyInService {
			get {
				return ((global::Unigone.Asn1RT.Type.Asn1IntegerType)partiallyInService()).LongValue;
			}
			set {
				((global::Unigone.Asn1RT.Type.Asn1IntegerType)partiallyInService()).SetValue(value);
			}
		}
		
		/// <summary>
		/// Index 111. It begins the io group, which runs to 113.
		/// </summary>
		public _ioRegister ioRegister ()
		{
			__setComponentIsDefined(111) ;
			return (_ioRegister) __instantiateTypeByIndex(111);
		}
		
		/// <summary>
		/// Long wrapper over index 111.
		/// </summary>
		public long IoRegister {
			get {
				return ((global::Unigone.Asn1RT.Type.Asn1IntegerType)ioRegister()).LongValue;
			}
			set {
				((global::Unigone.Asn1RT.Type.Asn1IntegerType)ioRegister()).SetValue(value);
			}
		}
		
		/// <summary>
		/// Index 112.
		/// </summary>
		public _ioRegisterAbort ioRegisterAbort ()
		{
			__setComponentIsDefined(112) ;
			return (_ioRegisterAbort) __instantiateTypeByIndex(112);
		}
		
		/// <summary>
		/// Long view of index 112.
		/// </summary>
		public long IoRegisterAbort {
			get {
				return ((global::Unigone.Asn1RT.Type.Asn1IntegerType)ioRegisterAbort()).LongValue;
			}
			set {
				((global::Unigone.Asn1RT.Type.Asn1IntegerType)ioRegisterAbort()).SetValue(value);
			}
		}
		
		/// <summary>
		/// Index 113, cast to _ioRegisterCancel.
		/// </summary>
		public _ioRegisterCancel ioRegisterCancel ()
		{
			__setComponentIsDefined(113) ;
			return (_ioRegisterCancel) __instantiateTypeByIndex(113);
		}
		
		/// <summary>
		/// Reads or writes index 113.
		/// </summary>
		public long IoRegisterCancel {
			get {
				return ((global::Unigone.Asn1RT.Type.Asn1IntegerType)ioRegisterCancel()).LongValue;
			}
			set {
				((global::Unigone.Asn1RT.Type.Asn1IntegerType)ioRegisterCancel()).SetValue(value);
			}
		}
		
		/// <summary>
		/// Index 114. It begins the data-path group, which runs to suspendDataPath at 123.
		/// </summary>
		public _dataPathResumed dataPathResumed ()
		{
			__setComponentIsDefined(114) ;
			return (_dataPathResumed) __instantiateTypeByIndex(114);
		}
		
		/// <summary>
		/// Long wrapper for index 114.
		/// </summary>
		public long DataPathResumed {
			get {
				return ((global::Unigone.Asn1RT.Type.Asn1IntegerType)dataPathResumed()).LongValue;
			}
			set {
				((global::Unigone.Asn1RT.Type.Asn1IntegerType)dataPathResumed()).SetValue(value);
			}
		}
		
		/// <summary>
		/// Index 115.
		/// </summary>
		public _dataPathSuspended dataPathSuspended ()
		{
			__setComponentIsDefined(115) ;
			return (_dataPathSuspended) __instantiateTypeByIndex(115);
		}
		
		/// <summary>
		/// Long view of index 115.
		/// </summary>
		public long DataPathSuspended {
			get {
				return ((global::Unigone.Asn1RT.Type.Asn1IntegerType)dataPathSuspended()).LongValue;
			}
			set {
				((global::Unigone.Asn1RT.Type.Asn1IntegerType)dataPathSuspended()).SetValue(value);
			}
		}
		
		/// <summary>
		/// Index 116, cast to _fastData.
		/// </summary>
		public _fastData fastData ()
		{
			__setComponentIsDefined(116) ;
			return (_fastData) __instantiateTypeByIndex(116);
		}
		
		/// <summary>
		/// Reads or writes index 116 through fastData().
		/// </summary>
		public long FastData {
			get {
				return ((global::Unigone.Asn1RT.Type.Asn1IntegerType)fastData()).LongValue;
			}
			set {
				((global::Unigone.Asn1RT.Type.Asn1IntegerType)fastData()).SetValue(value);
			}
		}
		
		/// <summary>
		/// Index 117.
		/// </summary>
		public _resumeDataPath resumeDataPath ()
		{
			__setComponentIsDefined(117) ;
			return (_resumeDataPath) __instantiateTypeByIndex(117);
		}
		
		/// <summary>
		/// Long wrapper over index 117.
		/// </summary>
		public long ResumeDataPath {
			get {
				return ((global::Unigone.Asn1RT.Type.Asn1IntegerType)resumeDataPath()).LongValue;
			}
			set {
				((global::Unigone.Asn1RT.Type.Asn1IntegerType)resumeDataPath()).SetValue(value);
			}
		}
		
		/// <summary>
		/// Index 118, cast to _sendBroadcastData.
		/// </summary>
		public _sendBroadcastData sendBroadcastData ()
		{
			__setComponentIsDefined(118) ;
			return (_sendBroadcastData) __instantiateTypeByIndex(118);
		}
		
		/// <summary>
		/// Long view of index 118.
		/// </summary>
		public long SendBroadcastData {
			get {
				return ((global::Unigone.Asn1RT.Type.Asn1IntegerType)sendBroadcastData()).LongValue;
			}
			set {
				((global::Unigone.Asn1RT.Type.Asn1IntegerType)sendBroadcastData()).SetValue(value);
			}
		}
		
		/// <summary>
		/// Index 119.
		/// </summary>
		public _sendData sendData ()
		{
			__setComponentIsDefined(119) ;
			return (_sendData) __instantiateTypeByIndex(119);
		}
		
		/// <summary>
		/// Reads or writes index 119 as a long.
		/// </summary>
		public long SendData {
			get {
				return ((global::Unigone.Asn1RT.Type.Asn1IntegerType)sendData()).LongValue;
			}
			set {
				((global::Unigone.Asn1RT.Type.Asn1IntegerType)sendData()).SetValue(value);
			}
		}
		
		/// <summary>
		/// Index 120, cast to _sendMulticastData.
		/// </summary>
		public _sendMulticastData sendMulticastData ()
		{
			__setComponentIsDefined(120) ;
			return (_sendMulticastData) __instantiateTypeByIndex(120);
		}
		
		/// <summary>
		/// Long wrapper for index 120.
		/// </summary>
		public long SendMulticastData {
			get {
				return ((global::Unigone.Asn1RT.Type.Asn1IntegerType)sendMulticastData()).LongValue;
			}
			set {
				((global::Unigone.Asn1RT.Type.Asn1IntegerType)sendMulticastData()).SetValue(value);
			}
		}
		
		/// <summary>
		/// Index 121.
		/// </summary>
		public _startDataPath startDataPath ()
		{
			__setComponentIsDefined(121) ;
			return (_startDataPath) __instantiateTypeByIndex(121);
		}
		
		/// <summary>
		/// Long view of index 121.
		/// </summary>
		public long StartDataPath {
			get {
				return ((global::Unigone.Asn1RT.Type.Asn1IntegerType)startDataPath()).LongValue;
			}
			set {
				((global::Unigone.Asn1RT.Type.Asn1IntegerType)startDataPath()).SetValue(value);
			}
		}
		
		/// <summary>
		/// Index 122, cast to _stopDataPath.
		/// </summary>
		public _stopDataPath stopDataPath ()
		{
			__setComponentIsDefined(122) ;
			return (_stopDataPath) __instantiateTypeByIndex(122);
		}
		
		/// <summary>
		/// Reads or writes index 122.
		/// </summary>
		public long StopDataPath {
			get {
				return ((global::Unigone.Asn1RT.Type.Asn1IntegerType)stopDataPath()).LongValue;
			}
			set {
				((global::Unigone.Asn1RT.Type.Asn1IntegerType)stopDataPath()).SetValue(value);
			}
		}
		
		/// <summary>
		/// Index 123, the last of the data-path components.
		/// </summary>
		public _suspendDataPath suspendDataPath ()
		{
			__setComponentIsDefined(123) ;
			return (_suspendDataPath) __instantiateTypeByIndex(123);
		}
		
		/// <summary>
		/// Long wrapper over index 123.
		/// </summary>
		public long SuspendDataPath {
			get {
				return ((global::Unigone.Asn1RT.Type.Asn1IntegerType)suspendDataPath()).LongValue;
			}
			set {
				((global::Unigone.Asn1RT.Type.Asn1IntegerType)suspendDataPath()).SetValue(value);
			}
		}
		
		/// <summary>
		/// Index 124, cast to _concatenateMsg.
		/// </summary>
		public _concatenateMsg concatenateMsg ()
		{
			__setComponentIsDefined(124) ;
			return (_concatenateMsg) __instantiateTypeByIndex(124);
		}
		
		/// <summary>
		/// Long view of index 124, reached through concatenateMsg().
		/// </summary>
		public long ConcatenateMsg {
			get {
				return ((global::Unigone.Asn1RT.Type.Asn1IntegerType)concatenateMsg()).LongValue;
			}
			set {
				((global::Unigone.Asn1RT.Type.Asn1IntegerType)concatenateMsg()).SetValue(value);
			}
		}
		
		/// <summary>
		/// Index 125, the highest index in this run. It makes the same __setComponentIsDefined and
		/// __instantiateTypeByIndex pair and returns the object cast to _deleteMsg.
		/// </summary>
		public _deleteMsg deleteMsg ()
		{
			__setComponentIsDefined(125) ;
			return (_deleteMsg) __instantiateTypeByIndex(125);
		}
	}
}
