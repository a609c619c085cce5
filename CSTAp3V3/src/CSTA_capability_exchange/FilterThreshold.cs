/*
 * Models an ASN.1 SEQUENCE from the CSTA capability-exchange module as 145 component slots, which
 * are all set up once in __initialize and then reached by position. Each named component has a
 * lowercase method that passes its fixed index to __setComponentIsDefined, asks the base class for
 * the object at that index and casts it to the matching nested type. Most components also have a
 * PascalCase long property that sends both reads and writes through that method, so callers can
 * work with plain numbers. The whole value can also be replaced from another instance through
 * SetValue. The index written in each accessor is the only link between a name and its slot, so
 * those numbers must stay in step with the component order.
 */
using System;
using System.ComponentModel;
using Unigone.Asn1RT.Type;
namespace CSTAp3V3.CSTA_capability_exchange {
#region Module Type FilterThreshold
/**
 * Module:		CSTA-capability-exchange
 * FilterThreshold ::= SEQUENCE of optional INTEGER thresholds, one per service or event
 */
[Serializable]
public partial class FilterThreshold : Asn1SequenceType {

	/// <summary>
	/// Overrides the base class's setup member. EditorBrowsable(Never) keeps it out of editor
	/// member lists but does not change its protected accessibility.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	protected override void __initialize() {
		// Allocates 145 component slots, numbered 0 to 144. Every accessor below addresses one of
		// these slots by number, so an index of 145 or more falls outside what is set up here.
		this.__initializeComponents(145);
		// The loop bound repeats the literal 145 from the line above. If the component count
		// changes, both numbers must change together; otherwise some slots are left without a tag,
		// or the loop runs past the allocated range.
		for (int index = 0; index < 145; index++) {
			// Every slot gets the same two tag arguments, 2 and 1. The tag calls therefore make no
			// distinction between components, and in this file only the index separates one
			// component from another.
			base.__setComponentTag(index, 2, 1);
		}
	}

	/// <summary>
	/// Replaces this sequence's value with that of typeInstance by handing it to the base
	/// __setTypeValue. The effect on individual components, including what happens on null, is
	/// decided there and not in this class.
	/// </summary>
	public void SetValue(FilterThreshold typeInstance) {
		base.__setTypeValue(typeInstance);
	}

	/// <summary>
	/// Accessor for slot 0. Before it returns, the method passes the slot to
	/// __setComponentIsDefined, so even a caller that only wants to inspect the component triggers
	/// that call.
	/// </summary>
	public _getLogicalDeviceInformation getLogicalDeviceInformation() {
		this.__setComponentIsDefined(0);
		// The cast to _getLogicalDeviceInformation depends on slot 0 holding that type. If the
		// index here and the slot's type ever disagree, the cast throws InvalidCastException at
		// run time instead of failing at compile time.
		return (_getLogicalDeviceInformation)this.__instantiateTypeByIndex(0);
	}

	/// <summary>
	/// Numeric view of slot 0. For example, setting GetLogicalDeviceInformation = 10 calls
	/// getLogicalDeviceInformation(), which marks index 0 and returns the component, and then
	/// passes 10 to that component's SetValue. Reading the property afterwards returns the
	/// component's LongValue.
	/// </summary>
	public long GetLogicalDeviceInformation {
		// The getter goes through the same method as the setter, so a read also calls
		// __setComponentIsDefined(0). It is not a side-effect-free query.
		get { return getLogicalDeviceInformation().LongValue; }
		set { getLogicalDeviceInformation().SetValue(value); }
	}

	public _getPhysicalDeviceInformation getPhysicalDeviceInformation() {
		this.__setComponentIsDefined(1);
		return (_getPhysicalDeviceInformation)this.__instantiateTypeByIndex(1);
	}

	public long GetPhysicalDeviceInformation {
		get { return getPhysicalDeviceInformation().LongValue; }
		set { getPhysicalDeviceInformation().SetValue(value); }
	}

	public _getSwitchingFunctionCaps getSwitchingFunctionCaps() {
		this.__setComponentIsDefined(2);
		return (_getSwitchingFunctionCaps)this.__instantiateTypeByIndex(2);
	}

