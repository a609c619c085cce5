/*
 * Represents a 24-component ASN.1 sequence whose values are read and written as XML elements under
 * one fixed namespace. __initialize declares the slots by index, records each element tag and
 * marks indices 6–10 and 12–23 optional, leaving 0–5 and 11 required. Every component accessor
 * first flags its index as defined and then asks __instantiateTypeByIndex for the object, which
 * builds a nested subclass on first use and registers it with the base so later calls reuse it.
 * Each nested subclass only pins the namespace, control namespace and element tag for its slot, so
 * one base type can appear under several tags. Processing instructions and comments attached to
 * the value are kept in a list created on demand.
 */
namespace CSTAp3XMLEd5.Ed5 {
	using Unigone.Asn1RT.Util;
	using Unigone.Asn1RT.Type;
	using System.ComponentModel;
	using System.Collections.Generic;

	/// <summary>
	/// Component values live in index-addressed slots managed by Asn1SequenceType; the index for a
	/// component must agree across __initialize, its accessor, its HasX pair and the switch in
	/// __instantiateTypeByIndex, because each accessor casts whatever that switch returns for its
	/// index.
	/// </summary>
	[System.Serializable()] 
	public class NetworkReachedEvent : Asn1SequenceType {
		/// <summary>init fields that need initialization during constructor call</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __initialize() {
			// The count has to cover the highest index used below, 23. Every slot from 0 to 23
			// gets a tag, and a slot counts as optional only if __setComponentIsOptional is called
			// for it.
			__initializeComponents(24);
			// Indices 0–5 get no optional mark, so they and index 11 form the required part of the
			// sequence; none of the seven has a HasX pair further down.
			__setComponentXerTag(0, "monitorCrossRefID");
			__setComponentXerTag(1, "outboundConnection");
			__setComponentXerTag(2, "networkInterfaceUsed");
			__setComponentXerTag(3, "callingDevice");
			__setComponentXerTag(4, "calledDevice");
			__setComponentXerTag(5, "lastRedirectionDevice");
			// Each optional slot is marked before its tag is set. Indices 6 through 10 are all
			// optional.
			__setComponentIsOptional(6);
			__setComponentXerTag(6, "originatingNIDConnection");
			__setComponentIsOptional(7);
			__setComponentXerTag(7, "localConnectionInfo");
			__setComponentIsOptional(8);
			__setComponentXerTag(8, "correlatorData");
			__setComponentIsOptional(9);
			__setComponentXerTag(9, "userData");
			__setComponentIsOptional(10);
			__setComponentXerTag(10, "networkCapability");
			// Index 11 breaks the run of optional slots: cause is required and, like 0–5, has no
			// presence pair.
			__setComponentXerTag(11, "cause");
			// From 12 through 23 every slot is optional again, and each one has a HasX getter and
			// setter below.
			__setComponentIsOptional(12);
			__setComponentXerTag(12, "servicesPermitted");
			__setComponentIsOptional(13);
			__setComponentXerTag(13, "mediaCallCharacteristics");
			__setComponentIsOptional(14);
			__setComponentXerTag(14, "callCharacteristics");
			__setComponentIsOptional(15);
			__setComponentXerTag(15, "outboundConnectionInfo");
			__setComponentIsOptional(16);
			__setComponentXerTag(16, "networkCallingDevice");
			__setComponentIsOptional(17);
			__setComponentXerTag(17, "networkCalledDevice");
			__setComponentIsOptional(18);
			__setComponentXerTag(18, "associatedCallingDevice");
			__setComponentIsOptional(19);
			__setComponentXerTag(19, "callLinkageData");
			__setComponentIsOptional(20);
			__setComponentXerTag(20, "languagePreferences");
			__setComponentIsOptional(21);
			__setComponentXerTag(21, "deviceHistory");
			__setComponentIsOptional(22);
			__setComponentXerTag(22, "locationInfoList");
			__setComponentIsOptional(23);
			__setComponentXerTag(23, "extensions");
		}

		/// <summary>
		/// Hands the whole value of another instance of this event to the base class in one call.
		/// The parameter type limits the source to this event type at compile time.
		/// </summary>
		public void SetValue(NetworkReachedEvent typeInstance) {
			__setTypeValue(typeInstance);
		}

		/// <summary>
		/// Every lowercase accessor has this shape: mark the slot defined, then fetch or create its
		/// object. Calling one therefore makes the component present even when the caller only
		/// reads it. The cast holds because case 0 of __instantiateTypeByIndex creates a
		/// _monitorCrossRefID.
		/// </summary>
		public _monitorCrossRefID monitorCrossRefID() {
			__setComponentIsDefined(0);
			return (_monitorCrossRefID)__instantiateTypeByIndex(0);
		}

		/// <summary>
		/// String view of slot 0. Get and set both go through monitorCrossRefID(), so a plain read
		/// creates the component when it is missing and marks the slot defined.
		/// </summary>
		public string MonitorCrossRefID {
			get {
				return monitorCrossRefID().StringValue;
			}

			set {
				monitorCrossRefID().SetValue(value);
			}

		}

