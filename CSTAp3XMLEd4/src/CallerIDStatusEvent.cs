/*
 * Models a caller ID status event as a four-component sequence: a monitor cross-reference ID, a
 * device, a boolean flag and optional extensions. __initialize registers the components by index 0
 * to 3 with their XML tags. Each accessor marks its component as defined and then fetches it
 * through __instantiateTypeByIndex. That method reuses the instance already stored at the index or
 * creates and stores a new one. The nested classes subclass each field's type only to give the
 * element its own tag and type name. Processing instructions and comments attached to the event
 * are kept in a list that __resetCommons clears.
 */
using System;
using System.Collections;
using System.ComponentModel;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;
namespace CSTAp3XMLEd4.Ed4{
[Serializable]
public class CallerIDStatusEvent: Asn1SequenceType
	
{
	/// <summary>
	/// Null until AddPiOrComment is first called, and set back to null by __resetCommons, so
	/// GetPiOrCommentList can return null.
	/// </summary>
	protected IList __piOrCommentList;

  [EditorBrowsable(EditorBrowsableState.Never)]
protected override void __initialize()
{
    // The indexes 0 to 3 set here must match the switch in __instantiateTypeByIndex and the index
    // each accessor passes. Reordering or adding a component means updating all three places.
    __initializeComponents(4);
    __setComponentXerTag(0, "monitorCrossRefID");
    __setComponentXerTag(1, "device");
    __setComponentXerTag(2, "callerIDProvided");
    // Only index 3 is marked optional. Its presence can be queried and toggled through the two
    // HasExtensions overloads.
    __setComponentIsOptional(3);
    __setComponentXerTag(3, "extensions");
}

		/// <summary>
		/// Set values from one CallerIDStatusEvent object.
		/// </summary>
		public void SetValue(CallerIDStatusEvent typeInstance)
		{
	    __setTypeValue(typeInstance);
		}
		
		/// <summary>
		/// Return a component object of _monitorCrossRefID for the configured ASN.1 component.
		/// </summary>
public _monitorCrossRefID monitorCrossRefID(){
    // Any call marks the component defined before returning it, even when the caller only reads
    // it.
    __setComponentIsDefined(0);
    return (_monitorCrossRefID)__instantiateTypeByIndex(0);
}
		public String MonitorCrossRefID
		{
		get{
			// Reading goes through monitorCrossRefID(), so a plain get creates the component and
			// marks it defined, just as the setter does.
			return monitorCrossRefID().StringValue;
		}
		set{
			monitorCrossRefID().SetValue(value);
		}
		}
		
		/// <summary>
		/// Return a component object of _device for the configured ASN.1 component.
		/// </summary>
public _device device(){
    __setComponentIsDefined(1);
    return (_device)__instantiateTypeByIndex(1);
}
		public _device Device
		{
		get{
			// Read-only property. The device is changed by modifying the returned object, which is
			// the instance stored at index 1.
			return device();}
		}
		
		/// <summary>
		/// Return a component object of _callerIDProvided for the configured ASN.1 component.
		/// </summary>
public _callerIDProvided callerIDProvided(){
    __setComponentIsDefined(2);
    return (_callerIDProvided)__instantiateTypeByIndex(2);
}
		public bool CallerIDProvided
		{
		get{
			// Reading creates the boolean component when it is absent and marks it defined. A
			// fresh instance is built with the parameterless _callerIDProvided constructor.
			return callerIDProvided().BoolValue;
		}
		set{
			callerIDProvided().SetValue(value);
		}
		}
		
		/// <summary>
		/// Return a component object of _extensions for the configured ASN.1 component.
		/// </summary>
public _extensions extensions(){
    __setComponentIsDefined(3);
    return (_extensions)__instantiateTypeByIndex(3);
}
		public _extensions Extensions
		{
		get{
			// Reading this property marks the optional extensions as defined, so HasExtensions()
			// returns true afterwards. Use HasExtensions() to test presence without that side
			// effect.
			return extensions();}
		}
		
		/// <summary>
		/// Check whether has extensions.
		/// </summary>
		public bool HasExtensions()
		{
			// Only checks the defined mark and never creates the component.
			return __isComponentDefined(3);
		}
		
		/// <summary>
		/// Set has extensions.
		/// </summary>
		public void HasExtensions(bool has)
		{
			// Passing false clears the mark that extensions() sets. It does not call
			// __instantiateTypeByIndex.
			__setComponentIsDefined(3, has);
		}