	public long GetSwitchingFunctionCaps {
		get { return getSwitchingFunctionCaps().LongValue; }
		set { getSwitchingFunctionCaps().SetValue(value); }
	}

	public _getSwitchingFunctionDevices getSwitchingFunctionDevices() {
		this.__setComponentIsDefined(3);
		return (_getSwitchingFunctionDevices)this.__instantiateTypeByIndex(3);
	}

	public long GetSwitchingFunctionDevices {
		get { return getSwitchingFunctionDevices().LongValue; }
		set { getSwitchingFunctionDevices().SetValue(value); }
	}

	/// <summary>
	/// This is a different component from getSwitchingFunctionDevices above: this one is slot 4 and
	/// that one is slot 3. Each keeps its own value, so picking the wrong one of the two
	/// near-identical names writes to a different slot.
	/// </summary>
	public _switchingFunctionDevices switchingFunctionDevices() {
		this.__setComponentIsDefined(4);
		return (_switchingFunctionDevices)this.__instantiateTypeByIndex(4);
	}

	public long SwitchingFunctionDevices {
		get { return switchingFunctionDevices().LongValue; }
		set { switchingFunctionDevices().SetValue(value); }
	}

	public _changeSystemStatusFilter changeSystemStatusFilter() {
		this.__setComponentIsDefined(5);
		return (_changeSystemStatusFilter)this.__instantiateTypeByIndex(5);
	}

	public long ChangeSystemStatusFilter {
		get { return changeSystemStatusFilter().LongValue; }
		set { changeSystemStatusFilter().SetValue(value); }
	}

	public _systemStatusRegister systemStatusRegister() {
		this.__setComponentIsDefined(6);
		return (_systemStatusRegister)this.__instantiateTypeByIndex(6);
	}

	public long SystemStatusRegister {
		get { return systemStatusRegister().LongValue; }
		set { systemStatusRegister().SetValue(value); }
	}

	/// <summary>
	/// The three systemStatusRegister accessors use consecutive slots 6, 7 and 8. Each has its own
	/// cast type, so they cannot share one index.
	/// </summary>
	public _systemStatusRegisterAbort systemStatusRegisterAbort() {
		this.__setComponentIsDefined(7);
		return (_systemStatusRegisterAbort)this.__instantiateTypeByIndex(7);
	}

	public long SystemStatusRegisterAbort {
		get { return systemStatusRegisterAbort().LongValue; }
		set { systemStatusRegisterAbort().SetValue(value); }
	}

	public _systemStatusRegisterCancel systemStatusRegisterCancel() {
		this.__setComponentIsDefined(8);
		return (_systemStatusRegisterCancel)this.__instantiateTypeByIndex(8);
	}

	public long SystemStatusRegisterCancel {
		get { return systemStatusRegisterCancel().LongValue; }
		set { systemStatusRegisterCancel().SetValue(value); }
	}

	public _requestSystemStatus requestSystemStatus() {
		this.__setComponentIsDefined(9);
		return (_requestSystemStatus)this.__instantiateTypeByIndex(9);
	}

	public long RequestSystemStatus {
		get { return requestSystemStatus().LongValue; }
		set { requestSystemStatus().SetValue(value); }
	}

	/// <summary>
	/// systemStatus (slot 10) is separate from requestSystemStatus (slot 9) and from
	/// systemStatusRegister (slot 6). Each index from 0 to 48 appears in exactly one accessor in
	/// this file.
	/// </summary>
	public _systemStatus systemStatus() {
		this.__setComponentIsDefined(10);
		return (_systemStatus)this.__instantiateTypeByIndex(10);
	}

	public long SystemStatus {
		get { return systemStatus().LongValue; }
		set { systemStatus().SetValue(value); }
	}

	public _switchingFunctionCapsChanged switchingFunctionCapsChanged() {
		this.__setComponentIsDefined(11);
		return (_switchingFunctionCapsChanged)this.__instantiateTypeByIndex(11);
	}

	public long SwitchingFunctionCapsChanged {
		get { return switchingFunctionCapsChanged().LongValue; }
		set { switchingFunctionCapsChanged().SetValue(value); }
	}

