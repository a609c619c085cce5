/*
 * Models one connection-list entry as an XER-encoded ASN.1 sequence of five optional components:
 * newConnection, oldConnection, endpoint, associatedNID and resultingConnectionInfo. Each
 * component is carried by a nested subclass that fixes its element tag, namespace and type name.
 * Every accessor first marks its slot defined and then calls __instantiateTypeByIndex, which
 * returns the slot's existing instance or creates and registers a new one, so a value is built by
 * calling accessors and filling in the returned objects. The endpoint and associatedNID components
 * are one-field sequences wrapping an untagged choice, so the chosen alternative appears directly
 * inside the component's element. The slot indices used in __initialize, in the accessors and in
 * __instantiateTypeByIndex must stay aligned.
 */
using System;
using System.ComponentModel;

using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;


namespace CSTAp3XMLEd5.Ed5
{
    /// <summary>
    /// Sequence with five slots, indexed 0 to 4 in declaration order; the same index identifies a
    /// component in __initialize, in its accessor pair and in __instantiateTypeByIndex.
    /// </summary>
    [Serializable()]
    public class ConnectionListItem : Unigone.Asn1RT.Type.Asn1SequenceType
    {
	/// <summary>
	/// Stays null until the first AddPiOrComment call and is set back to null by __resetCommons;
	/// nested sequence and choice types keep their own separate lists.
	/// </summary>
	protected System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;

	/// <summary>
	/// Registers the slots by index, so reordering or adding a component means changing this
	/// method, the matching accessor and the switch case in __instantiateTypeByIndex together.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	protected override void __initialize()
	{
	    // The count must equal the number of slots configured below and the number of cases
	    // handled in __instantiateTypeByIndex.
	    __initializeComponents(5);
	    // Every slot is marked optional, so an item with no component defined is allowed by this
	    // declaration.
	    __setComponentIsOptional(0);
	    // The XER tag is the element name the component is written and read under, and it matches
	    // the tag returned by the nested class's __getXerTag.
	    __setComponentXerTag(0, "newConnection");
	    __setComponentIsOptional(1);
	    __setComponentXerTag(1, "oldConnection");
	    __setComponentIsOptional(2);
	    __setComponentXerTag(2, "endpoint");
	    __setComponentIsOptional(3);
	    __setComponentXerTag(3, "associatedNID");
	    __setComponentIsOptional(4);
	    __setComponentXerTag(4, "resultingConnectionInfo");
	}

 	/// <summary>
 	/// Hands the whole item to the base class through __setTypeValue; what is taken over from
 	/// typeInstance is decided there.
 	/// </summary>
 	public void SetValue(ConnectionListItem typeInstance) { 
	    __setTypeValue(typeInstance);
	}

	// field newConnection
	public ConnectionListItem._newConnection newConnection() {
	    // Marks the slot defined before instantiating it, so even a plain read through this method
	    // or the NewConnection property makes the component present in the encoding; use
	    // HasNewConnection to test presence without that side effect.
	    __setComponentIsDefined(0);
	    return (ConnectionListItem._newConnection)__instantiateTypeByIndex(0);
	}
	/// <summary>
	/// Calls newConnection(), so reading this property has the same side effect of marking slot 0
	/// defined.
	/// </summary>
	public ConnectionListItem._newConnection NewConnection {
	    get {
		return newConnection();
	    }
	}

	/// <summary>
	/// Pure query on the defined flag of slot 0; it neither creates nor changes anything.
	/// </summary>
	public bool HasNewConnection() {
	    return __isComponentDefined(0);
	}
	
	/// <summary>
	/// Sets or clears only the defined flag of slot 0; it creates no instance, so a later read
	/// still goes through newConnection() to get one.
	/// </summary>
	public void HasNewConnection(bool has) {
	    __setComponentIsDefined(0, has);
	}

	// field oldConnection
	public ConnectionListItem._oldConnection oldConnection() {
	    // Same pattern for slot 1: calling it marks oldConnection defined and returns the existing
	    // or newly created instance.
	    __setComponentIsDefined(1);
	    return (ConnectionListItem._oldConnection)__instantiateTypeByIndex(1);
	}
	public ConnectionListItem._oldConnection OldConnection {
	    get {
		return oldConnection();
	    }
	}

	public bool HasOldConnection() {
	    return __isComponentDefined(1);
	}
	
