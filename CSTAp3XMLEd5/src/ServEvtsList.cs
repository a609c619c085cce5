/*
 * Holds one XER-encoded sequence of twenty-five optional service and event lists, each stored as a
 * numbered component of an ASN.1 sequence base type. __initialize registers every slot as optional
 * with its XML tag, and each slot has its own nested type that __instantiateTypeByIndex creates
 * the first time that slot is asked for. The public accessor for a slot marks it defined before it
 * returns the instance, so reading and presence share the same flag that the matching Has method
 * tests and sets. Processing instructions or comments met alongside the element are kept in a list
 * that is created lazily and dropped by __resetCommons.
 */
namespace CSTAp3XMLEd5.Ed5 {
  using System;
  using System.ComponentModel;

  /// <summary>
  /// The slot number ties everything together: the same index is used in __initialize, in the
  /// accessor trio for that field and in the switch in __instantiateTypeByIndex. Inserting or
  /// reordering a component means renumbering all three places and the count passed to
  /// __initializeComponents.
  /// </summary>
  [System.Serializable()] public class ServEvtsList : Unigone.Asn1RT.Type.Asn1SequenceType {

    /// <summary>
    /// Stays null until AddPiOrComment is first called, and goes back to null in __resetCommons, so
    /// readers of PiOrCommentList must be ready for null as well as for an empty or filled list.
    /// </summary>
    protected global::System.Collections.Generic.IList<global::Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;

    /// <summary>
    /// Called by the base type to describe the components; it declares no types, only the slot
    /// count, the optional flag and the XML tag for each index.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override void __initialize() {
    // The count must cover every index used below and in __instantiateTypeByIndex, which runs from
    // 0 to 24; a smaller count would leave the later slots unregistered.
    __initializeComponents(25);
      // Every one of the 25 slots is marked optional here, none is left mandatory, so a sequence
      // with none of the lists set is still a complete value.
      __setComponentIsOptional(0);
      // The tag string is the element name used for this slot, and it matches the name the nested
      // type returns from its own __getXerTag, here capExchangeServList for index 0.
      __setComponentXerTag(0,"capExchangeServList");
      __setComponentIsOptional(1);
      __setComponentXerTag(1,"systemServList");
      __setComponentIsOptional(2);
      __setComponentXerTag(2,"monitoringServList");
      __setComponentIsOptional(3);
      __setComponentXerTag(3,"snapshotServList");
      __setComponentIsOptional(4);
      __setComponentXerTag(4,"callControlServList");
      __setComponentIsOptional(5);
      // Worked example of the index rule: slot 5 carries the tag callControlEvtsList, is produced
      // as _callControlEvtsList in case 5 of the switch, and is reached through
      // callControlEvtsList() and HasCallControlEvtsList.
      __setComponentXerTag(5,"callControlEvtsList");
      __setComponentIsOptional(6);
      __setComponentXerTag(6,"callAssociatedServList");
      __setComponentIsOptional(7);
      __setComponentXerTag(7,"callAssociatedEvtsList");
      __setComponentIsOptional(8);
      __setComponentXerTag(8,"mediaServList");
      __setComponentIsOptional(9);
      __setComponentXerTag(9,"mediaEvtsList");
      __setComponentIsOptional(10);
      // The tag spelling routeingServList is used as it stands here, in _routeingServList and in
      // the accessor names; changing one of them alone would break the match between them.
      __setComponentXerTag(10,"routeingServList");
      __setComponentIsOptional(11);
      __setComponentXerTag(11,"physDevServList");
      __setComponentIsOptional(12);
      __setComponentXerTag(12,"physDevEvtsList");
      __setComponentIsOptional(13);
      __setComponentXerTag(13,"logicalServList");
      __setComponentIsOptional(14);
      __setComponentXerTag(14,"logicalEvtsList");
      __setComponentIsOptional(15);
      __setComponentXerTag(15,"deviceMaintEvtsList");
      __setComponentIsOptional(16);
      __setComponentXerTag(16,"iOServicesServList");
      __setComponentIsOptional(17);
      __setComponentXerTag(17,"dataCollectionServList");
      __setComponentIsOptional(18);
      __setComponentXerTag(18,"voiceServList");
      __setComponentIsOptional(19);
      __setComponentXerTag(19,"voiceEvtsList");
      __setComponentIsOptional(20);
      __setComponentXerTag(20,"cdrServList");
      __setComponentIsOptional(21);
      __setComponentXerTag(21,"vendorSpecificServList");
      __setComponentIsOptional(22);
      __setComponentXerTag(22,"vendorSpecificEvtsList");
      __setComponentIsOptional(23);
      __setComponentXerTag(23,"statusReportingServList");
      __setComponentIsOptional(24);
      // Index 24 is the last slot, the one that brings the total to the 25 given to
      // __initializeComponents.
      __setComponentXerTag(24,"locationServicesServList");
    }

    /// <summary>
    /// Hands the whole other instance to the base __setTypeValue, which takes its component values
    /// at once instead of copying them field by field here.
    /// </summary>
    public void SetValue(ServEvtsList typeInstance) { __setTypeValue(typeInstance); }

    /// <summary>
    /// Gets the capExchangeServList slot and marks it defined first, so after this call
    /// HasCapExchangeServList() reports true even if the caller only wanted to look at it.
    /// </summary>
    public _capExchangeServList capExchangeServList() {
      // The defined flag is set before the instance is fetched, so the slot counts as present even
      // when the caller changes nothing in the returned object.
      __setComponentIsDefined(0);
      // The cast cannot fail for index 0, because case 0 of __instantiateTypeByIndex only yields
      // an object of the nested type _capExchangeServList.
      return (_capExchangeServList)__instantiateTypeByIndex(0);
    }

