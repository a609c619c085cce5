/*
 * Models a message with a required boolean, an optional long interval and optional extensions as
 * an ASN.1 sequence that the Unigone runtime writes as XML elements. __initialize registers three
 * indexed component slots and their element tags. Each accessor marks its slot defined and then
 * calls __instantiateTypeByIndex, which creates the nested component object on first use and
 * returns the stored one after that. The nested classes set each component's element tag,
 * namespace and type name. The outer class and _autoWorkOn each keep their own lazily created list
 * of processing instructions or comments.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;
namespace CSTAp3XMLEd5.Ed5
{
[Serializable]
public class GetAutoWorkModeResponse : Asn1SequenceType
{
	/// <summary>
	/// Stays null until AddPiOrComment first runs, and __resetCommons sets it back to null, so
	/// PiOrCommentList returns null when nothing has been added.
	/// </summary>
	protected IList<PiOrComment> __piOrCommentList = null;
	[EditorBrowsable(EditorBrowsableState.Never)]override protected void __initialize()
	{
		// The slot indices 0 to 2 set here must match the accessors and the switch in
		// __instantiateTypeByIndex; index 0 is never marked optional, so autoWorkOn is the one
		// required component.
		__initializeComponents(3);
		__setComponentXerTag( 0, "autoWorkOn");
		__setComponentIsOptional(1);
		__setComponentXerTag( 1, "autoWorkInterval");
		__setComponentIsOptional(2);
		__setComponentXerTag( 2, "extensions");
	}

	/// <summary>
	/// Copies another instance's value into this one through the runtime's __setTypeValue.
	/// </summary>
	public void SetValue(GetAutoWorkModeResponse typeInstance)
	{
		__setTypeValue((Asn1Type)typeInstance);
	}


	/// <summary>
	/// Marks slot 0 defined before fetching it, so any call, even one made only to read, counts the
	/// component as present.
	/// </summary>
	public _autoWorkOn autoWorkOn()
	{
		__setComponentIsDefined(0);
		 return (_autoWorkOn)(__instantiateTypeByIndex(0));
	}

	public bool AutoWorkOn { get { return autoWorkOn().BoolValue; } set { ((Asn1BooleanType)autoWorkOn()).SetValue (value); }}
	public _autoWorkInterval autoWorkInterval()
	{
		__setComponentIsDefined(1);
		 return (_autoWorkInterval)(__instantiateTypeByIndex(1));
	}

	/// <summary>
	/// The getter and the setter both go through autoWorkInterval(), so reading the value also
	/// marks slot 1 defined; HasAutoWorkInterval tests presence without changing it.
	/// </summary>
	public long AutoWorkInterval { get { return autoWorkInterval().LongValue; } set { ((Asn1IntegerType)autoWorkInterval()).SetValue (value); }}
	public bool HasAutoWorkInterval()
	{
		return (__isComponentDefined(1));
	}

	/// <summary>
	/// Passing false clears the defined flag of the optional interval slot; passing true sets it
	/// without creating the component.
	/// </summary>
	public void HasAutoWorkInterval(bool has)
	{
		__setComponentIsDefined(1, has);
	}

	public _extensions extensions()
	{
		__setComponentIsDefined(2);
		 return (_extensions)(__instantiateTypeByIndex(2));
	}

	public _extensions Extensions { get { return extensions(); }}
	public bool HasExtensions()
	{
		return (__isComponentDefined(2));
	}

	public void HasExtensions(bool has)
	{
		__setComponentIsDefined(2, has);
	}

	/// <summary>
	/// Returns the component already stored at the index when GetAsn1Type finds one, and otherwise
	/// creates the matching nested type, stores it with __setComponentTypeInstance and returns it;
	/// for example, a first autoWorkInterval() call creates a _autoWorkInterval and later calls get
	/// that same object. An index outside 0 to 2 yields null.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]override protected Asn1Type __instantiateTypeByIndex(int index)
	{
		Asn1Type instantiatedType;
		switch(index) {
		case 0:
			//autoWorkOn
			instantiatedType = GetAsn1Type(0);
			if(null != instantiatedType) return instantiatedType;
			instantiatedType = new _autoWorkOn();
			__setComponentTypeInstance(0, (_autoWorkOn)instantiatedType);
			break;
		case 1:
			//autoWorkInterval
			instantiatedType = GetAsn1Type(1);
			if(null != instantiatedType) return instantiatedType;
			instantiatedType = new _autoWorkInterval();
			__setComponentTypeInstance(1, (_autoWorkInterval)instantiatedType);
			break;
		case 2:
			//extensions
			instantiatedType = GetAsn1Type(2);
			if(null != instantiatedType) return instantiatedType;
			instantiatedType = new _extensions();
			__setComponentTypeInstance(2, (_extensions)instantiatedType);
			break;
		default:
			instantiatedType = null;
			break;
		}
		return instantiatedType;
	}

	override protected void __resetCommons()
	{
		__piOrCommentList = null;
	}

	/// <summary>
	/// Creates the list on the first call and then appends in call order, keeping duplicates.
	/// </summary>
	public override void AddPiOrComment(PiOrComment piOrComment)
	{
		if(null == __piOrCommentList) {
			__piOrCommentList = new List<PiOrComment>();
		}
		__piOrCommentList.Add(piOrComment);
	}
	public override IList<PiOrComment> PiOrCommentList {
		get { return __piOrCommentList; }
	}

	[EditorBrowsable(EditorBrowsableState.Never)]override protected string __getXerControlNamespaceUri()
	{
		return "http://www.w3.org/2001/XMLSchema-instance";
	}
	[EditorBrowsable(EditorBrowsableState.Never)]override protected string __getXerControlNamespacePrefix()
	{
		return "xsi";
	}
	[EditorBrowsable(EditorBrowsableState.Never)]override protected string __getXerNamespaceUri()
	{
		return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
	}
	[EditorBrowsable(EditorBrowsableState.Never)]override protected string __getXerNamespacePrefix()
	{
		return "";
	}
	[EditorBrowsable(EditorBrowsableState.Never)]override protected string __getXerTag()
	{
		return "GetAutoWorkModeResponse";
	}

	/// <summary>
	/// Returns false for anything that is not a GetAutoWorkModeResponse, null included, before
	/// deferring to the base comparison.
	/// </summary>
	override public bool Equals(object anObject)
	{
		if (!(anObject is GetAutoWorkModeResponse)) {
			return false;
		}
		return base.Equals(anObject);
	}

	/// <summary>
	/// Uses the base hash, which pairs with the base comparison that Equals defers to.
	/// </summary>
	override public int GetHashCode()
	{
		return base.GetHashCode();
	}

	[EditorBrowsable(EditorBrowsableState.Never)]override public string TypeName { get { return "GetAutoWorkModeResponse"; }}
	/// <summary>
	/// base.TypeName runs the parent class's implementation rather than the override above, so this
	/// reports the underlying type's name while TypeName reports the element name.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]override public string ReferenceTypeName { get { return base.TypeName; }}
public GetAutoWorkModeResponse()
{
}

//------------------------------------------------------------
// ComponentTypes Defintions
//------------------------------------------------------------
[Serializable]
public class _autoWorkOn : Asn1BooleanType
{
	/// <summary>
	/// This list is separate from the outer class's list and holds only items added to the
	/// autoWorkOn element; it is created lazily in the same way.
	/// </summary>
	protected IList<PiOrComment> __piOrCommentList = null;

	static _autoWorkOn()
	{
	}

	public _autoWorkOn()
	{
	}
	/// <summary>
	/// Passes the initial value on to the base boolean constructor.
	/// </summary>
	public _autoWorkOn(bool val) : base(val)
	{
	}

	public void SetValue(Asn1BooleanType typeInstance)
	{
		__setTypeValue((Asn1Type)typeInstance);
	}

	override protected void __resetCommons()
	{
		__piOrCommentList = null;
	}

	public override void AddPiOrComment(PiOrComment piOrComment)
	{
		if(null == __piOrCommentList) {
			__piOrCommentList = new List<PiOrComment>();
		}
		__piOrCommentList.Add(piOrComment);
	}
	public override IList<PiOrComment> PiOrCommentList {
		get { return __piOrCommentList; }
	}

	[EditorBrowsable(EditorBrowsableState.Never)]override protected string __getXerControlNamespaceUri()
	{
		return "http://www.w3.org/2001/XMLSchema-instance";
	}
	[EditorBrowsable(EditorBrowsableState.Never)]override protected string __getXerControlNamespacePrefix()
	{
		return "xsi";
	}
	[EditorBrowsable(EditorBrowsableState.Never)]override protected string __getXerNamespaceUri()
	{
		return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
	}
	[EditorBrowsable(EditorBrowsableState.Never)]override protected string __getXerNamespacePrefix()
	{
		return "";
	}
	/// <summary>
	/// Returns true, which switches on the base boolean's XER text option for this element.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]override protected bool __isXerText()
	{
		return true;
	}

	[EditorBrowsable(EditorBrowsableState.Never)]override protected string __getXerTag()
	{
		return "autoWorkOn";
	}

	[EditorBrowsable(EditorBrowsableState.Never)]override public string TypeName { get { return "autoWorkOn"; }}
	[EditorBrowsable(EditorBrowsableState.Never)]override public string ReferenceTypeName { get { return base.TypeName; }}
}

/// <summary>
/// Nested type for slot 1; it derives from the schema long type, which the AutoWorkInterval
/// property reads through LongValue and writes as an Asn1IntegerType.
/// </summary>
[Serializable]
public class _autoWorkInterval : CSTAp3XMLEd5.XSD.Long
{
	[EditorBrowsable(EditorBrowsableState.Never)]override protected string __getXerControlNamespaceUri()
	{
		return "http://www.w3.org/2001/XMLSchema-instance";
	}
	[EditorBrowsable(EditorBrowsableState.Never)]override protected string __getXerControlNamespacePrefix()
	{
		return "xsi";
	}
	[EditorBrowsable(EditorBrowsableState.Never)]override protected string __getXerNamespaceUri()
	{
		return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
	}
	[EditorBrowsable(EditorBrowsableState.Never)]override protected string __getXerNamespacePrefix()
	{
		return "";
	}

	/// <summary>
	/// Returns true, which switches on the runtime's plus-sign option for positive values of this
	/// element.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]override protected bool __isXerPositiveWithPlusSignEnabled()
	{
		return true;
	}
	[EditorBrowsable(EditorBrowsableState.Never)]override protected string __getXerTag()
	{
		return "autoWorkInterval";
	}

	[EditorBrowsable(EditorBrowsableState.Never)]override public string TypeName { get { return "autoWorkInterval"; }}
	[EditorBrowsable(EditorBrowsableState.Never)]override public string ReferenceTypeName { get { return base.TypeName; }}
	public _autoWorkInterval()
	{
	}
}
/// <summary>
/// Nested type for slot 2, separate from the _extensions types nested in other message classes; it
/// reuses Extensions and only sets the element tag and names.
/// </summary>
[Serializable]
public class _extensions : Extensions
{
	[EditorBrowsable(EditorBrowsableState.Never)]override protected string __getXerControlNamespaceUri()
	{
		return "http://www.w3.org/2001/XMLSchema-instance";
	}
	[EditorBrowsable(EditorBrowsableState.Never)]override protected string __getXerControlNamespacePrefix()
	{
		return "xsi";
	}
	[EditorBrowsable(EditorBrowsableState.Never)]override protected string __getXerNamespaceUri()
	{
		return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
	}
	[EditorBrowsable(EditorBrowsableState.Never)]override protected string __getXerNamespacePrefix()
	{
		return "";
	}

	[EditorBrowsable(EditorBrowsableState.Never)]override protected string __getXerTag()
	{
		return "extensions";
	}

	[EditorBrowsable(EditorBrowsableState.Never)]override public string TypeName { get { return "extensions"; }}
	[EditorBrowsable(EditorBrowsableState.Never)]override public string ReferenceTypeName { get { return base.TypeName; }}
public _extensions()
{
}
}
}

}