		/// <summary>
		/// Returns the component object itself rather than a flattened value. There is no setter
		/// here, so callers change this slot by mutating the returned object.
		/// </summary>
		public _outboundConnection outboundConnection() {
			__setComponentIsDefined(1);
			return (_outboundConnection)__instantiateTypeByIndex(1);
		}

		public _outboundConnection OutboundConnection {
			get {
				return outboundConnection();
			}

		}

		/// <summary>
		/// Required slot 2. Its object derives from SubjectDeviceID, not from a type named after
		/// the slot, so callers work with that type's members.
		/// </summary>
		public _networkInterfaceUsed networkInterfaceUsed() {
			__setComponentIsDefined(2);
			return (_networkInterfaceUsed)__instantiateTypeByIndex(2);
		}

		public _networkInterfaceUsed NetworkInterfaceUsed {
			get {
				return networkInterfaceUsed();
			}

		}

		public _callingDevice callingDevice() {
			__setComponentIsDefined(3);
			return (_callingDevice)__instantiateTypeByIndex(3);
		}

		public _callingDevice CallingDevice {
			get {
				return callingDevice();
			}

		}

		public _calledDevice calledDevice() {
			__setComponentIsDefined(4);
			return (_calledDevice)__instantiateTypeByIndex(4);
		}

		public _calledDevice CalledDevice {
			get {
				return calledDevice();
			}

		}

		public _lastRedirectionDevice lastRedirectionDevice() {
			__setComponentIsDefined(5);
			return (_lastRedirectionDevice)__instantiateTypeByIndex(5);
		}

		public _lastRedirectionDevice LastRedirectionDevice {
			get {
				return lastRedirectionDevice();
			}

		}

		/// <summary>
		/// First optional slot. Unlike HasOriginatingNIDConnection(), this accessor forces the flag
		/// on. Code that only wants to test for presence must use the Has method, or the test
		/// itself marks the component present.
		/// </summary>
		public _originatingNIDConnection originatingNIDConnection() {
			__setComponentIsDefined(6);
			return (_originatingNIDConnection)__instantiateTypeByIndex(6);
		}

		public _originatingNIDConnection OriginatingNIDConnection {
			get {
				return originatingNIDConnection();
			}

		}

		/// <summary>
		/// Reads the defined flag without creating an object, so this is the presence test with no
		/// side effect for slot 6.
		/// </summary>
		public bool HasOriginatingNIDConnection() {
			return __isComponentDefined(6);
		}

		/// <summary>
		/// Sets or clears slot 6's defined flag directly. This method forwards only the flag; it
		/// neither creates nor discards the registered component object.
		/// </summary>
		public void HasOriginatingNIDConnection(bool has) {
			__setComponentIsDefined(6, has);
		}

		public _localConnectionInfo localConnectionInfo() {
			__setComponentIsDefined(7);
			return (_localConnectionInfo)__instantiateTypeByIndex(7);
		}

		/// <summary>
		/// Int view of optional slot 7. The getter goes through localConnectionInfo(), so reading
		/// it while HasLocalConnectionInfo() is false turns the flag on.
		/// </summary>
		public int LocalConnectionInfo {
			get {
				return localConnectionInfo().IntValue;
			}

			set {
				localConnectionInfo().SetValue(value);
			}

		}

		public bool HasLocalConnectionInfo() {
			return __isComponentDefined(7);
		}

		/// <summary>
		/// Passing false after a read or write of LocalConnectionInfo is the way to mark slot 7
		/// absent again; the property itself never clears the flag.
		/// </summary>
		public void HasLocalConnectionInfo(bool has) {
			__setComponentIsDefined(7, has);
		}

		/// <summary>
		/// Optional slot 8. As with every optional accessor, the first call both creates the object
		/// (case 8) and sets the flag that HasCorrelatorData() reports.
		/// </summary>
		public _correlatorData correlatorData() {
			__setComponentIsDefined(8);
			return (_correlatorData)__instantiateTypeByIndex(8);
		}

		public _correlatorData CorrelatorData {
			get {
				return correlatorData();
			}

		}

		public bool HasCorrelatorData() {
			return __isComponentDefined(8);
		}

		public void HasCorrelatorData(bool has) {
			__setComponentIsDefined(8, has);
		}

		/// <summary>
		/// Optional slot 9. Repeated calls return the same registered object, so a change made
		/// through one reference shows through the next.
		/// </summary>
		public _userData userData() {
			__setComponentIsDefined(9);
			return (_userData)__instantiateTypeByIndex(9);
		}

		public _userData UserData {
			get {
				return userData();
			}

		}

		public bool HasUserData() {
			return __isComponentDefined(9);
		}

		public void HasUserData(bool has) {
			__setComponentIsDefined(9, has);
		}

		public _networkCapability networkCapability() {
			__setComponentIsDefined(10);
			return (_networkCapability)__instantiateTypeByIndex(10);
		}

		public _networkCapability NetworkCapability {
			get {
				return networkCapability();
			}

		}

		public bool HasNetworkCapability() {
			return __isComponentDefined(10);
		}

		public void HasNetworkCapability(bool has) {
			__setComponentIsDefined(10, has);
		}

