/*
 * Models a BER-encoded sequence of 24 optional components; 23 of them are list types from the
 * capability-exchange namespace and the last comes from this class's own namespace. __initialize
 * lays out the slots with tag numbers 0 to 23, all in tag class 4. Each slot has an accessor
 * method and a property that pass through __instantiateTypeByIndex, which builds the slot's nested
 * wrapper when GetAsn1Type returns null for that index. The wrappers repeat the same tag number in
 * __getTagNumber, __write and __read, so the index in __initialize, the switch case, the accessor
 * calls and the wrapper must all agree. Presence is tracked per slot through
 * __setComponentIsDefined and __isComponentDefined.
 */
using System;
using System.Collections.Concurrent;
using CSTAp3V3.CSTA_capability_exchange;
using CSTAp3V3.CSTA_status_reporting;
using CSTAp3V3.CSTA_physical_device_feature;
using CSTAp3V3.CSTA_call_control;
using CSTAp3V3.CSTA_data_collection;
using Unigone.Asn1RT.Type;



namespace CSTAp3V3.CSTA_get_switching_function_capabilities {
/// <summary>
/// Derives from Asn1SequenceType and supplies the two hooks this file overrides: __initialize for
/// the slot layout and __instantiateTypeByIndex for the slot objects. All members for one slot
/// share a single index. For example, the capExchangeServList members all use 0 and the
/// statusReportingServList members all use 23. Moving or adding a slot means changing that index in
/// every one of its members, in the table, in the switch and in the nested wrapper's tag overrides.
/// </summary>
[Serializable()]
public class ServEvtsList : Unigone.Asn1RT.Type.Asn1SequenceType {
  /// <summary>
  /// Declares the component layout the base sequence type works from. Each slot gets two calls, an
  /// optional marker followed by a tag triple, and the pairs run from slot 0 up to slot 23, the
  /// same order in which the accessors and switch cases appear below.
  /// </summary>
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] protected override void __initialize() {
    // Sizes the component table at 24, so valid slot indexes are 0 through 23. Every case label in
    // __instantiateTypeByIndex and every index passed by an accessor must fall inside this range.
    __initializeComponents(24);
    // No slot in this table is left mandatory: each index from 0 to 23 receives this optional
    // marker before its tag is set.
    __setComponentIsOptional(0);
    // The arguments are slot index, tag number and tag class. Slot 0 gets number 0 and class 4,
    // the same pair that _capExchangeServList returns from __getTagNumber and __getTagClass.
    // Across the whole table the tag number equals the slot index.
    __setComponentTag( 0, 0, 4);
    __setComponentIsOptional(1);
    __setComponentTag( 1, 1, 4);
    __setComponentIsOptional(2);
    __setComponentTag( 2, 2, 4);
    __setComponentIsOptional(3);
    __setComponentTag( 3, 3, 4);
    __setComponentIsOptional(4);
    // For slot 4 all three arguments read 4: the first is the index, the second the tag number,
    // and the third the tag class that every slot shares. Only the first two change from one pair
    // to the next.
    __setComponentTag( 4, 4, 4);
    __setComponentIsOptional(5);
    __setComponentTag( 5, 5, 4);
    __setComponentIsOptional(6);
    __setComponentTag( 6, 6, 4);
    __setComponentIsOptional(7);
    __setComponentTag( 7, 7, 4);
    __setComponentIsOptional(8);
    __setComponentTag( 8, 8, 4);
    __setComponentIsOptional(9);
    __setComponentTag( 9, 9, 4);
    __setComponentIsOptional(10);
    __setComponentTag( 10, 10, 4);
    __setComponentIsOptional(11);
    // A mid-table example: slot 11 is given tag number 11 in class 4. __instantiateTypeByIndex(11)
    // builds _physDevServList, whose overrides return 11 and 4, so the table and the wrapper
    // agree.
    __setComponentTag( 11, 11, 4);
    __setComponentIsOptional(12);
    __setComponentTag( 12, 12, 4);
    __setComponentIsOptional(13);
    __setComponentTag( 13, 13, 4);
    __setComponentIsOptional(14);
    __setComponentTag( 14, 14, 4);
    __setComponentIsOptional(15);
    __setComponentTag( 15, 15, 4);
    __setComponentIsOptional(16);
    __setComponentTag( 16, 16, 4);
    __setComponentIsOptional(17);
    __setComponentTag( 17, 17, 4);
    __setComponentIsOptional(18);
    __setComponentTag( 18, 18, 4);
    __setComponentIsOptional(19);
    __setComponentTag( 19, 19, 4);
    __setComponentIsOptional(20);
    __setComponentTag( 20, 20, 4);
    __setComponentIsOptional(21);
    __setComponentTag( 21, 21, 4);
    __setComponentIsOptional(22);
    __setComponentTag( 22, 22, 4);
    __setComponentIsOptional(23);
    // The last pair covers slot 23. Its wrapper, _statusReportingServList, derives from a type in
    // this namespace rather than the capability-exchange one.
    __setComponentTag( 23, 23, 4);
  }
  /// <summary>
  /// Hands another ServEvtsList to the base type's __setTypeValue. The parameter type restricts the
  /// source to this class or a subclass, and the base implementation decides how slots and defined
  /// flags are carried over.
  /// </summary>
  public void SetValue( ServEvtsList typeInstance) {
    __setTypeValue(typeInstance);
  }
  /// <summary>
  /// Slot 0 accessor. It calls __setComponentIsDefined(0) before fetching the object, so every use,
  /// even one that only reads, passes through that call. The object comes from
  /// __instantiateTypeByIndex(0) and is cast to _capExchangeServList, the type case 0 creates. A
  /// stored object of any other type would make the cast throw InvalidCastException.
  /// </summary>
  public _capExchangeServList capExchangeServList() {
    __setComponentIsDefined(0);
    return (_capExchangeServList)__instantiateTypeByIndex(0);
  }
  /// <summary>
  /// Property form of the slot 0 accessor with the same effects. Reading it runs
  /// capExchangeServList(), including the __setComponentIsDefined(0) call, so even evaluating it in
  /// a debugger watch triggers that call.
  /// </summary>
  public _capExchangeServList CapExchangeServList {
    get { return capExchangeServList(); }
  }
  /// <summary>
  /// Tests slot 0 through __isComponentDefined without calling __instantiateTypeByIndex or
  /// __setComponentIsDefined. Use this member to check presence without side effects.
  /// </summary>
  public Boolean HasCapExchangeServList() {
    return __isComponentDefined(0);
  }
  /// <summary>
  /// Overload of the presence member that forwards the caller's flag for slot 0 to
  /// __setComponentIsDefined. Unlike the accessor it can pass false, and it never builds the slot
  /// object.
  /// </summary>
  public void HasCapExchangeServList(Boolean has) {
    __setComponentIsDefined(0, has);
  }
  /// <summary>
  /// Slot 1 accessor, following the slot 0 pattern: __setComponentIsDefined(1), then
  /// __instantiateTypeByIndex(1). The returned _systemServList derives from SystemStatusServList,
  /// so the accessor name and the base type name differ.
  /// </summary>
  public _systemServList systemServList() {
    __setComponentIsDefined(1);
    return (_systemServList)__instantiateTypeByIndex(1);
  }
  /// <summary>
  /// Reading this property has the same side effect as calling systemServList().
  /// </summary>
  public _systemServList SystemServList {
    get { return systemServList(); }
  }
  public Boolean HasSystemServList() {
    return __isComponentDefined(1);
  }
  /// <summary>
  /// Forwards the caller's flag for slot 1 and makes no call to __instantiateTypeByIndex, so any
  /// object already held for the slot is left to the base type.
  /// </summary>
  public void HasSystemServList(Boolean has) {
    __setComponentIsDefined(1, has);
  }
  /// <summary>
  /// Slot 2 accessor, tag number 2. Case 2 creates a _monitoringServList only when GetAsn1Type(2)
  /// yields null; otherwise whatever GetAsn1Type(2) yields is cast and returned.
  /// </summary>
  public _monitoringServList monitoringServList() {
    __setComponentIsDefined(2);
    return (_monitoringServList)__instantiateTypeByIndex(2);
  }
  public _monitoringServList MonitoringServList {
    get { return monitoringServList(); }
  }
  /// <summary>
  /// Reads the defined flag of slot 2 and nothing else.
  /// </summary>
  public Boolean HasMonitoringServList() {
    return __isComponentDefined(2);
  }
  public void HasMonitoringServList(Boolean has) {
    __setComponentIsDefined(2, has);
  }
  /// <summary>
  /// Slot 3 accessor, backed by _snapshotServList with tag number 3. Calling it twice runs
  /// __setComponentIsDefined(3) twice, and each call goes back through __instantiateTypeByIndex(3).
  /// </summary>
  public _snapshotServList snapshotServList() {
    __setComponentIsDefined(3);
    return (_snapshotServList)__instantiateTypeByIndex(3);
  }
  public _snapshotServList SnapshotServList {
    get { return snapshotServList(); }
  }
  public Boolean HasSnapshotServList() {
    return __isComponentDefined(3);
  }
  /// <summary>
  /// Forwards the flag for slot 3. Pair it with HasSnapshotServList() to read the flag back without
  /// the accessor's side effect.
  /// </summary>
  public void HasSnapshotServList(Boolean has) {
    __setComponentIsDefined(3, has);
  }
  /// <summary>
  /// Slot 4 accessor for _callControlServList. The index 4 happens to equal the shared tag class
  /// value 4, but here it is only the slot index, matching tag number 4 in the table.
  /// </summary>
  public _callControlServList callControlServList() {
    __setComponentIsDefined(4);
    return (_callControlServList)__instantiateTypeByIndex(4);
  }
  public _callControlServList CallControlServList {
    get { return callControlServList(); }
  }
  public Boolean HasCallControlServList() {
    return __isComponentDefined(4);
  }
  /// <summary>
  /// Forwards the flag for slot 4 without creating the object.
  /// </summary>
  public void HasCallControlServList(Boolean has) {
    __setComponentIsDefined(4, has);
  }
  /// <summary>
  /// Slot 5 accessor. Worked trace: __setComponentIsDefined(5) runs, then
  /// __instantiateTypeByIndex(5) reaches case 5; if GetAsn1Type(5) is null, a new
  /// _callControlEvtsList is built and registered at 5 via __setComponentTypeInstance. The result
  /// is cast back here, and that wrapper encodes with tag number 5, class 4.
  /// </summary>
  public _callControlEvtsList callControlEvtsList() {
    __setComponentIsDefined(5);
    return (_callControlEvtsList)__instantiateTypeByIndex(5);
  }
  public _callControlEvtsList CallControlEvtsList {
    get { return callControlEvtsList(); }
  }
  public Boolean HasCallControlEvtsList() {
    return __isComponentDefined(5);
  }
  /// <summary>
  /// Forwards the flag for slot 5. This slot and slot 4 are separate entries, each with its own
  /// flag.
  /// </summary>
  public void HasCallControlEvtsList(Boolean has) {
    __setComponentIsDefined(5, has);
  }
  /// <summary>
  /// Slot 6 accessor for _callAssociatedServList, tag number 6. The same create-if-null path
  /// applies as for the other slots.
  /// </summary>
  public _callAssociatedServList callAssociatedServList() {
    __setComponentIsDefined(6);
    return (_callAssociatedServList)__instantiateTypeByIndex(6);
  }
  public _callAssociatedServList CallAssociatedServList {
    get { return callAssociatedServList(); }
  }
  public Boolean HasCallAssociatedServList() {
    return __isComponentDefined(6);
  }
  /// <summary>
  /// Forwards the flag for slot 6; no object is created here.
  /// </summary>
  public void HasCallAssociatedServList(Boolean has) {
    __setComponentIsDefined(6, has);
  }
  /// <summary>
  /// Slot 7 accessor for _callAssociatedEvtsList, tag number 7. It is the event counterpart of slot
  /// 6, and each slot keeps its own object and flag.
  /// </summary>
  public _callAssociatedEvtsList callAssociatedEvtsList() {
    __setComponentIsDefined(7);
    return (_callAssociatedEvtsList)__instantiateTypeByIndex(7);
  }
  public _callAssociatedEvtsList CallAssociatedEvtsList {
    get { return callAssociatedEvtsList(); }
  }
  public Boolean HasCallAssociatedEvtsList() {
    return __isComponentDefined(7);
  }
  /// <summary>
  /// Forwards the flag for slot 7.
  /// </summary>
  public void HasCallAssociatedEvtsList(Boolean has) {
    __setComponentIsDefined(7, has);
  }
  /// <summary>
  /// Slot 8 accessor for _mediaServList, tag number 8. The getter flags the slot through
  /// __setComponentIsDefined(8) before returning.
  /// </summary>
  public _mediaServList mediaServList() {
    __setComponentIsDefined(8);
    return (_mediaServList)__instantiateTypeByIndex(8);
  }
  public _mediaServList MediaServList {
    get { return mediaServList(); }
  }
  public Boolean HasMediaServList() {
    return __isComponentDefined(8);
  }
  /// <summary>
  /// Forwards the flag for slot 8 without touching __instantiateTypeByIndex.
  /// </summary>
  public void HasMediaServList(Boolean has) {
    __setComponentIsDefined(8, has);
  }
  /// <summary>
  /// Slot 9 accessor for _mediaEvtsList, tag number 9, the event counterpart of slot 8.
  /// </summary>
  public _mediaEvtsList mediaEvtsList() {
    __setComponentIsDefined(9);
    return (_mediaEvtsList)__instantiateTypeByIndex(9);
  }
  public _mediaEvtsList MediaEvtsList {
    get { return mediaEvtsList(); }
  }
  public Boolean HasMediaEvtsList() {
    return __isComponentDefined(9);
  }
  /// <summary>
  /// Forwards the flag for slot 9.
  /// </summary>
  public void HasMediaEvtsList(Boolean has) {
    __setComponentIsDefined(9, has);
  }
  /// <summary>
  /// Slot 10 accessor for _routeingServList, tag number 10. The routeing spelling is used
  /// consistently in the method, property, wrapper and base type names.
  /// </summary>
  public _routeingServList routeingServList() {
    __setComponentIsDefined(10);
    return (_routeingServList)__instantiateTypeByIndex(10);
  }
  public _routeingServList RouteingServList {
    get { return routeingServList(); }
  }
  public Boolean HasRouteingServList() {
    return __isComponentDefined(10);
  }
  /// <summary>
  /// Forwards the flag for slot 10.
  /// </summary>
  public void HasRouteingServList(Boolean has) {
    __setComponentIsDefined(10, has);
  }
  /// <summary>
  /// Slot 11 accessor for _physDevServList, tag number 11. Its base type is PhysDevServList from
  /// the capability-exchange namespace.
  /// </summary>
  public _physDevServList physDevServList() {
    __setComponentIsDefined(11);
    return (_physDevServList)__instantiateTypeByIndex(11);
  }
  public _physDevServList PhysDevServList {
    get { return physDevServList(); }
  }
  public Boolean HasPhysDevServList() {
    return __isComponentDefined(11);
  }
  /// <summary>
  /// Forwards the flag for slot 11.
  /// </summary>
  public void HasPhysDevServList(Boolean has) {
    __setComponentIsDefined(11, has);
  }
  /// <summary>
  /// Slot 12 accessor for _physDevEvtsList, tag number 12, the event counterpart of slot 11.
  /// </summary>
  public _physDevEvtsList physDevEvtsList() {
    __setComponentIsDefined(12);
    return (_physDevEvtsList)__instantiateTypeByIndex(12);
  }
  public _physDevEvtsList PhysDevEvtsList {
    get { return physDevEvtsList(); }
  }
  public Boolean HasPhysDevEvtsList() {
    return __isComponentDefined(12);
  }
  /// <summary>
  /// Forwards the flag for slot 12.
  /// </summary>
  public void HasPhysDevEvtsList(Boolean has) {
    __setComponentIsDefined(12, has);
  }
  /// <summary>
  /// Slot 13 accessor for _logicalServList, tag number 13.
  /// </summary>
  public _logicalServList logicalServList() {
    __setComponentIsDefined(13);
    return (_logicalServList)__instantiateTypeByIndex(13);
  }
  public _logicalServList LogicalServList {
    get { return logicalServList(); }
  }
  public Boolean HasLogicalServList() {
    return __isComponentDefined(13);
  }
  /// <summary>
  /// Forwards the flag for slot 13.
  /// </summary>
  public void HasLogicalServList(Boolean has) {
    __setComponentIsDefined(13, has);
  }
  /// <summary>
  /// Slot 14 accessor for _logicalEvtsList, tag number 14, the event counterpart of slot 13.
  /// </summary>
  public _logicalEvtsList logicalEvtsList() {
    __setComponentIsDefined(14);
    return (_logicalEvtsList)__instantiateTypeByIndex(14);
  }
  public _logicalEvtsList LogicalEvtsList {
    get { return logicalEvtsList(); }
  }
  public Boolean HasLogicalEvtsList() {
    return __isComponentDefined(14);
  }
  /// <summary>
  /// Forwards the flag for slot 14.
  /// </summary>
  public void HasLogicalEvtsList(Boolean has) {
    __setComponentIsDefined(14, has);
  }
  /// <summary>
  /// Slot 15 accessor for _deviceMaintEvtsList, tag number 15. This table has no matching
  /// service-list slot for it, so slot 16 follows directly with an unrelated list.
  /// </summary>
  public _deviceMaintEvtsList deviceMaintEvtsList() {
    __setComponentIsDefined(15);
    return (_deviceMaintEvtsList)__instantiateTypeByIndex(15);
  }
  public _deviceMaintEvtsList DeviceMaintEvtsList {
    get { return deviceMaintEvtsList(); }
  }
  public Boolean HasDeviceMaintEvtsList() {
    return __isComponentDefined(15);
  }
  /// <summary>
  /// Forwards the flag for slot 15.
  /// </summary>
  public void HasDeviceMaintEvtsList(Boolean has) {
    __setComponentIsDefined(15, has);
  }
  /// <summary>
  /// Slot 16 accessor for _iOServicesServList, tag number 16. The property below capitalizes its
  /// name as IOServicesServList, while this method keeps the lower-case form.
  /// </summary>
  public _iOServicesServList iOServicesServList() {
    __setComponentIsDefined(16);
    return (_iOServicesServList)__instantiateTypeByIndex(16);
  }
  public _iOServicesServList IOServicesServList {
    get { return iOServicesServList(); }
  }
  public Boolean HasIOServicesServList() {
    return __isComponentDefined(16);
  }
  /// <summary>
  /// Forwards the flag for slot 16.
  /// </summary>
  public void HasIOServicesServList(Boolean has) {
    __setComponentIsDefined(16, has);
  }
  /// <summary>
  /// Slot 17 accessor for _dataCollectionServList, tag number 17. Its base type comes from the
  /// capability-exchange namespace, even though a data-collection namespace is also imported.
  /// </summary>
  public _dataCollectionServList dataCollectionServList() {
    __setComponentIsDefined(17);
    return (_dataCollectionServList)__instantiateTypeByIndex(17);
  }
  public _dataCollectionServList DataCollectionServList {
    get { return dataCollectionServList(); }
  }
  public Boolean HasDataCollectionServList() {
    return __isComponentDefined(17);
  }
  /// <summary>
  /// Forwards the flag for slot 17.
  /// </summary>
  public void HasDataCollectionServList(Boolean has) {
    __setComponentIsDefined(17, has);
  }
  /// <summary>
  /// Slot 18 accessor for _voiceUnitServList, tag number 18.
  /// </summary>
  public _voiceUnitServList voiceUnitServList() {
    __setComponentIsDefined(18);
    return (_voiceUnitServList)__instantiateTypeByIndex(18);
  }
  public _voiceUnitServList VoiceUnitServList {
    get { return voiceUnitServList(); }
  }
  public Boolean HasVoiceUnitServList() {
    return __isComponentDefined(18);
  }
  /// <summary>
  /// Forwards the flag for slot 18.
  /// </summary>
  public void HasVoiceUnitServList(Boolean has) {
    __setComponentIsDefined(18, has);
  }
  /// <summary>
  /// Slot 19 accessor for _voiceUnitEvtsList, tag number 19, the event counterpart of slot 18.
  /// </summary>
  public _voiceUnitEvtsList voiceUnitEvtsList() {
    __setComponentIsDefined(19);
    return (_voiceUnitEvtsList)__instantiateTypeByIndex(19);
  }
  public _voiceUnitEvtsList VoiceUnitEvtsList {
    get { return voiceUnitEvtsList(); }
  }
  public Boolean HasVoiceUnitEvtsList() {
    return __isComponentDefined(19);
  }
  /// <summary>
  /// Forwards the flag for slot 19.
  /// </summary>
  public void HasVoiceUnitEvtsList(Boolean has) {
    __setComponentIsDefined(19, has);
  }
  /// <summary>
  /// Slot 20 accessor for _cdrServList, tag number 20. Its base type is spelled CDRServList, so a
  /// search by the accessor's casing will not find it.
  /// </summary>
  public _cdrServList cdrServList() {
    __setComponentIsDefined(20);
    return (_cdrServList)__instantiateTypeByIndex(20);
  }
  public _cdrServList CdrServList {
    get { return cdrServList(); }
  }
  public Boolean HasCdrServList() {
    return __isComponentDefined(20);
  }
  /// <summary>
  /// Forwards the flag for slot 20.
  /// </summary>
  public void HasCdrServList(Boolean has) {
    __setComponentIsDefined(20, has);
  }
  /// <summary>
  /// Slot 21 accessor for _vendorSpecificServList, tag number 21.
  /// </summary>
  public _vendorSpecificServList vendorSpecificServList() {
    __setComponentIsDefined(21);
    return (_vendorSpecificServList)__instantiateTypeByIndex(21);
  }
  public _vendorSpecificServList VendorSpecificServList {
    get { return vendorSpecificServList(); }
  }
  public Boolean HasVendorSpecificServList() {
    return __isComponentDefined(21);
  }
  /// <summary>
  /// Forwards the flag for slot 21.
  /// </summary>
  public void HasVendorSpecificServList(Boolean has) {
    __setComponentIsDefined(21, has);
  }
  /// <summary>
  /// Slot 22 accessor for _vendorSpecificEvtsList, tag number 22, the event counterpart of slot 21.
  /// </summary>
  public _vendorSpecificEvtsList vendorSpecificEvtsList() {
    __setComponentIsDefined(22);
    return (_vendorSpecificEvtsList)__instantiateTypeByIndex(22);
  }
  public _vendorSpecificEvtsList VendorSpecificEvtsList {
    get { return vendorSpecificEvtsList(); }
  }
  public Boolean HasVendorSpecificEvtsList() {
    return __isComponentDefined(22);
  }
  /// <summary>
  /// Forwards the flag for slot 22.
  /// </summary>
  public void HasVendorSpecificEvtsList(Boolean has) {
    __setComponentIsDefined(22, has);
  }
  /// <summary>
  /// Slot 23 accessor, the highest valid index. The returned _statusReportingServList derives from
  /// StatusReportingServList in this namespace, not in the capability-exchange one.
  /// </summary>
  public _statusReportingServList statusReportingServList() {
    __setComponentIsDefined(23);
    return (_statusReportingServList)__instantiateTypeByIndex(23);
  }
  public _statusReportingServList StatusReportingServList {
    get { return statusReportingServList(); }
  }
  public Boolean HasStatusReportingServList() {
    return __isComponentDefined(23);
  }
  /// <summary>
  /// Forwards the flag for slot 23.
  /// </summary>
  public void HasStatusReportingServList(Boolean has) {
    __setComponentIsDefined(23, has);
  }
  /// <summary>
  /// Maps a slot index to its object, creating the nested wrapper when the slot holds none. The
  /// accessors call it with fixed indexes, and the base type may call it too, since it is an
  /// override. Every case uses the same three steps: look up with GetAsn1Type, build the wrapper on
  /// null, and register it with __setComponentTypeInstance.
  /// </summary>
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  protected override Unigone.Asn1RT.Type.Asn1Type __instantiateTypeByIndex( System.Int32 index ) {
    Unigone.Asn1RT.Type.Asn1Type instance;
    // Each case number equals the slot index and tag number declared in __initialize. Adding a
    // case without a table entry, or the reverse, breaks that correspondence.
    switch ( index ) {
      // Example: for index 0, GetAsn1Type(0) is tried first. A new _capExchangeServList is made
      // only on null, so an object already placed at slot 0 is returned as is.
      case 0:
        instance  = GetAsn1Type(0);
        // Registering the new wrapper under the same index lets a later GetAsn1Type(0) find it, so
        // the slot keeps a single object rather than a fresh one per call.
        if (instance == null) { instance = new _capExchangeServList(); __setComponentTypeInstance(0, instance); }
        break;
      case 1:
        instance  = GetAsn1Type(1);
        if (instance == null) { instance = new _systemServList(); __setComponentTypeInstance(1, instance); }
        break;
      case 2:
        instance  = GetAsn1Type(2);
        if (instance == null) { instance = new _monitoringServList(); __setComponentTypeInstance(2, instance); }
        break;
      case 3:
        instance  = GetAsn1Type(3);
        if (instance == null) { instance = new _snapshotServList(); __setComponentTypeInstance(3, instance); }
        break;
      case 4:
        instance  = GetAsn1Type(4);
        if (instance == null) { instance = new _callControlServList(); __setComponentTypeInstance(4, instance); }
        break;
      case 5:
        instance  = GetAsn1Type(5);
        if (instance == null) { instance = new _callControlEvtsList(); __setComponentTypeInstance(5, instance); }
        break;
      case 6:
        instance  = GetAsn1Type(6);
        if (instance == null) { instance = new _callAssociatedServList(); __setComponentTypeInstance(6, instance); }
        break;
      case 7:
        instance  = GetAsn1Type(7);
        if (instance == null) { instance = new _callAssociatedEvtsList(); __setComponentTypeInstance(7, instance); }
        break;
      case 8:
        instance  = GetAsn1Type(8);
        if (instance == null) { instance = new _mediaServList(); __setComponentTypeInstance(8, instance); }
        break;
      case 9:
        instance  = GetAsn1Type(9);
        if (instance == null) { instance = new _mediaEvtsList(); __setComponentTypeInstance(9, instance); }
        break;
      case 10:
        instance  = GetAsn1Type(10);
        if (instance == null) { instance = new _routeingServList(); __setComponentTypeInstance(10, instance); }
        break;
      case 11:
        instance  = GetAsn1Type(11);
        if (instance == null) { instance = new _physDevServList(); __setComponentTypeInstance(11, instance); }
        break;
      case 12:
        instance  = GetAsn1Type(12);
        if (instance == null) { instance = new _physDevEvtsList(); __setComponentTypeInstance(12, instance); }
        break;
      case 13:
        instance  = GetAsn1Type(13);
        if (instance == null) { instance = new _logicalServList(); __setComponentTypeInstance(13, instance); }
        break;
      case 14:
        instance  = GetAsn1Type(14);
        if (instance == null) { instance = new _logicalEvtsList(); __setComponentTypeInstance(14, instance); }
        break;
      case 15:
        instance  = GetAsn1Type(15);
        if (instance == null) { instance = new _deviceMaintEvtsList(); __setComponentTypeInstance(15, instance); }
        break;
      case 16:
        instance  = GetAsn1Type(16);
        if (instance == null) { instance = new _iOServicesServList(); __setComponentTypeInstance(16, instance); }
        break;
      case 17:
        instance  = GetAsn1Type(17);
        if (instance == null) { instance = new _dataCollectionServList(); __setComponentTypeInstance(17, instance); }
        break;
      case 18:
        instance  = GetAsn1Type(18);
        if (instance == null) { instance = new _voiceUnitServList(); __setComponentTypeInstance(18, instance); }
        break;
      case 19:
        instance  = GetAsn1Type(19);
        if (instance == null) { instance = new _voiceUnitEvtsList(); __setComponentTypeInstance(19, instance); }
        break;
      case 20:
        instance  = GetAsn1Type(20);
        if (instance == null) { instance = new _cdrServList(); __setComponentTypeInstance(20, instance); }
        break;
      case 21:
        instance  = GetAsn1Type(21);
        if (instance == null) { instance = new _vendorSpecificServList(); __setComponentTypeInstance(21, instance); }
        break;
      case 22:
        instance  = GetAsn1Type(22);
        if (instance == null) { instance = new _vendorSpecificEvtsList(); __setComponentTypeInstance(22, instance); }
        break;
      case 23:
        instance  = GetAsn1Type(23);
        // Slot 23 builds the wrapper whose base type lives in this namespace. Otherwise the step
        // matches the other cases.
        if (instance == null) { instance = new _statusReportingServList(); __setComponentTypeInstance(23, instance); }
        break;
      // Indexes outside 0 to 23, including negatives, yield null instead of throwing. Callers that
      // cast the result get null back and must not dereference it.
      default:
        instance  = null;
        break;
    }
    // Returns the stored or freshly registered object for valid indexes, and null for any other.
    return instance;
  }
  /// <summary>
  /// Equality is narrowed to ServEvtsList before the base comparison runs.
  /// </summary>
  public override Boolean Equals( Object anObject ) {
    // The is test is false for null and for any object not derived from ServEvtsList, so those
    // return false without reaching the base type. A subclass instance still passes.
    if ( ! ( anObject is ServEvtsList )) {
      return false;
    }
    // Component-level comparison is left entirely to the base type's Equals.
    return base.Equals( anObject);
  }
  /// <summary>
  /// Delegates to the base hash so hashing stays consistent with the base equality that Equals
  /// relies on.
  /// </summary>
  public override System.Int32 GetHashCode() {
    return base.GetHashCode();
  }
  /// <summary>
  /// The name reported for this sequence is the fixed string ServEvtsList.
  /// </summary>
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public override System.String TypeName { get { return "ServEvtsList"; }}
  /// <summary>
  /// base.TypeName calls the parent's implementation, so this reports the base type's name rather
  /// than the ServEvtsList override above.
  /// </summary>
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public override System.String ReferenceTypeName { get { return base.TypeName; }}
  /// <summary>
  /// Wrapper for slot 0. It derives from CapExchangeServList and only overrides tagging: tag class
  /// 4 and tag number 0, matching __setComponentTag(0, 0, 4). Encoding and decoding of the content
  /// itself stay in the base type.
  /// </summary>
  [Serializable()]
  public class _capExchangeServList : CSTAp3V3.CSTA_capability_exchange.CapExchangeServList {
    /// <summary>
    /// Tag class for this slot. It is the same value for all 24 wrappers.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] protected override System.Int32 __getTagClass() { return 4; }
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] protected override System.Int32 __getTagNumber() { return 0; }
    /// <summary>
    /// The one-argument write fills in tag number 0 and class 4, so callers that supply no tag
    /// still get this slot's tag.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] protected override void __write( Unigone.Asn1RT.Type.Asn1TypeBerWriter writer) { __write(writer, 0, 4); }
    /// <summary>
    /// Passes whatever tag it is given straight to the base writer; this is the path the
    /// one-argument overload above uses.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] protected override void __write( Unigone.Asn1RT.Type.Asn1TypeBerWriter writer, System.Int32 tagNumber, System.Int32 tagClass) { base.__write(writer, tagNumber, tagClass); }
    /// <summary>
    /// Reads the slot's value. isExplicit selects whether this wrapper consumes the tag and length
    /// itself or receives them already decoded in primitive and len.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] protected override void __read(  Unigone.Asn1RT.Type.Asn1TypeBerReader reader,  System.Boolean isExplicit,  System.Boolean primitive,  System.Int64 len) {
      // Without an explicit tag, the incoming primitive flag and length pass through unchanged to
      // the base read.
      var isTagDecoded   = primitive;
      var valueLength    = len;
      // With an explicit tag, the tag is checked against number 0, class 4 and the length is read,
      // replacing the incoming values.
      if (isExplicit) {
        isTagDecoded = reader.__decodeTag( this, 0, 4);
        valueLength  = reader.__decodeLength(null);
      }
      // isExplicit is passed as false because any explicit tag was already consumed above. Passing
      // true would make the base type decode a second tag.
      base.__read(reader, false, isTagDecoded, valueLength);
      // A negative length after an explicit tag marks an open-ended value, so __decodeEndValue
      // must consume its end marker before the caller reads the next component.
      if ((isExplicit) && (valueLength < 0)) {
        reader.__decodeEndValue(this);
        return;
      }
    }
    /// <summary>
    /// The name reported for this wrapper is the component name capExchangeServList, not the base
    /// type's name.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public override System.String TypeName { get { return "capExchangeServList"; }}
    /// <summary>
    /// Reports the base type's TypeName, which is the referenced list type this wrapper extends.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public override System.String ReferenceTypeName { get { return base.TypeName; }}
  }
  /// <summary>
  /// Wrapper for slot 1, tag number 1, class 4. It extends SystemStatusServList even though the
  /// component is named systemServList.
  /// </summary>
  [Serializable()]
  public class _systemServList : CSTAp3V3.CSTA_capability_exchange.SystemStatusServList {
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] protected override System.Int32 __getTagClass() { return 4; }
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] protected override System.Int32 __getTagNumber() { return 1; }
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] protected override void __write( Unigone.Asn1RT.Type.Asn1TypeBerWriter writer) { __write(writer, 1, 4); }
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] protected override void __write( Unigone.Asn1RT.Type.Asn1TypeBerWriter writer, System.Int32 tagNumber, System.Int32 tagClass) { base.__write(writer, tagNumber, tagClass); }
    /// <summary>
    /// Same decode path as slot 0 with expected tag number 1. The explicit branch checks 1 and 4
    /// before reading the length.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] protected override void __read(  Unigone.Asn1RT.Type.Asn1TypeBerReader reader,  System.Boolean isExplicit,  System.Boolean primitive,  System.Int64 len) {
      var isTagDecoded   = primitive;
      var valueLength    = len;
      if (isExplicit) {
        isTagDecoded = reader.__decodeTag( this, 1, 4);
        valueLength  = reader.__decodeLength(null);
      }
      base.__read(reader, false, isTagDecoded, valueLength);
      if ((isExplicit) && (valueLength < 0)) {
        reader.__decodeEndValue(this);
        return;
      }
    }
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public override System.String TypeName { get { return "systemServList"; }}
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public override System.String ReferenceTypeName { get { return base.TypeName; }}
  }
  /// <summary>
  /// Wrapper for slot 2, tag number 2, extending MonitoringServList.
  /// </summary>
  [Serializable()]
  public class _monitoringServList : CSTAp3V3.CSTA_capability_exchange.MonitoringServList {
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] protected override System.Int32 __getTagClass() { return 4; }
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] protected override System.Int32 __getTagNumber() { return 2; }
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] protected override void __write( Unigone.Asn1RT.Type.Asn1TypeBerWriter writer) { __write(writer, 2, 4); }
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] protected override void __write( Unigone.Asn1RT.Type.Asn1TypeBerWriter writer, System.Int32 tagNumber, System.Int32 tagClass) { base.__write(writer, tagNumber, tagClass); }
    /// <summary>
    /// Decodes with expected tag number 2. A negative length after an explicit tag leads to
    /// __decodeEndValue.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] protected override void __read(  Unigone.Asn1RT.Type.Asn1TypeBerReader reader,  System.Boolean isExplicit,  System.Boolean primitive,  System.Int64 len) {
      var isTagDecoded   = primitive;
      var valueLength    = len;
      if (isExplicit) {
        isTagDecoded = reader.__decodeTag( this, 2, 4);
        valueLength  = reader.__decodeLength(null);
      }
      base.__read(reader, false, isTagDecoded, valueLength);
      if ((isExplicit) && (valueLength < 0)) {
        reader.__decodeEndValue(this);
        return;
      }
    }
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public override System.String TypeName { get { return "monitoringServList"; }}
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public override System.String ReferenceTypeName { get { return base.TypeName; }}
  }
  /// <summary>
  /// Wrapper for slot 3, tag number 3, extending SnapshotServList.
  /// </summary>
  [Serializable()]
  public class _snapshotServList : CSTAp3V3.CSTA_capability_exchange.SnapshotServList {
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] protected override System.Int32 __getTagClass() { return 4; }
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] protected override System.Int32 __getTagNumber() { return 3; }
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] protected override void __write( Unigone.Asn1RT.Type.Asn1TypeBerWriter writer) { __write(writer, 3, 4); }
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] protected override void __write( Unigone.Asn1RT.Type.Asn1TypeBerWriter writer, System.Int32 tagNumber, System.Int32 tagClass) { base.__write(writer, tagNumber, tagClass); }
    /// <summary>
    /// Decodes with expected tag number 3 when explicit; otherwise it relies on the caller's
    /// primitive and len.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] protected override void __read(  Unigone.Asn1RT.Type.Asn1TypeBerReader reader,  System.Boolean isExplicit,  System.Boolean primitive,  System.Int64 len) {
      var isTagDecoded   = primitive;
      var valueLength    = len;
      if (isExplicit) {
        isTagDecoded = reader.__decodeTag( this, 3, 4);
        valueLength  = reader.__decodeLength(null);
      }
      base.__read(reader, false, isTagDecoded, valueLength);
      if ((isExplicit) && (valueLength < 0)) {
        reader.__decodeEndValue(this);
        return;
      }
    }
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public override System.String TypeName { get { return "snapshotServList"; }}
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public override System.String ReferenceTypeName { get { return base.TypeName; }}
  }
  /// <summary>
  /// Wrapper for slot 4. Tag number and tag class are both 4 here, but __getTagNumber and
  /// __getTagClass still return them separately.
  /// </summary>
  [Serializable()]
  public class _callControlServList : CSTAp3V3.CSTA_capability_exchange.CallControlServList {
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] protected override System.Int32 __getTagClass() { return 4; }
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] protected override System.Int32 __getTagNumber() { return 4; }
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] protected override void __write( Unigone.Asn1RT.Type.Asn1TypeBerWriter writer) { __write(writer, 4, 4); }
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] protected override void __write( Unigone.Asn1RT.Type.Asn1TypeBerWriter writer, System.Int32 tagNumber, System.Int32 tagClass) { base.__write(writer, tagNumber, tagClass); }
    /// <summary>
    /// Decodes with expected tag (4, 4): the first argument is the number, the second the class.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] protected override void __read(  Unigone.Asn1RT.Type.Asn1TypeBerReader reader,  System.Boolean isExplicit,  System.Boolean primitive,  System.Int64 len) {
      var isTagDecoded   = primitive;
      var valueLength    = len;
      if (isExplicit) {
        isTagDecoded = reader.__decodeTag( this, 4, 4);
        valueLength  = reader.__decodeLength(null);
      }
      base.__read(reader, false, isTagDecoded, valueLength);
      if ((isExplicit) && (valueLength < 0)) {
        reader.__decodeEndValue(this);
        return;
      }
    }
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public override System.String TypeName { get { return "callControlServList"; }}
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public override System.String ReferenceTypeName { get { return base.TypeName; }}
  }
  /// <summary>
  /// Wrapper for slot 5, tag number 5, extending CallControlEvtsList.
  /// </summary>
  [Serializable()]
  public class _callControlEvtsList : CSTAp3V3.CSTA_capability_exchange.CallControlEvtsList {
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] protected override System.Int32 __getTagClass() { return 4; }
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] protected override System.Int32 __getTagNumber() { return 5; }
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] protected override void __write( Unigone.Asn1RT.Type.Asn1TypeBerWriter writer) { __write(writer, 5, 4); }
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] protected override void __write( Unigone.Asn1RT.Type.Asn1TypeBerWriter writer, System.Int32 tagNumber, System.Int32 tagClass) { base.__write(writer, tagNumber, tagClass); }
    /// <summary>
    /// Decodes with expected tag number 5. The base read always receives isExplicit false.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] protected override void __read(  Unigone.Asn1RT.Type.Asn1TypeBerReader reader,  System.Boolean isExplicit,  System.Boolean primitive,  System.Int64 len) {
      var isTagDecoded   = primitive;
      var valueLength    = len;
      if (isExplicit) {
        isTagDecoded = reader.__decodeTag( this, 5, 4);
        valueLength  = reader.__decodeLength(null);
      }
      base.__read(reader, false, isTagDecoded, valueLength);
      if ((isExplicit) && (valueLength < 0)) {
        reader.__decodeEndValue(this);
        return;
      }
    }
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public override System.String TypeName { get { return "callControlEvtsList"; }}
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public override System.String ReferenceTypeName { get { return base.TypeName; }}
  }
  /// <summary>
  /// Wrapper for slot 6, tag number 6, extending CallAssociatedServList.
  /// </summary>
  [Serializable()]
  public class _callAssociatedServList : CSTAp3V3.CSTA_capability_exchange.CallAssociatedServList {
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] protected override System.Int32 __getTagClass() { return 4; }
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] protected override System.Int32 __getTagNumber() { return 6; }
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] protected override void __write( Unigone.Asn1RT.Type.Asn1TypeBerWriter writer) { __write(writer, 6, 4); }
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] protected override void __write( Unigone.Asn1RT.Type.Asn1TypeBerWriter writer, System.Int32 tagNumber, System.Int32 tagClass) { base.__write(writer, tagNumber, tagClass); }
    /// <summary>
    /// Decodes with expected tag number 6 when explicit.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] protected override void __read(  Unigone.Asn1RT.Type.Asn1TypeBerReader reader,  System.Boolean isExplicit,  System.Boolean primitive,  System.Int64 len) {
      var isTagDecoded   = primitive;
      var valueLength    = len;
      if (isExplicit) {
        isTagDecoded = reader.__decodeTag( this, 6, 4);
        valueLength  = reader.__decodeLength(null);
      }
      base.__read(reader, false, isTagDecoded, valueLength);
      if ((isExplicit) && (valueLength < 0)) {
        reader.__decodeEndValue(this);
        return;
      }
    }
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public override System.String TypeName { get { return "callAssociatedServList"; }}
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public override System.String ReferenceTypeName { get { return base.TypeName; }}
  }
  /// <summary>
  /// Wrapper for slot 7, tag number 7, extending CallAssociatedEvtsList.
  /// </summary>
  [Serializable()]
  public class _callAssociatedEvtsList : CSTAp3V3.CSTA_capability_exchange.CallAssociatedEvtsList {
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] protected override System.Int32 __getTagClass() { return 4; }
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] protected override System.Int32 __getTagNumber() { return 7; }
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] protected override void __write( Unigone.Asn1RT.Type.Asn1TypeBerWriter writer) { __write(writer, 7, 4); }
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] protected override void __write( Unigone.Asn1RT.Type.Asn1TypeBerWriter writer, System.Int32 tagNumber, System.Int32 tagClass) { base.__write(writer, tagNumber, tagClass); }
    /// <summary>
    /// Decodes with expected tag number 7 when explicit.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] protected override void __read(  Unigone.Asn1RT.Type.Asn1TypeBerReader reader,  System.Boolean isExplicit,  System.Boolean primitive,  System.Int64 len) {
      var isTagDecoded   = primitive;
      var valueLength    = len;
      if (isExplicit) {
        isTagDecoded = reader.__decodeTag( this, 7, 4);
        valueLength  = reader.__decodeLength(null);
      }
      base.__read(reader, false, isTagDecoded, valueLength);
      if ((isExplicit) && (valueLength < 0)) {
        reader.__decodeEndValue(this);
        return;
      }
    }
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public override System.String TypeName { get { return "callAssociatedEvtsList"; }}
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public override System.String ReferenceTypeName { get { return base.TypeName; }}
  }
  /// <summary>
  /// Wrapper for slot 8, tag number 8, extending MediaServList.
  /// </summary>
  [Serializable()]
  public class _mediaServList : CSTAp3V3.CSTA_capability_exchange.MediaServList {
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] protected override System.Int32 __getTagClass() { return 4; }
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] protected override System.Int32 __getTagNumber() { return 8; }
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] protected override void __write( Unigone.Asn1RT.Type.Asn1TypeBerWriter writer) { __write(writer, 8, 4); }
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] protected override void __write( Unigone.Asn1RT.Type.Asn1TypeBerWriter writer, System.Int32 tagNumber, System.Int32 tagClass) { base.__write(writer, tagNumber, tagClass); }
    /// <summary>
    /// Decodes with expected tag number 8. The length from __decodeLength replaces len only in the
    /// explicit branch.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] protected override void __read(  Unigone.Asn1RT.Type.Asn1TypeBerReader reader,  System.Boolean isExplicit,  System.Boolean primitive,  System.Int64 len) {
      var isTagDecoded   = primitive;
      var valueLength    = len;
      if (isExplicit) {
        isTagDecoded = reader.__decodeTag( this, 8, 4);
        valueLength  = reader.__decodeLength(null);
      }
      base.__read(reader, false, isTagDecoded, valueLength);
      if ((isExplicit) && (valueLength < 0)) {
        reader.__decodeEndValue(this);
        return;
      }
    }
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public override System.String TypeName { get { return "mediaServList"; }}
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public override System.String ReferenceTypeName { get { return base.TypeName; }}
  }
  /// <summary>
  /// Wrapper for slot 9, tag number 9, extending MediaEvtsList.
  /// </summary>
  [Serializable()]
  public class _mediaEvtsList : CSTAp3V3.CSTA_capability_exchange.MediaEvtsList {
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] protected override System.Int32 __getTagClass() { return 4; }
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] protected override System.Int32 __getTagNumber() { return 9; }
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] protected override void __write( Unigone.Asn1RT.Type.Asn1TypeBerWriter writer) { __write(writer, 9, 4); }
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] protected override void __write( Unigone.Asn1RT.Type.Asn1TypeBerWriter writer, System.Int32 tagNumber, System.Int32 tagClass) { base.__write(writer, tagNumber, tagClass); }
    /// <summary>
    /// Decodes with expected tag number 9 when explicit.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] protected override void __read(  Unigone.Asn1RT.Type.Asn1TypeBerReader reader,  System.Boolean isExplicit,  System.Boolean primitive,  System.Int64 len) {
      var isTagDecoded   = primitive;
      var valueLength    = len;
      if (isExplicit) {
        isTagDecoded = reader.__decodeTag( this, 9, 4);
        valueLength  = reader.__decodeLength(null);
      }
      base.__read(reader, false, isTagDecoded, valueLength);
      if ((isExplicit) && (valueLength < 0)) {
        reader.__decodeEndValue(this);
        return;
      }
    }
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public override System.String TypeName { get { return "mediaEvtsList"; }}
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public override System.String ReferenceTypeName { get { return base.TypeName; }}
  }
  /// <summary>
  /// Wrapper for slot 10, tag number 10, extending RouteingServList.
  /// </summary>
  [Serializable()]
  public class _routeingServList : CSTAp3V3.CSTA_capability_exchange.RouteingServList {
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] protected override System.Int32 __getTagClass() { return 4; }
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] protected override System.Int32 __getTagNumber() { return 10; }
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] protected override void __write( Unigone.Asn1RT.Type.Asn1TypeBerWriter writer) { __write(writer, 10, 4); }
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] protected override void __write( Unigone.Asn1RT.Type.Asn1TypeBerWriter writer, System.Int32 tagNumber, System.Int32 tagClass) { base.__write(writer, tagNumber, tagClass); }
    /// <summary>
    /// Decodes with expected tag number 10 when explicit.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] protected override void __read(  Unigone.Asn1RT.Type.Asn1TypeBerReader reader,  System.Boolean isExplicit,  System.Boolean primitive,  System.Int64 len) {
      var isTagDecoded   = primitive;
      var valueLength    = len;
      if (isExplicit) {
        isTagDecoded = reader.__decodeTag( this, 10, 4);
        valueLength  = reader.__decodeLength(null);
      }
      base.__read(reader, false, isTagDecoded, valueLength);
      if ((isExplicit) && (valueLength < 0)) {
        reader.__decodeEndValue(this);
        return;
      }
    }
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public override System.String TypeName { get { return "routeingServList"; }}
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public override System.String ReferenceTypeName { get { return base.TypeName; }}
  }
  /// <summary>
  /// Wrapper for slot 11, tag number 11, extending PhysDevServList.
  /// </summary>
  [Serializable()]
  public class _physDevServList : CSTAp3V3.CSTA_capability_exchange.PhysDevServList {
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] protected override System.Int32 __getTagClass() { return 4; }
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] protected override System.Int32 __getTagNumber() { return 11; }
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] protected override void __write( Unigone.Asn1RT.Type.Asn1TypeBerWriter writer) { __write(writer, 11, 4); }
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] protected override void __write( Unigone.Asn1RT.Type.Asn1TypeBerWriter writer, System.Int32 tagNumber, System.Int32 tagClass) { base.__write(writer, tagNumber, tagClass); }
    /// <summary>
    /// Decodes with expected tag number 11 when explicit.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] protected override void __read(  Unigone.Asn1RT.Type.Asn1TypeBerReader reader,  System.Boolean isExplicit,  System.Boolean primitive,  System.Int64 len) {
      var isTagDecoded   = primitive;
      var valueLength    = len;
      if (isExplicit) {
        isTagDecoded = reader.__decodeTag( this, 11, 4);
        valueLength  = reader.__decodeLength(null);
      }
      base.__read(reader, false, isTagDecoded, valueLength);
      if ((isExplicit) && (valueLength < 0)) {
        reader.__decodeEndValue(this);
        return;
      }
    }
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public override System.String TypeName { get { return "physDevServList"; }}
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public override System.String ReferenceTypeName { get { return base.TypeName; }}
  }
  /// <summary>
  /// Wrapper for slot 12, tag number 12, extending PhysDevEvtsList.
  /// </summary>
  [Serializable()]
  public class _physDevEvtsList : CSTAp3V3.CSTA_capability_exchange.PhysDevEvtsList {
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] protected override System.Int32 __getTagClass() { return 4; }
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] protected override System.Int32 __getTagNumber() { return 12; }
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] protected override void __write( Unigone.Asn1RT.Type.Asn1TypeBerWriter writer) { __write(writer, 12, 4); }
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] protected override void __write( Unigone.Asn1RT.Type.Asn1TypeBerWriter writer, System.Int32 tagNumber, System.Int32 tagClass) { base.__write(writer, tagNumber, tagClass); }
    /// <summary>
    /// Decodes with expected tag number 12 when explicit.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] protected override void __read(  Unigone.Asn1RT.Type.Asn1TypeBerReader reader,  System.Boolean isExplicit,  System.Boolean primitive,  System.Int64 len) {
      var isTagDecoded   = primitive;
      var valueLength    = len;
      if (isExplicit) {
        isTagDecoded = reader.__decodeTag( this, 12, 4);
        valueLength  = reader.__decodeLength(null);
      }
      base.__read(reader, false, isTagDecoded, valueLength);
      if ((isExplicit) && (valueLength < 0)) {
        reader.__decodeEndValue(this);
        return;
      }
    }
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public override System.String TypeName { get { return "physDevEvtsList"; }}
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public override System.String ReferenceTypeName { get { return base.TypeName; }}
  }
  /// <summary>
  /// Wrapper for slot 13, tag number 13, extending LogicalServList.
  /// </summary>
  [Serializable()]
  public class _logicalServList : CSTAp3V3.CSTA_capability_exchange.LogicalServList {
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] protected override System.Int32 __getTagClass() { return 4; }
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] protected override System.Int32 __getTagNumber() { return 13; }
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] protected override void __write( Unigone.Asn1RT.Type.Asn1TypeBerWriter writer) { __write(writer, 13, 4); }
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] protected override void __write( Unigone.Asn1RT.Type.Asn1TypeBerWriter writer, System.Int32 tagNumber, System.Int32 tagClass) { base.__write(writer, tagNumber, tagClass); }
    /// <summary>
    /// Decodes with expected tag number 13 when explicit.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] protected override void __read(  Unigone.Asn1RT.Type.Asn1TypeBerReader reader,  System.Boolean isExplicit,  System.Boolean primitive,  System.Int64 len) {
      var isTagDecoded   = primitive;
      var valueLength    = len;
      if (isExplicit) {
        isTagDecoded = reader.__decodeTag( this, 13, 4);
        valueLength  = reader.__decodeLength(null);
      }
      base.__read(reader, false, isTagDecoded, valueLength);
      if ((isExplicit) && (valueLength < 0)) {
        reader.__decodeEndValue(this);
        return;
      }
    }
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public override System.String TypeName { get { return "logicalServList"; }}
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public override System.String ReferenceTypeName { get { return base.TypeName; }}
  }
  /// <summary>
  /// Wrapper for slot 14, tag number 14, extending LogicalEvtsList.
  /// </summary>
  [Serializable()]
  public class _logicalEvtsList : CSTAp3V3.CSTA_capability_exchange.LogicalEvtsList {
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] protected override System.Int32 __getTagClass() { return 4; }
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] protected override System.Int32 __getTagNumber() { return 14; }
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] protected override void __write( Unigone.Asn1RT.Type.Asn1TypeBerWriter writer) { __write(writer, 14, 4); }
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] protected override void __write( Unigone.Asn1RT.Type.Asn1TypeBerWriter writer, System.Int32 tagNumber, System.Int32 tagClass) { base.__write(writer, tagNumber, tagClass); }
    /// <summary>
    /// Decodes with expected tag number 14 when explicit.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] protected override void __read(  Unigone.Asn1RT.Type.Asn1TypeBerReader reader,  System.Boolean isExplicit,  System.Boolean primitive,  System.Int64 len) {
      var isTagDecoded   = primitive;
      var valueLength    = len;
      if (isExplicit) {
        isTagDecoded = reader.__decodeTag( this, 14, 4);
        valueLength  = reader.__decodeLength(null);
      }
      base.__read(reader, false, isTagDecoded, valueLength);
      if ((isExplicit) && (valueLength < 0)) {
        reader.__decodeEndValue(this);
        return;
      }
    }
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public override System.String TypeName { get { return "logicalEvtsList"; }}
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public override System.String ReferenceTypeName { get { return base.TypeName; }}
  }
  /// <summary>
  /// Wrapper for slot 15, tag number 15, extending DeviceMaintEvtsList.
  /// </summary>
  [Serializable()]
  public class _deviceMaintEvtsList : CSTAp3V3.CSTA_capability_exchange.DeviceMaintEvtsList {
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] protected override System.Int32 __getTagClass() { return 4; }
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] protected override System.Int32 __getTagNumber() { return 15; }
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] protected override void __write( Unigone.Asn1RT.Type.Asn1TypeBerWriter writer) { __write(writer, 15, 4); }
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] protected override void __write( Unigone.Asn1RT.Type.Asn1TypeBerWriter writer, System.Int32 tagNumber, System.Int32 tagClass) { base.__write(writer, tagNumber, tagClass); }
    /// <summary>
    /// Decodes with expected tag number 15 when explicit.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] protected override void __read(  Unigone.Asn1RT.Type.Asn1TypeBerReader reader,  System.Boolean isExplicit,  System.Boolean primitive,  System.Int64 len) {
      var isTagDecoded   = primitive;
      var valueLength    = len;
      if (isExplicit) {
        isTagDecoded = reader.__decodeTag( this, 15, 4);
        valueLength  = reader.__decodeLength(null);
      }
      base.__read(reader, false, isTagDecoded, valueLength);
      if ((isExplicit) && (valueLength < 0)) {
        reader.__decodeEndValue(this);
        return;
      }
    }
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public override System.String TypeName { get { return "deviceMaintEvtsList"; }}
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public override System.String ReferenceTypeName { get { return base.TypeName; }}
  }
  /// <summary>
  /// Wrapper for slot 16, tag number 16, extending IOServicesServList.
  /// </summary>
  [Serializable()]
  public class _iOServicesServList : CSTAp3V3.CSTA_capability_exchange.IOServicesServList {
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] protected override System.Int32 __getTagClass() { return 4; }
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] protected override System.Int32 __getTagNumber() { return 16; }
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] protected override void __write( Unigone.Asn1RT.Type.Asn1TypeBerWriter writer) { __write(writer, 16, 4); }
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] protected override void __write( Unigone.Asn1RT.Type.Asn1TypeBerWriter writer, System.Int32 tagNumber, System.Int32 tagClass) { base.__write(writer, tagNumber, tagClass); }
    /// <summary>
    /// Decodes with expected tag number 16 when explicit.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] protected override void __read(  Unigone.Asn1RT.Type.Asn1TypeBerReader reader,  System.Boolean isExplicit,  System.Boolean primitive,  System.Int64 len) {
      var isTagDecoded   = primitive;
      var valueLength    = len;
      if (isExplicit) {
        isTagDecoded = reader.__decodeTag( this, 16, 4);
        valueLength  = reader.__decodeLength(null);
      }
      base.__read(reader, false, isTagDecoded, valueLength);
      if ((isExplicit) && (valueLength < 0)) {
        reader.__decodeEndValue(this);
        return;
      }
    }
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public override System.String TypeName { get { return "iOServicesServList"; }}
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public override System.String ReferenceTypeName { get { return base.TypeName; }}
  }
  /// <summary>
  /// Wrapper for slot 17, tag number 17, extending DataCollectionServList from the
  /// capability-exchange namespace.
  /// </summary>
  [Serializable()]
  public class _dataCollectionServList : CSTAp3V3.CSTA_capability_exchange.DataCollectionServList {
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] protected override System.Int32 __getTagClass() { return 4; }
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] protected override System.Int32 __getTagNumber() { return 17; }
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] protected override void __write( Unigone.Asn1RT.Type.Asn1TypeBerWriter writer) { __write(writer, 17, 4); }
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] protected override void __write( Unigone.Asn1RT.Type.Asn1TypeBerWriter writer, System.Int32 tagNumber, System.Int32 tagClass) { base.__write(writer, tagNumber, tagClass); }
    /// <summary>
    /// Decodes with expected tag number 17 when explicit.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] protected override void __read(  Unigone.Asn1RT.Type.Asn1TypeBerReader reader,  System.Boolean isExplicit,  System.Boolean primitive,  System.Int64 len) {
      var isTagDecoded   = primitive;
      var valueLength    = len;
      if (isExplicit) {
        isTagDecoded = reader.__decodeTag( this, 17, 4);
        valueLength  = reader.__decodeLength(null);
      }
      base.__read(reader, false, isTagDecoded, valueLength);
      if ((isExplicit) && (valueLength < 0)) {
        reader.__decodeEndValue(this);
        return;
      }
    }
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public override System.String TypeName { get { return "dataCollectionServList"; }}
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public override System.String ReferenceTypeName { get { return base.TypeName; }}
  }
  /// <summary>
  /// Wrapper for slot 18, tag number 18, extending VoiceUnitServList.
  /// </summary>
  [Serializable()]
  public class _voiceUnitServList : CSTAp3V3.CSTA_capability_exchange.VoiceUnitServList {
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] protected override System.Int32 __getTagClass() { return 4; }
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] protected override System.Int32 __getTagNumber() { return 18; }
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] protected override void __write( Unigone.Asn1RT.Type.Asn1TypeBerWriter writer) { __write(writer, 18, 4); }
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] protected override void __write( Unigone.Asn1RT.Type.Asn1TypeBerWriter writer, System.Int32 tagNumber, System.Int32 tagClass) { base.__write(writer, tagNumber, tagClass); }
    /// <summary>
    /// Decodes with expected tag number 18 when explicit.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] protected override void __read(  Unigone.Asn1RT.Type.Asn1TypeBerReader reader,  System.Boolean isExplicit,  System.Boolean primitive,  System.Int64 len) {
      var isTagDecoded   = primitive;
      var valueLength    = len;
      if (isExplicit) {
        isTagDecoded = reader.__decodeTag( this, 18, 4);
        valueLength  = reader.__decodeLength(null);
      }
      base.__read(reader, false, isTagDecoded, valueLength);
      if ((isExplicit) && (valueLength < 0)) {
        reader.__decodeEndValue(this);
        return;
      }
    }
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public override System.String TypeName { get { return "voiceUnitServList"; }}
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public override System.String ReferenceTypeName { get { return base.TypeName; }}
  }
  /// <summary>
  /// Wrapper for slot 19, tag number 19, extending VoiceUnitEvtsList.
  /// </summary>
  [Serializable()]
  public class _voiceUnitEvtsList : CSTAp3V3.CSTA_capability_exchange.VoiceUnitEvtsList {
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] protected override System.Int32 __getTagClass() { return 4; }
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] protected override System.Int32 __getTagNumber() { return 19; }
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] protected override void __write( Unigone.Asn1RT.Type.Asn1TypeBerWriter writer) { __write(writer, 19, 4); }
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] protected override void __write( Unigone.Asn1RT.Type.Asn1TypeBerWriter writer, System.Int32 tagNumber, System.Int32 tagClass) { base.__write(writer, tagNumber, tagClass); }
    /// <summary>
    /// Decodes with expected tag number 19 when explicit.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] protected override void __read(  Unigone.Asn1RT.Type.Asn1TypeBerReader reader,  System.Boolean isExplicit,  System.Boolean primitive,  System.Int64 len) {
      var isTagDecoded   = primitive;
      var valueLength    = len;
      if (isExplicit) {
        isTagDecoded = reader.__decodeTag( this, 19, 4);
        valueLength  = reader.__decodeLength(null);
      }
      base.__read(reader, false, isTagDecoded, valueLength);
      if ((isExplicit) && (valueLength < 0)) {
        reader.__decodeEndValue(this);
        return;
      }
    }
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public override System.String TypeName { get { return "voiceUnitEvtsList"; }}
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public override System.String ReferenceTypeName { get { return base.TypeName; }}
  }
  /// <summary>
  /// Wrapper for slot 20, tag number 20, extending CDRServList.
  /// </summary>
  [Serializable()]
  public class _cdrServList : CSTAp3V3.CSTA_capability_exchange.CDRServList {
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] protected override System.Int32 __getTagClass() { return 4; }
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] protected override System.Int32 __getTagNumber() { return 20; }
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] protected override void __write( Unigone.Asn1RT.Type.Asn1TypeBerWriter writer) { __write(writer, 20, 4); }
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] protected override void __write( Unigone.Asn1RT.Type.Asn1TypeBerWriter writer, System.Int32 tagNumber, System.Int32 tagClass) { base.__write(writer, tagNumber, tagClass); }
    /// <summary>
    /// Decodes with expected tag number 20 when explicit.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] protected override void __read(  Unigone.Asn1RT.Type.Asn1TypeBerReader reader,  System.Boolean isExplicit,  System.Boolean primitive,  System.Int64 len) {
      var isTagDecoded   = primitive;
      var valueLength    = len;
      if (isExplicit) {
        isTagDecoded = reader.__decodeTag( this, 20, 4);
        valueLength  = reader.__decodeLength(null);
      }
      base.__read(reader, false, isTagDecoded, valueLength);
      if ((isExplicit) && (valueLength < 0)) {
        reader.__decodeEndValue(this);
        return;
      }
    }
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public override System.String TypeName { get { return "cdrServList"; }}
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public override System.String ReferenceTypeName { get { return base.TypeName; }}
  }
  /// <summary>
  /// Wrapper for slot 21, tag number 21, extending VendorSpecificServList.
  /// </summary>
  [Serializable()]
  public class _vendorSpecificServList : CSTAp3V3.CSTA_capability_exchange.VendorSpecificServList {
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] protected override System.Int32 __getTagClass() { return 4; }
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] protected override System.Int32 __getTagNumber() { return 21; }
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] protected override void __write( Unigone.Asn1RT.Type.Asn1TypeBerWriter writer) { __write(writer, 21, 4); }
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] protected override void __write( Unigone.Asn1RT.Type.Asn1TypeBerWriter writer, System.Int32 tagNumber, System.Int32 tagClass) { base.__write(writer, tagNumber, tagClass); }
    /// <summary>
    /// Decodes with expected tag number 21 when explicit.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] protected override void __read(  Unigone.Asn1RT.Type.Asn1TypeBerReader reader,  System.Boolean isExplicit,  System.Boolean primitive,  System.Int64 len) {
      var isTagDecoded   = primitive;
      var valueLength    = len;
      if (isExplicit) {
        isTagDecoded = reader.__decodeTag( this, 21, 4);
        valueLength  = reader.__decodeLength(null);
      }
      base.__read(reader, false, isTagDecoded, valueLength);
      if ((isExplicit) && (valueLength < 0)) {
        reader.__decodeEndValue(this);
        return;
      }
    }
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public override System.String TypeName { get { return "vendorSpecificServList"; }}
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public override System.String ReferenceTypeName { get { return base.TypeName; }}
  }
  /// <summary>
  /// Wrapper for slot 22, tag number 22, extending VendorSpecificEvtsList.
  /// </summary>
  [Serializable()]
  public class _vendorSpecificEvtsList : CSTAp3V3.CSTA_capability_exchange.VendorSpecificEvtsList {
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] protected override System.Int32 __getTagClass() { return 4; }
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] protected override System.Int32 __getTagNumber() { return 22; }
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] protected override void __write( Unigone.Asn1RT.Type.Asn1TypeBerWriter writer) { __write(writer, 22, 4); }
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] protected override void __write( Unigone.Asn1RT.Type.Asn1TypeBerWriter writer, System.Int32 tagNumber, System.Int32 tagClass) { base.__write(writer, tagNumber, tagClass); }
    /// <summary>
    /// Decodes with expected tag number 22 when explicit.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] protected override void __read(  Unigone.Asn1RT.Type.Asn1TypeBerReader reader,  System.Boolean isExplicit,  System.Boolean primitive,  System.Int64 len) {
      var isTagDecoded   = primitive;
      var valueLength    = len;
      if (isExplicit) {
        isTagDecoded = reader.__decodeTag( this, 22, 4);
        valueLength  = reader.__decodeLength(null);
      }
      base.__read(reader, false, isTagDecoded, valueLength);
      if ((isExplicit) && (valueLength < 0)) {
        reader.__decodeEndValue(this);
        return;
      }
    }
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public override System.String TypeName { get { return "vendorSpecificEvtsList"; }}
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public override System.String ReferenceTypeName { get { return base.TypeName; }}
  }
  /// <summary>
  /// Slot 23 wrapper with tag number 23.
  /// </summary>
  [Serializable()]
  public class _statusReportingServList : CSTAp3V3.CSTA_get_switching_function_capabilities.StatusReportingServList {
    /// <summary>
    /// Its base type is this namespace's StatusReportingServList, so unlike the other 23 wrappers
    /// it does not depend on the capability-exchange namespace. It still uses the shared tag class
    /// 4.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] protected override System.Int32 __getTagClass() { return 4; }
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] protected override System.Int32 __getTagNumber() { return 23; }
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] protected override void __write( Unigone.Asn1RT.Type.Asn1TypeBerWriter writer) { __write(writer, 23, 4); }
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] protected override void __write( Unigone.Asn1RT.Type.Asn1TypeBerWriter writer, System.Int32 tagNumber, System.Int32 tagClass) { base.__write(writer, tagNumber, tagClass); }
    /// <summary>
    /// Decodes with expected tag number 23, the highest tag in the table, when explicit.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] protected override void __read(  Unigone.Asn1RT.Type.Asn1TypeBerReader reader,  System.Boolean isExplicit,  System.Boolean primitive,  System.Int64 len) {
      var isTagDecoded   = primitive;
      var valueLength    = len;
      if (isExplicit) {
        isTagDecoded = reader.__decodeTag( this, 23, 4);
        valueLength  = reader.__decodeLength(null);
      }
      base.__read(reader, false, isTagDecoded, valueLength);
      if ((isExplicit) && (valueLength < 0)) {
        reader.__decodeEndValue(this);
        return;
      }
    }
    /// <summary>
    /// Reports the component name statusReportingServList. ReferenceTypeName below gives the base
    /// type's name instead.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public override System.String TypeName { get { return "statusReportingServList"; }}
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public override System.String ReferenceTypeName { get { return base.TypeName; }}
  }
}
}// end of namespace CSTAp3V3.CSTA_get_switching_function_capabilities
