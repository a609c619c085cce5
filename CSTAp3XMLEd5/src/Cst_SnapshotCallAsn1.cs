/*
 * Defines two ASN.1 SEQUENCE types from the CSTA edition 5 XML schema: a snapshot-call response
 * entry with six components and a snapshot-device entry with two. Each class declares its
 * component slots, optional flags and XML element names in __initialize. It leaves encoding and
 * decoding to the Asn1SequenceType runtime. Public accessors mark a component present and fetch it
 * through __instantiateTypeByIndex, which creates the nested component object on first request and
 * returns the stored one after that. The nested subclasses of the referenced types change only
 * naming: the XML element, TypeName and ReferenceTypeName. Items given to AddPiOrComment are kept
 * per instance in a list that is created on first use.
 */
namespace CSTAp3XMLEd5.Ed5
{
	using System;
	using System.Collections;
	using System.Collections.Generic;
	using System.ComponentModel;

	using Unigone.Asn1RT.Type;
	using Unigone.Asn1RT.Util;

	/// <remarks>
	/// Class representing ASN.1 type <code>SnapshotCallResponseInfo</code>.
	/// </remarks>
	[Serializable]
	public class SnapshotCallResponseInfo : Asn1SequenceType
	{
		/// <summary>
		/// Passes another SnapshotCallResponseInfo to the base __setTypeValue; the parameter type
		/// keeps any other ASN.1 type out of this overload.
		/// </summary>
		public void SetValue(SnapshotCallResponseInfo typeInstance) { base.__setTypeValue(typeInstance); }

		/// <summary>
		/// Processing instructions and comments attached to this value; stays null until
		/// AddPiOrComment adds the first item and goes back to null on __resetCommons.
		/// </summary>
		protected IList<PiOrComment> __piOrCommentList;

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __initialize()
		{
			// Six slots, indexed 0 to 5 in schema order; every index used by the accessors and by
			// __instantiateTypeByIndex must stay in this range and keep the same meaning.
			__initializeComponents(6);

			// Slot 0 is the only one not marked optional, which is why deviceOnCall has no Has
			// accessors.
			__setComponentXerTag(0, "deviceOnCall");

			// Slots 1 to 5 each pair an optional flag with the XML element name used for that
			// child.
			__setComponentIsOptional(1);
			__setComponentXerTag(1, "callIdentifier");

			__setComponentIsOptional(2);
			__setComponentXerTag(2, "localConnectionInfo");

			__setComponentIsOptional(3);
			__setComponentXerTag(3, "servicesPermitted");

			__setComponentIsOptional(4);
			__setComponentXerTag(4, "mediaServiceInfoList");

			__setComponentIsOptional(5);
			__setComponentXerTag(5, "locationInfo");
		}

		// <code>SnapshotCallResponseInfo.deviceOnCall</code> component accessors

		public _deviceOnCall deviceOnCall() {
			// The slot is flagged defined before the object is fetched, so any call here counts as
			// supplying the component.
			__setComponentIsDefined(0);
			return (_deviceOnCall)__instantiateTypeByIndex(0);
		}

		public _deviceOnCall DeviceOnCall
		{
			get { return deviceOnCall(); }
		}

		// <code>SnapshotCallResponseInfo.callIdentifier</code> component accessors

		public _callIdentifier callIdentifier() {
			// Reading the component marks it defined: merely reading CallIdentifier makes
			// HasCallIdentifier() return true afterwards, so test HasCallIdentifier() first when
			// only inspecting a value.
			__setComponentIsDefined(1);
			return (_callIdentifier)__instantiateTypeByIndex(1);
		}

		/// <summary>
		/// Getter only; callers fill in the returned object, and the read has the same marking
		/// effect as callIdentifier().
		/// </summary>
		public _callIdentifier CallIdentifier
		{
			get { return callIdentifier(); }
		}

		/// <summary>
		/// Reads the defined flag only; unlike the accessor it neither creates the component nor
		/// changes the flag.
		/// </summary>
		public bool HasCallIdentifier() { return __isComponentDefined(1); }

		/// <summary>
		/// Passing false leaves callIdentifier out again after an accessor has marked it defined.
		/// </summary>
		public void HasCallIdentifier(bool has) { __setComponentIsDefined(1, has); }

		// <code>SnapshotCallResponseInfo.localConnectionInfo</code> component accessors

		public _localConnectionInfo localConnectionInfo() {
			__setComponentIsDefined(2);
			return (_localConnectionInfo)__instantiateTypeByIndex(2);
		}

		/// <summary>
		/// Exposes the state as a plain int, with the getter casting IntValue to int; both getter
		/// and setter go through localConnectionInfo(), so either one marks the component defined.
		/// </summary>
		public int LocalConnectionInfo
		{
			get { return (int) localConnectionInfo().IntValue; }
			set { localConnectionInfo().SetValue(value); }
		}