	public _switchingFunctionDevsChanged switchingFunctionDevsChanged() {
		this.__setComponentIsDefined(12);
		return (_switchingFunctionDevsChanged)this.__instantiateTypeByIndex(12);
	}

	public long SwitchingFunctionDevsChanged {
		get { return switchingFunctionDevsChanged().LongValue; }
		set { switchingFunctionDevsChanged().SetValue(value); }
	}

	public _changeMonitorFilter changeMonitorFilter() {
		this.__setComponentIsDefined(13);
		return (_changeMonitorFilter)this.__instantiateTypeByIndex(13);
	}

	public long ChangeMonitorFilter {
		get { return changeMonitorFilter().LongValue; }
		set { changeMonitorFilter().SetValue(value); }
	}

	/// <summary>
	/// monitorStart and monitorStop use neighbouring slots 14 and 15. Setting one marks and writes
	/// only its own slot and leaves the other untouched.
	/// </summary>
	public _monitorStart monitorStart() {
		this.__setComponentIsDefined(14);
		return (_monitorStart)this.__instantiateTypeByIndex(14);
	}

	public long MonitorStart {
		get { return monitorStart().LongValue; }
		set { monitorStart().SetValue(value); }
	}

	public _monitorStop monitorStop() {
		this.__setComponentIsDefined(15);
		return (_monitorStop)this.__instantiateTypeByIndex(15);
	}

	public long MonitorStop {
		get { return monitorStop().LongValue; }
		set { monitorStop().SetValue(value); }
	}

	public _snapshotCall snapshotCall() {
		this.__setComponentIsDefined(16);
		return (_snapshotCall)this.__instantiateTypeByIndex(16);
	}

	public long SnapshotCall {
		get { return snapshotCall().LongValue; }
		set { snapshotCall().SetValue(value); }
	}

	public _snapshotDevice snapshotDevice() {
		this.__setComponentIsDefined(17);
		return (_snapshotDevice)this.__instantiateTypeByIndex(17);
	}

	public long SnapshotDevice {
		get { return snapshotDevice().LongValue; }
		set { snapshotDevice().SetValue(value); }
	}

	public _snapshotCallData snapshotCallData() {
		this.__setComponentIsDefined(18);
		return (_snapshotCallData)this.__instantiateTypeByIndex(18);
	}

	public long SnapshotCallData {
		get { return snapshotCallData().LongValue; }
		set { snapshotCallData().SetValue(value); }
	}

	public _snapshotDeviceData snapshotDeviceData() {
		this.__setComponentIsDefined(19);
		return (_snapshotDeviceData)this.__instantiateTypeByIndex(19);
	}

	public long SnapshotDeviceData {
		get { return snapshotDeviceData().LongValue; }
		set { snapshotDeviceData().SetValue(value); }
	}

	/// <summary>
	/// From acceptCall at slot 20 onward, the slot number rises by one for each named component. A
	/// component's place in this file therefore matches the index it passes to
	/// __setComponentIsDefined.
	/// </summary>
	public _acceptCall acceptCall() {
		this.__setComponentIsDefined(20);
		return (_acceptCall)this.__instantiateTypeByIndex(20);
	}

	public long AcceptCall {
		get { return acceptCall().LongValue; }
		set { acceptCall().SetValue(value); }
	}

	public _alternateCall alternateCall() {
		this.__setComponentIsDefined(21);
		return (_alternateCall)this.__instantiateTypeByIndex(21);
	}

	public long AlternateCall {
		get { return alternateCall().LongValue; }
		set { alternateCall().SetValue(value); }
	}

	public _answerCall answerCall() {
		this.__setComponentIsDefined(22);
		return (_answerCall)this.__instantiateTypeByIndex(22);
	}

	/// <summary>
	/// Example: AnswerCall = 3 runs answerCall(), which calls __setComponentIsDefined(22), fetches
	/// slot 22, casts it to _answerCall and stores 3 through its SetValue.
	/// </summary>
	public long AnswerCall {
		get { return answerCall().LongValue; }
		set { answerCall().SetValue(value); }
	}

	public _callBackCallRelated callBackCallRelated() {
		this.__setComponentIsDefined(23);
		return (_callBackCallRelated)this.__instantiateTypeByIndex(23);
	}

