/*
 * Defines the XML-encoded ASN.1 sequence for a play event: ten named components, of which the
 * first two are required and the other eight are optional. Every public accessor marks its
 * component as defined and then gets or lazily creates it through the index switch, so reading a
 * value also turns it on. The inner classes subclass the shared component types only to give each
 * field its own XER element tag, type name and namespace. Processing instructions and comments met
 * while handling the element are kept in a list that grows on demand and is cleared by the reset
 * hook.
 */
using System;
using System.ComponentModel;
using System.Collections;
using System.Collections.Generic;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;

namespace CSTAp3XMLEd5.Ed5
{
/// <summary>
/// Sequence type whose component layout is built in __initialize and whose component objects are
/// created lazily by __instantiateTypeByIndex; both use the same indexes 0 to 9 in the same order.
/// </summary>
[Serializable]
public class PlayEvent : Asn1SequenceType
{
	/// <summary>
	/// Registers the ten components in order, giving each its XER tag and marking which ones are
	/// optional; the index reached here must match the cases in __instantiateTypeByIndex and the
	/// numbers used by the accessors.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	protected override void __initialize()
	{
		int componentIndex = 0;
		// The count of 10 covers indexes 0 to 9, one for each tag set below; adding a component
		// means raising this number and adding a matching switch case.
		__initializeComponents(10);
		// __monitorCrossRefID
		__setComponentXerTag(componentIndex, "monitorCrossRefID");
		// monitorCrossRefID at index 0 and connection at index 1 are never marked optional, so
		// they are the required members and have no Has methods.
		++componentIndex;
		// __connection
		__setComponentXerTag(componentIndex, "connection");
		++componentIndex;
		// The increment comes before the optional mark, so each mark applies to the component
		// whose tag is set next; here index 2, message.
		__setComponentIsOptional(componentIndex);
		// __message
		__setComponentXerTag(componentIndex, "message");
		++componentIndex;
		__setComponentIsOptional(componentIndex);
		// __resource
		__setComponentXerTag(componentIndex, "resource");
		++componentIndex;
		__setComponentIsOptional(componentIndex);
		// __length_
		__setComponentXerTag(componentIndex, "length");
		++componentIndex;
		__setComponentIsOptional(componentIndex);
		// __currentPosition
		__setComponentXerTag(componentIndex, "currentPosition");
		++componentIndex;
		__setComponentIsOptional(componentIndex);
		// __speed
		__setComponentXerTag(componentIndex, "speed");
		++componentIndex;
		__setComponentIsOptional(componentIndex);
		// __cause
		__setComponentXerTag(componentIndex, "cause");
		++componentIndex;
		__setComponentIsOptional(componentIndex);
		// __servicesPermitted
		__setComponentXerTag(componentIndex, "servicesPermitted");
		++componentIndex;
		// Index 9, extensions, is the last optional member, so indexes 2 through 9 are optional
		// and 0 and 1 are not.
		__setComponentIsOptional(componentIndex);
		// __extensions
		__setComponentXerTag(componentIndex, "extensions");
		// Leaves componentIndex at 10, equal to the count passed to __initializeComponents.
		++componentIndex;
	}

	/// <remarks/>
	public   void  SetValue( PlayEvent typeInstance)
	{
		// Copies the whole value of another PlayEvent into this one through the base sequence
		// logic.
		__setTypeValue(typeInstance);
	}

	/// <summary>
	/// Typed accessor pattern used for every component: the defined flag is set first, then the
	/// existing instance is returned or a new one is created and stored, so two calls return the
	/// same object.
	/// </summary>
	public   _monitorCrossRefID  monitorCrossRefID()
	{
		__setComponentIsDefined(0);
		return (_monitorCrossRefID) __instantiateTypeByIndex(0);
	}

	 /// <remarks/>
	public   string   MonitorCrossRefID {
			// Because monitorCrossRefID() marks index 0 as defined, even a read creates the
			// component if it does not exist yet.
			get {
				return monitorCrossRefID().StringValue;
			}
			set {
				monitorCrossRefID().SetValue(value);
			}
	}

	/// <summary>
	/// Required component with no Has pair, since nothing marks index 1 optional.
	/// </summary>
	public   _connection  connection()
	{
		__setComponentIsDefined(1);
		return (_connection) __instantiateTypeByIndex(1);
	}

	 /// <remarks/>
	public   _connection   Connection {
			// Returns the component object itself rather than a simple value, and has no setter;
			// callers change the connection by working on the returned instance.
			get {
				return connection();
			}
	}