		/// <summary>
		/// Required slot 11 with no presence pair. It is fetched the same way as the optional
		/// slots, flag first, then object.
		/// </summary>
		public _cause cause() {
			__setComponentIsDefined(11);
			return (_cause)__instantiateTypeByIndex(11);
		}

		/// <summary>
		/// Int view of the required cause. For example, Cause = 5 on a fresh instance flags slot
		/// 11, reaches case 11, builds and registers a _cause, and then passes 5 to its SetValue. A
		/// later read returns that value from the same object.
		/// </summary>
		public int Cause {
			get {
				return cause().IntValue;
			}

			set {
				cause().SetValue(value);
			}

		}

		/// <summary>
		/// Optional slot 12. Its object type is ServicesPermitted, wrapped in _servicesPermitted so
		/// that it carries this slot's tag.
		/// </summary>
		public _servicesPermitted servicesPermitted() {
			__setComponentIsDefined(12);
			return (_servicesPermitted)__instantiateTypeByIndex(12);
		}

		public _servicesPermitted ServicesPermitted {
			get {
				return servicesPermitted();
			}

		}

		public bool HasServicesPermitted() {
			return __isComponentDefined(12);
		}

		public void HasServicesPermitted(bool has) {
			__setComponentIsDefined(12, has);
		}

		public _mediaCallCharacteristics mediaCallCharacteristics() {
			__setComponentIsDefined(13);
			return (_mediaCallCharacteristics)__instantiateTypeByIndex(13);
		}

		public _mediaCallCharacteristics MediaCallCharacteristics {
			get {
				return mediaCallCharacteristics();
			}

		}

		public bool HasMediaCallCharacteristics() {
			return __isComponentDefined(13);
		}

		public void HasMediaCallCharacteristics(bool has) {
			__setComponentIsDefined(13, has);
		}

		/// <summary>
		/// Optional slot 14. Its neighbour at 13 has a similar name, but the two slots have
		/// separate indices, flags and wrapper classes.
		/// </summary>
		public _callCharacteristics callCharacteristics() {
			__setComponentIsDefined(14);
			return (_callCharacteristics)__instantiateTypeByIndex(14);
		}

		public _callCharacteristics CallCharacteristics {
			get {
				return callCharacteristics();
			}

		}

		public bool HasCallCharacteristics() {
			return __isComponentDefined(14);
		}

		public void HasCallCharacteristics(bool has) {
			__setComponentIsDefined(14, has);
		}

		/// <summary>
		/// Optional slot 15. Its object derives from ConnectionInformation, not from ConnectionID
		/// as the two connection slots 1 and 6 do.
		/// </summary>
		public _outboundConnectionInfo outboundConnectionInfo() {
			__setComponentIsDefined(15);
			return (_outboundConnectionInfo)__instantiateTypeByIndex(15);
		}

		public _outboundConnectionInfo OutboundConnectionInfo {
			get {
				return outboundConnectionInfo();
			}

		}

		public bool HasOutboundConnectionInfo() {
			return __isComponentDefined(15);
		}

		public void HasOutboundConnectionInfo(bool has) {
			__setComponentIsDefined(15, has);
		}

		/// <summary>
		/// Optional slot 16, the first of three device slots (16–18) that are optional, unlike the
		/// required device slots 3–5.
		/// </summary>
		public _networkCallingDevice networkCallingDevice() {
			__setComponentIsDefined(16);
			return (_networkCallingDevice)__instantiateTypeByIndex(16);
		}

		public _networkCallingDevice NetworkCallingDevice {
			get {
				return networkCallingDevice();
			}

		}

		public bool HasNetworkCallingDevice() {
			return __isComponentDefined(16);
		}

		public void HasNetworkCallingDevice(bool has) {
			__setComponentIsDefined(16, has);
		}

		public _networkCalledDevice networkCalledDevice() {
			__setComponentIsDefined(17);
			return (_networkCalledDevice)__instantiateTypeByIndex(17);
		}

		public _networkCalledDevice NetworkCalledDevice {
			get {
				return networkCalledDevice();
			}

		}

		public bool HasNetworkCalledDevice() {
			return __isComponentDefined(17);
		}

		public void HasNetworkCalledDevice(bool has) {
			__setComponentIsDefined(17, has);
		}

		public _associatedCallingDevice associatedCallingDevice() {
			__setComponentIsDefined(18);
			return (_associatedCallingDevice)__instantiateTypeByIndex(18);
		}

		public _associatedCallingDevice AssociatedCallingDevice {
			get {
				return associatedCallingDevice();
			}

		}

		public bool HasAssociatedCallingDevice() {
			return __isComponentDefined(18);
		}

		public void HasAssociatedCallingDevice(bool has) {
			__setComponentIsDefined(18, has);
		}

		/// <summary>
		/// Optional slot 19. Like the others, it is created lazily, so an event that never touches
		/// it carries no object for this index.
		/// </summary>
		public _callLinkageData callLinkageData() {
			__setComponentIsDefined(19);
			return (_callLinkageData)__instantiateTypeByIndex(19);
		}

		public _callLinkageData CallLinkageData {
			get {
				return callLinkageData();
			}

		}