		public bool HasLocalConnectionInfo() { return __isComponentDefined(2); }

		public void HasLocalConnectionInfo(bool has) { __setComponentIsDefined(2, has); }

		// <code>SnapshotCallResponseInfo.servicesPermitted</code> component accessors

		public _servicesPermitted servicesPermitted() {
			__setComponentIsDefined(3);
			return (_servicesPermitted)__instantiateTypeByIndex(3);
		}

		public _servicesPermitted ServicesPermitted
		{
			get { return servicesPermitted(); }
		}

		public bool HasServicesPermitted() { return __isComponentDefined(3); }

		public void HasServicesPermitted(bool has) { __setComponentIsDefined(3, has); }

		// <code>SnapshotCallResponseInfo.mediaServiceInfoList</code> component accessors

		public _mediaServiceInfoList mediaServiceInfoList() {
			__setComponentIsDefined(4);
			return (_mediaServiceInfoList)__instantiateTypeByIndex(4);
		}

		public _mediaServiceInfoList MediaServiceInfoList
		{
			get { return mediaServiceInfoList(); }
		}

		public bool HasMediaServiceInfoList() { return __isComponentDefined(4); }

		public void HasMediaServiceInfoList(bool has) { __setComponentIsDefined(4, has); }

		// <code>SnapshotCallResponseInfo.locationInfo</code> component accessors

		public _locationInfo locationInfo() {
			__setComponentIsDefined(5);
			return (_locationInfo)__instantiateTypeByIndex(5);
		}

		public _locationInfo LocationInfo
		{
			get { return locationInfo(); }
		}

		public bool HasLocationInfo() { return __isComponentDefined(5); }

		public void HasLocationInfo(bool has) { __setComponentIsDefined(5, has); }

		/// <summary>
		/// Returns the stored component for an index, creating the matching nested type and
		/// registering it with __setComponentTypeInstance on first request. For example, the first
		/// call with 2 finds nothing, builds a _localConnectionInfo and stores it, and a second
		/// call with 2 returns that same object.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex(int index) {
			Asn1Type asn1Type;
			switch (index) {
				case 0:
					asn1Type = GetAsn1Type(0);
					if (asn1Type == null) {
						asn1Type = new _deviceOnCall();
						__setComponentTypeInstance(0, asn1Type);
					}
					break;
				case 1:
					asn1Type = GetAsn1Type(1);
					if (asn1Type == null) {
						asn1Type = new _callIdentifier();
						__setComponentTypeInstance(1, asn1Type);
					}
					break;
				case 2:
					asn1Type = GetAsn1Type(2);
					if (asn1Type == null) {
						asn1Type = new _localConnectionInfo();
						__setComponentTypeInstance(2, asn1Type);
					}
					break;
				case 3:
					asn1Type = GetAsn1Type(3);
					if (asn1Type == null) {
						asn1Type = new _servicesPermitted();
						__setComponentTypeInstance(3, asn1Type);
					}
					break;
				case 4:
					asn1Type = GetAsn1Type(4);
					if (asn1Type == null) {
						asn1Type = new _mediaServiceInfoList();
						__setComponentTypeInstance(4, asn1Type);
					}
					break;
				case 5:
					asn1Type = GetAsn1Type(5);
					if (asn1Type == null) {
						asn1Type = new _locationInfo();
						__setComponentTypeInstance(5, asn1Type);
					}
					break;
				// Indexes outside 0 to 5 return null rather than throwing, so a caller that casts
				// the result gets null.
				default:
					asn1Type = null;
					break;
			}
			return asn1Type;
		}

		/// <summary>
		/// Drops the collected items by nulling the list, so PiOrCommentList reads null again until
		/// the next AddPiOrComment.
		/// </summary>
		protected override void __resetCommons() {
			__piOrCommentList = null;
		}

		public override void AddPiOrComment(PiOrComment piOrComment) {
			// The list is created on the first add, so an instance that never receives an item
			// allocates nothing and reports null.
			if (__piOrCommentList == null) __piOrCommentList = new List<PiOrComment>();
			__piOrCommentList.Add(piOrComment);
		}

		/// <summary>
		/// May be null when nothing was added; test for null before enumerating.
		/// </summary>
		public override IList<PiOrComment> PiOrCommentList
		{
			get { return __piOrCommentList; }
		}

		/// <summary>
		/// Control attributes use the standard xsi prefix bound to the XML Schema instance
		/// namespace.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerControlNamespaceUri() { return "http://www.w3.org/2001/XMLSchema-instance"; }

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerControlNamespacePrefix() { return "xsi"; }

		/// <summary>
		/// Elements belong to the CSTA edition 5 namespace; the empty prefix returned next means
		/// they are written without a prefix.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerNamespacePrefix() { return ""; }