	public void HasOldConnection(bool has) {
	    __setComponentIsDefined(1, has);
	}

	// field endpoint
	public ConnectionListItem._endpoint endpoint() {
	    // Slot 2 yields the _endpoint wrapper sequence; the actual alternative is picked
	    // afterwards through its Choice accessor.
	    __setComponentIsDefined(2);
	    return (ConnectionListItem._endpoint)__instantiateTypeByIndex(2);
	}
	public ConnectionListItem._endpoint Endpoint {
	    get {
		return endpoint();
	    }
	}

	public bool HasEndpoint() {
	    return __isComponentDefined(2);
	}
	
	public void HasEndpoint(bool has) {
	    __setComponentIsDefined(2, has);
	}

	// field associatedNID
	public ConnectionListItem._associatedNID associatedNID() {
	    // Slot 3 yields the _associatedNID wrapper, whose choice offers only deviceID and
	    // notKnown.
	    __setComponentIsDefined(3);
	    return (ConnectionListItem._associatedNID)__instantiateTypeByIndex(3);
	}
	public ConnectionListItem._associatedNID AssociatedNID {
	    get {
		return associatedNID();
	    }
	}

	public bool HasAssociatedNID() {
	    return __isComponentDefined(3);
	}
	
	public void HasAssociatedNID(bool has) {
	    __setComponentIsDefined(3, has);
	}

	// field resultingConnectionInfo
	public ConnectionListItem._resultingConnectionInfo resultingConnectionInfo() {
	    // Slot 4 yields a _resultingConnectionInfo, whose content handling is inherited from
	    // ConnectionInformation.
	    __setComponentIsDefined(4);
	    return (ConnectionListItem._resultingConnectionInfo)__instantiateTypeByIndex(4);
	}
	public ConnectionListItem._resultingConnectionInfo ResultingConnectionInfo {
	    get {
		return resultingConnectionInfo();
	    }
	}

	public bool HasResultingConnectionInfo() {
	    return __isComponentDefined(4);
	}
	
	public void HasResultingConnectionInfo(bool has) {
	    __setComponentIsDefined(4, has);
	}


	/// <summary>
	/// Get-or-create by slot index. For example, the first call with index 2 finds GetAsn1Type(2)
	/// null, creates an _endpoint and registers it in slot 2, and a second call returns that same
	/// instance, so callers share one object per slot.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	protected override Unigone.Asn1RT.Type.Asn1Type __instantiateTypeByIndex(int index)
	{
	    Unigone.Asn1RT.Type.Asn1Type ret;
	    switch(index) {
	    case 0:
		ret = GetAsn1Type(0);
		// The null check keeps any value already stored in the slot; only an empty slot gets a
		// fresh instance.
		if (ret == null) { 
		    ret = new ConnectionListItem._newConnection();
		    __setComponentTypeInstance(0, ret);
		}
		break;
	    case 1:
		ret = GetAsn1Type(1);
		if (ret == null) { 
		    ret = new ConnectionListItem._oldConnection();
		    __setComponentTypeInstance(1, ret);
		}
		break;
	    case 2:
		ret = GetAsn1Type(2);
		if (ret == null) { 
		    ret = new ConnectionListItem._endpoint();
		    __setComponentTypeInstance(2, ret);
		}
		break;
	    case 3:
		ret = GetAsn1Type(3);
		if (ret == null) { 
		    ret = new ConnectionListItem._associatedNID();
		    __setComponentTypeInstance(3, ret);
		}
		break;
	    case 4:
		ret = GetAsn1Type(4);
		if (ret == null) { 
		    ret = new ConnectionListItem._resultingConnectionInfo();
		    __setComponentTypeInstance(4, ret);
		}
		break;
	    // Indices outside 0 to 4 return null, and casting null in the accessors yields null rather
	    // than throwing.
	    default:
	        ret = null;
	        break;
	    }
	    return ret;
	}

	/// <summary>
	/// Drops the PiOrComment list so that a reset value carries no comments from before.
	/// </summary>
	protected override void __resetCommons() 
	{
	    __piOrCommentList = null;
	}