	public   _message  message()
	{
		__setComponentIsDefined(2);
		return (_message) __instantiateTypeByIndex(2);
	}

	 /// <remarks/>
	public   string   Message {
			// Reading Message goes through message(), which sets the defined flag for index 2;
			// call HasMessage() first if the goal is only to find out whether a message is
			// present.
			get {
				return message().StringValue;
			}
			set {
				message().SetValue(value);
			}
	}

	 /// <remarks/>
	public   bool   HasMessage()
	{
		// Reports the defined flag only and, unlike the getter, does not create or mark the
		// component.
		return (__isComponentDefined(2));
	}

	 /// <remarks/>
	public   void   HasMessage(bool has)
	{
	 	// Sets or clears the defined flag for index 2 directly; passing false is the way to drop
	 	// an optional member once an accessor has turned it on.
	 	__setComponentIsDefined(2, has);
	}

	public   _resource  resource()
	{
		__setComponentIsDefined(3);
		return (_resource) __instantiateTypeByIndex(3);
	}

	 /// <remarks/>
	public   string   Resource {
			get {
				return resource().StringValue;
			}
			set {
				resource().SetValue(value);
			}
	}

	 /// <remarks/>
	public   bool   HasResource()
	{
		return (__isComponentDefined(3));
	}

	 /// <remarks/>
	public   void   HasResource(bool has)
	{
	 	__setComponentIsDefined(3, has);
	}

	public   _length  length()
	{
		__setComponentIsDefined(4);
		return (_length) __instantiateTypeByIndex(4);
	}

	 /// <remarks/>
	public   long   Length_ {
			get {
				// The length is read as a 64-bit value from the _length component, which
				// subclasses the schema long type.
				return length().LongValue;
			}
			set {
				length().SetValue(value);
			}
	}

	 /// <remarks/>
	public   bool   HasLength_()
	{
		return (__isComponentDefined(4));
	}

	 /// <remarks/>
	public   void   HasLength_(bool has)
	{
	 	__setComponentIsDefined(4, has);
	}

	public   _currentPosition  currentPosition()
	{
		__setComponentIsDefined(5);
		return (_currentPosition) __instantiateTypeByIndex(5);
	}

	 /// <remarks/>
	public   long   CurrentPosition {
			get {
				// Like the other optional properties, reading CurrentPosition marks index 5 as
				// defined.
				return currentPosition().LongValue;
			}
			set {
				currentPosition().SetValue(value);
			}
	}

	 /// <remarks/>
	public   bool   HasCurrentPosition()
	{
		return (__isComponentDefined(5));
	}

	 /// <remarks/>
	public   void   HasCurrentPosition(bool has)
	{
	 	__setComponentIsDefined(5, has);
	}

	public   _speed  speed()
	{
		__setComponentIsDefined(6);
		return (_speed) __instantiateTypeByIndex(6);
	}

	 /// <remarks/>
	public   long   Speed {
			get {
				// Reads the speed as a 64-bit value and sets the defined flag for index 6.
				return speed().LongValue;
			}
			set {
				speed().SetValue(value);
			}
	}

	 /// <remarks/>
	public   bool   HasSpeed()
	{
		return (__isComponentDefined(6));
	}

	 /// <remarks/>
	public   void   HasSpeed(bool has)
	{
	 	__setComponentIsDefined(6, has);
	}

	public   _cause  cause()
	{
		__setComponentIsDefined(7);
		return (_cause) __instantiateTypeByIndex(7);
	}

	 /// <remarks/>
	public   int   Cause {
			get {
				// The getter reads the component's IntValue while the setter stores a long, so the
				// property stays int on both sides.
				return cause().IntValue;
			}
			set {
				// The int is widened to long before being stored; for example a value of 5 is
				// stored as 5L and read back as 5.
				cause().SetValue((long)value);
			}
	}

	 /// <remarks/>
	public   bool   HasCause()
	{
		return (__isComponentDefined(7));
	}

	 /// <remarks/>
	public   void   HasCause(bool has)
	{
	 	__setComponentIsDefined(7, has);
	}

	public   _servicesPermitted  servicesPermitted()
	{
		__setComponentIsDefined(8);
		return (_servicesPermitted) __instantiateTypeByIndex(8);
	}

	 /// <remarks/>
	public   _servicesPermitted   ServicesPermitted {
			get {
				// Returns the nested _servicesPermitted object, marking index 8 defined; it has no
				// setter, so the returned object is changed in place.
				return servicesPermitted();
			}
	}

