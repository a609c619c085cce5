/*
 * Maps one transfer event record onto a sequence of 19 indexed components for XML encoding and
 * decoding through the Unigone ASN.1 runtime. __initialize registers each component's XML tag and,
 * for some, marks it optional. Public accessors then reach each component by its fixed index. Each
 * accessor calls __setComponentIsDefined for that index and then __instantiateTypeByIndex, which
 * creates the component object the first time it is needed. Nested classes wrap shared component
 * types so the same base type is written under the element name each position needs, and a lazily
 * created list keeps processing instructions and comments attached to this element.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;

using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;

namespace CSTAp3XMLEd5.Ed5
{
	/// <summary>
	/// Sequence type whose components are addressed purely by position, 0 through 18. The index
	/// used in __initialize, in each accessor and in the matching switch case of
	/// __instantiateTypeByIndex must agree. Inserting or reordering a component means renumbering
	/// all three places together, or a tag, an optional flag and an object type will end up on
	/// different components.
	/// </summary>
	[Serializable]
	public class TransferedEvent
		: Asn1SequenceType
	{
		/// <summary>
		/// Holds processing instructions and comments collected for this element. It stays null
		/// until the first AddPiOrComment call and goes back to null in __resetCommons, so readers
		/// of PiOrCommentList must handle null as well as an empty list.
		/// </summary>
		protected IList<PiOrComment> __piOrCommentList;

		/// <summary>
		/// Called by the base type to describe the component layout; it holds no values. Components
		/// 0, 1, 3, 4, 5 and 10 never get __setComponentIsOptional, so they are the ones without a
		/// Has pair further down; the other thirteen are optional.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __initialize()
		{
			// The count of 19 must equal the number of switch cases in __instantiateTypeByIndex (0
			// to 18) and the highest index used here plus one.
			__initializeComponents(19);

			__setComponentXerTag(0, "monitorCrossRefID");

			__setComponentXerTag(1, "primaryOldCall");

			// Optional components are flagged before their tag is set, and each one flagged here
			// has a HasX getter and setter pair below that reads or changes its defined state by
			// the same index.
			__setComponentIsOptional(2);
			__setComponentXerTag(2, "secondaryOldCall");

			__setComponentXerTag(3, "transferringDevice");

			__setComponentXerTag(4, "transferredToDevice");

			__setComponentXerTag(5, "transferredConnections");

			__setComponentIsOptional(6);
			__setComponentXerTag(6, "localConnectionInfo");

			__setComponentIsOptional(7);
			__setComponentXerTag(7, "correlatorData");

			__setComponentIsOptional(8);
			__setComponentXerTag(8, "userData");

			__setComponentIsOptional(9);
			__setComponentXerTag(9, "chargingInfo");

			__setComponentXerTag(10, "cause");

			__setComponentIsOptional(11);
			__setComponentXerTag(11, "servicesPermitted");

			__setComponentIsOptional(12);
			__setComponentXerTag(12, "mediaCallCharacteristics");

			__setComponentIsOptional(13);
			__setComponentXerTag(13, "callCharacteristics");

			__setComponentIsOptional(14);
			__setComponentXerTag(14, "callLinkageDataList");

			__setComponentIsOptional(15);
			__setComponentXerTag(15, "languagePreferences");

			__setComponentIsOptional(16);
			__setComponentXerTag(16, "deviceHistory");

			__setComponentIsOptional(17);
			__setComponentXerTag(17, "locationInfoList");

			__setComponentIsOptional(18);
			__setComponentXerTag(18, "extensions");
		}

		/// <summary>
		/// Hands another instance to the base __setTypeValue so the base can take over its
		/// component values. The parameter type limits the argument to this sequence type or a
		/// subclass of it.
		/// </summary>
		public void SetValue(TransferedEvent typeInstance)
		{
			__setTypeValue(typeInstance);
		}

		/// <summary>
		/// Every component accessor follows this two-step pattern. First it sets the component's
		/// defined flag for its index. Then it fetches or creates the component object through
		/// __instantiateTypeByIndex. Because even a plain read goes through the first step, calling
		/// an optional component's accessor has the same effect on its flag as passing true to its
		/// HasX setter.
		/// </summary>
		public _monitorCrossRefID monitorCrossRefID()
		{
			__setComponentIsDefined(0);

			return (_monitorCrossRefID) __instantiateTypeByIndex(0);
		}

		/// <summary>
		/// String view of component 0. Both get and set go through monitorCrossRefID(), so the
		/// first read already creates the component object and flags it as defined before
		/// StringValue is read.
		/// </summary>
		public string MonitorCrossRefID {
			get {
				return monitorCrossRefID().StringValue;
			}

			set {
				monitorCrossRefID().SetValue(value);
			}
		}

		public _primaryOldCall primaryOldCall()
		{
			__setComponentIsDefined(1);

			return (_primaryOldCall) __instantiateTypeByIndex(1);
		}

		/// <summary>
		/// Read-only property. It returns the live component object, so callers change the primary
		/// old call by mutating what it returns rather than by assigning a new object.
		/// </summary>
		public _primaryOldCall PrimaryOldCall {
			get {
				return primaryOldCall();
			}
		}

		/// <summary>
		/// Same type of value as component 1 (both wrap ConnectionID) but at index 2 and optional.
		/// That lets the two calls be told apart only by their position and XML tag.
		/// </summary>
		public _secondaryOldCall secondaryOldCall()
		{
			__setComponentIsDefined(2);

			return (_secondaryOldCall) __instantiateTypeByIndex(2);
		}

		public _secondaryOldCall SecondaryOldCall {
			get {
				return secondaryOldCall();
			}
		}

		/// <summary>
		/// Reports the defined flag for index 2 without touching the component object. Use it to
		/// test presence before reading SecondaryOldCall, since the read itself sets the flag.
		/// </summary>
		public bool HasSecondaryOldCall()
		{
			return __isComponentDefined(2);
		}

		/// <summary>
		/// Sets or clears the defined flag for index 2 directly. Passing false leaves any component
		/// object already created in place and only changes the flag.
		/// </summary>
		public void HasSecondaryOldCall(bool has)
		{
			__setComponentIsDefined(2, has);
		}

		/// <summary>
		/// Mandatory device component at index 3, with no Has pair. The nested wrapper shares its
		/// base type SubjectDeviceID with index 4, and only the wrapper's tag differs.
		/// </summary>
		public _transferringDevice transferringDevice()
		{
			__setComponentIsDefined(3);

			return (_transferringDevice) __instantiateTypeByIndex(3);
		}

		public _transferringDevice TransferringDevice {
			get {
				return transferringDevice();
			}
		}

		public _transferredToDevice transferredToDevice()
		{
			__setComponentIsDefined(4);

			return (_transferredToDevice) __instantiateTypeByIndex(4);
		}

		public _transferredToDevice TransferredToDevice {
			get {
				return transferredToDevice();
			}
		}

		/// <summary>
		/// Component 5 wraps ConnectionList, a list-shaped type, so callers add entries to the
		/// returned object instead of assigning one value.
		/// </summary>
		public _transferredConnections transferredConnections()
		{
			__setComponentIsDefined(5);

			return (_transferredConnections) __instantiateTypeByIndex(5);
		}

		public _transferredConnections TransferredConnections {
			get {
				return transferredConnections();
			}
		}

		public _localConnectionInfo localConnectionInfo()
		{
			__setComponentIsDefined(6);

			return (_localConnectionInfo) __instantiateTypeByIndex(6);
		}

		/// <summary>
		/// Integer view of optional component 6. IntValue is converted with an explicit int cast on
		/// read, and the setter passes the int straight to SetValue. Either direction creates the
		/// component and sets its defined flag first.
		/// </summary>
		public int LocalConnectionInfo {
			get {
				return (int) localConnectionInfo().IntValue;
			}

			set {
				localConnectionInfo().SetValue(value);
			}
		}

		/// <summary>
		/// Like the other HasX getters, this only reads the flag for index 6. Reading
		/// LocalConnectionInfo when the flag is false still returns a value, because the accessor
		/// creates the component on demand.
		/// </summary>
		public bool HasLocalConnectionInfo()
		{
			return __isComponentDefined(6);
		}

		public void HasLocalConnectionInfo(bool has)
		{
			__setComponentIsDefined(6, has);
		}

		public _correlatorData correlatorData()
		{
			__setComponentIsDefined(7);

			return (_correlatorData) __instantiateTypeByIndex(7);
		}

		public _correlatorData CorrelatorData {
			get {
				return correlatorData();
			}
		}

		public bool HasCorrelatorData()
		{
			return __isComponentDefined(7);
		}

		public void HasCorrelatorData(bool has)
		{
			__setComponentIsDefined(7, has);
		}

		/// <summary>
		/// Optional component 8, reached the same way as the other optional components. Its flag
		/// and its object slot are both keyed by index 8.
		/// </summary>
		public _userData userData()
		{
			__setComponentIsDefined(8);

			return (_userData) __instantiateTypeByIndex(8);
		}

		public _userData UserData {
			get {
				return userData();
			}
		}

		public bool HasUserData()
		{
			return __isComponentDefined(8);
		}

		public void HasUserData(bool has)
		{
			__setComponentIsDefined(8, has);
		}

		public _chargingInfo chargingInfo()
		{
			__setComponentIsDefined(9);

			return (_chargingInfo) __instantiateTypeByIndex(9);
		}

		public _chargingInfo ChargingInfo {
			get {
				return chargingInfo();
			}
		}

		public bool HasChargingInfo()
		{
			return __isComponentDefined(9);
		}

		public void HasChargingInfo(bool has)
		{
			__setComponentIsDefined(9, has);
		}

		/// <summary>
		/// Mandatory component 10, so it has no Has pair. The Cause property below is the int view
		/// of this same object.
		/// </summary>
		public _cause cause()
		{
			__setComponentIsDefined(10);

			return (_cause) __instantiateTypeByIndex(10);
		}

		/// <summary>
		/// Works like LocalConnectionInfo. The getter converts IntValue with an explicit int cast,
		/// and both paths create component 10 and flag it before use.
		/// </summary>
		public int Cause {
			get {
				return (int) cause().IntValue;
			}

			set {
				cause().SetValue(value);
			}
		}

		public _servicesPermitted servicesPermitted()
		{
			__setComponentIsDefined(11);

			return (_servicesPermitted) __instantiateTypeByIndex(11);
		}

		public _servicesPermitted ServicesPermitted {
			get {
				return servicesPermitted();
			}
		}

		public bool HasServicesPermitted()
		{
			return __isComponentDefined(11);
		}

		public void HasServicesPermitted(bool has)
		{
			__setComponentIsDefined(11, has);
		}

		public _mediaCallCharacteristics mediaCallCharacteristics()
		{
			__setComponentIsDefined(12);

			return (_mediaCallCharacteristics) __instantiateTypeByIndex(12);
		}

		public _mediaCallCharacteristics MediaCallCharacteristics {
			get {
				return mediaCallCharacteristics();
			}
		}

		public bool HasMediaCallCharacteristics()
		{
			return __isComponentDefined(12);
		}

		public void HasMediaCallCharacteristics(bool has)
		{
			__setComponentIsDefined(12, has);
		}

		public _callCharacteristics callCharacteristics()
		{
			__setComponentIsDefined(13);

			return (_callCharacteristics) __instantiateTypeByIndex(13);
		}

		public _callCharacteristics CallCharacteristics {
			get {
				return callCharacteristics();
			}
		}

		public bool HasCallCharacteristics()
		{
			return __isComponentDefined(13);
		}

		public void HasCallCharacteristics(bool has)
		{
			__setComponentIsDefined(13, has);
		}

		public _callLinkageDataList callLinkageDataList()
		{
			__setComponentIsDefined(14);

			return (_callLinkageDataList) __instantiateTypeByIndex(14);
		}

		public _callLinkageDataList CallLinkageDataList {
			get {
				return callLinkageDataList();
			}
		}

		public bool HasCallLinkageDataList()
		{
			return __isComponentDefined(14);
		}

		public void HasCallLinkageDataList(bool has)
		{
			__setComponentIsDefined(14, has);
		}

		public _languagePreferences languagePreferences()
		{
			__setComponentIsDefined(15);

			return (_languagePreferences) __instantiateTypeByIndex(15);
		}

		/// <summary>
		/// String view of optional component 15. Setting it marks the component as present, so to
		/// leave it out callers must call HasLanguagePreferences(false) after any read or write.
		/// </summary>
		public string LanguagePreferences {
			get {
				return languagePreferences().StringValue;
			}

			set {
				languagePreferences().SetValue(value);
			}
		}

		public bool HasLanguagePreferences()
		{
			return __isComponentDefined(15);
		}

		public void HasLanguagePreferences(bool has)
		{
			__setComponentIsDefined(15, has);
		}

		public _deviceHistory deviceHistory()
		{
			__setComponentIsDefined(16);

			return (_deviceHistory) __instantiateTypeByIndex(16);
		}

		public _deviceHistory DeviceHistory {
			get {
				return deviceHistory();
			}
		}

		public bool HasDeviceHistory()
		{
			return __isComponentDefined(16);
		}

		public void HasDeviceHistory(bool has)
		{
			__setComponentIsDefined(16, has);
		}

		public _locationInfoList locationInfoList()
		{
			__setComponentIsDefined(17);

			return (_locationInfoList) __instantiateTypeByIndex(17);
		}

		public _locationInfoList LocationInfoList {
			get {
				return locationInfoList();
			}
		}

		public bool HasLocationInfoList()
		{
			return __isComponentDefined(17);
		}

		public void HasLocationInfoList(bool has)
		{
			__setComponentIsDefined(17, has);
		}

		/// <summary>
		/// Last component, index 18. Any new trailing component would take index 19 and would need
		/// the initialize count raised to 20.
		/// </summary>
		public _extensions extensions()
		{
			__setComponentIsDefined(18);

			return (_extensions) __instantiateTypeByIndex(18);
		}

		public _extensions Extensions {
			get {
				return extensions();
			}
		}

		public bool HasExtensions()
		{
			return __isComponentDefined(18);
		}

		public void HasExtensions(bool has)
		{
			__setComponentIsDefined(18, has);
		}

		/// <summary>
		/// Lazy factory for the components. For a given index it first asks the base for an already
		/// stored object through GetAsn1Type. Only when that yields null does it build the matching
		/// nested wrapper and register it with __setComponentTypeInstance. Repeated accessor calls
		/// therefore work on one object per index, not a fresh one each time.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex(int index)
		{
			Asn1Type __tmp;
			switch (index) {
				// Worked case for index 0: on the first MonitorCrossRefID read, GetAsn1Type(0)
				// yields null, so a _monitorCrossRefID is created and stored at slot 0. A later
				// call finds it through GetAsn1Type(0) and returns that same object, keeping the
				// value set earlier.
				case 0:
					__tmp = GetAsn1Type(0);

					// Registering the new object right away is what lets the next call find it. If
					// the __setComponentTypeInstance step were dropped, each access would get a
					// new empty component and values written through setters would be lost.
					if (__tmp == null) {
						__tmp = new _monitorCrossRefID();
						__setComponentTypeInstance(0, __tmp);
					}

					break;

				case 1:
					__tmp = GetAsn1Type(1);

					if (__tmp == null) {
						__tmp = new _primaryOldCall();
						__setComponentTypeInstance(1, __tmp);
					}

					break;

				case 2:
					__tmp = GetAsn1Type(2);

					if (__tmp == null) {
						__tmp = new _secondaryOldCall();
						__setComponentTypeInstance(2, __tmp);
					}

					break;

				case 3:
					__tmp = GetAsn1Type(3);

					if (__tmp == null) {
						__tmp = new _transferringDevice();
						__setComponentTypeInstance(3, __tmp);
					}

					break;

				case 4:
					__tmp = GetAsn1Type(4);

					if (__tmp == null) {
						__tmp = new _transferredToDevice();
						__setComponentTypeInstance(4, __tmp);
					}

					break;

				case 5:
					__tmp = GetAsn1Type(5);

					if (__tmp == null) {
						__tmp = new _transferredConnections();
						__setComponentTypeInstance(5, __tmp);
					}

					break;

				// Index 6 builds _localConnectionInfo, one of the two wrappers below that return
				// true from __isXerText. The other is _cause at index 10.
				case 6:
					__tmp = GetAsn1Type(6);

					if (__tmp == null) {
						__tmp = new _localConnectionInfo();
						__setComponentTypeInstance(6, __tmp);
					}

					break;

				case 7:
					__tmp = GetAsn1Type(7);

					if (__tmp == null) {
						__tmp = new _correlatorData();
						__setComponentTypeInstance(7, __tmp);
					}

					break;

				case 8:
					__tmp = GetAsn1Type(8);

					if (__tmp == null) {
						__tmp = new _userData();
						__setComponentTypeInstance(8, __tmp);
					}

					break;

				case 9:
					__tmp = GetAsn1Type(9);

					if (__tmp == null) {
						__tmp = new _chargingInfo();
						__setComponentTypeInstance(9, __tmp);
					}

					break;

				case 10:
					__tmp = GetAsn1Type(10);

					if (__tmp == null) {
						__tmp = new _cause();
						__setComponentTypeInstance(10, __tmp);
					}

					break;

				case 11:
					__tmp = GetAsn1Type(11);

					if (__tmp == null) {
						__tmp = new _servicesPermitted();
						__setComponentTypeInstance(11, __tmp);
					}

					break;

				case 12:
					__tmp = GetAsn1Type(12);

					if (__tmp == null) {
						__tmp = new _mediaCallCharacteristics();
						__setComponentTypeInstance(12, __tmp);
					}

					break;

				case 13:
					__tmp = GetAsn1Type(13);

					if (__tmp == null) {
						__tmp = new _callCharacteristics();
						__setComponentTypeInstance(13, __tmp);
					}

					break;

				case 14:
					__tmp = GetAsn1Type(14);

					if (__tmp == null) {
						__tmp = new _callLinkageDataList();
						__setComponentTypeInstance(14, __tmp);
					}

					break;

				case 15:
					__tmp = GetAsn1Type(15);

					if (__tmp == null) {
						__tmp = new _languagePreferences();
						__setComponentTypeInstance(15, __tmp);
					}

					break;

				case 16:
					__tmp = GetAsn1Type(16);

					if (__tmp == null) {
						__tmp = new _deviceHistory();
						__setComponentTypeInstance(16, __tmp);
					}

					break;

				case 17:
					__tmp = GetAsn1Type(17);

					if (__tmp == null) {
						__tmp = new _locationInfoList();
						__setComponentTypeInstance(17, __tmp);
					}

					break;

				case 18:
					__tmp = GetAsn1Type(18);

					if (__tmp == null) {
						__tmp = new _extensions();
						__setComponentTypeInstance(18, __tmp);
					}

					break;

				// Any index outside 0 to 18 gives null. An accessor casting that result would then
				// hand back null instead of throwing.
				default:
				{
					__tmp = null;

					break;
				}
			}

			return __tmp;
		}

		/// <summary>
		/// Clears only the processing instruction and comment list; component values are not
		/// touched here. After this call PiOrCommentList returns null until AddPiOrComment runs
		/// again.
		/// </summary>
		protected override void __resetCommons()
		{
			__piOrCommentList = null;
		}

		/// <summary>
		/// Creates the list on first use so elements without comments keep no list at all. Entries
		/// are appended in call order, and duplicates are kept.
		/// </summary>
		public override void AddPiOrComment(PiOrComment piOrComment)
		{
			if (__piOrCommentList == null) {
				__piOrCommentList = new List<PiOrComment>();
			}

			__piOrCommentList.Add(piOrComment);
		}

		/// <summary>
		/// Returns the stored list itself, not a copy, so changes made through it show up in this
		/// element. It is null until something has been added.
		/// </summary>
		public override IList<PiOrComment> PiOrCommentList {
			get {
				return __piOrCommentList;
			}
		}

		/// <summary>
		/// The control namespace is the standard XML Schema instance namespace, bound to the prefix
		/// "xsi" by the next method. Every nested wrapper below repeats this same pair.
		/// </summary>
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

		/// <summary>
		/// Element namespace for this sequence. Each nested wrapper returns the same URI, so
		/// components are written in the parent's namespace even though their base types may be
		/// shared with other records.
		/// </summary>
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

		/// <summary>
		/// Element name for the whole record. It matches TypeName below, and both differ from the
		/// usual spelling of the word, so renaming either one changes the XML that is written or
		/// accepted.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerTag()
		{
			return "TransferedEvent";
		}

		/// <summary>
		/// The "is" test returns false for null and for any other type, so only TransferedEvent
		/// instances (or subclasses) reach the base comparison of component values.
		/// </summary>
		public override bool Equals(Object anObject)
		{
			if (!(anObject is TransferedEvent)) {
				return false;
			}
			return base.Equals(anObject);
		}

		/// <summary>
		/// Delegates to the base so that two objects the base Equals treats as equal also share a
		/// hash code. Keep this in step with any change to Equals.
		/// </summary>
		public override int GetHashCode()
		{
			return base.GetHashCode();
		}

		/// <summary>
		/// Hidden from IntelliSense by EditorBrowsable(Never) but still public. It gives the
		/// runtime the record's own name.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		override public string TypeName {
			get {
				return "TransferedEvent";
			}
		}

		/// <summary>
		/// Returns base.TypeName, the name the parent type reports, rather than this override's
		/// value. That way the name of the type this record is built on stays reachable alongside
		/// its own name.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		override public string ReferenceTypeName {
			get {
				return base.TypeName;
			}
		}

		/// <summary>
		/// Wraps MonitorCrossRefID only to fix the XML tag, type name and namespaces for position
		/// 0. Value handling is left entirely to the base type.
		/// </summary>
		[Serializable]
		public class _monitorCrossRefID
				: MonitorCrossRefID
		{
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

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "monitorCrossRefID";
			}

			/// <summary>
			/// Both TypeName and __getXerTag return the component's field name, so the component is
			/// identified by its role in this record, not by its base type.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			override public string TypeName {
				get {
					return "monitorCrossRefID";
				}
			}

			/// <summary>
			/// As in the outer class, this exposes the base type's name through base.TypeName,
			/// keeping the underlying type identifiable while TypeName reports the role.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			override public string ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}
		}

		/// <summary>
		/// Same base type as _secondaryOldCall; the two wrappers differ only in their tag and type
		/// name strings. Swapping those strings would swap the two calls in the encoded XML.
		/// </summary>
		[Serializable]
		public class _primaryOldCall
				: ConnectionID
		{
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

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "primaryOldCall";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			override public string TypeName {
				get {
					return "primaryOldCall";
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			override public string ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}
		}

		/// <summary>
		/// Wrapper for optional index 2. Its presence in the output depends on the outer defined
		/// flag, not on anything declared here.
		/// </summary>
		[Serializable]
		public class _secondaryOldCall
				: ConnectionID
		{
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

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "secondaryOldCall";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			override public string TypeName {
				get {
					return "secondaryOldCall";
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			override public string ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}
		}

		/// <summary>
		/// Wraps SubjectDeviceID under the transferring device tag for index 3. Index 4 reuses the
		/// same base type with a different tag.
		/// </summary>
		[Serializable]
		public class _transferringDevice
				: SubjectDeviceID
		{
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

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "transferringDevice";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			override public string TypeName {
				get {
					return "transferringDevice";
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			override public string ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}
		}

		/// <summary>
		/// The counterpart of _transferringDevice for index 4, with the same overrides and only the
		/// strings changed.
		/// </summary>
		[Serializable]
		public class _transferredToDevice
				: SubjectDeviceID
		{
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

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "transferredToDevice";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			override public string TypeName {
				get {
					return "transferredToDevice";
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			override public string ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}
		}

		/// <summary>
		/// Wraps ConnectionList for index 5. Only naming and namespaces are overridden, so list
		/// behaviour comes unchanged from ConnectionList.
		/// </summary>
		[Serializable]
		public class _transferredConnections
				: ConnectionList
		{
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

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "transferredConnections";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			override public string TypeName {
				get {
					return "transferredConnections";
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			override public string ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}
		}

		/// <summary>
		/// Wrapper for index 6 that backs the int LocalConnectionInfo property of the outer class.
		/// </summary>
		[Serializable]
		public class _localConnectionInfo
				: LocalConnectionInfo
		{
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

			/// <summary>
			/// Returns true here, unlike most wrappers in this record. _cause is the only other one
			/// that does. It changes how the runtime treats this component's XML encoding, so
			/// removing it can change the output for this field.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				return true;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "localConnectionInfo";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			override public string TypeName {
				get {
					return "localConnectionInfo";
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			override public string ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}
		}

		/// <summary>
		/// Optional index 7. It takes all value handling from CorrelatorData and only renames the
		/// element.
		/// </summary>
		[Serializable]
		public class _correlatorData
				: CorrelatorData
		{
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

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "correlatorData";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			override public string TypeName {
				get {
					return "correlatorData";
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			override public string ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}
		}

		/// <summary>
		/// Optional index 8, wrapping UserData with the tag this record expects.
		/// </summary>
		[Serializable]
		public class _userData
				: UserData
		{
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

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "userData";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			override public string TypeName {
				get {
					return "userData";
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			override public string ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}
		}

		/// <summary>
		/// Optional index 9. Naming only; the charging data layout comes from ChargingInfo.
		/// </summary>
		[Serializable]
		public class _chargingInfo
				: ChargingInfo
		{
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

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "chargingInfo";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			override public string TypeName {
				get {
					return "chargingInfo";
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			override public string ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}
		}

		/// <summary>
		/// Wrapper for mandatory index 10 that backs the int Cause property of the outer class.
		/// </summary>
		[Serializable]
		public class _cause
				: Cause
		{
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

			/// <summary>
			/// Same text-mode override as _localConnectionInfo. Both wrappers that back int
			/// properties on the outer class carry it, and they are the only two here that do.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				return true;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "cause";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			override public string TypeName {
				get {
					return "cause";
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			override public string ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}
		}

		/// <summary>
		/// Optional index 11, renaming ServicesPermitted for this position.
		/// </summary>
		[Serializable]
		public class _servicesPermitted
				: ServicesPermitted
		{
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

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "servicesPermitted";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			override public string TypeName {
				get {
					return "servicesPermitted";
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			override public string ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}
		}

		/// <summary>
		/// Optional index 12. Only the tag, names and namespaces differ from
		/// MediaCallCharacteristics.
		/// </summary>
		[Serializable]
		public class _mediaCallCharacteristics
				: MediaCallCharacteristics
		{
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

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "mediaCallCharacteristics";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			override public string TypeName {
				get {
					return "mediaCallCharacteristics";
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			override public string ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}
		}

		/// <summary>
		/// Optional index 13, wrapping CallCharacteristics under its field tag.
		/// </summary>
		[Serializable]
		public class _callCharacteristics
				: CallCharacteristics
		{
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

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "callCharacteristics";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			override public string TypeName {
				get {
					return "callCharacteristics";
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			override public string ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}
		}

		/// <summary>
		/// Optional index 14. List behaviour comes from CallLinkageDataList; this class only names
		/// the element.
		/// </summary>
		[Serializable]
		public class _callLinkageDataList
				: CallLinkageDataList
		{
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

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "callLinkageDataList";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			override public string TypeName {
				get {
					return "callLinkageDataList";
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			override public string ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}
		}

		/// <summary>
		/// Wrapper for optional index 15 that backs the string LanguagePreferences property of the
		/// outer class.
		/// </summary>
		[Serializable]
		public class _languagePreferences
				: LanguagePreferences
		{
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

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "languagePreferences";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			override public string TypeName {
				get {
					return "languagePreferences";
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			override public string ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}
		}

		/// <summary>
		/// Optional index 16, giving DeviceHistory the tag used at this position.
		/// </summary>
		[Serializable]
		public class _deviceHistory
				: DeviceHistory
		{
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

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "deviceHistory";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			override public string TypeName {
				get {
					return "deviceHistory";
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			override public string ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}
		}

		/// <summary>
		/// Optional index 17. It wraps LocationInfoList and changes only the naming.
		/// </summary>
		[Serializable]
		public class _locationInfoList
				: LocationInfoList
		{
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

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "locationInfoList";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			override public string TypeName {
				get {
					return "locationInfoList";
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			override public string ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}
		}

		/// <summary>
		/// Wrapper for the last index, 18. Like the others it fixes only naming and namespaces, so
		/// any change to the outer namespace must be repeated in every wrapper to keep components
		/// in the parent's namespace.
		/// </summary>
		[Serializable]
		public class _extensions
				: Extensions
		{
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

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "extensions";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			override public string TypeName {
				get {
					return "extensions";
				}
			}

			/// <summary>
			/// Gives the Extensions base type's name through base.TypeName, the same pattern as
			/// every other wrapper here.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			override public string ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}
		}
	}
}