	public long CallBackCallRelated {
		get { return callBackCallRelated().LongValue; }
		set { callBackCallRelated().SetValue(value); }
	}

	public _callBackMessageCallRelated callBackMessageCallRelated() {
		this.__setComponentIsDefined(24);
		return (_callBackMessageCallRelated)this.__instantiateTypeByIndex(24);
	}

	public long CallBackMessageCallRelated {
		get { return callBackMessageCallRelated().LongValue; }
		set { callBackMessageCallRelated().SetValue(value); }
	}

	public _campOnCall campOnCall() {
		this.__setComponentIsDefined(25);
		return (_campOnCall)this.__instantiateTypeByIndex(25);
	}

	public long CampOnCall {
		get { return campOnCall().LongValue; }
		set { campOnCall().SetValue(value); }
	}

	public _clearCall clearCall() {
		this.__setComponentIsDefined(26);
		return (_clearCall)this.__instantiateTypeByIndex(26);
	}

	public long ClearCall {
		get { return clearCall().LongValue; }
		set { clearCall().SetValue(value); }
	}

	public _clearConnection clearConnection() {
		this.__setComponentIsDefined(27);
		return (_clearConnection)this.__instantiateTypeByIndex(27);
	}

	/// <summary>
	/// ClearConnection (slot 27) and ClearCall (slot 26) are separate components, so a value
	/// written to one is not seen through the other.
	/// </summary>
	public long ClearConnection {
		get { return clearConnection().LongValue; }
		set { clearConnection().SetValue(value); }
	}

	public _conferenceCall conferenceCall() {
		this.__setComponentIsDefined(28);
		return (_conferenceCall)this.__instantiateTypeByIndex(28);
	}

	public long ConferenceCall {
		get { return conferenceCall().LongValue; }
		set { conferenceCall().SetValue(value); }
	}

	public _consultationCall consultationCall() {
		this.__setComponentIsDefined(29);
		return (_consultationCall)this.__instantiateTypeByIndex(29);
	}

	public long ConsultationCall {
		get { return consultationCall().LongValue; }
		set { consultationCall().SetValue(value); }
	}

	public _deflectCall deflectCall() {
		this.__setComponentIsDefined(30);
		return (_deflectCall)this.__instantiateTypeByIndex(30);
	}

	public long DeflectCall {
		get { return deflectCall().LongValue; }
		set { deflectCall().SetValue(value); }
	}

	public _dialDigits dialDigits() {
		this.__setComponentIsDefined(31);
		return (_dialDigits)this.__instantiateTypeByIndex(31);
	}

	public long DialDigits {
		get { return dialDigits().LongValue; }
		set { dialDigits().SetValue(value); }
	}

	public _directedPickupCall directedPickupCall() {
		this.__setComponentIsDefined(32);
		return (_directedPickupCall)this.__instantiateTypeByIndex(32);
	}

	public long DirectedPickupCall {
		get { return directedPickupCall().LongValue; }
		set { directedPickupCall().SetValue(value); }
	}

	public _groupPickupCall groupPickupCall() {
		this.__setComponentIsDefined(33);
		return (_groupPickupCall)this.__instantiateTypeByIndex(33);
	}

	public long GroupPickupCall {
		get { return groupPickupCall().LongValue; }
		set { groupPickupCall().SetValue(value); }
	}

	public _holdCall holdCall() {
		this.__setComponentIsDefined(34);
		return (_holdCall)this.__instantiateTypeByIndex(34);
	}

	public long HoldCall {
		get { return holdCall().LongValue; }
		set { holdCall().SetValue(value); }
	}

	public _intrudeCall intrudeCall() {
		this.__setComponentIsDefined(35);
		return (_intrudeCall)this.__instantiateTypeByIndex(35);
	}

	public long IntrudeCall {
		get { return intrudeCall().LongValue; }
		set { intrudeCall().SetValue(value); }
	}

	public _joinCall joinCall() {
		this.__setComponentIsDefined(36);
		return (_joinCall)this.__instantiateTypeByIndex(36);
	}

	public long JoinCall {
		get { return joinCall().LongValue; }
		set { joinCall().SetValue(value); }
	}