	 /// <remarks/>
	public   bool   HasServicesPermitted()
	{
		return (__isComponentDefined(8));
	}

	 /// <remarks/>
	public   void   HasServicesPermitted(bool has)
	{
	 	__setComponentIsDefined(8, has);
	}

	public   _extensions  extensions()
	{
		__setComponentIsDefined(9);
		return (_extensions) __instantiateTypeByIndex(9);
	}

	 /// <remarks/>
	public   _extensions   Extensions {
			get {
				// Returns the _extensions object for index 9, creating it on first use and marking
				// it defined.
				return extensions();
			}
	}

	 /// <remarks/>
	public   bool   HasExtensions()
	{
		return (__isComponentDefined(9));
	}

	 /// <remarks/>
	public   void   HasExtensions(bool has)
	{
	 	__setComponentIsDefined(9, has);
	}

	/// <summary>
	/// Lazy factory for component objects: looks up the stored instance for the index and creates
	/// and stores the matching inner type only when none exists yet.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	protected override Asn1Type __instantiateTypeByIndex(int index)
	{
		Asn1Type result;
		switch (index) {
		case 0:
			// Example: the first call to message() finds nothing at index 2, creates a _message
			// and stores it, and the next call gets that same instance back from the base.
			result = base.GetAsn1Type(0);
			if (result == null) {
				result = new _monitorCrossRefID();
				// Storing the new instance is what makes later calls and the encoder see it;
				// without this, each call would hand out a fresh, disconnected object.
				__setComponentTypeInstance(0, result);
			}
			break;
		case 1:
			result = base.GetAsn1Type(1);
			if (result == null) {
				result = new _connection();
				__setComponentTypeInstance(1, result);
			}
			break;
		case 2:
			result = base.GetAsn1Type(2);
			if (result == null) {
				result = new _message();
				__setComponentTypeInstance(2, result);
			}
			break;
		case 3:
			result = base.GetAsn1Type(3);
			if (result == null) {
				result = new _resource();
				__setComponentTypeInstance(3, result);
			}
			break;
		case 4:
			result = base.GetAsn1Type(4);
			if (result == null) {
				result = new _length();
				__setComponentTypeInstance(4, result);
			}
			break;
		case 5:
			result = base.GetAsn1Type(5);
			if (result == null) {
				result = new _currentPosition();
				__setComponentTypeInstance(5, result);
			}
			break;
		case 6:
			result = base.GetAsn1Type(6);
			if (result == null) {
				result = new _speed();
				__setComponentTypeInstance(6, result);
			}
			break;
		case 7:
			result = base.GetAsn1Type(7);
			if (result == null) {
				result = new _cause();
				__setComponentTypeInstance(7, result);
			}
			break;
		case 8:
			result = base.GetAsn1Type(8);
			if (result == null) {
				result = new _servicesPermitted();
				__setComponentTypeInstance(8, result);
			}
			break;
		case 9:
			result = base.GetAsn1Type(9);
			if (result == null) {
				result = new _extensions();
				__setComponentTypeInstance(9, result);
			}
			break;
		default:
			// Any index outside 0 to 9 yields null, so the typed accessors rely on always passing
			// a valid index.
			result = null;
			break;
		}
		return result;
	}

	/// <summary>
	/// Reset hook that drops the collected processing instructions and comments by setting the list
	/// back to null.
	/// </summary>
	protected override void __resetCommons()
	{
		__piOrCommentList = null;
	}

	/// <summary>
	/// Holds processing instructions and comments in the order they are added; it stays null until
	/// the first one arrives.
	/// </summary>
	protected IList<PiOrComment> __piOrCommentList;

	/// <summary>
	/// Creates the list on first use, then appends; duplicates are kept because nothing checks for
	/// them.
	/// </summary>
	public override void AddPiOrComment(PiOrComment piOrComment)
	{
		if (__piOrCommentList == null) {
			__piOrCommentList = new List<PiOrComment>();
		}
		__piOrCommentList.Add(piOrComment);
	}

	/// <summary>
	/// Returns the live list or null when nothing has been added, so callers must check for null
	/// before iterating.
	/// </summary>
	public override IList<PiOrComment> PiOrCommentList {
		get {
			return __piOrCommentList;
		}
	}