    /// <summary>
    /// The property is only a shortcut for the method above, with the same side effect of marking
    /// slot 0 defined, so even a debugger watch or a read in a condition sets the flag.
    /// </summary>
    public _capExchangeServList CapExchangeServList { get { return capExchangeServList(); } }

    /// <summary>
    /// Use this to test presence without side effects; unlike the getter it only reads the defined
    /// flag of slot 0.
    /// </summary>
    public bool HasCapExchangeServList() { return __isComponentDefined(0); }
    /// <summary>
    /// Passing false clears the defined flag of slot 0 so the slot counts as absent again; passing
    /// true marks it present without making the instance, which the getter makes later.
    /// </summary>
    public void HasCapExchangeServList(bool has) { __setComponentIsDefined(0, has); }

    /// <summary>
    /// Index 1 follows the same pattern, marking the slot defined and then returning the instance
    /// made by the switch; its nested type derives from SystemStatusServList, not from a type named
    /// after the tag.
    /// </summary>
    public _systemServList systemServList() {
      __setComponentIsDefined(1);
      return (_systemServList)__instantiateTypeByIndex(1);
    }

    /// <summary>
    /// Reading this property marks slot 1 as defined, just like the method call.
    /// </summary>
    public _systemServList SystemServList { get { return systemServList(); } }

    public bool HasSystemServList() { return __isComponentDefined(1); }
    /// <summary>
    /// Clearing slot 1 here is how a caller undoes a presence flag that an earlier read set by
    /// accident.
    /// </summary>
    public void HasSystemServList(bool has) { __setComponentIsDefined(1, has); }

    /// <summary>
    /// Slot 2: the call marks the monitoring list defined, then returns the instance that case 2 of
    /// the switch supplies.
    /// </summary>
    public _monitoringServList monitoringServList() {
      __setComponentIsDefined(2);
      return (_monitoringServList)__instantiateTypeByIndex(2);
    }

    /// <summary>
    /// The same side effect as monitoringServList(): slot 2 becomes defined on every read.
    /// </summary>
    public _monitoringServList MonitoringServList { get { return monitoringServList(); } }

    public bool HasMonitoringServList() { return __isComponentDefined(2); }
    public void HasMonitoringServList(bool has) { __setComponentIsDefined(2, has); }

    /// <summary>
    /// Slot 3: sets the defined flag for the snapshot list, then fetches or creates its
    /// _snapshotServList instance.
    /// </summary>
    public _snapshotServList snapshotServList() {
      __setComponentIsDefined(3);
      return (_snapshotServList)__instantiateTypeByIndex(3);
    }

    public _snapshotServList SnapshotServList { get { return snapshotServList(); } }

    /// <summary>
    /// Tests slot 3 without changing it; prefer this over reading SnapshotServList when only
    /// presence matters.
    /// </summary>
    public bool HasSnapshotServList() { return __isComponentDefined(3); }
    public void HasSnapshotServList(bool has) { __setComponentIsDefined(3, has); }

    /// <summary>
    /// Slot 4: marks the call control service list defined and returns the instance from case 4.
    /// </summary>
    public _callControlServList callControlServList() {
      __setComponentIsDefined(4);
      return (_callControlServList)__instantiateTypeByIndex(4);
    }

    public _callControlServList CallControlServList { get { return callControlServList(); } }

    public bool HasCallControlServList() { return __isComponentDefined(4); }
    public void HasCallControlServList(bool has) { __setComponentIsDefined(4, has); }

    /// <summary>
    /// Slot 5: marks the call control event list defined and returns its _callControlEvtsList
    /// instance.
    /// </summary>
    public _callControlEvtsList callControlEvtsList() {
      __setComponentIsDefined(5);
      return (_callControlEvtsList)__instantiateTypeByIndex(5);
    }

    public _callControlEvtsList CallControlEvtsList { get { return callControlEvtsList(); } }

    /// <summary>
    /// Reports whether slot 5 is flagged present, without setting the flag as the getter would.
    /// </summary>
    public bool HasCallControlEvtsList() { return __isComponentDefined(5); }
    public void HasCallControlEvtsList(bool has) { __setComponentIsDefined(5, has); }

    /// <summary>
    /// Slot 6: marks the call associated service list defined and returns the object from case 6.
    /// </summary>
    public _callAssociatedServList callAssociatedServList() {
      __setComponentIsDefined(6);
      return (_callAssociatedServList)__instantiateTypeByIndex(6);
    }

    public _callAssociatedServList CallAssociatedServList { get { return callAssociatedServList(); } }

    public bool HasCallAssociatedServList() { return __isComponentDefined(6); }
    public void HasCallAssociatedServList(bool has) { __setComponentIsDefined(6, has); }

    /// <summary>
    /// Slot 7: marks the call associated event list defined, then returns the instance that case 7
    /// supplies.
    /// </summary>
    public _callAssociatedEvtsList callAssociatedEvtsList() {
      __setComponentIsDefined(7);
      return (_callAssociatedEvtsList)__instantiateTypeByIndex(7);
    }

    public _callAssociatedEvtsList CallAssociatedEvtsList { get { return callAssociatedEvtsList(); } }

    public bool HasCallAssociatedEvtsList() { return __isComponentDefined(7); }
    public void HasCallAssociatedEvtsList(bool has) { __setComponentIsDefined(7, has); }