	[EditorBrowsable(EditorBrowsableState.Never)]
protected override Asn1Type __instantiateTypeByIndex(int index)
{
    // Each case returns the instance from GetAsn1Type when one exists. Only when that is null is a
    // new wrapper built and stored, so later calls get the same object. For example, the first
    // device() call stores a new _device at index 1, and the second call returns that same object.
    switch(index)
    {
	   case 0:
		   Asn1Type typeByIndex0 = GetAsn1Type(0);
			if(typeByIndex0 == null)
			{
				typeByIndex0 = new _monitorCrossRefID();
				__setComponentTypeInstance(0, typeByIndex0);
			}
			return typeByIndex0;
	   case 1:
		   Asn1Type typeByIndex1 = GetAsn1Type(1);
			if(typeByIndex1 == null)
			{
				typeByIndex1 = new _device();
				__setComponentTypeInstance(1, typeByIndex1);
			}
			return typeByIndex1;
	   case 2:
		   Asn1Type typeByIndex2 = GetAsn1Type(2);
			if(typeByIndex2 == null)
			{
				typeByIndex2 = new _callerIDProvided();
				__setComponentTypeInstance(2, typeByIndex2);
			}
			return typeByIndex2;
	   case 3:
		   Asn1Type typeByIndex3 = GetAsn1Type(3);
			if(typeByIndex3 == null)
			{
				typeByIndex3 = new _extensions();
				__setComponentTypeInstance(3, typeByIndex3);
			}
			return typeByIndex3;
	   default:
		   // Indexes outside 0 to 3 yield null instead of throwing.
		   return null;
    }
}

protected override void __resetCommons() {
    // Drops every recorded processing instruction or comment.
    __piOrCommentList = null;
}

	public override void AddPiOrComment(PiOrComment piOrComment)
    {
  	   	// The list is created on the first add, so events without any entries carry no list.
  	   	if(__piOrCommentList == null)
    	{
    		__piOrCommentList = new ArrayList();
    	}
    	__piOrCommentList.Add(piOrComment);
    }
    
	public override IList GetPiOrCommentList()
	{
		// Returns the stored list itself rather than a copy, so changes to it affect this event.
		// It is null when nothing has been added.
		return __piOrCommentList;
	}

	[EditorBrowsable(EditorBrowsableState.Never)]
protected override string __getXerControlNamespaceUri(){
    return "http://www.w3.org/2001/XMLSchema-instance";
}

    [EditorBrowsable(EditorBrowsableState.Never)]
protected override string __getXerControlNamespacePrefix(){
    return "xsi";
}

    [EditorBrowsable(EditorBrowsableState.Never)]
protected override string __getXerNamespaceUri(){
    return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
}

    [EditorBrowsable(EditorBrowsableState.Never)]
protected override string __getXerNamespacePrefix(){
    return "";
}

    [EditorBrowsable(EditorBrowsableState.Never)]
protected override string __getXerTag(){
    // Tag for the event element itself. Its components use the tags set in __initialize and in the
    // nested classes.
    return "CallerIDStatusEvent";
}

public override bool Equals(object anObject)
{
    // Null and other types fail the is-check and return false before the base comparison runs.
    if(!(anObject is CallerIDStatusEvent))
    {
        return false;
  	 }
	 return base.Equals(anObject);
}
	public override int GetHashCode()
	{
		return base.GetHashCode();
	}
	
    [EditorBrowsable(EditorBrowsableState.Never)]
	public override string TypeName
	{
		get { return "CallerIDStatusEvent"; }
	}

    [EditorBrowsable(EditorBrowsableState.Never)]
	public override string ReferenceTypeName
	{
		// Reports the parent type's name, while TypeName reports CallerIDStatusEvent.
		get { return base.TypeName; }
	}
	
[Serializable]
public class _monitorCrossRefID: MonitorCrossRefID
{
	[EditorBrowsable(EditorBrowsableState.Never)]
protected override string __getXerControlNamespaceUri(){
    return "http://www.w3.org/2001/XMLSchema-instance";
}

    [EditorBrowsable(EditorBrowsableState.Never)]
protected override string __getXerControlNamespacePrefix(){
    return "xsi";
}

    [EditorBrowsable(EditorBrowsableState.Never)]
protected override string __getXerNamespaceUri(){
    return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
}

    [EditorBrowsable(EditorBrowsableState.Never)]
protected override string __getXerNamespacePrefix(){
    return "";
}