	/// <summary>
	/// Control attributes such as type markers use the standard XML Schema instance namespace,
	/// bound to the xsi prefix by the next method.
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
	/// Namespace for the PlayEvent element and its children; each inner class returns the same
	/// value so the fields share it.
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
	/// Element name used when this sequence is encoded or decoded as XML.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	  protected override string __getXerTag()
	{
		return "PlayEvent";
	}

	/// <summary>
	/// Objects of other types are never equal; for two PlayEvent instances the comparison is left
	/// to the base sequence.
	/// </summary>
	public override bool Equals(object anObject)
	{
		if (! (anObject is PlayEvent)) {
			return false;
		}
		return base.Equals(anObject);
	}

	/// <summary>
	/// Delegates to the base so that equal objects, as decided by the base Equals, get equal hash
	/// codes.
	/// </summary>
	public override int GetHashCode()
	{
		return base.GetHashCode();
	}

	[EditorBrowsable(EditorBrowsableState.Never)]
	public override string TypeName {
		get {
			return "PlayEvent";
		}
	}

	[EditorBrowsable(EditorBrowsableState.Never)]
	public override string ReferenceTypeName {
		get {
			return base.TypeName;
		}
	}

	/// <summary>
	/// Wraps the shared cross-reference type so that it encodes under the monitorCrossRefID tag in
	/// this event's namespace; its value handling comes from the base class.
	/// </summary>
	[Serializable]
	public class _monitorCrossRefID : MonitorCrossRefID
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
		/// Each inner class reports its field name as TypeName and the base type's name as
		/// ReferenceTypeName, following the same pattern as the outer class.
		/// </summary>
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
	/// Connection identifier type renamed to the connection element for this sequence.
	/// </summary>
	[Serializable]
	public class _connection : ConnectionID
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
		return "connection";
	}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName {
			get {
				return "connection";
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
	/// Message identifier type bound to the message element.
	/// </summary>
	[Serializable]
	public class _message : MessageID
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
		return "message";
	}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName {
			get {
				return "message";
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
	/// Resource identifier type bound to the resource element.
	/// </summary>
	[Serializable]
	public class _resource : ResourceID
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
		return "resource";
	}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName {
			get {
				return "resource";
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
	/// Schema long type bound to the length element; the Length_ property reads and writes it as a
	/// 64-bit number.
	/// </summary>
	[Serializable]
	public class _length : CSTAp3XMLEd5.XSD.Long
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
	/// Turns on the base-class option for a plus sign on positive values; _length, _currentPosition
	/// and _speed are the only inner classes that override it.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	  protected override bool __isXerPositiveWithPlusSignEnabled()
	{
		return true;
	}

	[EditorBrowsable(EditorBrowsableState.Never)]
	  protected override string __getXerTag()
	{
		return "length";
	}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName {
			get {
				return "length";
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
	/// Schema long type bound to the currentPosition element, with the same plus-sign setting as
	/// _length.
	/// </summary>
	[Serializable]
	public class _currentPosition : CSTAp3XMLEd5.XSD.Long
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
	  protected override bool __isXerPositiveWithPlusSignEnabled()
	{
		return true;
	}

	[EditorBrowsable(EditorBrowsableState.Never)]
	  protected override string __getXerTag()
	{
		return "currentPosition";
	}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName {
			get {
				return "currentPosition";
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
	/// Schema long type bound to the speed element, with the same plus-sign setting as _length.
	/// </summary>
	[Serializable]
	public class _speed : CSTAp3XMLEd5.XSD.Long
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
	  protected override bool __isXerPositiveWithPlusSignEnabled()
	{
		return true;
	}

	[EditorBrowsable(EditorBrowsableState.Never)]
	  protected override string __getXerTag()
	{
		return "speed";
	}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName {
			get {
				return "speed";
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
	/// Cause type bound to the cause element; the outer Cause property reads it as int and writes
	/// it as long.
	/// </summary>
	[Serializable]
	public class _cause : Cause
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
	/// Only this inner class sets the XER text flag, so the base encoder's text handling applies to
	/// the cause field alone.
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

	/// <summary>
	/// Services-permitted type bound to its element name, returned as an object by the outer
	/// ServicesPermitted property.
	/// </summary>
	[Serializable]
	public class _servicesPermitted : ServicesPermitted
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

	/// <summary>
	/// Extensions type bound to the extensions element at index 9, the last component in the
	/// sequence.
	/// </summary>
	[Serializable]
	public class _extensions : Extensions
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
} // end of class PlayEvent
} // end of namespace