	public _makeCall makeCall() {
		this.__setComponentIsDefined(37);
		return (_makeCall)this.__instantiateTypeByIndex(37);
	}

	public long MakeCall {
		get { return makeCall().LongValue; }
		set { makeCall().SetValue(value); }
	}

	public _makePredictiveCall makePredictiveCall() {
		this.__setComponentIsDefined(38);
		return (_makePredictiveCall)this.__instantiateTypeByIndex(38);
	}

	public long MakePredictiveCall {
		get { return makePredictiveCall().LongValue; }
		set { makePredictiveCall().SetValue(value); }
	}

	public _parkCall parkCall() {
		this.__setComponentIsDefined(39);
		return (_parkCall)this.__instantiateTypeByIndex(39);
	}

	public long ParkCall {
		get { return parkCall().LongValue; }
		set { parkCall().SetValue(value); }
	}

	public _reconnectCall reconnectCall() {
		this.__setComponentIsDefined(40);
		return (_reconnectCall)this.__instantiateTypeByIndex(40);
	}

	public long ReconnectCall {
		get { return reconnectCall().LongValue; }
		set { reconnectCall().SetValue(value); }
	}

	public _retrieveCall retrieveCall() {
		this.__setComponentIsDefined(41);
		return (_retrieveCall)this.__instantiateTypeByIndex(41);
	}

	public long RetrieveCall {
		get { return retrieveCall().LongValue; }
		set { retrieveCall().SetValue(value); }
	}

	/// <summary>
	/// SingleStepConferenceCall (slot 42) is separate from ConferenceCall (slot 28). In the same
	/// way, SingleStepTransferCall (slot 43) is separate from TransferCall (slot 44), and each pair
	/// holds independent values.
	/// </summary>
	public _singleStepConferenceCall singleStepConferenceCall() {
		this.__setComponentIsDefined(42);
		return (_singleStepConferenceCall)this.__instantiateTypeByIndex(42);
	}

	public long SingleStepConferenceCall {
		get { return singleStepConferenceCall().LongValue; }
		set { singleStepConferenceCall().SetValue(value); }
	}

	public _singleStepTransferCall singleStepTransferCall() {
		this.__setComponentIsDefined(43);
		return (_singleStepTransferCall)this.__instantiateTypeByIndex(43);
	}

	public long SingleStepTransferCall {
		get { return singleStepTransferCall().LongValue; }
		set { singleStepTransferCall().SetValue(value); }
	}

	public _transferCall transferCall() {
		this.__setComponentIsDefined(44);
		return (_transferCall)this.__instantiateTypeByIndex(44);
	}

	public long TransferCall {
		get { return transferCall().LongValue; }
		set { transferCall().SetValue(value); }
	}

	/// <summary>
	/// Slots 45 to 48 follow the same mark, fetch and cast steps. The property values are long, and
	/// any range limit on them is left to the nested component's SetValue.
	/// </summary>
	public _associateData associateData() {
		this.__setComponentIsDefined(45);
		return (_associateData)this.__instantiateTypeByIndex(45);
	}

	public long AssociateData {
		get { return associateData().LongValue; }
		set { associateData().SetValue(value); }
	}

	public _cancelTelephonyTone cancelTelephonyTone() {
		this.__setComponentIsDefined(46);
		return (_cancelTelephonyTone)this.__instantiateTypeByIndex(46);
	}

	public long CancelTelephonyTone {
		get { return cancelTelephonyTone().LongValue; }
		set { cancelTelephonyTone().SetValue(value); }
	}

	public _generateDigits generateDigits() {
		this.__setComponentIsDefined(47);
		return (_generateDigits)this.__instantiateTypeByIndex(47);
	}

	public long GenerateDigits {
		get { return generateDigits().LongValue; }
		set { generateDigits().SetValue(value); }
	}

	/// <summary>
	/// Slot 48 is the highest index addressed by any accessor in this file. As with the others, the
	/// slot is marked before it is fetched and cast, so calling this method has that side effect
	/// even if the returned component is never used.
	/// </summary>
	public _generateTelephonyTone generateTelephonyTone() {
		this.__setComponentIsDefined(48);
		return (_generateTelephonyTone)this.__instantiateTypeByIndex(48);
	}
}
#endregion
}