	/// <summary>
	/// Creates the list on first use; entries are appended in call order, and duplicates are kept.
	/// </summary>
	public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment)
	{
	    if (__piOrCommentList == null) {
		__piOrCommentList = new System.Collections.Generic.List<Unigone.Asn1RT.Util.PiOrComment>();
	    }
	    __piOrCommentList.Add(piOrComment);
	}
	/// <summary>
	/// Returns null when nothing was added, otherwise the live list itself, so callers must check
	/// for null before enumerating it.
	/// </summary>
	public override System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList {
	    get { return __piOrCommentList; }
	}

	/* XER control namespace handling */

	[EditorBrowsable(EditorBrowsableState.Never)]
	protected override string __getXerControlNamespaceUri() 
	{
	    // Namespace used for control attributes such as xsi ones, paired with the "xsi" prefix
	    // returned below.
	    return "http://www.w3.org/2001/XMLSchema-instance";
	}
	[EditorBrowsable(EditorBrowsableState.Never)]
	protected override string __getXerControlNamespacePrefix() 
	{
	    return "xsi";
	}

	/* XER handling */

	[EditorBrowsable(EditorBrowsableState.Never)]
	protected override string __getXerNamespaceUri() {
	    // Element namespace of this type; every nested type in this class returns the same URI, so
	    // components are written in the same namespace as the item.
	    return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
	}
	[EditorBrowsable(EditorBrowsableState.Never)]
	protected override string __getXerNamespacePrefix() {
	    return "";
	}
	[EditorBrowsable(EditorBrowsableState.Never)]
	protected override string __getXerTag() {
	    // Root element name used when the item is encoded as a standalone value.
	    return "ConnectionListItem";
	}

	public override bool Equals(object anObject) 
	{
	    // The is test rejects null and unrelated types, but lets subclasses through; the rest of
	    // the comparison is left to the base class.
	    if (!(anObject is ConnectionListItem)) return false;
	    return base.Equals(anObject);
	}

	public override int GetHashCode() 
	{
	    // Delegates to the base so that hashing stays consistent with the Equals override above,
	    // which also defers to the base.
	    return base.GetHashCode();
	}

	/* ASN.1 ReferenceType information handling */
	[EditorBrowsable(EditorBrowsableState.Never)]
	public override string TypeName {
	    get {
		// Name of this ASN.1 type, used in place of the inherited type name.
		return "ConnectionListItem";
	    }
	}
	[EditorBrowsable(EditorBrowsableState.Never)]
	public override string ReferenceTypeName {
	    get {
		// Returns the inherited TypeName rather than the name given above, so the two properties
		// can differ.
		return base.TypeName;
	    }
	}


        [Serializable()]
	public partial class _newConnection : ConnectionID
	{
	    /// <summary>
	    /// _newConnection subclasses ConnectionID and overrides only naming (namespaces, tag, type
	    /// name), so its value handling is all inherited and only the element it is written under
	    /// changes.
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
	    protected override string __getXerNamespaceUri() {
		return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
	    }
	    [EditorBrowsable(EditorBrowsableState.Never)]
	    protected override string __getXerNamespacePrefix() {
		return "";
	    }
	    [EditorBrowsable(EditorBrowsableState.Never)]
	    protected override string __getXerTag() {
		// Must equal the tag registered for slot 0 in ConnectionListItem.__initialize.
		return "newConnection";
	    }

	    /* ASN.1 ReferenceType information handling */
	    [EditorBrowsable(EditorBrowsableState.Never)]
	    public override string TypeName {
		get {
		    return "newConnection";
		}
	    }
	    [EditorBrowsable(EditorBrowsableState.Never)]
	    public override string ReferenceTypeName {
		get {
		    // Gives the TypeName inherited from ConnectionID, while TypeName above reports the
		    // field name.
		    return base.TypeName;
		}
	    }

	}


        [Serializable()]
	public partial class _oldConnection : ConnectionID
	{
	    /// <summary>
	    /// Same shape as _newConnection; the two differ only in their tag and type name, which
	    /// keeps the old and new connection apart in the encoding.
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
	    protected override string __getXerNamespaceUri() {
		return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
	    }
	    [EditorBrowsable(EditorBrowsableState.Never)]
	    protected override string __getXerNamespacePrefix() {
		return "";
	    }
	    [EditorBrowsable(EditorBrowsableState.Never)]
	    protected override string __getXerTag() {
		// Must equal the tag registered for slot 1.
		return "oldConnection";
	    }