    /// <summary>
    /// Slot 8: marks the media service list defined and returns its _mediaServList instance.
    /// </summary>
    public _mediaServList mediaServList() {
      __setComponentIsDefined(8);
      return (_mediaServList)__instantiateTypeByIndex(8);
    }

    public _mediaServList MediaServList { get { return mediaServList(); } }

    public bool HasMediaServList() { return __isComponentDefined(8); }
    public void HasMediaServList(bool has) { __setComponentIsDefined(8, has); }

    /// <summary>
    /// Slot 9: marks the media event list defined and returns the instance from case 9.
    /// </summary>
    public _mediaEvtsList mediaEvtsList() {
      __setComponentIsDefined(9);
      return (_mediaEvtsList)__instantiateTypeByIndex(9);
    }

    public _mediaEvtsList MediaEvtsList { get { return mediaEvtsList(); } }

    public bool HasMediaEvtsList() { return __isComponentDefined(9); }
    /// <summary>
    /// Sets or clears slot 9 by hand; false makes the media event list count as absent again.
    /// </summary>
    public void HasMediaEvtsList(bool has) { __setComponentIsDefined(9, has); }

    /// <summary>
    /// Slot 10: marks the routeing service list defined and returns the object that case 10 of the
    /// switch supplies.
    /// </summary>
    public _routeingServList routeingServList() {
      __setComponentIsDefined(10);
      return (_routeingServList)__instantiateTypeByIndex(10);
    }

    public _routeingServList RouteingServList { get { return routeingServList(); } }

    public bool HasRouteingServList() { return __isComponentDefined(10); }
    public void HasRouteingServList(bool has) { __setComponentIsDefined(10, has); }

    /// <summary>
    /// Slot 11: marks the physical device service list defined, then returns its _physDevServList
    /// instance.
    /// </summary>
    public _physDevServList physDevServList() {
      __setComponentIsDefined(11);
      return (_physDevServList)__instantiateTypeByIndex(11);
    }

    public _physDevServList PhysDevServList { get { return physDevServList(); } }

    public bool HasPhysDevServList() { return __isComponentDefined(11); }
    public void HasPhysDevServList(bool has) { __setComponentIsDefined(11, has); }

    /// <summary>
    /// Slot 12: marks the physical device event list defined and returns the instance from case 12.
    /// </summary>
    public _physDevEvtsList physDevEvtsList() {
      __setComponentIsDefined(12);
      return (_physDevEvtsList)__instantiateTypeByIndex(12);
    }

    public _physDevEvtsList PhysDevEvtsList { get { return physDevEvtsList(); } }

    public bool HasPhysDevEvtsList() { return __isComponentDefined(12); }
    public void HasPhysDevEvtsList(bool has) { __setComponentIsDefined(12, has); }

    /// <summary>
    /// Slot 13: marks the logical service list defined and returns its _logicalServList instance.
    /// </summary>
    public _logicalServList logicalServList() {
      __setComponentIsDefined(13);
      return (_logicalServList)__instantiateTypeByIndex(13);
    }

    public _logicalServList LogicalServList { get { return logicalServList(); } }

    public bool HasLogicalServList() { return __isComponentDefined(13); }
    public void HasLogicalServList(bool has) { __setComponentIsDefined(13, has); }

    /// <summary>
    /// Slot 14: marks the logical event list defined and returns the instance that case 14
    /// supplies.
    /// </summary>
    public _logicalEvtsList logicalEvtsList() {
      __setComponentIsDefined(14);
      return (_logicalEvtsList)__instantiateTypeByIndex(14);
    }

    public _logicalEvtsList LogicalEvtsList { get { return logicalEvtsList(); } }

    public bool HasLogicalEvtsList() { return __isComponentDefined(14); }
    public void HasLogicalEvtsList(bool has) { __setComponentIsDefined(14, has); }

    /// <summary>
    /// Slot 15: marks the device maintenance event list defined and returns its
    /// _deviceMaintEvtsList instance.
    /// </summary>
    public _deviceMaintEvtsList deviceMaintEvtsList() {
      __setComponentIsDefined(15);
      return (_deviceMaintEvtsList)__instantiateTypeByIndex(15);
    }

    public _deviceMaintEvtsList DeviceMaintEvtsList { get { return deviceMaintEvtsList(); } }

    public bool HasDeviceMaintEvtsList() { return __isComponentDefined(15); }
    public void HasDeviceMaintEvtsList(bool has) { __setComponentIsDefined(15, has); }

    /// <summary>
    /// Slot 16: the accessor name keeps the tag's lower-case start, iOServicesServList, while the
    /// property below is IOServicesServList; both mark slot 16 defined.
    /// </summary>
    public _iOServicesServList iOServicesServList() {
      __setComponentIsDefined(16);
      return (_iOServicesServList)__instantiateTypeByIndex(16);
    }

    public _iOServicesServList IOServicesServList { get { return iOServicesServList(); } }

    public bool HasIOServicesServList() { return __isComponentDefined(16); }
    public void HasIOServicesServList(bool has) { __setComponentIsDefined(16, has); }

    /// <summary>
    /// Slot 17: marks the data collection service list defined and returns the instance from case
    /// 17.
    /// </summary>
    public _dataCollectionServList dataCollectionServList() {
      __setComponentIsDefined(17);
      return (_dataCollectionServList)__instantiateTypeByIndex(17);
    }

    public _dataCollectionServList DataCollectionServList { get { return dataCollectionServList(); } }