		public bool HasCallLinkageData() {
			return __isComponentDefined(19);
		}

		public void HasCallLinkageData(bool has) {
			__setComponentIsDefined(19, has);
		}

		public _languagePreferences languagePreferences() {
			__setComponentIsDefined(20);
			return (_languagePreferences)__instantiateTypeByIndex(20);
		}

		/// <summary>
		/// String view of optional slot 20. Setting it marks the slot present and stores the text
		/// in the registered _languagePreferences. Reading it on an empty slot also creates that
		/// object first.
		/// </summary>
		public string LanguagePreferences {
			get {
				return languagePreferences().StringValue;
			}

			set {
				languagePreferences().SetValue(value);
			}

		}

		public bool HasLanguagePreferences() {
			return __isComponentDefined(20);
		}

		/// <summary>
		/// Passing false clears the presence flag that any earlier LanguagePreferences read or
		/// write turned on.
		/// </summary>
		public void HasLanguagePreferences(bool has) {
			__setComponentIsDefined(20, has);
		}

		/// <summary>
		/// Optional slot 21. The object is returned live, so entries added to it belong to this
		/// event.
		/// </summary>
		public _deviceHistory deviceHistory() {
			__setComponentIsDefined(21);
			return (_deviceHistory)__instantiateTypeByIndex(21);
		}

		public _deviceHistory DeviceHistory {
			get {
				return deviceHistory();
			}

		}

		public bool HasDeviceHistory() {
			return __isComponentDefined(21);
		}

		public void HasDeviceHistory(bool has) {
			__setComponentIsDefined(21, has);
		}

		/// <summary>
		/// Optional slot 22, accessed the same way as slot 21.
		/// </summary>
		public _locationInfoList locationInfoList() {
			__setComponentIsDefined(22);
			return (_locationInfoList)__instantiateTypeByIndex(22);
		}

		public _locationInfoList LocationInfoList {
			get {
				return locationInfoList();
			}

		}

		public bool HasLocationInfoList() {
			return __isComponentDefined(22);
		}

		public void HasLocationInfoList(bool has) {
			__setComponentIsDefined(22, has);
		}

		/// <summary>
		/// Last slot. Its index, 23, is one less than the count given to __initializeComponents.
		/// </summary>
		public _extensions extensions() {
			__setComponentIsDefined(23);
			return (_extensions)__instantiateTypeByIndex(23);
		}

		public _extensions Extensions {
			get {
				return extensions();
			}

		}

		public bool HasExtensions() {
			return __isComponentDefined(23);
		}

		/// <summary>
		/// Clears or sets slot 23's flag alone, like the other HasX(bool) setters.
		/// </summary>
		public void HasExtensions(bool has) {
			__setComponentIsDefined(23, has);
		}

		/// <summary>
		/// Maps a slot index to its component object. Each case first asks the base for an object
		/// already stored at that index, and builds and registers a new nested object only when
		/// there is none. Repeated accessor calls therefore share one object, and values set
		/// earlier survive. An index outside 0–23 falls to default and returns null.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex(int index)		 {
			Asn1Type instance;