	    /* ASN.1 ReferenceType information handling */
	    [EditorBrowsable(EditorBrowsableState.Never)]
	    public override string TypeName {
		get {
		    return "oldConnection";
		}
	    }
	    [EditorBrowsable(EditorBrowsableState.Never)]
	    public override string ReferenceTypeName {
		get {
		    return base.TypeName;
		}
	    }

	}


        [Serializable()]
	public partial class _endpoint : Unigone.Asn1RT.Type.Asn1SequenceType
	{
	    /// <summary>
	    /// A separate list from the outer item's, so comments inside the endpoint element stay
	    /// attached to this level.
	    /// </summary>
	    protected System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;

	    /// <summary>
	    /// One-slot sequence whose only component is the choice; marking it untagged means the
	    /// alternative's element appears directly inside endpoint with no choice element around it.
	    /// </summary>
	    [EditorBrowsable(EditorBrowsableState.Never)]
	    protected override void __initialize()
	    {
		__initializeComponents(1);
		__setComponentXerTag(0, "choice");
		// Without this, a choice element would wrap the alternative on output and would be
		// expected on input; _choice.__isXerUntagged reports the same setting and must agree with
		// it.
		__setComponentXerIsUntagged(0);
	    }

	    /// <summary>
	    /// Takes only this wrapper type; values are passed on through __setTypeValue.
	    /// </summary>
	    public void SetValue(ConnectionListItem._endpoint typeInstance) { 
		__setTypeValue(typeInstance);
	    }

	    // field choice
	    public ConnectionListItem._endpoint._choice choice() {
		// Marks the single slot defined before returning its instance, so reading Choice also
		// makes the component present.
		__setComponentIsDefined(0);
		return (ConnectionListItem._endpoint._choice)__instantiateTypeByIndex(0);
	    }
	    public ConnectionListItem._endpoint._choice Choice {
		get {
		    return choice();
		}
	    }

	    /// <summary>
	    /// Only index 0 exists here; any other index returns null.
	    /// </summary>
	    [EditorBrowsable(EditorBrowsableState.Never)]
	    protected override Unigone.Asn1RT.Type.Asn1Type __instantiateTypeByIndex(int index)
	    {
		Unigone.Asn1RT.Type.Asn1Type ret;
		switch(index) {
		case 0:
		    ret = GetAsn1Type(0);
		    if (ret == null) { 
			ret = new ConnectionListItem._endpoint._choice();
			__setComponentTypeInstance(0, ret);
		    }
		    break;
		default:
		    ret = null;
		    break;
		}
		return ret;
	    }

	    protected override void __resetCommons() 
	    {
		__piOrCommentList = null;
	    }

	    /// <summary>
	    /// Same lazy list pattern as the outer item: created on first add, entries kept in order.
	    /// </summary>
	    public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment)
	    {
		if (__piOrCommentList == null) {
		    __piOrCommentList = new System.Collections.Generic.List<Unigone.Asn1RT.Util.PiOrComment>();
		}
		__piOrCommentList.Add(piOrComment);
	    }
	    public override System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList {
		get { return __piOrCommentList; }
	    }

	    /* XER control namespace handling */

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

	    /* XER handling */

	    [EditorBrowsable(EditorBrowsableState.Never)]
	    protected override string __getXerNamespaceUri() {
		return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
	    }
	    [EditorBrowsable(EditorBrowsableState.Never)]
	    protected override string __getXerNamespacePrefix() {
		return "";
	    }
	    [EditorBrowsable(EditorBrowsableState.Never)]
	    protected override string __getXerTag() {
		// Must equal the tag registered for slot 2 in the outer __initialize.
		return "endpoint";
	    }

	    /* ASN.1 ReferenceType information handling */
	    [EditorBrowsable(EditorBrowsableState.Never)]
	    public override string TypeName {
		get {
		    return "endpoint";
		}
	    }
	    [EditorBrowsable(EditorBrowsableState.Never)]
	    public override string ReferenceTypeName {
		get {
		    // TypeName inherited from Asn1SequenceType, as opposed to the "endpoint" field name
		    // above.
		    return base.TypeName;
		}
	    }


            [Serializable()]
	    public partial class _choice : Unigone.Asn1RT.Type.Asn1ChoiceType
	    {
		/// <summary>
		/// The choice level keeps its own PiOrComment list, separate from the endpoint wrapper's.
		/// </summary>
		protected System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;