    public bool HasDataCollectionServList() { return __isComponentDefined(17); }
    public void HasDataCollectionServList(bool has) { __setComponentIsDefined(17, has); }

    /// <summary>
    /// Slot 18: marks the voice service list defined and returns its _voiceServList instance.
    /// </summary>
    public _voiceServList voiceServList() {
      __setComponentIsDefined(18);
      return (_voiceServList)__instantiateTypeByIndex(18);
    }

    public _voiceServList VoiceServList { get { return voiceServList(); } }

    public bool HasVoiceServList() { return __isComponentDefined(18); }
    public void HasVoiceServList(bool has) { __setComponentIsDefined(18, has); }

    /// <summary>
    /// Slot 19: marks the voice event list defined and returns the instance that case 19 supplies.
    /// </summary>
    public _voiceEvtsList voiceEvtsList() {
      __setComponentIsDefined(19);
      return (_voiceEvtsList)__instantiateTypeByIndex(19);
    }

    public _voiceEvtsList VoiceEvtsList { get { return voiceEvtsList(); } }

    public bool HasVoiceEvtsList() { return __isComponentDefined(19); }
    public void HasVoiceEvtsList(bool has) { __setComponentIsDefined(19, has); }

    /// <summary>
    /// Slot 20: marks the cdr service list defined; its nested type derives from CDRServList, so
    /// the tag and the base type name differ in case.
    /// </summary>
    public _cdrServList cdrServList() {
      __setComponentIsDefined(20);
      return (_cdrServList)__instantiateTypeByIndex(20);
    }

    public _cdrServList CdrServList { get { return cdrServList(); } }

    public bool HasCdrServList() { return __isComponentDefined(20); }
    public void HasCdrServList(bool has) { __setComponentIsDefined(20, has); }

    /// <summary>
    /// Slot 21: marks the vendor specific service list defined and returns its
    /// _vendorSpecificServList instance.
    /// </summary>
    public _vendorSpecificServList vendorSpecificServList() {
      __setComponentIsDefined(21);
      return (_vendorSpecificServList)__instantiateTypeByIndex(21);
    }

    public _vendorSpecificServList VendorSpecificServList { get { return vendorSpecificServList(); } }

    public bool HasVendorSpecificServList() { return __isComponentDefined(21); }
    public void HasVendorSpecificServList(bool has) { __setComponentIsDefined(21, has); }

    /// <summary>
    /// Slot 22: marks the vendor specific event list defined and returns the instance from case 22.
    /// </summary>
    public _vendorSpecificEvtsList vendorSpecificEvtsList() {
      __setComponentIsDefined(22);
      return (_vendorSpecificEvtsList)__instantiateTypeByIndex(22);
    }

    public _vendorSpecificEvtsList VendorSpecificEvtsList { get { return vendorSpecificEvtsList(); } }

    public bool HasVendorSpecificEvtsList() { return __isComponentDefined(22); }
    public void HasVendorSpecificEvtsList(bool has) { __setComponentIsDefined(22, has); }

    /// <summary>
    /// Slot 23: marks the status reporting service list defined and returns its
    /// _statusReportingServList instance.
    /// </summary>
    public _statusReportingServList statusReportingServList() {
      __setComponentIsDefined(23);
      return (_statusReportingServList)__instantiateTypeByIndex(23);
    }

    public _statusReportingServList StatusReportingServList { get { return statusReportingServList(); } }

    public bool HasStatusReportingServList() { return __isComponentDefined(23); }
    public void HasStatusReportingServList(bool has) { __setComponentIsDefined(23, has); }

    /// <summary>
    /// Slot 24, the last index: marks the location services list defined and returns the instance
    /// from case 24.
    /// </summary>
    public _locationServicesServList locationServicesServList() {
      __setComponentIsDefined(24);
      return (_locationServicesServList)__instantiateTypeByIndex(24);
    }

    public _locationServicesServList LocationServicesServList { get { return locationServicesServList(); } }

    public bool HasLocationServicesServList() { return __isComponentDefined(24); }
    /// <summary>
    /// Sets or clears the flag for the final slot, just as the other Has setters do for theirs.
    /// </summary>
    public void HasLocationServicesServList(bool has) { __setComponentIsDefined(24, has); }