		/// <summary>
		/// Element name used for this type; each nested component class returns its own component
		/// name instead.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerTag() { return "SnapshotCallResponseInfo"; }

		/// <summary>
		/// The type test rejects null and any object that is not a SnapshotCallResponseInfo before
		/// deferring to the base comparison.
		/// </summary>
		public override bool Equals(Object anObject)
		{
			if (! (anObject is SnapshotCallResponseInfo)) { return false; }
			return base.Equals(anObject);
		}

		/// <summary>
		/// Delegates to the base so that values the base Equals treats as equal also hash alike.
		/// </summary>
		public override int GetHashCode() { return base.GetHashCode(); }

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName
		{
			get { return "SnapshotCallResponseInfo"; }
		}

		/// <summary>
		/// Returns the TypeName of the base class rather than this class's own; in the nested
		/// classes this gives the referenced type's name (for example SubjectDeviceID's) while
		/// TypeName gives the component name.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName
		{
			get { return base.TypeName; }
		}

		/// <summary>
		/// Subclasses SubjectDeviceID only to rename the XML element and TypeName to deviceOnCall;
		/// content and encoding are inherited unchanged.
		/// </summary>
		[Serializable]
		public class _deviceOnCall : SubjectDeviceID
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri() { return "http://www.w3.org/2001/XMLSchema-instance"; }

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix() { return "xsi"; }

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() { return ""; }

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag() { return "deviceOnCall"; }

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get { return "deviceOnCall"; }
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get { return base.TypeName; }
			}
		}

		/// <summary>
		/// ConnectionID subclass whose element and TypeName become callIdentifier; nothing else is
		/// overridden.
		/// </summary>
		[Serializable]
		public class _callIdentifier : ConnectionID
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri() { return "http://www.w3.org/2001/XMLSchema-instance"; }

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix() { return "xsi"; }

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() { return ""; }

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag() { return "callIdentifier"; }

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get { return "callIdentifier"; }
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get { return base.TypeName; }
			}
		}

		/// <summary>
		/// LocalConnectionState subclass renamed to localConnectionInfo; it is the only nested
		/// class here that overrides __isXerText.
		/// </summary>
		[Serializable]
		public class _localConnectionInfo : LocalConnectionState
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri() { return "http://www.w3.org/2001/XMLSchema-instance"; }

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix() { return "xsi"; }

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() { return ""; }

			/// <summary>
			/// Returning true selects the runtime's text form of XER for this component; what that
			/// form looks like is decided by LocalConnectionState and the runtime.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText() { return true; }

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag() { return "localConnectionInfo"; }

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get { return "localConnectionInfo"; }
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get { return base.TypeName; }
			}
		}

		/// <summary>
		/// Wraps the ServicesPermitted schema type under the element name servicesPermitted; the
		/// base type is the schema type, not the property of the same name above.
		/// </summary>
		[Serializable]
		public class _servicesPermitted : ServicesPermitted
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri() { return "http://www.w3.org/2001/XMLSchema-instance"; }

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix() { return "xsi"; }

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() { return ""; }

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag() { return "servicesPermitted"; }

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get { return "servicesPermitted"; }
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get { return base.TypeName; }
			}
		}

		/// <summary>
		/// Renames CallMediaInfoList to mediaServiceInfoList, so the XML element name and the list
		/// type's name differ.
		/// </summary>
		[Serializable]
		public class _mediaServiceInfoList : CallMediaInfoList
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri() { return "http://www.w3.org/2001/XMLSchema-instance"; }

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix() { return "xsi"; }

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() { return ""; }

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag() { return "mediaServiceInfoList"; }

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get { return "mediaServiceInfoList"; }
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get { return base.TypeName; }
			}
		}

		/// <summary>
		/// LocationInfo subclass with element and TypeName locationInfo; the base is the schema
		/// type, not the LocationInfo property.
		/// </summary>
		[Serializable]
		public class _locationInfo : LocationInfo
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri() { return "http://www.w3.org/2001/XMLSchema-instance"; }

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix() { return "xsi"; }

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() { return ""; }

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag() { return "locationInfo"; }

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get { return "locationInfo"; }
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get { return base.TypeName; }
			}
		}
	}

	/// <remarks>
	/// Class representing ASN.1 type <code>SnapshotDevice</code>.
	/// </remarks>
	[Serializable]
	public class SnapshotDevice : Asn1SequenceType
	{
		/// <summary>
		/// Passes another SnapshotDevice to the base __setTypeValue; the parameter type keeps other
		/// ASN.1 types out of this overload.
		/// </summary>
		public void SetValue(SnapshotDevice typeInstance) { base.__setTypeValue(typeInstance); }

		/// <summary>
		/// Null until the first AddPiOrComment and reset to null by __resetCommons.
		/// </summary>
		protected IList<PiOrComment> __piOrCommentList;

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __initialize()
		{
			// Two slots: 0 is the required snapshotObject, 1 the optional extensions;
			// __instantiateTypeByIndex must handle exactly these indexes.
			__initializeComponents(2);

			__setComponentXerTag(0, "snapshotObject");

			__setComponentIsOptional(1);
			__setComponentXerTag(1, "extensions");
		}

		// <code>SnapshotDevice.snapshotObject</code> component accessors

		public _snapshotObject snapshotObject() {
			// Flags slot 0 defined and then returns the stored or newly created _snapshotObject.
			__setComponentIsDefined(0);
			return (_snapshotObject)__instantiateTypeByIndex(0);
		}

		public _snapshotObject SnapshotObject
		{
			get { return snapshotObject(); }
		}

		// <code>SnapshotDevice.extensions</code> component accessors

		public _extensions extensions() {
			// Calling extensions() or reading Extensions flags the optional slot defined, so
			// HasExtensions() turns true; call HasExtensions(false) to omit it again.
			__setComponentIsDefined(1);
			return (_extensions)__instantiateTypeByIndex(1);
		}

		public _extensions Extensions
		{
			get { return extensions(); }
		}

		/// <summary>
		/// Reads the flag without creating the component.
		/// </summary>
		public bool HasExtensions() { return __isComponentDefined(1); }

		public void HasExtensions(bool has) { __setComponentIsDefined(1, has); }

		/// <summary>
		/// Same create-on-first-request lookup as in SnapshotCallResponseInfo, limited to indexes 0
		/// and 1; any other index, negative ones included, returns null.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex(int index) {
			Asn1Type asn1Type;
			switch (index) {
				case 0:
					asn1Type = GetAsn1Type(0);
					if (asn1Type == null) {
						asn1Type = new _snapshotObject();
						__setComponentTypeInstance(0, asn1Type);
					}
					break;
				case 1:
					asn1Type = GetAsn1Type(1);
					if (asn1Type == null) {
						asn1Type = new _extensions();
						__setComponentTypeInstance(1, asn1Type);
					}
					break;
				default:
					asn1Type = null;
					break;
			}
			return asn1Type;
		}

		/// <summary>
		/// Nulls the list so PiOrCommentList reads null until the next item is added.
		/// </summary>
		protected override void __resetCommons() {
			__piOrCommentList = null;
		}

		/// <summary>
		/// Creates the list on first use and then appends items in the order they arrive.
		/// </summary>
		public override void AddPiOrComment(PiOrComment piOrComment) {
			if (__piOrCommentList == null) __piOrCommentList = new List<PiOrComment>();
			__piOrCommentList.Add(piOrComment);
		}

		/// <summary>
		/// May be null; callers must check before enumerating.
		/// </summary>
		public override IList<PiOrComment> PiOrCommentList
		{
			get { return __piOrCommentList; }
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerControlNamespaceUri() { return "http://www.w3.org/2001/XMLSchema-instance"; }

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerControlNamespacePrefix() { return "xsi"; }

		/// <summary>
		/// Elements use the CSTA edition 5 namespace with no prefix, the same as
		/// SnapshotCallResponseInfo.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerNamespacePrefix() { return ""; }

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerTag() { return "SnapshotDevice"; }

		/// <summary>
		/// Objects of any other type, and null, compare unequal before the base comparison runs.
		/// </summary>
		public override bool Equals(Object anObject)
		{
			if (! (anObject is SnapshotDevice)) { return false; }
			return base.Equals(anObject);
		}

		/// <summary>
		/// Kept in step with the base Equals by delegating to the base hash.
		/// </summary>
		public override int GetHashCode() { return base.GetHashCode(); }

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName
		{
			get { return "SnapshotDevice"; }
		}

		/// <summary>
		/// Returns the base class TypeName instead of SnapshotDevice.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName
		{
			get { return base.TypeName; }
		}

		/// <summary>
		/// Renames DeviceID's element and TypeName to snapshotObject; only naming members are
		/// overridden, so content and encoding come from DeviceID.
		/// </summary>
		[Serializable]
		public class _snapshotObject : DeviceID
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri() { return "http://www.w3.org/2001/XMLSchema-instance"; }

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix() { return "xsi"; }

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() { return ""; }

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag() { return "snapshotObject"; }

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get { return "snapshotObject"; }
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get { return base.TypeName; }
			}
		}

		/// <summary>
		/// The base type Extensions here is the schema type, distinct from the Extensions property
		/// above; this subclass only renames its element and TypeName to extensions.
		/// </summary>
		[Serializable]
		public class _extensions : Extensions
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri() { return "http://www.w3.org/2001/XMLSchema-instance"; }

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix() { return "xsi"; }

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() { return ""; }

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag() { return "extensions"; }

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get { return "extensions"; }
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get { return base.TypeName; }
			}
		}
	}
}