    [EditorBrowsable(EditorBrowsableState.Never)]
protected override string __getXerTag(){
    return "monitorCrossRefID";
}

    [EditorBrowsable(EditorBrowsableState.Never)]
	public override string TypeName
	{
		get { return "monitorCrossRefID"; }
	}

    [EditorBrowsable(EditorBrowsableState.Never)]
	public override string ReferenceTypeName
	{
		get { return base.TypeName; }
	}
}

[Serializable]
public class _device: DeviceID
{
	[EditorBrowsable(EditorBrowsableState.Never)]
protected override string __getXerControlNamespaceUri(){
    return "http://www.w3.org/2001/XMLSchema-instance";
}

    [EditorBrowsable(EditorBrowsableState.Never)]
protected override string __getXerControlNamespacePrefix(){
    return "xsi";
}

    [EditorBrowsable(EditorBrowsableState.Never)]
protected override string __getXerNamespaceUri(){
    return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
}

    [EditorBrowsable(EditorBrowsableState.Never)]
protected override string __getXerNamespacePrefix(){
    return "";
}

    [EditorBrowsable(EditorBrowsableState.Never)]
protected override string __getXerTag(){
    return "device";
}

    [EditorBrowsable(EditorBrowsableState.Never)]
	public override string TypeName
	{
		get { return "device"; }
	}

    [EditorBrowsable(EditorBrowsableState.Never)]
	public override string ReferenceTypeName
	{
		get { return base.TypeName; }
	}
}

[Serializable]
public class _callerIDProvided: Asn1BooleanType
	
{
	protected IList __piOrCommentList;

    public _callerIDProvided() {}
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    static _callerIDProvided() {}
    
    /// <summary>
    /// Passes the initial value to the Asn1BooleanType constructor.
    /// </summary>
    public _callerIDProvided(bool val): base(val) {}

    /// <summary>
    /// Accepts any Asn1BooleanType, not only _callerIDProvided, and copies its value through the
    /// base.
    /// </summary>
    public void SetValue(Asn1BooleanType typeInstance)
    {
      __setTypeValue(typeInstance);
    }

protected override void __resetCommons() {
    __piOrCommentList = null;
}

	public override void AddPiOrComment(PiOrComment piOrComment)
    {
  	   	if(__piOrCommentList == null)
    	{
    		__piOrCommentList = new ArrayList();
    	}
    	__piOrCommentList.Add(piOrComment);
    }
    
	public override IList GetPiOrCommentList()
	{
		return __piOrCommentList;
	}

	[EditorBrowsable(EditorBrowsableState.Never)]
protected override string __getXerControlNamespaceUri(){
    return "http://www.w3.org/2001/XMLSchema-instance";
}

    [EditorBrowsable(EditorBrowsableState.Never)]
protected override string __getXerControlNamespacePrefix(){
    return "xsi";
}

    [EditorBrowsable(EditorBrowsableState.Never)]
protected override string __getXerNamespaceUri(){
    return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
}

    [EditorBrowsable(EditorBrowsableState.Never)]
protected override string __getXerNamespacePrefix(){
    return "";
}

    [EditorBrowsable(EditorBrowsableState.Never)]
protected override bool __isXerText(){
    // Among the nested wrappers, this is the only one that overrides __isXerText, returning true.
    return true;
}

    [EditorBrowsable(EditorBrowsableState.Never)]
protected override string __getXerTag(){
    return "callerIDProvided";
}

    [EditorBrowsable(EditorBrowsableState.Never)]
	public override string TypeName
	{
		get { return "callerIDProvided"; }
	}

    [EditorBrowsable(EditorBrowsableState.Never)]
	public override string ReferenceTypeName
	{
		get { return base.TypeName; }
	}
}

[Serializable]
public class _extensions: Extensions
{
	[EditorBrowsable(EditorBrowsableState.Never)]
protected override string __getXerControlNamespaceUri(){
    return "http://www.w3.org/2001/XMLSchema-instance";
}

    [EditorBrowsable(EditorBrowsableState.Never)]
protected override string __getXerControlNamespacePrefix(){
    return "xsi";
}

    [EditorBrowsable(EditorBrowsableState.Never)]
protected override string __getXerNamespaceUri(){
    return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
}

    [EditorBrowsable(EditorBrowsableState.Never)]
protected override string __getXerNamespacePrefix(){
    return "";
}

    [EditorBrowsable(EditorBrowsableState.Never)]
protected override string __getXerTag(){
    return "extensions";
}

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