		/// <summary>
		/// Three alternatives, indexed deviceID 0, notKnown 1 and restricted 2; unlike the sequence
		/// slots, none of them is marked optional.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __initialize()
		{
		    __initializeComponents(3);
		    __setComponentXerTag(0, "deviceID");
		    __setComponentXerTag(1, "notKnown");
		    __setComponentXerTag(2, "restricted");
		}

		/// <summary>
		/// Takes the general Asn1Type rather than this choice type, so the compiler does not
		/// restrict which value is passed here.
		/// </summary>
		public void SetValue(Unigone.Asn1RT.Type.Asn1Type typeInstance) { 
		    __setTypeValue(typeInstance);
		}

		// field deviceID
		public ConnectionListItem._endpoint._choice._deviceID deviceID() {
		    // Selects deviceID by marking slot 0 defined, then returns its existing or new
		    // instance; IsDeviceID reports true afterwards.
		    __setComponentIsDefined(0);
		    return (ConnectionListItem._endpoint._choice._deviceID)__instantiateTypeByIndex(0);
		}
		public ConnectionListItem._endpoint._choice._deviceID DeviceID {
		    get {
			return deviceID();
		    }
		}

		/// <summary>
		/// Reads the defined flag of slot 0 without selecting or creating anything.
		/// </summary>
		public bool IsDeviceID() {
		    return __isComponentDefined(0);
		}

		// field notKnown
		public ConnectionListItem._endpoint._choice._notKnown notKnown() {
		    __setComponentIsDefined(1);
		    return (ConnectionListItem._endpoint._choice._notKnown)__instantiateTypeByIndex(1);
		}
		public ConnectionListItem._endpoint._choice._notKnown NotKnown {
		    get {
			return notKnown();
		    }
		}

		/// <summary>
		/// Reads the defined flag of slot 1 only.
		/// </summary>
		public bool IsNotKnown() {
		    return __isComponentDefined(1);
		}

		// field restricted
		public ConnectionListItem._endpoint._choice._restricted restricted() {
		    __setComponentIsDefined(2);
		    return (ConnectionListItem._endpoint._choice._restricted)__instantiateTypeByIndex(2);
		}
		public ConnectionListItem._endpoint._choice._restricted Restricted {
		    get {
			return restricted();
		    }
		}

		/// <summary>
		/// Reads the defined flag of slot 2; this alternative exists only in the endpoint choice.
		/// </summary>
		public bool IsRestricted() {
		    return __isComponentDefined(2);
		}


		/// <summary>
		/// Same get-or-create pattern over the three alternatives; for example, IsRestricted()
		/// stays false until restricted() is called, and that call creates and stores a _restricted
		/// in slot 2.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Unigone.Asn1RT.Type.Asn1Type __instantiateTypeByIndex(int index)
		{
		    Unigone.Asn1RT.Type.Asn1Type ret;
		    switch(index) {
		    case 0:
			ret = GetAsn1Type(0);
			if (ret == null) { 
			    ret = new ConnectionListItem._endpoint._choice._deviceID();
			    __setComponentTypeInstance(0, ret);
			}
			break;
		    case 1:
			ret = GetAsn1Type(1);
			if (ret == null) { 
			    ret = new ConnectionListItem._endpoint._choice._notKnown();
			    __setComponentTypeInstance(1, ret);
			}
			break;
		    case 2:
			ret = GetAsn1Type(2);
			if (ret == null) { 
			    ret = new ConnectionListItem._endpoint._choice._restricted();
			    __setComponentTypeInstance(2, ret);
			}
			break;
		    // Any index above 2 returns null.
		    default:
		        ret = null;
		        break;
		    }
		    return ret;
		}

		protected override void __resetCommons() 
		{
		    __piOrCommentList = null;
		}

		public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment)
		{
		    if (__piOrCommentList == null) {
			__piOrCommentList = new System.Collections.Generic.List<Unigone.Asn1RT.Util.PiOrComment>();
		    }
		    __piOrCommentList.Add(piOrComment);
		}
		public override System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList {
		    get { return __piOrCommentList; }
		}

		/* XER control namespace handling */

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

