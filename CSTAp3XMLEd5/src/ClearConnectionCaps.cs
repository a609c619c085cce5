/*
 * Represents a CSTA record of thirteen optional boolean capability flags as an ASN.1 sequence that
 * the Asn1RT runtime reads and writes as XML. __initialize declares the thirteen component slots,
 * indices 0 to 12, and gives each one its element tag. Each flag has four members: a factory
 * method that marks the slot present and returns its component object, a bool property built on
 * that method, and two HasX overloads that read or set presence without touching the value.
 * Component objects are created lazily through __instantiateTypeByIndex, which is the only place a
 * slot's object gets stored. Each nested boolean type names its own tag and namespaces, and each
 * keeps its own lazily built PiOrComment list.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;
namespace CSTAp3XMLEd5.Ed5
{
   /// <summary>
   /// Sequence type whose component slots are addressed by position, so index N means the same flag
   /// in __initialize, in the accessor methods and in the switch in __instantiateTypeByIndex.
   /// Reordering or inserting a component means changing all three places together.
   /// </summary>
   [Serializable]
	public class ClearConnectionCaps : Asn1SequenceType
	{
		/// <summary>
		/// Holds the PiOrComment entries attached to the sequence itself. It stays null until
		/// AddPiOrComment is first called, and __resetCommons sets it back to null.
		/// </summary>
		protected IList<PiOrComment> __piOrCommentList;

		/// <summary>
		/// Registers the component layout. The index order fixed here is the one every accessor
		/// below relies on.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __initialize()
		{
			// The count of 13 matches indices 0 to 12 used throughout the class. A slot used
			// beyond this count would have no registered layout.
			__initializeComponents(13);
			// Every slot is made optional before its tag is set. The tag string is the element
			// name used for that index when the sequence is encoded or decoded as XML.
			__setComponentIsOptional(0);
			__setComponentXerTag(0, "alerting");
			__setComponentIsOptional(1);
			__setComponentXerTag(1, "connected");
			__setComponentIsOptional(2);
			__setComponentXerTag(2, "fail");
			__setComponentIsOptional(3);
			__setComponentXerTag(3, "queued");
			__setComponentIsOptional(4);
			__setComponentXerTag(4, "initiated");
			__setComponentIsOptional(5);
			__setComponentXerTag(5, "hold");
			__setComponentIsOptional(6);
			__setComponentXerTag(6, "correlatorData");
			__setComponentIsOptional(7);
			__setComponentXerTag(7, "userData");
			__setComponentIsOptional(8);
			__setComponentXerTag(8, "reason");
			__setComponentIsOptional(9);
			__setComponentXerTag(9, "privateData");
			__setComponentIsOptional(10);
			__setComponentXerTag(10, "privateDataInAck");
			__setComponentIsOptional(11);
			__setComponentXerTag(11, "deviceIDOnly");
			__setComponentIsOptional(12);
			__setComponentXerTag(12, "ackModelMultiStep");
		}

		/// <summary>
		/// Passes a whole ClearConnectionCaps instance to __setTypeValue so this sequence takes on
		/// its value. Which component state is carried over is decided by that base method.
		/// </summary>
		public void SetValue(ClearConnectionCaps typeInstance)
		{
			__setTypeValue(typeInstance);
		}

		/// <summary>
		/// Marks slot 0 as present and returns its _alerting object, creating it on first use.
		/// Callers that only want to check presence should use HasAlerting(), because calling this
		/// method always sets the slot as defined.
		/// </summary>
		public _alerting alerting()
	{
	// The presence flag is set before the object is fetched, so even a caller that only reads the
	// returned object leaves the slot marked present in the sequence.
	__setComponentIsDefined(0);
	return (_alerting) __instantiateTypeByIndex(0);
	}
	
	/// <summary>
	/// Reads and writes the flag through alerting(). For example, Alerting = true sets slot 0
	/// defined, creates an _alerting object if none is stored, and passes true to its SetValue.
	/// </summary>
	public bool Alerting {
		get {
		    // A plain read also goes through alerting(), so after reading Alerting, HasAlerting()
		    // returns true even if the value was never set.
		    return alerting().BoolValue;
		}
		set {
	        alerting().SetValue(value);
		}
	}
	
	/// <summary>
	/// Only asks the base for slot 0's presence. It does not create a component object and does not
	/// change any state.
	/// </summary>
	public bool HasAlerting() {
		return __isComponentDefined(0);
	}
	
	/// <summary>
	/// Sets or clears slot 0's presence explicitly. This is the only shown way to mark a flag
	/// absent again after the property or accessor has marked it present.
	/// </summary>
	public void HasAlerting(bool has) {
		__setComponentIsDefined(0, has);
	}

		/// <summary>
		/// Same pattern as alerting() for slot 1, the "connected" element. It marks the slot
		/// defined, then returns the lazily created _connected object.
		/// </summary>
		public _connected connected()
	{
	__setComponentIsDefined(1);
	return (_connected) __instantiateTypeByIndex(1);
	}
	
	/// <summary>
	/// Both the getter and the setter route through connected(), so either one leaves slot 1 marked
	/// present.
	/// </summary>
	public bool Connected {
		get {
		    return connected().BoolValue;
		}
		set {
	        connected().SetValue(value);
		}
	}
	
	public bool HasConnected() {
		return __isComponentDefined(1);
	}
	
	/// <summary>
	/// Passing false marks slot 1 absent. Passing true marks it present without creating a
	/// _connected object.
	/// </summary>
	public void HasConnected(bool has) {
		__setComponentIsDefined(1, has);
	}

		/// <summary>
		/// Slot 2, tagged "fail". For example, Fail = true calls fail(), which marks index 2
		/// defined, then __instantiateTypeByIndex(2) finds no stored object, builds a _fail and
		/// stores it at index 2, and SetValue(true) is applied to it.
		/// </summary>
		public _fail fail()
	{
	__setComponentIsDefined(2);
	return (_fail) __instantiateTypeByIndex(2);
	}
	
	public bool Fail {
		get {
		    return fail().BoolValue;
		}
		set {
	        fail().SetValue(value);
		}
	}
	
	/// <summary>
	/// Checks presence of slot 2 without going through fail(), so it never creates a component
	/// object.
	/// </summary>
	public bool HasFail() {
		return __isComponentDefined(2);
	}
	
	public void HasFail(bool has) {
		__setComponentIsDefined(2, has);
	}

		/// <summary>
		/// Slot 3, tagged "queued". Calling it marks the slot defined and returns the shared
		/// _queued object for this sequence.
		/// </summary>
		public _queued queued()
	{
	__setComponentIsDefined(3);
	return (_queued) __instantiateTypeByIndex(3);
	}
	
	/// <summary>
	/// Reading Queued marks slot 3 present as a side effect of going through queued().
	/// </summary>
	public bool Queued {
		get {
		    return queued().BoolValue;
		}
		set {
	        queued().SetValue(value);
		}
	}
	
	public bool HasQueued() {
		return __isComponentDefined(3);
	}
	
	public void HasQueued(bool has) {
		__setComponentIsDefined(3, has);
	}

		/// <summary>
		/// Slot 4, tagged "initiated". It follows the same define-then-instantiate order as the
		/// other accessors.
		/// </summary>
		public _initiated initiated()
	{
	__setComponentIsDefined(4);
	return (_initiated) __instantiateTypeByIndex(4);
	}
	
	public bool Initiated {
		get {
		    return initiated().BoolValue;
		}
		set {
	        initiated().SetValue(value);
		}
	}
	
	public bool HasInitiated() {
		return __isComponentDefined(4);
	}
	
	/// <summary>
	/// Explicit presence control for slot 4, independent of any value stored in the _initiated
	/// object.
	/// </summary>
	public void HasInitiated(bool has) {
		__setComponentIsDefined(4, has);
	}

		/// <summary>
		/// Slot 5, tagged "hold". Repeated calls return the object stored on the first call rather
		/// than a new one.
		/// </summary>
		public _hold hold()
	{
	__setComponentIsDefined(5);
	return (_hold) __instantiateTypeByIndex(5);
	}
	
	public bool Hold {
		get {
		    return hold().BoolValue;
		}
		set {
	        hold().SetValue(value);
		}
	}
	
	public bool HasHold() {
		return __isComponentDefined(5);
	}
	
	public void HasHold(bool has) {
		__setComponentIsDefined(5, has);
	}

		/// <summary>
		/// Slot 6, tagged "correlatorData". Despite the name, the component is a boolean like every
		/// other slot in this sequence.
		/// </summary>
		public _correlatorData correlatorData()
	{
	__setComponentIsDefined(6);
	return (_correlatorData) __instantiateTypeByIndex(6);
	}
	
	/// <summary>
	/// The bool here is carried by the _correlatorData boolean component, and access goes through
	/// correlatorData(), which marks slot 6 present.
	/// </summary>
	public bool CorrelatorData {
		get {
		    return correlatorData().BoolValue;
		}
		set {
	        correlatorData().SetValue(value);
		}
	}
	
	public bool HasCorrelatorData() {
		return __isComponentDefined(6);
	}
	
	public void HasCorrelatorData(bool has) {
		__setComponentIsDefined(6, has);
	}

		/// <summary>
		/// Slot 7, tagged "userData". It returns the _userData boolean object for this sequence.
		/// </summary>
		public _userData userData()
	{
	__setComponentIsDefined(7);
	return (_userData) __instantiateTypeByIndex(7);
	}
	
	public bool UserData {
		get {
		    return userData().BoolValue;
		}
		set {
	        userData().SetValue(value);
		}
	}
	
	public bool HasUserData() {
		return __isComponentDefined(7);
	}
	
	public void HasUserData(bool has) {
		__setComponentIsDefined(7, has);
	}

		/// <summary>
		/// Slot 8, tagged "reason". It marks the slot defined and returns its _reason object.
		/// </summary>
		public _reason reason()
	{
	__setComponentIsDefined(8);
	return (_reason) __instantiateTypeByIndex(8);
	}
	
	public bool Reason {
		get {
		    return reason().BoolValue;
		}
		set {
	        reason().SetValue(value);
		}
	}
	
	public bool HasReason() {
		return __isComponentDefined(8);
	}
	
	public void HasReason(bool has) {
		__setComponentIsDefined(8, has);
	}

		/// <summary>
		/// Slot 9, tagged "privateData". It returns the lazily created _privateData object.
		/// </summary>
		public _privateData privateData()
	{
	__setComponentIsDefined(9);
	return (_privateData) __instantiateTypeByIndex(9);
	}
	
	public bool PrivateData {
		get {
		    return privateData().BoolValue;
		}
		set {
	        privateData().SetValue(value);
		}
	}
	
	public bool HasPrivateData() {
		return __isComponentDefined(9);
	}
	
	public void HasPrivateData(bool has) {
		__setComponentIsDefined(9, has);
	}

		/// <summary>
		/// Slot 10, tagged "privateDataInAck". The index must stay 10 to match __initialize and
		/// case 10 of the switch.
		/// </summary>
		public _privateDataInAck privateDataInAck()
	{
	__setComponentIsDefined(10);
	return (_privateDataInAck) __instantiateTypeByIndex(10);
	}
	
	public bool PrivateDataInAck {
		get {
		    return privateDataInAck().BoolValue;
		}
		set {
	        privateDataInAck().SetValue(value);
		}
	}
	
	public bool HasPrivateDataInAck() {
		return __isComponentDefined(10);
	}
	
	public void HasPrivateDataInAck(bool has) {
		__setComponentIsDefined(10, has);
	}

		/// <summary>
		/// Slot 11, tagged "deviceIDOnly". It marks the slot defined and returns its _deviceIDOnly
		/// object.
		/// </summary>
		public _deviceIDOnly deviceIDOnly()
	{
	__setComponentIsDefined(11);
	return (_deviceIDOnly) __instantiateTypeByIndex(11);
	}
	
	public bool DeviceIDOnly {
		get {
		    return deviceIDOnly().BoolValue;
		}
		set {
	        deviceIDOnly().SetValue(value);
		}
	}
	
	public bool HasDeviceIDOnly() {
		return __isComponentDefined(11);
	}
	
	public void HasDeviceIDOnly(bool has) {
		__setComponentIsDefined(11, has);
	}

		/// <summary>
		/// Slot 12, the last index registered by __initializeComponents(13). It is tagged
		/// "ackModelMultiStep".
		/// </summary>
		public _ackModelMultiStep ackModelMultiStep()
	{
	__setComponentIsDefined(12);
	return (_ackModelMultiStep) __instantiateTypeByIndex(12);
	}
	
	public bool AckModelMultiStep {
		get {
		    return ackModelMultiStep().BoolValue;
		}
		set {
	        ackModelMultiStep().SetValue(value);
		}
	}
	
	public bool HasAckModelMultiStep() {
		return __isComponentDefined(12);
	}
	
	/// <summary>
	/// Presence setter for the final slot. Like the other HasX(bool) overloads, it leaves any
	/// stored component object alone.
	/// </summary>
	public void HasAckModelMultiStep(bool has) {
		__setComponentIsDefined(12, has);
	}

		/// <summary>
		/// Returns the component object for an index and creates it once if missing. The accessors
		/// above call it, and the runtime can call it through this override when it needs the
		/// object for a slot.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex(int index)
		{
		// Each case pairs an index with the nested type that matches the tag given to that index
		// in __initialize.
		switch (index) {
		case 0: {
		    // GetAsn1Type returns whatever is stored for the slot. A null result means nothing is
		    // stored yet, so the next lines create the object and store it.
		    Asn1Type node = GetAsn1Type(0);
		    if (node == null) {
		        node = new _alerting();
		        // Storing the new object is what makes later calls, and the property getters, see
		        // the same instance and any value set on it.
		        __setComponentTypeInstance(0, node);
		    } 
		    return node;
		}
		case 1: {
		    Asn1Type node = GetAsn1Type(1);
		    if (node == null) {
		        node = new _connected();
		        __setComponentTypeInstance(1, node);
		    } 
		    return node;
		}
		case 2: {
		    Asn1Type node = GetAsn1Type(2);
		    if (node == null) {
		        node = new _fail();
		        __setComponentTypeInstance(2, node);
		    } 
		    return node;
		}
		case 3: {
		    Asn1Type node = GetAsn1Type(3);
		    if (node == null) {
		        node = new _queued();
		        __setComponentTypeInstance(3, node);
		    } 
		    return node;
		}
		case 4: {
		    Asn1Type node = GetAsn1Type(4);
		    if (node == null) {
		        node = new _initiated();
		        __setComponentTypeInstance(4, node);
		    } 
		    return node;
		}
		case 5: {
		    Asn1Type node = GetAsn1Type(5);
		    if (node == null) {
		        node = new _hold();
		        __setComponentTypeInstance(5, node);
		    } 
		    return node;
		}
		case 6: {
		    Asn1Type node = GetAsn1Type(6);
		    if (node == null) {
		        node = new _correlatorData();
		        __setComponentTypeInstance(6, node);
		    } 
		    return node;
		}
		case 7: {
		    Asn1Type node = GetAsn1Type(7);
		    if (node == null) {
		        node = new _userData();
		        __setComponentTypeInstance(7, node);
		    } 
		    return node;
		}
		case 8: {
		    Asn1Type node = GetAsn1Type(8);
		    if (node == null) {
		        node = new _reason();
		        __setComponentTypeInstance(8, node);
		    } 
		    return node;
		}
		case 9: {
		    Asn1Type node = GetAsn1Type(9);
		    if (node == null) {
		        node = new _privateData();
		        __setComponentTypeInstance(9, node);
		    } 
		    return node;
		}
		case 10: {
		    Asn1Type node = GetAsn1Type(10);
		    if (node == null) {
		        node = new _privateDataInAck();
		        __setComponentTypeInstance(10, node);
		    } 
		    return node;
		}
		case 11: {
		    Asn1Type node = GetAsn1Type(11);
		    if (node == null) {
		        node = new _deviceIDOnly();
		        __setComponentTypeInstance(11, node);
		    } 
		    return node;
		}
		case 12: {
		    Asn1Type node = GetAsn1Type(12);
		    if (node == null) {
		        node = new _ackModelMultiStep();
		        __setComponentTypeInstance(12, node);
		    } 
		    return node;
		}
		// Indices outside 0 to 12 return null. The accessors in this class only pass 0 to 12, so
		// their casts never see this result.
		default:
			return null;
		}
		}

		/// <summary>
		/// Clears the sequence-level PiOrComment list by dropping the reference. The list is
		/// rebuilt on the next AddPiOrComment.
		/// </summary>
		protected override void __resetCommons()
		{
			__piOrCommentList = null;
		}

		/// <summary>
		/// Appends an entry to this sequence's own list. Each nested component keeps a separate
		/// list, so entries added here do not appear on any flag.
		/// </summary>
		public override void AddPiOrComment(PiOrComment piOrComment)
		{
			// The list is created on first add, which is why PiOrCommentList can be null before
			// any entry exists.
			if (__piOrCommentList == null) {
				__piOrCommentList = new List<PiOrComment>();
			}
			__piOrCommentList.Add(piOrComment);
		}

		/// <summary>
		/// Returns the stored list itself, or null when no entry has been added since construction
		/// or the last reset. Callers must handle the null case.
		/// </summary>
		public override IList<PiOrComment> PiOrCommentList
		{
			get {
				return __piOrCommentList;
			}
		}

		/// <summary>
		/// Names the XML Schema instance namespace as the control namespace for this type. The next
		/// method pairs it with the xsi prefix.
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
		/// Returns the namespace that this type's elements are written and read in. Every nested
		/// component returns the same string.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerNamespaceUri()
		{
			return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
		}

		/// <summary>
		/// Supplies the prefix used with the namespace above. It is empty here and in every nested
		/// type.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerNamespacePrefix()
		{
			return "";
		}

		/// <summary>
		/// The element tag for the sequence itself. It matches TypeName below.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerTag()
		{
			return "ClearConnectionCaps";
		}

		/// <summary>
		/// Rejects anything that is not a ClearConnectionCaps. Because the is-check fails on null,
		/// Equals(null) returns false before the base comparison runs.
		/// </summary>
		public override bool Equals(Object anObject)
		{
			if (!(anObject is ClearConnectionCaps)) {
				return false; 
			}
			return base.Equals(anObject);
		}

		/// <summary>
		/// Delegates to the base so objects that the base Equals calls equal keep matching hash
		/// codes.
		/// </summary>
		public override int GetHashCode()
		{
			return base.GetHashCode();
		}

		/// <summary>
		/// Reports this sequence's name. The same name is used as its XER tag.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override String TypeName
		{
			get {
				return "ClearConnectionCaps";
			}
		}

		/// <summary>
		/// base.TypeName calls the Asn1SequenceType implementation directly rather than the
		/// override above, so this returns the base class's name, not "ClearConnectionCaps".
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override String ReferenceTypeName
		{
			get {
				return base.TypeName;
			}
		}

		/// <summary>
		/// Boolean component type for slot 0. It carries its own tag, namespaces and PiOrComment
		/// list so it can be written as its own element inside the sequence.
		/// </summary>
		[Serializable]
		public class _alerting : Asn1BooleanType
		{
			/// <summary>
			/// Per-component PiOrComment storage. It stays null until the first AddPiOrComment on
			/// this object and is cleared by __resetCommons.
			/// </summary>
			protected IList<PiOrComment> __piOrCommentList;

			/// <summary>
			/// Static constructor with an empty body. Each nested type declares one in the same
			/// way.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _alerting()
			{
		}

		/// <summary>
		/// Creates the component without a value. This is the constructor used by
		/// __instantiateTypeByIndex.
		/// </summary>
		public _alerting()
		{
		}

		/// <summary>
		/// Creates the component with an initial value by passing val to the Asn1BooleanType
		/// constructor.
		/// </summary>
		public _alerting(bool val) : base(val)
		{
		}
			/// <summary>
			/// Passes another boolean type instance to __setTypeValue so this component takes on
			/// its value. The bool setter in ClearConnectionCaps calls SetValue with a plain bool
			/// instead.
			/// </summary>
			public void SetValue(Asn1BooleanType typeInstance)
			{
				__setTypeValue(typeInstance);
			}

			/// <summary>
			/// Drops this component's PiOrComment list. It does not touch the list kept by the
			/// enclosing sequence.
			/// </summary>
			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}

			/// <summary>
			/// Creates the list on first use, then appends. The list grows by one entry per call,
			/// including repeated entries.
			/// </summary>
			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				if (__piOrCommentList == null) {
					__piOrCommentList = new List<PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}

			/// <summary>
			/// May return null, as on the sequence type, when nothing has been added.
			/// </summary>
			public override IList<PiOrComment> PiOrCommentList
			{
				get {
					return __piOrCommentList;
				}
			}

			/// <summary>
			/// Same control namespace and xsi prefix as the enclosing sequence, so the element and
			/// its components share one setting.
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
			/// Returns true, and this override is identical in all thirteen boolean component
			/// types. The sequence type itself does not override it.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				return true;
			}

			/// <summary>
			/// Must match the tag given to index 0 in __initialize. The sequence registers
			/// "alerting" for that slot too.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "alerting";
			}

			/// <summary>
			/// Same string as the tag above. ReferenceTypeName below instead reports the base
			/// boolean type's name.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String TypeName
			{
				get {
					return "alerting";
				}
			}

			/// <summary>
			/// base.TypeName calls the Asn1BooleanType implementation, not the "alerting" override,
			/// so it names the underlying boolean type.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String ReferenceTypeName
			{
				get {
					return base.TypeName;
				}
			}

		}

		/// <summary>
		/// Boolean component for slot 1, built like _alerting. Its tag and TypeName are
		/// "connected".
		/// </summary>
		[Serializable]
		public class _connected : Asn1BooleanType
		{
			protected IList<PiOrComment> __piOrCommentList;

			[EditorBrowsable(EditorBrowsableState.Never)]
			static _connected()
			{
		}

		public _connected()
		{
		}

		/// <summary>
		/// Used when a value is known at construction. The sequence itself only uses the
		/// parameterless form.
		/// </summary>
		public _connected(bool val) : base(val)
		{
		}
			public void SetValue(Asn1BooleanType typeInstance)
			{
				__setTypeValue(typeInstance);
			}

			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}

			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				if (__piOrCommentList == null) {
					__piOrCommentList = new List<PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}

			public override IList<PiOrComment> PiOrCommentList
			{
				get {
					return __piOrCommentList;
				}
			}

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
			/// Same fixed true as in every other component type.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				return true;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "connected";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String TypeName
			{
				get {
					return "connected";
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String ReferenceTypeName
			{
				get {
					return base.TypeName;
				}
			}

		}

		/// <summary>
		/// Boolean component for slot 2, tagged "fail". It is created by case 2 of
		/// __instantiateTypeByIndex.
		/// </summary>
		[Serializable]
		public class _fail : Asn1BooleanType
		{
			protected IList<PiOrComment> __piOrCommentList;

			[EditorBrowsable(EditorBrowsableState.Never)]
			static _fail()
			{
		}

		public _fail()
		{
		}

		public _fail(bool val) : base(val)
		{
		}
			public void SetValue(Asn1BooleanType typeInstance)
			{
				__setTypeValue(typeInstance);
			}

			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}

			/// <summary>
			/// Entries added here stay on this _fail object. They are separate from the lists kept
			/// by the sequence and by the other flags.
			/// </summary>
			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				if (__piOrCommentList == null) {
					__piOrCommentList = new List<PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}

			public override IList<PiOrComment> PiOrCommentList
			{
				get {
					return __piOrCommentList;
				}
			}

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
			protected override bool __isXerText()
			{
				return true;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "fail";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String TypeName
			{
				get {
					return "fail";
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String ReferenceTypeName
			{
				get {
					return base.TypeName;
				}
			}

		}

		/// <summary>
		/// Boolean component for slot 3, tagged "queued". Its members mirror _alerting.
		/// </summary>
		[Serializable]
		public class _queued : Asn1BooleanType
		{
			protected IList<PiOrComment> __piOrCommentList;

			[EditorBrowsable(EditorBrowsableState.Never)]
			static _queued()
			{
		}

		public _queued()
		{
		}

		public _queued(bool val) : base(val)
		{
		}
			public void SetValue(Asn1BooleanType typeInstance)
			{
				__setTypeValue(typeInstance);
			}

			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}

			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				if (__piOrCommentList == null) {
					__piOrCommentList = new List<PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}

			public override IList<PiOrComment> PiOrCommentList
			{
				get {
					return __piOrCommentList;
				}
			}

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
			protected override bool __isXerText()
			{
				return true;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "queued";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String TypeName
			{
				get {
					return "queued";
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String ReferenceTypeName
			{
				get {
					return base.TypeName;
				}
			}

		}

		/// <summary>
		/// Boolean component for slot 4, tagged "initiated".
		/// </summary>
		[Serializable]
		public class _initiated : Asn1BooleanType
		{
			protected IList<PiOrComment> __piOrCommentList;

			[EditorBrowsable(EditorBrowsableState.Never)]
			static _initiated()
			{
		}

		public _initiated()
		{
		}

		public _initiated(bool val) : base(val)
		{
		}
			public void SetValue(Asn1BooleanType typeInstance)
			{
				__setTypeValue(typeInstance);
			}

			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}

			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				if (__piOrCommentList == null) {
					__piOrCommentList = new List<PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}

			public override IList<PiOrComment> PiOrCommentList
			{
				get {
					return __piOrCommentList;
				}
			}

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
			protected override bool __isXerText()
			{
				return true;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "initiated";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String TypeName
			{
				get {
					return "initiated";
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String ReferenceTypeName
			{
				get {
					return base.TypeName;
				}
			}

		}

		/// <summary>
		/// Boolean component for slot 5, tagged "hold".
		/// </summary>
		[Serializable]
		public class _hold : Asn1BooleanType
		{
			protected IList<PiOrComment> __piOrCommentList;

			[EditorBrowsable(EditorBrowsableState.Never)]
			static _hold()
			{
		}

		public _hold()
		{
		}

		public _hold(bool val) : base(val)
		{
		}
			public void SetValue(Asn1BooleanType typeInstance)
			{
				__setTypeValue(typeInstance);
			}

			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}

			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				if (__piOrCommentList == null) {
					__piOrCommentList = new List<PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}

			public override IList<PiOrComment> PiOrCommentList
			{
				get {
					return __piOrCommentList;
				}
			}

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
			protected override bool __isXerText()
			{
				return true;
			}

			/// <summary>
			/// Must stay equal to the tag set for index 5 in __initialize.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "hold";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String TypeName
			{
				get {
					return "hold";
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String ReferenceTypeName
			{
				get {
					return base.TypeName;
				}
			}

		}

		/// <summary>
		/// Boolean component for slot 6, tagged "correlatorData". Only a true or false value is
		/// held here.
		/// </summary>
		[Serializable]
		public class _correlatorData : Asn1BooleanType
		{
			protected IList<PiOrComment> __piOrCommentList;

			[EditorBrowsable(EditorBrowsableState.Never)]
			static _correlatorData()
			{
		}

		public _correlatorData()
		{
		}

		public _correlatorData(bool val) : base(val)
		{
		}
			public void SetValue(Asn1BooleanType typeInstance)
			{
				__setTypeValue(typeInstance);
			}

			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}

			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				if (__piOrCommentList == null) {
					__piOrCommentList = new List<PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}

			public override IList<PiOrComment> PiOrCommentList
			{
				get {
					return __piOrCommentList;
				}
			}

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
			protected override bool __isXerText()
			{
				return true;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "correlatorData";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String TypeName
			{
				get {
					return "correlatorData";
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String ReferenceTypeName
			{
				get {
					return base.TypeName;
				}
			}

		}

		/// <summary>
		/// Boolean component for slot 7, tagged "userData". It holds a flag, not user data itself.
		/// </summary>
		[Serializable]
		public class _userData : Asn1BooleanType
		{
			protected IList<PiOrComment> __piOrCommentList;

			[EditorBrowsable(EditorBrowsableState.Never)]
			static _userData()
			{
		}

		public _userData()
		{
		}

		public _userData(bool val) : base(val)
		{
		}
			public void SetValue(Asn1BooleanType typeInstance)
			{
				__setTypeValue(typeInstance);
			}

			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}

			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				if (__piOrCommentList == null) {
					__piOrCommentList = new List<PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}

			public override IList<PiOrComment> PiOrCommentList
			{
				get {
					return __piOrCommentList;
				}
			}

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
			protected override bool __isXerText()
			{
				return true;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "userData";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String TypeName
			{
				get {
					return "userData";
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String ReferenceTypeName
			{
				get {
					return base.TypeName;
				}
			}

		}

		/// <summary>
		/// Boolean component for slot 8, tagged "reason".
		/// </summary>
		[Serializable]
		public class _reason : Asn1BooleanType
		{
			protected IList<PiOrComment> __piOrCommentList;

			[EditorBrowsable(EditorBrowsableState.Never)]
			static _reason()
			{
		}

		public _reason()
		{
		}

		public _reason(bool val) : base(val)
		{
		}
			public void SetValue(Asn1BooleanType typeInstance)
			{
				__setTypeValue(typeInstance);
			}

			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}

			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				if (__piOrCommentList == null) {
					__piOrCommentList = new List<PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}

			public override IList<PiOrComment> PiOrCommentList
			{
				get {
					return __piOrCommentList;
				}
			}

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
			protected override bool __isXerText()
			{
				return true;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "reason";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String TypeName
			{
				get {
					return "reason";
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String ReferenceTypeName
			{
				get {
					return base.TypeName;
				}
			}

		}

		/// <summary>
		/// Boolean component for slot 9, tagged "privateData".
		/// </summary>
		[Serializable]
		public class _privateData : Asn1BooleanType
		{
			protected IList<PiOrComment> __piOrCommentList;

			[EditorBrowsable(EditorBrowsableState.Never)]
			static _privateData()
			{
		}

		public _privateData()
		{
		}

		public _privateData(bool val) : base(val)
		{
		}
			public void SetValue(Asn1BooleanType typeInstance)
			{
				__setTypeValue(typeInstance);
			}

			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}

			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				if (__piOrCommentList == null) {
					__piOrCommentList = new List<PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}

			public override IList<PiOrComment> PiOrCommentList
			{
				get {
					return __piOrCommentList;
				}
			}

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
			protected override bool __isXerText()
			{
				return true;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "privateData";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String TypeName
			{
				get {
					return "privateData";
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String ReferenceTypeName
			{
				get {
					return base.TypeName;
				}
			}

		}

		/// <summary>
		/// Boolean component for slot 10, tagged "privateDataInAck".
		/// </summary>
		[Serializable]
		public class _privateDataInAck : Asn1BooleanType
		{
			protected IList<PiOrComment> __piOrCommentList;

			[EditorBrowsable(EditorBrowsableState.Never)]
			static _privateDataInAck()
			{
		}

		public _privateDataInAck()
		{
		}

		public _privateDataInAck(bool val) : base(val)
		{
		}
			public void SetValue(Asn1BooleanType typeInstance)
			{
				__setTypeValue(typeInstance);
			}

			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}

			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				if (__piOrCommentList == null) {
					__piOrCommentList = new List<PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}

			public override IList<PiOrComment> PiOrCommentList
			{
				get {
					return __piOrCommentList;
				}
			}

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
			protected override bool __isXerText()
			{
				return true;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "privateDataInAck";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String TypeName
			{
				get {
					return "privateDataInAck";
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String ReferenceTypeName
			{
				get {
					return base.TypeName;
				}
			}

		}

		/// <summary>
		/// Boolean component for slot 11, tagged "deviceIDOnly".
		/// </summary>
		[Serializable]
		public class _deviceIDOnly : Asn1BooleanType
		{
			protected IList<PiOrComment> __piOrCommentList;

			[EditorBrowsable(EditorBrowsableState.Never)]
			static _deviceIDOnly()
			{
		}

		public _deviceIDOnly()
		{
		}

		public _deviceIDOnly(bool val) : base(val)
		{
		}
			public void SetValue(Asn1BooleanType typeInstance)
			{
				__setTypeValue(typeInstance);
			}

			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}

			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				if (__piOrCommentList == null) {
					__piOrCommentList = new List<PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}

			public override IList<PiOrComment> PiOrCommentList
			{
				get {
					return __piOrCommentList;
				}
			}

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
			protected override bool __isXerText()
			{
				return true;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "deviceIDOnly";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String TypeName
			{
				get {
					return "deviceIDOnly";
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String ReferenceTypeName
			{
				get {
					return base.TypeName;
				}
			}

		}

		/// <summary>
		/// Boolean component for slot 12, the last index, tagged "ackModelMultiStep". Adding a
		/// component after it would need a new nested type, a case 13 and a larger count in
		/// __initializeComponents.
		/// </summary>
		[Serializable]
		public class _ackModelMultiStep : Asn1BooleanType
		{
			protected IList<PiOrComment> __piOrCommentList;

			[EditorBrowsable(EditorBrowsableState.Never)]
			static _ackModelMultiStep()
			{
		}

		public _ackModelMultiStep()
		{
		}

		public _ackModelMultiStep(bool val) : base(val)
		{
		}
			/// <summary>
			/// Takes its value from another boolean type instance, like the SetValue in the other
			/// twelve component types.
			/// </summary>
			public void SetValue(Asn1BooleanType typeInstance)
			{
				__setTypeValue(typeInstance);
			}

			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}

			/// <summary>
			/// Lazily creates and appends to this component's own list. __resetCommons sets the
			/// list back to null.
			/// </summary>
			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				if (__piOrCommentList == null) {
					__piOrCommentList = new List<PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}

			public override IList<PiOrComment> PiOrCommentList
			{
				get {
					return __piOrCommentList;
				}
			}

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
			protected override bool __isXerText()
			{
				return true;
			}

			/// <summary>
			/// Matches the tag registered for index 12 in __initialize.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "ackModelMultiStep";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String TypeName
			{
				get {
					return "ackModelMultiStep";
				}
			}

			/// <summary>
			/// Reports the base boolean type's name through a non-virtual base call, not
			/// "ackModelMultiStep".
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String ReferenceTypeName
			{
				get {
					return base.TypeName;
				}
			}

		}
	}
}