			switch(index) {
				case 0: {
					// A non-null stored object is returned unchanged, so this lookup never
					// replaces a value already held in slot 0.
					instance = GetAsn1Type(0);
					if (instance == null) {
						instance = new _monitorCrossRefID();
						// Registering the new object is what lets the next call find it through
						// GetAsn1Type. Without this step every accessor call would return a fresh,
						// empty component and earlier writes would be lost.
						__setComponentTypeInstance(0, instance);
					}
					break;
				}
				case 1: {
					instance = GetAsn1Type(1);
					if (instance == null) {
						instance = new _outboundConnection();
						__setComponentTypeInstance(1, instance);
					}
					break;
				}
				case 2: {
					instance = GetAsn1Type(2);
					if (instance == null) {
						instance = new _networkInterfaceUsed();
						__setComponentTypeInstance(2, instance);
					}
					break;
				}
				case 3: {
					instance = GetAsn1Type(3);
					if (instance == null) {
						instance = new _callingDevice();
						__setComponentTypeInstance(3, instance);
					}
					break;
				}
				case 4: {
					instance = GetAsn1Type(4);
					if (instance == null) {
						instance = new _calledDevice();
						__setComponentTypeInstance(4, instance);
					}
					break;
				}
				case 5: {
					instance = GetAsn1Type(5);
					if (instance == null) {
						instance = new _lastRedirectionDevice();
						__setComponentTypeInstance(5, instance);
					}
					break;
				}
				case 6: {
					instance = GetAsn1Type(6);
					if (instance == null) {
						instance = new _originatingNIDConnection();
						__setComponentTypeInstance(6, instance);
					}
					break;
				}
				case 7: {
					instance = GetAsn1Type(7);
					if (instance == null) {
						// Case 7 builds the class that backs the LocalConnectionInfo int property.
						// The int getter and setter work on whatever object this case returns.
						instance = new _localConnectionInfo();
						__setComponentTypeInstance(7, instance);
					}
					break;
				}
				case 8: {
					instance = GetAsn1Type(8);
					if (instance == null) {
						instance = new _correlatorData();
						__setComponentTypeInstance(8, instance);
					}
					break;
				}
				case 9: {
					instance = GetAsn1Type(9);
					if (instance == null) {
						instance = new _userData();
						__setComponentTypeInstance(9, instance);
					}
					break;
				}
				case 10: {
					instance = GetAsn1Type(10);
					if (instance == null) {
						instance = new _networkCapability();
						__setComponentTypeInstance(10, instance);
					}
					break;
				}
				case 11: {
					instance = GetAsn1Type(11);
					if (instance == null) {
						// Case 11 is the required cause slot. The Cause property creates this
						// object on its first read or write.
						instance = new _cause();
						__setComponentTypeInstance(11, instance);
					}
					break;
				}
				case 12: {
					instance = GetAsn1Type(12);
					if (instance == null) {
						instance = new _servicesPermitted();
						__setComponentTypeInstance(12, instance);
					}
					break;
				}
				case 13: {
					instance = GetAsn1Type(13);
					if (instance == null) {
						instance = new _mediaCallCharacteristics();
						__setComponentTypeInstance(13, instance);
					}
					break;
				}
				case 14: {
					instance = GetAsn1Type(14);
					if (instance == null) {
						instance = new _callCharacteristics();
						__setComponentTypeInstance(14, instance);
					}
					break;
				}
				case 15: {
					instance = GetAsn1Type(15);
					if (instance == null) {
						instance = new _outboundConnectionInfo();
						__setComponentTypeInstance(15, instance);
					}
					break;
				}
				case 16: {
					instance = GetAsn1Type(16);
					if (instance == null) {
						instance = new _networkCallingDevice();
						__setComponentTypeInstance(16, instance);
					}
					break;
				}
				case 17: {
					instance = GetAsn1Type(17);
					if (instance == null) {
						instance = new _networkCalledDevice();
						__setComponentTypeInstance(17, instance);
					}
					break;
				}
				case 18: {
					instance = GetAsn1Type(18);
					if (instance == null) {
						instance = new _associatedCallingDevice();
						__setComponentTypeInstance(18, instance);
					}
					break;
				}
				case 19: {
					instance = GetAsn1Type(19);
					if (instance == null) {
						instance = new _callLinkageData();
						__setComponentTypeInstance(19, instance);
					}
					break;
				}
				case 20: {
					instance = GetAsn1Type(20);
					if (instance == null) {
						instance = new _languagePreferences();
						__setComponentTypeInstance(20, instance);
					}
					break;
				}
				case 21: {
					instance = GetAsn1Type(21);
					if (instance == null) {
						instance = new _deviceHistory();
						__setComponentTypeInstance(21, instance);
					}
					break;
				}
				case 22: {
					instance = GetAsn1Type(22);
					if (instance == null) {
						instance = new _locationInfoList();
						__setComponentTypeInstance(22, instance);
					}
					break;
				}
				case 23: {
					instance = GetAsn1Type(23);
					if (instance == null) {
						instance = new _extensions();
						__setComponentTypeInstance(23, instance);
					}
					break;
				}
				// No accessor in this class passes an index outside 0–23, so this branch is
				// reached only through a direct call with another index. Such a call gets null
				// back and nothing is registered.
				default: {
					instance = null;
					break;
				}
			}