		/* XER handling */

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerNamespaceUri() {
		    return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerNamespacePrefix() {
		    return "";
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override bool __isXerUntagged() {
		    // Reports the choice as untagged, matching the __setComponentXerIsUntagged(0) call in
		    // the enclosing _endpoint.__initialize.
		    return true;
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerTag() {
		    // The tag is still declared even though the choice is written untagged; it is the name
		    // registered for the slot in the wrapper.
		    return "choice";
		}

		/* ASN.1 ReferenceType information handling */
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName {
		    get {
			return "choice";
		    }
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName {
		    get {
			return base.TypeName;
		    }
		}


                [Serializable()]
		public partial class _deviceID : DeviceID
		{
		    /// <summary>
		    /// Subclasses DeviceID and overrides only naming, so its value handling is all
		    /// inherited.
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
		    protected override string __getXerNamespaceUri() {
			return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
		    }
		    [EditorBrowsable(EditorBrowsableState.Never)]
		    protected override string __getXerNamespacePrefix() {
			return "";
		    }
		    [EditorBrowsable(EditorBrowsableState.Never)]
		    protected override string __getXerTag() {
			// Must equal the tag of alternative 0 in the enclosing choice.
			return "deviceID";
		    }

		    /* ASN.1 ReferenceType information handling */
		    [EditorBrowsable(EditorBrowsableState.Never)]
		    public override string TypeName {
			get {
			    return "deviceID";
			}
		    }
		    [EditorBrowsable(EditorBrowsableState.Never)]
		    public override string ReferenceTypeName {
			get {
			    return base.TypeName;
			}
		    }

		}


                [Serializable()]
		public partial class _notKnown : Empty_derivations
		{
		    /// <summary>
		    /// _notKnown and _restricted share the base Empty_derivations and differ only in tag
		    /// and type name.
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
		    protected override string __getXerNamespaceUri() {
			return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
		    }
		    [EditorBrowsable(EditorBrowsableState.Never)]
		    protected override string __getXerNamespacePrefix() {
			return "";
		    }
		    [EditorBrowsable(EditorBrowsableState.Never)]
		    protected override string __getXerTag() {
			// Must equal the tag of alternative 1.
			return "notKnown";
		    }

		    /* ASN.1 ReferenceType information handling */
		    [EditorBrowsable(EditorBrowsableState.Never)]
		    public override string TypeName {
			get {
			    return "notKnown";
			}
		    }
		    [EditorBrowsable(EditorBrowsableState.Never)]
		    public override string ReferenceTypeName {
			get {
			    return base.TypeName;
			}
		    }

		}


                [Serializable()]
		public partial class _restricted : Empty_derivations
		{
		    /// <summary>
		    /// Present only in the endpoint choice; the associatedNID choice has no counterpart.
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
		    protected override string __getXerNamespaceUri() {
			return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
		    }
		    [EditorBrowsable(EditorBrowsableState.Never)]
		    protected override string __getXerNamespacePrefix() {
			return "";
		    }
		    [EditorBrowsable(EditorBrowsableState.Never)]
		    protected override string __getXerTag() {
			// Must equal the tag of alternative 2.
			return "restricted";
		    }

		    /* ASN.1 ReferenceType information handling */
		    [EditorBrowsable(EditorBrowsableState.Never)]
		    public override string TypeName {
			get {
			    return "restricted";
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


        [Serializable()]
	public partial class _associatedNID : Unigone.Asn1RT.Type.Asn1SequenceType
	{
	    /// <summary>
	    /// Own list for the associatedNID wrapper level.
	    /// </summary>
	    protected System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;

	    /// <summary>
	    /// Same one-slot untagged-choice layout as _endpoint.__initialize, so deviceID or notKnown
	    /// appears directly inside associatedNID.
	    /// </summary>
	    [EditorBrowsable(EditorBrowsableState.Never)]
	    protected override void __initialize()
	    {
		__initializeComponents(1);
		__setComponentXerTag(0, "choice");
		__setComponentXerIsUntagged(0);
	    }

	    public void SetValue(ConnectionListItem._associatedNID typeInstance) { 
		// Accepts only this wrapper type, not the similarly shaped _endpoint.
		__setTypeValue(typeInstance);
	    }

	    // field choice
	    public ConnectionListItem._associatedNID._choice choice() {
		// Reading the choice marks the single slot defined, so the associatedNID component then
		// carries a choice.
		__setComponentIsDefined(0);
		return (ConnectionListItem._associatedNID._choice)__instantiateTypeByIndex(0);
	    }
	    public ConnectionListItem._associatedNID._choice Choice {
		get {
		    return choice();
		}
	    }

	    /// <summary>
	    /// Single-slot get-or-create; an index other than 0 returns null.
	    /// </summary>
	    [EditorBrowsable(EditorBrowsableState.Never)]
	    protected override Unigone.Asn1RT.Type.Asn1Type __instantiateTypeByIndex(int index)
	    {
		Unigone.Asn1RT.Type.Asn1Type ret;
		switch(index) {
		case 0:
		    ret = GetAsn1Type(0);
		    if (ret == null) { 
			ret = new ConnectionListItem._associatedNID._choice();
			__setComponentTypeInstance(0, ret);
		    }
		    break;
		default:
		    ret = null;
		    break;
		}
		return ret;
	    }

	    protected override void __resetCommons() 
	    {
		__piOrCommentList = null;
	    }

	    public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment)
	    {
		if (__piOrCommentList == null) {
		    __piOrCommentList = new System.Collections.Generic.List<Unigone.Asn1RT.Util.PiOrComment>();
		}
		__piOrCommentList.Add(piOrComment);
	    }
	    public override System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList {
		get { return __piOrCommentList; }
	    }

	    /* XER control namespace handling */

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

	    /* XER handling */

	    [EditorBrowsable(EditorBrowsableState.Never)]
	    protected override string __getXerNamespaceUri() {
		return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
	    }
	    [EditorBrowsable(EditorBrowsableState.Never)]
	    protected override string __getXerNamespacePrefix() {
		return "";
	    }
	    [EditorBrowsable(EditorBrowsableState.Never)]
	    protected override string __getXerTag() {
		return "associatedNID";
	    }

	    /* ASN.1 ReferenceType information handling */
	    [EditorBrowsable(EditorBrowsableState.Never)]
	    public override string TypeName {
		get {
		    return "associatedNID";
		}
	    }
	    [EditorBrowsable(EditorBrowsableState.Never)]
	    public override string ReferenceTypeName {
		get {
		    return base.TypeName;
		}
	    }


            [Serializable()]
	    public partial class _choice : Unigone.Asn1RT.Type.Asn1ChoiceType
	    {
		protected System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;

		/// <summary>
		/// Only two alternatives here, deviceID at 0 and notKnown at 1; there is no restricted
		/// slot.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __initialize()
		{
		    __initializeComponents(2);
		    __setComponentXerTag(0, "deviceID");
		    __setComponentXerTag(1, "notKnown");
		}

		/// <summary>
		/// As in the endpoint choice, any Asn1Type is accepted by the signature.
		/// </summary>
		public void SetValue(Unigone.Asn1RT.Type.Asn1Type typeInstance) { 
		    __setTypeValue(typeInstance);
		}

		// field deviceID
		public ConnectionListItem._associatedNID._choice._deviceID deviceID() {
		    // Selects deviceID by marking slot 0 defined, then returns its existing or new
		    // instance.
		    __setComponentIsDefined(0);
		    return (ConnectionListItem._associatedNID._choice._deviceID)__instantiateTypeByIndex(0);
		}
		public ConnectionListItem._associatedNID._choice._deviceID DeviceID {
		    get {
			return deviceID();
		    }
		}

		/// <summary>
		/// Pure query on slot 0.
		/// </summary>
		public bool IsDeviceID() {
		    return __isComponentDefined(0);
		}

		// field notKnown
		public ConnectionListItem._associatedNID._choice._notKnown notKnown() {
		    __setComponentIsDefined(1);
		    return (ConnectionListItem._associatedNID._choice._notKnown)__instantiateTypeByIndex(1);
		}
		public ConnectionListItem._associatedNID._choice._notKnown NotKnown {
		    get {
			return notKnown();
		    }
		}

		/// <summary>
		/// Pure query on slot 1.
		/// </summary>
		public bool IsNotKnown() {
		    return __isComponentDefined(1);
		}


		/// <summary>
		/// Example: notKnown() marks slot 1 defined and calls this with index 1; an empty slot gets
		/// a new _notKnown registered and returned, while an index of 2 falls to the default case
		/// and returns null.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Unigone.Asn1RT.Type.Asn1Type __instantiateTypeByIndex(int index)
		{
		    Unigone.Asn1RT.Type.Asn1Type ret;
		    switch(index) {
		    case 0:
			ret = GetAsn1Type(0);
			if (ret == null) { 
			    ret = new ConnectionListItem._associatedNID._choice._deviceID();
			    __setComponentTypeInstance(0, ret);
			}
			break;
		    case 1:
			ret = GetAsn1Type(1);
			if (ret == null) { 
			    ret = new ConnectionListItem._associatedNID._choice._notKnown();
			    __setComponentTypeInstance(1, ret);
			}
			break;
		    // Any index other than 0 or 1 returns null.
		    default:
		        ret = null;
		        break;
		    }
		    return ret;
		}

		protected override void __resetCommons() 
		{
		    __piOrCommentList = null;
		}

		public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment)
		{
		    if (__piOrCommentList == null) {
			__piOrCommentList = new System.Collections.Generic.List<Unigone.Asn1RT.Util.PiOrComment>();
		    }
		    __piOrCommentList.Add(piOrComment);
		}
		public override System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList {
		    get { return __piOrCommentList; }
		}

		/* XER control namespace handling */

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

		/* XER handling */

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerNamespaceUri() {
		    return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerNamespacePrefix() {
		    return "";
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override bool __isXerUntagged() {
		    // Must agree with the __setComponentXerIsUntagged(0) call in
		    // _associatedNID.__initialize.
		    return true;
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerTag() {
		    return "choice";
		}

		/* ASN.1 ReferenceType information handling */
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName {
		    get {
			return "choice";
		    }
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName {
		    get {
			return base.TypeName;
		    }
		}


                [Serializable()]
		public partial class _deviceID : DeviceID
		{
		    /// <summary>
		    /// A separate class from the endpoint choice's _deviceID despite the same name and
		    /// base; the two nest in different types, so casts between them fail.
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
		    protected override string __getXerNamespaceUri() {
			return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
		    }
		    [EditorBrowsable(EditorBrowsableState.Never)]
		    protected override string __getXerNamespacePrefix() {
			return "";
		    }
		    [EditorBrowsable(EditorBrowsableState.Never)]
		    protected override string __getXerTag() {
			// Must equal the tag of alternative 0 in this choice.
			return "deviceID";
		    }

		    /* ASN.1 ReferenceType information handling */
		    [EditorBrowsable(EditorBrowsableState.Never)]
		    public override string TypeName {
			get {
			    return "deviceID";
			}
		    }
		    [EditorBrowsable(EditorBrowsableState.Never)]
		    public override string ReferenceTypeName {
			get {
			    return base.TypeName;
			}
		    }

		}


                [Serializable()]
		public partial class _notKnown : Empty_derivations
		{
		    /// <summary>
		    /// Same naming-only overrides as the endpoint's _notKnown, but it is a different nested
		    /// type.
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
		    protected override string __getXerNamespaceUri() {
			return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
		    }
		    [EditorBrowsable(EditorBrowsableState.Never)]
		    protected override string __getXerNamespacePrefix() {
			return "";
		    }
		    [EditorBrowsable(EditorBrowsableState.Never)]
		    protected override string __getXerTag() {
			// Must equal the tag of alternative 1 in this choice.
			return "notKnown";
		    }

		    /* ASN.1 ReferenceType information handling */
		    [EditorBrowsable(EditorBrowsableState.Never)]
		    public override string TypeName {
			get {
			    return "notKnown";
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


        [Serializable()]
	public partial class _resultingConnectionInfo : ConnectionInformation
	{
	    /// <summary>
	    /// Subclasses ConnectionInformation and overrides only naming, so the content encoding is
	    /// inherited.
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
	    protected override string __getXerNamespaceUri() {
		return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
	    }
	    [EditorBrowsable(EditorBrowsableState.Never)]
	    protected override string __getXerNamespacePrefix() {
		return "";
	    }
	    [EditorBrowsable(EditorBrowsableState.Never)]
	    protected override string __getXerTag() {
		// Must equal the tag registered for slot 4 in ConnectionListItem.__initialize.
		return "resultingConnectionInfo";
	    }

	    /* ASN.1 ReferenceType information handling */
	    [EditorBrowsable(EditorBrowsableState.Never)]
	    public override string TypeName {
		get {
		    return "resultingConnectionInfo";
		}
	    }
	    [EditorBrowsable(EditorBrowsableState.Never)]
	    public override string ReferenceTypeName {
		get {
		    // Gives the TypeName inherited from ConnectionInformation, while TypeName above
		    // reports the field name.
		    return base.TypeName;
		}
	    }

	}
    }

}