    /// <summary>
    /// Gives back the component object for an index and creates it only when GetAsn1Type reports
    /// none for that slot. Each accessor calls it after setting the defined flag, and each case
    /// names the one nested type that belongs to its index.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override global::Unigone.Asn1RT.Type.Asn1Type __instantiateTypeByIndex(int index) {
      global::Unigone.Asn1RT.Type.Asn1Type t;
      // Cases 0 to 24 match the registrations in __initialize one for one; an index with no case
      // falls through to the default branch.
      switch (index) {
        // The pattern in every case: look up the stored object; if it is null, create the nested
        // type and store it with __setComponentTypeInstance, so the new object is registered for
        // the slot before it is returned.
        case 0: t = GetAsn1Type(0); if (t == null) { t = new _capExchangeServList(); __setComponentTypeInstance(0, t); }; break;
        case 1: t = GetAsn1Type(1); if (t == null) { t = new _systemServList(); __setComponentTypeInstance(1, t); }; break;
        case 2: t = GetAsn1Type(2); if (t == null) { t = new _monitoringServList(); __setComponentTypeInstance(2, t); }; break;
        case 3: t = GetAsn1Type(3); if (t == null) { t = new _snapshotServList(); __setComponentTypeInstance(3, t); }; break;
        case 4: t = GetAsn1Type(4); if (t == null) { t = new _callControlServList(); __setComponentTypeInstance(4, t); }; break;
        case 5: t = GetAsn1Type(5); if (t == null) { t = new _callControlEvtsList(); __setComponentTypeInstance(5, t); }; break;
        case 6: t = GetAsn1Type(6); if (t == null) { t = new _callAssociatedServList(); __setComponentTypeInstance(6, t); }; break;
        case 7: t = GetAsn1Type(7); if (t == null) { t = new _callAssociatedEvtsList(); __setComponentTypeInstance(7, t); }; break;
        case 8: t = GetAsn1Type(8); if (t == null) { t = new _mediaServList(); __setComponentTypeInstance(8, t); }; break;
        case 9: t = GetAsn1Type(9); if (t == null) { t = new _mediaEvtsList(); __setComponentTypeInstance(9, t); }; break;
        // Worked example: a first call with 10 finds null, creates a _routeingServList and stores
        // it in slot 10; a later call takes the first branch and skips the creation.
        case 10: t = GetAsn1Type(10); if (t == null) { t = new _routeingServList(); __setComponentTypeInstance(10, t); }; break;
        case 11: t = GetAsn1Type(11); if (t == null) { t = new _physDevServList(); __setComponentTypeInstance(11, t); }; break;
        case 12: t = GetAsn1Type(12); if (t == null) { t = new _physDevEvtsList(); __setComponentTypeInstance(12, t); }; break;
        case 13: t = GetAsn1Type(13); if (t == null) { t = new _logicalServList(); __setComponentTypeInstance(13, t); }; break;
        case 14: t = GetAsn1Type(14); if (t == null) { t = new _logicalEvtsList(); __setComponentTypeInstance(14, t); }; break;
        case 15: t = GetAsn1Type(15); if (t == null) { t = new _deviceMaintEvtsList(); __setComponentTypeInstance(15, t); }; break;
        case 16: t = GetAsn1Type(16); if (t == null) { t = new _iOServicesServList(); __setComponentTypeInstance(16, t); }; break;
        case 17: t = GetAsn1Type(17); if (t == null) { t = new _dataCollectionServList(); __setComponentTypeInstance(17, t); }; break;
        case 18: t = GetAsn1Type(18); if (t == null) { t = new _voiceServList(); __setComponentTypeInstance(18, t); }; break;
        case 19: t = GetAsn1Type(19); if (t == null) { t = new _voiceEvtsList(); __setComponentTypeInstance(19, t); }; break;
        case 20: t = GetAsn1Type(20); if (t == null) { t = new _cdrServList(); __setComponentTypeInstance(20, t); }; break;
        case 21: t = GetAsn1Type(21); if (t == null) { t = new _vendorSpecificServList(); __setComponentTypeInstance(21, t); }; break;
        case 22: t = GetAsn1Type(22); if (t == null) { t = new _vendorSpecificEvtsList(); __setComponentTypeInstance(22, t); }; break;
        case 23: t = GetAsn1Type(23); if (t == null) { t = new _statusReportingServList(); __setComponentTypeInstance(23, t); }; break;
        // The last real case, index 24, creates a _locationServicesServList when the slot holds no
        // object yet.
        case 24: t = GetAsn1Type(24); if (t == null) { t = new _locationServicesServList(); __setComponentTypeInstance(24, t); }; break;
        // An index outside 0 to 24 yields null instead of throwing, so callers passing a computed
        // index must check the result.
        default: t = null; break;
      }
      // The returned object is the same one registered for the slot, so changes made through it
      // change this sequence's component.
      return t;
    }
    /// <summary>
    /// Drops the list of processing instructions and comments; the next AddPiOrComment starts a new
    /// list and PiOrCommentList returns null until then.
    /// </summary>
    protected override void __resetCommons() {
      __piOrCommentList = null;
    }

    /// <summary>
    /// Appends to the lazily created list, keeping the order of the calls; a null argument or a
    /// repeated item is added as it is.
    /// </summary>
    public override void AddPiOrComment(global::Unigone.Asn1RT.Util.PiOrComment piOrComment) {
      // Creating the list only on first use means an instance with no comments never holds a list
      // at all.
      if (__piOrCommentList == null) {
        __piOrCommentList = new global::System.Collections.Generic.List<global::Unigone.Asn1RT.Util.PiOrComment>();
      }
      __piOrCommentList.Add(piOrComment);
    }

	/// <summary>
	/// Returns the list itself, not a copy, so an item added through it shows up here as well;
	/// before the first add it returns null.
	/// </summary>
	public override global::System.Collections.Generic.IList<global::Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList {
      get {
        return __piOrCommentList;
      }
	}
    /// <summary>
    /// The XER control attributes of this type are placed in the XML Schema instance namespace, and
    /// the override below gives that namespace the prefix xsi.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string __getXerControlNamespaceUri() { return "http://www.w3.org/2001/XMLSchema-instance"; }

    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string __getXerControlNamespacePrefix() { return "xsi"; }

    /// <summary>
    /// Sets the target namespace of the CSTA Edition 5 XML schema for the element; each nested
    /// component type returns the same namespace.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }

    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string __getXerNamespacePrefix() { return ""; }
    /// <summary>
    /// The element name of the type as a whole; the components use their own tags instead, which
    /// the nested types return.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string __getXerTag() { return "ServEvtsList"; }

    /// <summary>
    /// Two objects can only be equal when the other one is a ServEvtsList, a derived type included;
    /// the rest of the comparison is left to the base sequence type.
    /// </summary>
    public override bool Equals (object anObject) {
      // The type check comes first so that an object of another sequence type with the same
      // components is never reported as equal.
      if (! (anObject is ServEvtsList))
      {
        return false;
      }
      return base.Equals (anObject);
    }

    /// <summary>
    /// Hashing stays with the base type, the same one Equals relies on after the type check, so
    /// equal objects keep the hash the base type gives them.
    /// </summary>
    public override int GetHashCode () {
      return base.GetHashCode ();
    }

    /// <summary>
    /// The name reported for the type itself, the same string returned by __getXerTag.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public override string TypeName { get { return "ServEvtsList"; } }

    /// <summary>
    /// Reports the name the base sequence type gives, which may differ from the TypeName override
    /// above.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public override string ReferenceTypeName { get { return base.TypeName; } }
    
    /// <summary>
    /// The nested type for slot 0 only renames the inherited type for its place here: it keeps all
    /// content from CapExchangeServList and changes the tag, the namespaces and the names it
    /// reports.
    /// </summary>
    [System.Serializable()] public class _capExchangeServList : CapExchangeServList {
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerControlNamespaceUri() { return "http://www.w3.org/2001/XMLSchema-instance"; }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerControlNamespacePrefix() { return "xsi"; }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerNamespacePrefix() { return ""; }
      /// <summary>
      /// This tag overrides the one the base type would give, so the element is written as
      /// capExchangeServList inside this sequence.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerTag() { return "capExchangeServList"; }

      /// <summary>
      /// TypeName reports the component name, while ReferenceTypeName below still gives the name of
      /// the type it refers to.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName { get { return "capExchangeServList"; } }

      /// <summary>
      /// base.TypeName is the name the inherited type reports, which is how a caller gets from the
      /// component back to its referenced type.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string ReferenceTypeName { get { return base.TypeName; } }

    }
    
    /// <summary>
    /// The slot 1 wrapper; the base type is SystemStatusServList while the tag and TypeName say
    /// systemServList, so the element name is not the base type's name.
    /// </summary>
    [System.Serializable()] public class _systemServList : SystemStatusServList {
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerControlNamespaceUri() { return "http://www.w3.org/2001/XMLSchema-instance"; }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerControlNamespacePrefix() { return "xsi"; }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerNamespacePrefix() { return ""; }
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerTag() { return "systemServList"; }

      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName { get { return "systemServList"; } }

      /// <summary>
      /// For this wrapper ReferenceTypeName gives the SystemStatusServList type's own name, not
      /// systemServList.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string ReferenceTypeName { get { return base.TypeName; } }

    }
    
    /// <summary>
    /// The slot 2 wrapper; it gives MonitoringServList the component tag monitoringServList and the
    /// shared namespaces.
    /// </summary>
    [System.Serializable()] public class _monitoringServList : MonitoringServList {
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerControlNamespaceUri() { return "http://www.w3.org/2001/XMLSchema-instance"; }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerControlNamespacePrefix() { return "xsi"; }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerNamespacePrefix() { return ""; }
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerTag() { return "monitoringServList"; }

      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName { get { return "monitoringServList"; } }

      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string ReferenceTypeName { get { return base.TypeName; } }

    }
    
    /// <summary>
    /// The slot 3 wrapper, giving SnapshotServList the element name snapshotServList.
    /// </summary>
    [System.Serializable()] public class _snapshotServList : SnapshotServList {
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerControlNamespaceUri() { return "http://www.w3.org/2001/XMLSchema-instance"; }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerControlNamespacePrefix() { return "xsi"; }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerNamespacePrefix() { return ""; }
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerTag() { return "snapshotServList"; }

      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName { get { return "snapshotServList"; } }

      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string ReferenceTypeName { get { return base.TypeName; } }

    }
    
    /// <summary>
    /// The slot 4 wrapper around CallControlServList, with the tag callControlServList.
    /// </summary>
    [System.Serializable()] public class _callControlServList : CallControlServList {
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerControlNamespaceUri() { return "http://www.w3.org/2001/XMLSchema-instance"; }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerControlNamespacePrefix() { return "xsi"; }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerNamespacePrefix() { return ""; }
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerTag() { return "callControlServList"; }

      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName { get { return "callControlServList"; } }

      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string ReferenceTypeName { get { return base.TypeName; } }

    }
    
    /// <summary>
    /// The slot 5 wrapper around CallControlEvtsList, which case 5 creates on first access.
    /// </summary>
    [System.Serializable()] public class _callControlEvtsList : CallControlEvtsList {
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerControlNamespaceUri() { return "http://www.w3.org/2001/XMLSchema-instance"; }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerControlNamespacePrefix() { return "xsi"; }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerNamespacePrefix() { return ""; }
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerTag() { return "callControlEvtsList"; }

      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName { get { return "callControlEvtsList"; } }

      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string ReferenceTypeName { get { return base.TypeName; } }

    }
    
    /// <summary>
    /// The slot 6 wrapper around CallAssociatedServList, named callAssociatedServList as an
    /// element.
    /// </summary>
    [System.Serializable()] public class _callAssociatedServList : CallAssociatedServList {
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerControlNamespaceUri() { return "http://www.w3.org/2001/XMLSchema-instance"; }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerControlNamespacePrefix() { return "xsi"; }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerNamespacePrefix() { return ""; }
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerTag() { return "callAssociatedServList"; }

      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName { get { return "callAssociatedServList"; } }

      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string ReferenceTypeName { get { return base.TypeName; } }

    }
    
    /// <summary>
    /// The slot 7 wrapper around CallAssociatedEvtsList, with the tag callAssociatedEvtsList.
    /// </summary>
    [System.Serializable()] public class _callAssociatedEvtsList : CallAssociatedEvtsList {
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerControlNamespaceUri() { return "http://www.w3.org/2001/XMLSchema-instance"; }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerControlNamespacePrefix() { return "xsi"; }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerNamespacePrefix() { return ""; }
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerTag() { return "callAssociatedEvtsList"; }

      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName { get { return "callAssociatedEvtsList"; } }

      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string ReferenceTypeName { get { return base.TypeName; } }

    }
    
    /// <summary>
    /// The slot 8 wrapper around MediaServList, with the tag mediaServList.
    /// </summary>
    [System.Serializable()] public class _mediaServList : MediaServList {
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerControlNamespaceUri() { return "http://www.w3.org/2001/XMLSchema-instance"; }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerControlNamespacePrefix() { return "xsi"; }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerNamespacePrefix() { return ""; }
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerTag() { return "mediaServList"; }

      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName { get { return "mediaServList"; } }

      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string ReferenceTypeName { get { return base.TypeName; } }

    }
    
    /// <summary>
    /// The slot 9 wrapper around MediaEvtsList, with the tag mediaEvtsList.
    /// </summary>
    [System.Serializable()] public class _mediaEvtsList : MediaEvtsList {
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerControlNamespaceUri() { return "http://www.w3.org/2001/XMLSchema-instance"; }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerControlNamespacePrefix() { return "xsi"; }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerNamespacePrefix() { return ""; }
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerTag() { return "mediaEvtsList"; }

      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName { get { return "mediaEvtsList"; } }

      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string ReferenceTypeName { get { return base.TypeName; } }

    }
    
    /// <summary>
    /// The slot 10 wrapper around RouteingServList; its tag keeps the routeing spelling used across
    /// this type.
    /// </summary>
    [System.Serializable()] public class _routeingServList : RouteingServList {
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerControlNamespaceUri() { return "http://www.w3.org/2001/XMLSchema-instance"; }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerControlNamespacePrefix() { return "xsi"; }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerNamespacePrefix() { return ""; }
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerTag() { return "routeingServList"; }

      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName { get { return "routeingServList"; } }

      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string ReferenceTypeName { get { return base.TypeName; } }

    }
    
    /// <summary>
    /// The slot 11 wrapper around PhysDevServList, with the tag physDevServList.
    /// </summary>
    [System.Serializable()] public class _physDevServList : PhysDevServList {
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerControlNamespaceUri() { return "http://www.w3.org/2001/XMLSchema-instance"; }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerControlNamespacePrefix() { return "xsi"; }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerNamespacePrefix() { return ""; }
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerTag() { return "physDevServList"; }

      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName { get { return "physDevServList"; } }

      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string ReferenceTypeName { get { return base.TypeName; } }

    }
    
    /// <summary>
    /// The slot 12 wrapper around PhysDevEvtsList, with the tag physDevEvtsList.
    /// </summary>
    [System.Serializable()] public class _physDevEvtsList : PhysDevEvtsList {
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerControlNamespaceUri() { return "http://www.w3.org/2001/XMLSchema-instance"; }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerControlNamespacePrefix() { return "xsi"; }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerNamespacePrefix() { return ""; }
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerTag() { return "physDevEvtsList"; }

      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName { get { return "physDevEvtsList"; } }

      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string ReferenceTypeName { get { return base.TypeName; } }

    }
    
    /// <summary>
    /// The slot 13 wrapper around LogicalServList, with the tag logicalServList.
    /// </summary>
    [System.Serializable()] public class _logicalServList : LogicalServList {
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerControlNamespaceUri() { return "http://www.w3.org/2001/XMLSchema-instance"; }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerControlNamespacePrefix() { return "xsi"; }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerNamespacePrefix() { return ""; }
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerTag() { return "logicalServList"; }

      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName { get { return "logicalServList"; } }

      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string ReferenceTypeName { get { return base.TypeName; } }

    }
    
    /// <summary>
    /// The slot 14 wrapper around LogicalEvtsList, with the tag logicalEvtsList.
    /// </summary>
    [System.Serializable()] public class _logicalEvtsList : LogicalEvtsList {
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerControlNamespaceUri() { return "http://www.w3.org/2001/XMLSchema-instance"; }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerControlNamespacePrefix() { return "xsi"; }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerNamespacePrefix() { return ""; }
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerTag() { return "logicalEvtsList"; }

      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName { get { return "logicalEvtsList"; } }

      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string ReferenceTypeName { get { return base.TypeName; } }

    }
    
    /// <summary>
    /// The slot 15 wrapper around DeviceMaintEvtsList, with the tag deviceMaintEvtsList.
    /// </summary>
    [System.Serializable()] public class _deviceMaintEvtsList : DeviceMaintEvtsList {
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerControlNamespaceUri() { return "http://www.w3.org/2001/XMLSchema-instance"; }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerControlNamespacePrefix() { return "xsi"; }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerNamespacePrefix() { return ""; }
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerTag() { return "deviceMaintEvtsList"; }

      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName { get { return "deviceMaintEvtsList"; } }

      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string ReferenceTypeName { get { return base.TypeName; } }

    }
    
    /// <summary>
    /// The slot 16 wrapper; the base type IOServicesServList starts with a capital, while the tag
    /// and TypeName start with a lower-case i.
    /// </summary>
    [System.Serializable()] public class _iOServicesServList : IOServicesServList {
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerControlNamespaceUri() { return "http://www.w3.org/2001/XMLSchema-instance"; }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerControlNamespacePrefix() { return "xsi"; }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerNamespacePrefix() { return ""; }
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerTag() { return "iOServicesServList"; }

      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName { get { return "iOServicesServList"; } }

      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string ReferenceTypeName { get { return base.TypeName; } }

    }
    
    /// <summary>
    /// The slot 17 wrapper around DataCollectionServList, with the tag dataCollectionServList.
    /// </summary>
    [System.Serializable()] public class _dataCollectionServList : DataCollectionServList {
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerControlNamespaceUri() { return "http://www.w3.org/2001/XMLSchema-instance"; }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerControlNamespacePrefix() { return "xsi"; }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerNamespacePrefix() { return ""; }
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerTag() { return "dataCollectionServList"; }

      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName { get { return "dataCollectionServList"; } }

      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string ReferenceTypeName { get { return base.TypeName; } }

    }
    
    /// <summary>
    /// The slot 18 wrapper around VoiceServList, with the tag voiceServList.
    /// </summary>
    [System.Serializable()] public class _voiceServList : VoiceServList {
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerControlNamespaceUri() { return "http://www.w3.org/2001/XMLSchema-instance"; }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerControlNamespacePrefix() { return "xsi"; }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerNamespacePrefix() { return ""; }
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerTag() { return "voiceServList"; }

      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName { get { return "voiceServList"; } }

      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string ReferenceTypeName { get { return base.TypeName; } }

    }
    
    /// <summary>
    /// The slot 19 wrapper around VoiceEvtsList, with the tag voiceEvtsList.
    /// </summary>
    [System.Serializable()] public class _voiceEvtsList : VoiceEvtsList {
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerControlNamespaceUri() { return "http://www.w3.org/2001/XMLSchema-instance"; }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerControlNamespacePrefix() { return "xsi"; }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerNamespacePrefix() { return ""; }
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerTag() { return "voiceEvtsList"; }

      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName { get { return "voiceEvtsList"; } }

      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string ReferenceTypeName { get { return base.TypeName; } }

    }
    
    /// <summary>
    /// The slot 20 wrapper; the base type is CDRServList while the tag is cdrServList, so the two
    /// names differ only in case.
    /// </summary>
    [System.Serializable()] public class _cdrServList : CDRServList {
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerControlNamespaceUri() { return "http://www.w3.org/2001/XMLSchema-instance"; }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerControlNamespacePrefix() { return "xsi"; }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerNamespacePrefix() { return ""; }
      /// <summary>
      /// This override is what makes the element read cdrServList and not the base type's
      /// upper-case name.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerTag() { return "cdrServList"; }

      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName { get { return "cdrServList"; } }

      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string ReferenceTypeName { get { return base.TypeName; } }

    }
    
    /// <summary>
    /// The slot 21 wrapper around VendorSpecificServList, with the tag vendorSpecificServList.
    /// </summary>
    [System.Serializable()] public class _vendorSpecificServList : VendorSpecificServList {
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerControlNamespaceUri() { return "http://www.w3.org/2001/XMLSchema-instance"; }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerControlNamespacePrefix() { return "xsi"; }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerNamespacePrefix() { return ""; }
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerTag() { return "vendorSpecificServList"; }

      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName { get { return "vendorSpecificServList"; } }

      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string ReferenceTypeName { get { return base.TypeName; } }

    }
    
    /// <summary>
    /// The slot 22 wrapper around VendorSpecificEvtsList, with the tag vendorSpecificEvtsList.
    /// </summary>
    [System.Serializable()] public class _vendorSpecificEvtsList : VendorSpecificEvtsList {
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerControlNamespaceUri() { return "http://www.w3.org/2001/XMLSchema-instance"; }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerControlNamespacePrefix() { return "xsi"; }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerNamespacePrefix() { return ""; }
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerTag() { return "vendorSpecificEvtsList"; }

      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName { get { return "vendorSpecificEvtsList"; } }

      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string ReferenceTypeName { get { return base.TypeName; } }

    }
    
    /// <summary>
    /// The slot 23 wrapper around StatusReportingServList, with the tag statusReportingServList.
    /// </summary>
    [System.Serializable()] public class _statusReportingServList : StatusReportingServList {
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerControlNamespaceUri() { return "http://www.w3.org/2001/XMLSchema-instance"; }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerControlNamespacePrefix() { return "xsi"; }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerNamespacePrefix() { return ""; }
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerTag() { return "statusReportingServList"; }

      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName { get { return "statusReportingServList"; } }

      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string ReferenceTypeName { get { return base.TypeName; } }

    }
    
    /// <summary>
    /// The slot 24 wrapper around LocationServicesServList, the last of the 25 component types;
    /// like the others it changes only the names and namespaces.
    /// </summary>
    [System.Serializable()] public class _locationServicesServList : LocationServicesServList {
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerControlNamespaceUri() { return "http://www.w3.org/2001/XMLSchema-instance"; }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerControlNamespacePrefix() { return "xsi"; }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerNamespacePrefix() { return ""; }
      /// <summary>
      /// The tag here must match the one registered for index 24 in __initialize,
      /// locationServicesServList.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerTag() { return "locationServicesServList"; }

      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName { get { return "locationServicesServList"; } }

      /// <summary>
      /// As in every wrapper, this points back to the name of the inherited type and not to the
      /// component name.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string ReferenceTypeName { get { return base.TypeName; } }

    }
    
  }
}