			return instance;
		}

		/// <summary>
		/// Drops the processing-instruction and comment list. Afterwards PiOrCommentList returns
		/// null until AddPiOrComment runs again.
		/// </summary>
		protected override void __resetCommons() {
			__piOrCommentList = null;
		}

		/// <summary>
		/// Creates the list on the first add, so an instance that never receives an entry keeps a
		/// null list. Entries stay in the order they were added, and duplicates are not filtered.
		/// </summary>
		public override void AddPiOrComment(PiOrComment piOrComment) {
			if (__piOrCommentList == null) {
				__piOrCommentList = new List<PiOrComment>();
			}

			__piOrCommentList.Add(piOrComment);
		}

		/// <summary>
		/// Returns the live list, not a copy. Callers see later additions and get null when nothing
		/// has been added.
		/// </summary>
		public override IList<PiOrComment> PiOrCommentList {
			get {
				return __piOrCommentList;
			}

		}

		/// <summary>
		/// The control namespace is the standard XML Schema instance namespace. It is bound to the
		/// prefix returned by __getXerControlNamespacePrefix, and each nested class repeats the
		/// same pair.
		/// </summary>
		protected override string __getXerControlNamespaceUri() {
			return "http://www.w3.org/2001/XMLSchema-instance";
		}

		protected override string __getXerControlNamespacePrefix() {
			return "xsi";
		}

		/// <summary>
		/// Namespace of the event element. Every nested component class returns the same URI, so
		/// the event and its child elements share one namespace.
		/// </summary>
		protected override string __getXerNamespaceUri() {
			return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
		}

		protected override string __getXerNamespacePrefix() {
			return "";
		}

		/// <summary>
		/// Element tag for the whole event. TypeName returns the same text, so the two must be
		/// changed together.
		/// </summary>
		protected override string __getXerTag() {
			return "NetworkReachedEvent";
		}

		/// <summary>
		/// Rejects null and anything that is not a NetworkReachedEvent or a subclass before the
		/// base compares contents; the is test is false for null.
		/// </summary>
		public override bool Equals(object anObject) {
			if (!(anObject is NetworkReachedEvent)) {
				return false;
			}

			return base.Equals(anObject);
		}

		/// <summary>
		/// Left to the base so it matches Equals, which adds only a type check before deferring to
		/// the base comparison.
		/// </summary>
		public override int GetHashCode() {
			return base.GetHashCode();
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName {
			get {
				return "NetworkReachedEvent";
			}

		}

		/// <summary>
		/// Returns the inherited TypeName rather than this class's override. That lets callers tell
		/// the event's own name apart from the name the base sequence type reports.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName {
			get {
				return base.TypeName;
			}

		}

		/// <summary>
		/// Backing store for PiOrCommentList. It is null until the first AddPiOrComment and becomes
		/// null again after __resetCommons.
		/// </summary>
		protected IList<PiOrComment> __piOrCommentList;

		/// <summary>
		/// Binds MonitorCrossRefID to slot 0's tag and namespace. It adds no value handling, only
		/// naming. TypeName gives the slot name, while ReferenceTypeName gives MonitorCrossRefID's
		/// own TypeName.
		/// </summary>
		[System.Serializable()] 
		public class _monitorCrossRefID : MonitorCrossRefID {
			protected override string __getXerControlNamespaceUri() {
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			protected override string __getXerControlNamespacePrefix() {
				return "xsi";
			}

			protected override string __getXerNamespaceUri() {
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			protected override string __getXerNamespacePrefix() {
				return "";
			}

			/// <summary>
			/// Must match the tag set for index 0 in __initialize, since both name the same
			/// element.
			/// </summary>
			protected override string __getXerTag() {
				return "monitorCrossRefID";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "monitorCrossRefID";
				}

			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					return base.TypeName;
				}

			}

		}

		/// <summary>
		/// _outboundConnection and _originatingNIDConnection both derive from ConnectionID and
		/// differ only in tag and TypeName. That is how two slots of one type stay distinct in XML.
		/// </summary>
		[System.Serializable()] 
		public class _outboundConnection : ConnectionID {
			protected override string __getXerControlNamespaceUri() {
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			protected override string __getXerControlNamespacePrefix() {
				return "xsi";
			}

			protected override string __getXerNamespaceUri() {
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			protected override string __getXerNamespacePrefix() {
				return "";
			}

			protected override string __getXerTag() {
				return "outboundConnection";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "outboundConnection";
				}

			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					return base.TypeName;
				}

			}

		}

		/// <summary>
		/// Derives from SubjectDeviceID while using the tag networkInterfaceUsed. Here TypeName and
		/// ReferenceTypeName come from different names.
		/// </summary>
		[System.Serializable()] 
		public class _networkInterfaceUsed : SubjectDeviceID {
			protected override string __getXerControlNamespaceUri() {
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			protected override string __getXerControlNamespacePrefix() {
				return "xsi";
			}

			protected override string __getXerNamespaceUri() {
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			protected override string __getXerNamespacePrefix() {
				return "";
			}

			protected override string __getXerTag() {
				return "networkInterfaceUsed";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "networkInterfaceUsed";
				}

			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					return base.TypeName;
				}

			}

		}

		/// <summary>
		/// Wraps CallingDevice for required slot 3. It has the same shape as the other wrappers,
		/// with only the tag and TypeName changed.
		/// </summary>
		[System.Serializable()] 
		public class _callingDevice : CallingDevice {
			protected override string __getXerControlNamespaceUri() {
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			protected override string __getXerControlNamespacePrefix() {
				return "xsi";
			}

			protected override string __getXerNamespaceUri() {
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			protected override string __getXerNamespacePrefix() {
				return "";
			}

			protected override string __getXerTag() {
				return "callingDevice";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "callingDevice";
				}

			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					return base.TypeName;
				}

			}

		}

		[System.Serializable()] 
		public class _calledDevice : CalledDevice {
			protected override string __getXerControlNamespaceUri() {
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			protected override string __getXerControlNamespacePrefix() {
				return "xsi";
			}

			protected override string __getXerNamespaceUri() {
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			protected override string __getXerNamespacePrefix() {
				return "";
			}

			protected override string __getXerTag() {
				return "calledDevice";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "calledDevice";
				}

			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					return base.TypeName;
				}

			}

		}

		[System.Serializable()] 
		public class _lastRedirectionDevice : LastRedirectionDevice {
			protected override string __getXerControlNamespaceUri() {
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			protected override string __getXerControlNamespacePrefix() {
				return "xsi";
			}

			protected override string __getXerNamespaceUri() {
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			protected override string __getXerNamespacePrefix() {
				return "";
			}

			protected override string __getXerTag() {
				return "lastRedirectionDevice";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "lastRedirectionDevice";
				}

			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					return base.TypeName;
				}

			}

		}

		/// <summary>
		/// Second wrapper over ConnectionID, used for optional slot 6. Its tag is what separates it
		/// from slot 1 in the XML.
		/// </summary>
		[System.Serializable()] 
		public class _originatingNIDConnection : ConnectionID {
			protected override string __getXerControlNamespaceUri() {
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			protected override string __getXerControlNamespacePrefix() {
				return "xsi";
			}

			protected override string __getXerNamespaceUri() {
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			protected override string __getXerNamespacePrefix() {
				return "";
			}

			protected override string __getXerTag() {
				return "originatingNIDConnection";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "originatingNIDConnection";
				}

			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					return base.TypeName;
				}

			}

		}

		/// <summary>
		/// _localConnectionInfo and _cause are the only nested classes here that override
		/// __isXerText to true. They also back the file's two int properties, and the setting is
		/// made per slot, not in the shared base type.
		/// </summary>
		[System.Serializable()] 
		public class _localConnectionInfo : LocalConnectionInfo {
			protected override string __getXerControlNamespaceUri() {
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			protected override string __getXerControlNamespacePrefix() {
				return "xsi";
			}

			protected override string __getXerNamespaceUri() {
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			protected override string __getXerNamespacePrefix() {
				return "";
			}

			/// <summary>
			/// Switches the base's text form on for this slot's value. The other nested classes
			/// keep whatever setting they inherit.
			/// </summary>
			protected override bool __isXerText() {
				return true;
			}

			protected override string __getXerTag() {
				return "localConnectionInfo";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "localConnectionInfo";
				}

			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					return base.TypeName;
				}

			}

		}

		[System.Serializable()] 
		public class _correlatorData : CorrelatorData {
			protected override string __getXerControlNamespaceUri() {
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			protected override string __getXerControlNamespacePrefix() {
				return "xsi";
			}

			protected override string __getXerNamespaceUri() {
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			protected override string __getXerNamespacePrefix() {
				return "";
			}

			protected override string __getXerTag() {
				return "correlatorData";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "correlatorData";
				}

			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					return base.TypeName;
				}

			}

		}

		[System.Serializable()] 
		public class _userData : UserData {
			protected override string __getXerControlNamespaceUri() {
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			protected override string __getXerControlNamespacePrefix() {
				return "xsi";
			}

			protected override string __getXerNamespaceUri() {
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			protected override string __getXerNamespacePrefix() {
				return "";
			}

			protected override string __getXerTag() {
				return "userData";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "userData";
				}

			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					return base.TypeName;
				}

			}

		}

		[System.Serializable()] 
		public class _networkCapability : NetworkCapability {
			protected override string __getXerControlNamespaceUri() {
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			protected override string __getXerControlNamespacePrefix() {
				return "xsi";
			}

			protected override string __getXerNamespaceUri() {
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			protected override string __getXerNamespacePrefix() {
				return "";
			}

			protected override string __getXerTag() {
				return "networkCapability";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "networkCapability";
				}

			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					return base.TypeName;
				}

			}

		}

		/// <summary>
		/// Wrapper for the required cause slot. Apart from _localConnectionInfo, it is the only
		/// wrapper that also overrides __isXerText.
		/// </summary>
		[System.Serializable()] 
		public class _cause : Cause {
			protected override string __getXerControlNamespaceUri() {
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			protected override string __getXerControlNamespacePrefix() {
				return "xsi";
			}

			protected override string __getXerNamespaceUri() {
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			protected override string __getXerNamespacePrefix() {
				return "";
			}

			/// <summary>
			/// Same text-form switch as in _localConnectionInfo, applied to slot 11.
			/// </summary>
			protected override bool __isXerText() {
				return true;
			}

			protected override string __getXerTag() {
				return "cause";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "cause";
				}

			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					return base.TypeName;
				}

			}

		}

		[System.Serializable()] 
		public class _servicesPermitted : ServicesPermitted {
			protected override string __getXerControlNamespaceUri() {
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			protected override string __getXerControlNamespacePrefix() {
				return "xsi";
			}

			protected override string __getXerNamespaceUri() {
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			protected override string __getXerNamespacePrefix() {
				return "";
			}

			protected override string __getXerTag() {
				return "servicesPermitted";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "servicesPermitted";
				}

			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					return base.TypeName;
				}

			}

		}

		[System.Serializable()] 
		public class _mediaCallCharacteristics : MediaCallCharacteristics {
			protected override string __getXerControlNamespaceUri() {
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			protected override string __getXerControlNamespacePrefix() {
				return "xsi";
			}

			protected override string __getXerNamespaceUri() {
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			protected override string __getXerNamespacePrefix() {
				return "";
			}

			protected override string __getXerTag() {
				return "mediaCallCharacteristics";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "mediaCallCharacteristics";
				}

			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					return base.TypeName;
				}

			}

		}

		[System.Serializable()] 
		public class _callCharacteristics : CallCharacteristics {
			protected override string __getXerControlNamespaceUri() {
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			protected override string __getXerControlNamespacePrefix() {
				return "xsi";
			}

			protected override string __getXerNamespaceUri() {
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			protected override string __getXerNamespacePrefix() {
				return "";
			}

			protected override string __getXerTag() {
				return "callCharacteristics";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "callCharacteristics";
				}

			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					return base.TypeName;
				}

			}

		}

		/// <summary>
		/// Derives from ConnectionInformation while its tag is outboundConnectionInfo, so TypeName
		/// and ReferenceTypeName diverge for this slot.
		/// </summary>
		[System.Serializable()] 
		public class _outboundConnectionInfo : ConnectionInformation {
			protected override string __getXerControlNamespaceUri() {
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			protected override string __getXerControlNamespacePrefix() {
				return "xsi";
			}

			protected override string __getXerNamespaceUri() {
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			protected override string __getXerNamespacePrefix() {
				return "";
			}

			protected override string __getXerTag() {
				return "outboundConnectionInfo";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "outboundConnectionInfo";
				}

			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					return base.TypeName;
				}

			}

		}

		/// <summary>
		/// Wrapper for optional slot 16. Like every wrapper, it returns the shared namespace and
		/// its own slot tag.
		/// </summary>
		[System.Serializable()] 
		public class _networkCallingDevice : NetworkCallingDevice {
			protected override string __getXerControlNamespaceUri() {
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			protected override string __getXerControlNamespacePrefix() {
				return "xsi";
			}

			protected override string __getXerNamespaceUri() {
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			protected override string __getXerNamespacePrefix() {
				return "";
			}

			protected override string __getXerTag() {
				return "networkCallingDevice";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "networkCallingDevice";
				}

			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					return base.TypeName;
				}

			}

		}

		/// <summary>
		/// Wrapper for optional slot 17, with the same overrides as the slot 16 wrapper next to it.
		/// </summary>
		[System.Serializable()] 
		public class _networkCalledDevice : NetworkCalledDevice {
			protected override string __getXerControlNamespaceUri() {
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			protected override string __getXerControlNamespacePrefix() {
				return "xsi";
			}

			protected override string __getXerNamespaceUri() {
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			protected override string __getXerNamespacePrefix() {
				return "";
			}

			protected override string __getXerTag() {
				return "networkCalledDevice";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "networkCalledDevice";
				}

			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					return base.TypeName;
				}

			}

		}

		[System.Serializable()] 
		public class _associatedCallingDevice : AssociatedCallingDevice {
			protected override string __getXerControlNamespaceUri() {
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			protected override string __getXerControlNamespacePrefix() {
				return "xsi";
			}

			protected override string __getXerNamespaceUri() {
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			protected override string __getXerNamespacePrefix() {
				return "";
			}

			protected override string __getXerTag() {
				return "associatedCallingDevice";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "associatedCallingDevice";
				}

			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					return base.TypeName;
				}

			}

		}

		[System.Serializable()] 
		public class _callLinkageData : CallLinkageData {
			protected override string __getXerControlNamespaceUri() {
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			protected override string __getXerControlNamespacePrefix() {
				return "xsi";
			}

			protected override string __getXerNamespaceUri() {
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			protected override string __getXerNamespacePrefix() {
				return "";
			}

			protected override string __getXerTag() {
				return "callLinkageData";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "callLinkageData";
				}

			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					return base.TypeName;
				}

			}

		}

		/// <summary>
		/// Wrapper behind the LanguagePreferences string property. Values set through that property
		/// are stored in an instance of this class.
		/// </summary>
		[System.Serializable()] 
		public class _languagePreferences : LanguagePreferences {
			protected override string __getXerControlNamespaceUri() {
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			protected override string __getXerControlNamespacePrefix() {
				return "xsi";
			}

			protected override string __getXerNamespaceUri() {
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			protected override string __getXerNamespacePrefix() {
				return "";
			}

			protected override string __getXerTag() {
				return "languagePreferences";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "languagePreferences";
				}

			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					return base.TypeName;
				}

			}

		}

		[System.Serializable()] 
		public class _deviceHistory : DeviceHistory {
			protected override string __getXerControlNamespaceUri() {
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			protected override string __getXerControlNamespacePrefix() {
				return "xsi";
			}

			protected override string __getXerNamespaceUri() {
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			protected override string __getXerNamespacePrefix() {
				return "";
			}

			protected override string __getXerTag() {
				return "deviceHistory";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "deviceHistory";
				}

			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					return base.TypeName;
				}

			}

		}

		[System.Serializable()] 
		public class _locationInfoList : LocationInfoList {
			protected override string __getXerControlNamespaceUri() {
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			protected override string __getXerControlNamespacePrefix() {
				return "xsi";
			}

			protected override string __getXerNamespaceUri() {
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			protected override string __getXerNamespacePrefix() {
				return "";
			}

			protected override string __getXerTag() {
				return "locationInfoList";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "locationInfoList";
				}

			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					return base.TypeName;
				}

			}

		}

		/// <summary>
		/// Wrapper for the last slot, 23. Its tag matches the one set for index 23 in __initialize.
		/// </summary>
		[System.Serializable()] 
		public class _extensions : Extensions {
			protected override string __getXerControlNamespaceUri() {
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			protected override string __getXerControlNamespacePrefix() {
				return "xsi";
			}

			protected override string __getXerNamespaceUri() {
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			protected override string __getXerNamespacePrefix() {
				return "";
			}

			protected override string __getXerTag() {
				return "extensions";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "extensions";
				}

			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					return base.TypeName;
				}

			}

		}

	}
}
