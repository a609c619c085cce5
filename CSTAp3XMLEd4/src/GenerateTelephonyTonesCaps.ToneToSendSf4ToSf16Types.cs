/*
 * Declares thirteen Asn1BooleanType subclasses nested in GenerateTelephonyTonesCaps, one for each
 * toneToSendSf flag from 4 to 16, and each holds a single true/false value. Classes _toneToSendSf4
 * through _toneToSendSf15 attach fixed XER naming data to that value: the XML Schema instance
 * namespace with prefix "xsi" for control markup, the ECMA-323 CSTA edition 4 namespace for
 * content, and an element tag that equals the class's TypeName. Each class keeps a list of
 * processing instructions or comments. AddPiOrComment creates that list lazily, GetPiOrCommentList
 * returns it live, and __resetCommons sets it back to null, so a reset drops every attached item.
 */
using System;
using System.ComponentModel;
using System.Collections;


using Unigone.Utils;
using Unigone.Asn1RT.Exceptions;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Contract;
using Unigone.Asn1RT.Attr;
using Unigone.Asn1RT.Coder;
using Unigone.Asn1RT.Util;


namespace CSTAp3XMLEd4.Ed4 {
public partial class GenerateTelephonyTonesCaps : Asn1SequenceType {



public partial class _toneToSendSf4 : Asn1BooleanType {


/// <summary>
/// Hands the other boolean instance straight to the inherited __setTypeValue. Nothing here checks
/// the argument, so a null or a different subclass reaches the base method unchanged.
/// </summary>
public void SetValue(Asn1BooleanType typeInstance) {
	__setTypeValue(typeInstance);
}

/// <summary>
/// Clears attached items by dropping the list reference rather than emptying the list. A list
/// obtained earlier from GetPiOrCommentList therefore keeps its items but is no longer linked to
/// this value.
/// </summary>
protected override void __resetCommons() {

__piOrCommentList = null;
	
}


#region PI or Comment methods



/// <summary>
/// Creates the list on the first call and appends on later calls. Items keep insertion order and
/// duplicates are kept. ArrayList accepts null, so a null argument is stored as an entry.
/// </summary>
public override void AddPiOrComment(PiOrComment piOrComment) {
		if(__piOrCommentList == null) {
			__piOrCommentList = new System.Collections.ArrayList();
		}
		__piOrCommentList.Add(piOrComment);
}


/// <summary>
/// Returns the internal list itself, not a copy, so a caller's edits change what this value holds.
/// Before the first AddPiOrComment, or after a reset, the result is null, so callers must check it
/// before iterating.
/// </summary>
public override System.Collections.IList GetPiOrCommentList() {
		return __piOrCommentList;
}


#endregion


/// <summary>
/// Namespace for XER control markup. It is paired with the "xsi" prefix from the next method and is
/// the same string in every class of this file.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
protected override string __getXerControlNamespaceUri() {
	return "http://www.w3.org/2001/XMLSchema-instance";;
}

[EditorBrowsable(EditorBrowsableState.Never)]
protected override string __getXerControlNamespacePrefix() {
	return "xsi";
}

/// <summary>
/// Content namespace for this element, the ECMA-323 CSTA edition 4 URI shared by all the flag
/// classes here.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
protected override string __getXerNamespaceUri() {
	return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
}

[EditorBrowsable(EditorBrowsableState.Never)]
protected override string __getXerNamespacePrefix() {
	return "";
}

/// <summary>
/// Returns a constant true. As an override, it gives the inherited XER logic a per-type answer that
/// never depends on the current boolean value.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
protected override bool __isXerText() {
	return true;
}

/// <summary>
/// XER element name. It matches TypeName, so changing one without the other would make the written
/// tag and the reported type name disagree.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
protected override string __getXerTag() {
	return "toneToSendSf4";
}

[EditorBrowsable(EditorBrowsableState.Never)]
public override string TypeName
{
	get
	{
		return "toneToSendSf4";
	}
}

/// <summary>
/// Reads base.TypeName, which calls the Asn1BooleanType implementation non-virtually. The result is
/// the base type's name, not the "toneToSendSf4" string returned by the override above.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public override String ReferenceTypeName	{
	get {
		return base.TypeName;
	}
}

}


/// <summary>
/// [Serializable] lets runtime serialization carry this object's fields, the boolean state and the
/// list among them. Unlike _toneToSendSf4, this class is not partial and declares its list field
/// itself.
/// </summary>
[Serializable()] 
public class _toneToSendSf5 : Asn1BooleanType {




/// <summary>
/// Has an empty body, because the class has no static state to set up.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
static _toneToSendSf5() {

}

/// <summary>
/// Leaves the value at whatever default the base boolean constructor sets. The list field stays
/// null.
/// </summary>
public _toneToSendSf5() : base() {
}

/// <summary>
/// Passes the flag straight to the base constructor. The list still starts as null until
/// AddPiOrComment is called.
/// </summary>
public _toneToSendSf5(bool val) : base(val) {
}


public void SetValue(Asn1BooleanType typeInstance) {
	__setTypeValue(typeInstance);
}

/// <summary>
/// Example: after two AddPiOrComment calls the list holds two entries. This reset sets the field to
/// null, so GetPiOrCommentList then returns null and the next add starts a fresh one-entry list.
/// </summary>
protected override void __resetCommons() {

__piOrCommentList = null;
	
}


#region PI or Comment methods



public override void AddPiOrComment(PiOrComment piOrComment) {
		if(__piOrCommentList == null) {
			__piOrCommentList = new System.Collections.ArrayList();
		}
		__piOrCommentList.Add(piOrComment);
}


public override System.Collections.IList GetPiOrCommentList() {
		return __piOrCommentList;
}


/// <summary>
/// Backing store for the three PI/comment members, where null means nothing is attached. Being
/// protected, subclasses can read or replace it directly, bypassing the lazy creation in
/// AddPiOrComment.
/// </summary>
protected System.Collections.IList __piOrCommentList;
#endregion


[EditorBrowsable(EditorBrowsableState.Never)]
protected override string __getXerControlNamespaceUri() {
	return "http://www.w3.org/2001/XMLSchema-instance";;
}

[EditorBrowsable(EditorBrowsableState.Never)]
protected override string __getXerControlNamespacePrefix() {
	return "xsi";
}

[EditorBrowsable(EditorBrowsableState.Never)]
protected override string __getXerNamespaceUri() {
	return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
}

[EditorBrowsable(EditorBrowsableState.Never)]
protected override string __getXerNamespacePrefix() {
	return "";
}

[EditorBrowsable(EditorBrowsableState.Never)]
protected override bool __isXerText() {
	return true;
}

[EditorBrowsable(EditorBrowsableState.Never)]
protected override string __getXerTag() {
	return "toneToSendSf5";
}

[EditorBrowsable(EditorBrowsableState.Never)]
public override string TypeName
{
	get
	{
		return "toneToSendSf5";
	}
}

/// <summary>
/// For _toneToSendSf5 this yields the Asn1BooleanType name, while TypeName yields "toneToSendSf5".
/// Code that needs the generic boolean type should read this property rather than TypeName.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public override String ReferenceTypeName	{
	get {
		return base.TypeName;
	}
}

}


[Serializable()] 
public class _toneToSendSf6 : Asn1BooleanType {




[EditorBrowsable(EditorBrowsableState.Never)]
static _toneToSendSf6() {

}

public _toneToSendSf6() : base() {
}

public _toneToSendSf6(bool val) : base(val) {
}


/// <summary>
/// SetValue only takes another Asn1BooleanType, so any of the sibling flag classes can be passed
/// in, not just _toneToSendSf6.
/// </summary>
public void SetValue(Asn1BooleanType typeInstance) {
	__setTypeValue(typeInstance);
}

protected override void __resetCommons() {

__piOrCommentList = null;
	
}


#region PI or Comment methods



public override void AddPiOrComment(PiOrComment piOrComment) {
		if(__piOrCommentList == null) {
			__piOrCommentList = new System.Collections.ArrayList();
		}
		__piOrCommentList.Add(piOrComment);
}


/// <summary>
/// Returns the same reference on every call until a reset replaces it with null, so two callers
/// holding it see each other's changes.
/// </summary>
public override System.Collections.IList GetPiOrCommentList() {
		return __piOrCommentList;
}


/// <summary>
/// Each instance has its own list; nothing is shared between _toneToSendSf6 values or with the
/// other flag classes.
/// </summary>
protected System.Collections.IList __piOrCommentList;
#endregion


[EditorBrowsable(EditorBrowsableState.Never)]
protected override string __getXerControlNamespaceUri() {
	return "http://www.w3.org/2001/XMLSchema-instance";;
}

[EditorBrowsable(EditorBrowsableState.Never)]
protected override string __getXerControlNamespacePrefix() {
	return "xsi";
}

[EditorBrowsable(EditorBrowsableState.Never)]
protected override string __getXerNamespaceUri() {
	return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
}

[EditorBrowsable(EditorBrowsableState.Never)]
protected override string __getXerNamespacePrefix() {
	return "";
}

[EditorBrowsable(EditorBrowsableState.Never)]
protected override bool __isXerText() {
	return true;
}

[EditorBrowsable(EditorBrowsableState.Never)]
protected override string __getXerTag() {
	return "toneToSendSf6";
}

[EditorBrowsable(EditorBrowsableState.Never)]
public override string TypeName
{
	get
	{
		return "toneToSendSf6";
	}
}

[EditorBrowsable(EditorBrowsableState.Never)]
public override String ReferenceTypeName	{
	get {
		return base.TypeName;
	}
}

}


[Serializable()] 
public class _toneToSendSf7 : Asn1BooleanType {




[EditorBrowsable(EditorBrowsableState.Never)]
static _toneToSendSf7() {

}

public _toneToSendSf7() : base() {
}

/// <summary>
/// Sets the initial boolean without going through SetValue, so no other instance is involved.
/// </summary>
public _toneToSendSf7(bool val) : base(val) {
}


public void SetValue(Asn1BooleanType typeInstance) {
	__setTypeValue(typeInstance);
}

protected override void __resetCommons() {

__piOrCommentList = null;
	
}


#region PI or Comment methods



/// <summary>
/// The null check makes the first add allocate. Clearing the list by hand instead of resetting
/// leaves an empty, non-null list, which GetPiOrCommentList then returns instead of null.
/// </summary>
public override void AddPiOrComment(PiOrComment piOrComment) {
		if(__piOrCommentList == null) {
			__piOrCommentList = new System.Collections.ArrayList();
		}
		__piOrCommentList.Add(piOrComment);
}


public override System.Collections.IList GetPiOrCommentList() {
		return __piOrCommentList;
}


protected System.Collections.IList __piOrCommentList;
#endregion


[EditorBrowsable(EditorBrowsableState.Never)]
protected override string __getXerControlNamespaceUri() {
	return "http://www.w3.org/2001/XMLSchema-instance";;
}

/// <summary>
/// Prefix written for the control namespace URI returned just above. Both must stay in step with
/// each other.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
protected override string __getXerControlNamespacePrefix() {
	return "xsi";
}

[EditorBrowsable(EditorBrowsableState.Never)]
protected override string __getXerNamespaceUri() {
	return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
}

[EditorBrowsable(EditorBrowsableState.Never)]
protected override string __getXerNamespacePrefix() {
	return "";
}

[EditorBrowsable(EditorBrowsableState.Never)]
protected override bool __isXerText() {
	return true;
}

[EditorBrowsable(EditorBrowsableState.Never)]
protected override string __getXerTag() {
	// Same string as TypeName below. Each class in this file differs from its siblings only in
	// this tag and type name.
	return "toneToSendSf7";
}

[EditorBrowsable(EditorBrowsableState.Never)]
public override string TypeName
{
	get
	{
		return "toneToSendSf7";
	}
}

[EditorBrowsable(EditorBrowsableState.Never)]
public override String ReferenceTypeName	{
	get {
		return base.TypeName;
	}
}

}


[Serializable()] 
public class _toneToSendSf8 : Asn1BooleanType {




[EditorBrowsable(EditorBrowsableState.Never)]
static _toneToSendSf8() {

}

public _toneToSendSf8() : base() {
}

public _toneToSendSf8(bool val) : base(val) {
}


/// <summary>
/// Accepts any Asn1BooleanType, including one already holding attached items, and delegates
/// entirely to the inherited __setTypeValue.
/// </summary>
public void SetValue(Asn1BooleanType typeInstance) {
	__setTypeValue(typeInstance);
}

protected override void __resetCommons() {

// This reset touches only the list field; the boolean held by the base class is not changed by
// this override.
__piOrCommentList = null;
	
}


#region PI or Comment methods



public override void AddPiOrComment(PiOrComment piOrComment) {
		if(__piOrCommentList == null) {
			__piOrCommentList = new System.Collections.ArrayList();
		}
		__piOrCommentList.Add(piOrComment);
}


public override System.Collections.IList GetPiOrCommentList() {
		return __piOrCommentList;
}


/// <summary>
/// Stays null for a freshly constructed _toneToSendSf8, whichever constructor was used.
/// </summary>
protected System.Collections.IList __piOrCommentList;
#endregion


[EditorBrowsable(EditorBrowsableState.Never)]
protected override string __getXerControlNamespaceUri() {
	return "http://www.w3.org/2001/XMLSchema-instance";;
}

[EditorBrowsable(EditorBrowsableState.Never)]
protected override string __getXerControlNamespacePrefix() {
	return "xsi";
}

[EditorBrowsable(EditorBrowsableState.Never)]
protected override string __getXerNamespaceUri() {
	return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
}

[EditorBrowsable(EditorBrowsableState.Never)]
protected override string __getXerNamespacePrefix() {
	return "";
}

[EditorBrowsable(EditorBrowsableState.Never)]
protected override bool __isXerText() {
	return true;
}

[EditorBrowsable(EditorBrowsableState.Never)]
protected override string __getXerTag() {
	return "toneToSendSf8";
}

[EditorBrowsable(EditorBrowsableState.Never)]
public override string TypeName
{
	get
	{
		return "toneToSendSf8";
	}
}

[EditorBrowsable(EditorBrowsableState.Never)]
public override String ReferenceTypeName	{
	get {
		return base.TypeName;
	}
}

}


[Serializable()] 
public class _toneToSendSf9 : Asn1BooleanType {




[EditorBrowsable(EditorBrowsableState.Never)]
static _toneToSendSf9() {

}

public _toneToSendSf9() : base() {
}

/// <summary>
/// Example: new _toneToSendSf9(true) sets the base value to true, while GetPiOrCommentList still
/// returns null.
/// </summary>
public _toneToSendSf9(bool val) : base(val) {
}


public void SetValue(Asn1BooleanType typeInstance) {
	__setTypeValue(typeInstance);
}

protected override void __resetCommons() {

__piOrCommentList = null;
	
}


#region PI or Comment methods



public override void AddPiOrComment(PiOrComment piOrComment) {
		if(__piOrCommentList == null) {
			__piOrCommentList = new System.Collections.ArrayList();
		}
		__piOrCommentList.Add(piOrComment);
}


public override System.Collections.IList GetPiOrCommentList() {
		// Callers wanting a snapshot must copy the result themselves, since later AddPiOrComment
		// calls append to this same list object.
		return __piOrCommentList;
}


protected System.Collections.IList __piOrCommentList;
#endregion


[EditorBrowsable(EditorBrowsableState.Never)]
protected override string __getXerControlNamespaceUri() {
	return "http://www.w3.org/2001/XMLSchema-instance";;
}

[EditorBrowsable(EditorBrowsableState.Never)]
protected override string __getXerControlNamespacePrefix() {
	return "xsi";
}

[EditorBrowsable(EditorBrowsableState.Never)]
protected override string __getXerNamespaceUri() {
	return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
}

[EditorBrowsable(EditorBrowsableState.Never)]
protected override string __getXerNamespacePrefix() {
	return "";
}

[EditorBrowsable(EditorBrowsableState.Never)]
protected override bool __isXerText() {
	return true;
}

[EditorBrowsable(EditorBrowsableState.Never)]
protected override string __getXerTag() {
	// Tag under which this flag is written in XER, inside the CSTA edition 4 namespace.
	return "toneToSendSf9";
}

[EditorBrowsable(EditorBrowsableState.Never)]
public override string TypeName
{
	get
	{
		return "toneToSendSf9";
	}
}

[EditorBrowsable(EditorBrowsableState.Never)]
public override String ReferenceTypeName	{
	get {
		return base.TypeName;
	}
}

}


[Serializable()] 
public class _toneToSendSf10 : Asn1BooleanType {




[EditorBrowsable(EditorBrowsableState.Never)]
static _toneToSendSf10() {

}

public _toneToSendSf10() : base() {
}

/// <summary>
/// Value constructor. The default constructor above leaves the boolean at the base class's default
/// instead.
/// </summary>
public _toneToSendSf10(bool val) : base(val) {
}


public void SetValue(Asn1BooleanType typeInstance) {
	__setTypeValue(typeInstance);
}

protected override void __resetCommons() {

__piOrCommentList = null;
	
}


#region PI or Comment methods



/// <summary>
/// Order matters to readers of the list: entries come back in the order they were added here.
/// </summary>
public override void AddPiOrComment(PiOrComment piOrComment) {
		if(__piOrCommentList == null) {
			__piOrCommentList = new System.Collections.ArrayList();
		}
		__piOrCommentList.Add(piOrComment);
}


public override System.Collections.IList GetPiOrCommentList() {
		return __piOrCommentList;
}


protected System.Collections.IList __piOrCommentList;
#endregion


[EditorBrowsable(EditorBrowsableState.Never)]
protected override string __getXerControlNamespaceUri() {
	return "http://www.w3.org/2001/XMLSchema-instance";;
}

[EditorBrowsable(EditorBrowsableState.Never)]
protected override string __getXerControlNamespacePrefix() {
	return "xsi";
}

[EditorBrowsable(EditorBrowsableState.Never)]
protected override string __getXerNamespaceUri() {
	return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
}

[EditorBrowsable(EditorBrowsableState.Never)]
protected override string __getXerNamespacePrefix() {
	return "";
}

[EditorBrowsable(EditorBrowsableState.Never)]
protected override bool __isXerText() {
	return true;
}

[EditorBrowsable(EditorBrowsableState.Never)]
protected override string __getXerTag() {
	// Shares its text with TypeName so that tag lookup and type reporting agree for
	// _toneToSendSf10.
	return "toneToSendSf10";
}

[EditorBrowsable(EditorBrowsableState.Never)]
public override string TypeName
{
	get
	{
		return "toneToSendSf10";
	}
}

[EditorBrowsable(EditorBrowsableState.Never)]
public override String ReferenceTypeName	{
	get {
		return base.TypeName;
	}
}

}


[Serializable()] 
public class _toneToSendSf11 : Asn1BooleanType {




[EditorBrowsable(EditorBrowsableState.Never)]
static _toneToSendSf11() {

}

public _toneToSendSf11() : base() {
}

public _toneToSendSf11(bool val) : base(val) {
}


public void SetValue(Asn1BooleanType typeInstance) {
	__setTypeValue(typeInstance);
}

protected override void __resetCommons() {

// Replaces rather than clears the list, so it does not fail when nothing was ever attached and the
// field is already null.
__piOrCommentList = null;
	
}


#region PI or Comment methods



public override void AddPiOrComment(PiOrComment piOrComment) {
		if(__piOrCommentList == null) {
			__piOrCommentList = new System.Collections.ArrayList();
		}
		__piOrCommentList.Add(piOrComment);
}


public override System.Collections.IList GetPiOrCommentList() {
		return __piOrCommentList;
}


/// <summary>
/// Read by GetPiOrCommentList and written by AddPiOrComment and __resetCommons. These three members
/// are the only ones in this class that touch it.
/// </summary>
protected System.Collections.IList __piOrCommentList;
#endregion


[EditorBrowsable(EditorBrowsableState.Never)]
protected override string __getXerControlNamespaceUri() {
	return "http://www.w3.org/2001/XMLSchema-instance";;
}

[EditorBrowsable(EditorBrowsableState.Never)]
protected override string __getXerControlNamespacePrefix() {
	return "xsi";
}

[EditorBrowsable(EditorBrowsableState.Never)]
protected override string __getXerNamespaceUri() {
	return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
}

[EditorBrowsable(EditorBrowsableState.Never)]
protected override string __getXerNamespacePrefix() {
	return "";
}

[EditorBrowsable(EditorBrowsableState.Never)]
protected override bool __isXerText() {
	// Identical constant in every flag class here, so the XER handling for the tone flags does not
	// vary between them.
	return true;
}

[EditorBrowsable(EditorBrowsableState.Never)]
protected override string __getXerTag() {
	return "toneToSendSf11";
}

[EditorBrowsable(EditorBrowsableState.Never)]
public override string TypeName
{
	get
	{
		return "toneToSendSf11";
	}
}

[EditorBrowsable(EditorBrowsableState.Never)]
public override String ReferenceTypeName	{
	get {
		return base.TypeName;
	}
}

}


[Serializable()] 
public class _toneToSendSf12 : Asn1BooleanType {




[EditorBrowsable(EditorBrowsableState.Never)]
static _toneToSendSf12() {

}

public _toneToSendSf12() : base() {
}

public _toneToSendSf12(bool val) : base(val) {
}


/// <summary>
/// Same delegation as the sibling classes. Any validation happens only inside __setTypeValue.
/// </summary>
public void SetValue(Asn1BooleanType typeInstance) {
	__setTypeValue(typeInstance);
}

protected override void __resetCommons() {

__piOrCommentList = null;
	
}


#region PI or Comment methods



public override void AddPiOrComment(PiOrComment piOrComment) {
		if(__piOrCommentList == null) {
			__piOrCommentList = new System.Collections.ArrayList();
		}
		__piOrCommentList.Add(piOrComment);
}


public override System.Collections.IList GetPiOrCommentList() {
		return __piOrCommentList;
}


/// <summary>
/// Protected and not private, so code deriving from _toneToSendSf12 can inspect attached items
/// without calling GetPiOrCommentList.
/// </summary>
protected System.Collections.IList __piOrCommentList;
#endregion


[EditorBrowsable(EditorBrowsableState.Never)]
protected override string __getXerControlNamespaceUri() {
	return "http://www.w3.org/2001/XMLSchema-instance";;
}

[EditorBrowsable(EditorBrowsableState.Never)]
protected override string __getXerControlNamespacePrefix() {
	return "xsi";
}

[EditorBrowsable(EditorBrowsableState.Never)]
protected override string __getXerNamespaceUri() {
	return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
}

[EditorBrowsable(EditorBrowsableState.Never)]
protected override string __getXerNamespacePrefix() {
	return "";
}

[EditorBrowsable(EditorBrowsableState.Never)]
protected override bool __isXerText() {
	return true;
}

[EditorBrowsable(EditorBrowsableState.Never)]
protected override string __getXerTag() {
	return "toneToSendSf12";
}

[EditorBrowsable(EditorBrowsableState.Never)]
public override string TypeName
{
	get
	{
		return "toneToSendSf12";
	}
}

[EditorBrowsable(EditorBrowsableState.Never)]
public override String ReferenceTypeName	{
	get {
		// The base keyword stops the virtual dispatch that would otherwise return
		// "toneToSendSf12".
		return base.TypeName;
	}
}

}


[Serializable()] 
public class _toneToSendSf13 : Asn1BooleanType {




[EditorBrowsable(EditorBrowsableState.Never)]
static _toneToSendSf13() {

}

public _toneToSendSf13() : base() {
}

public _toneToSendSf13(bool val) : base(val) {
}


public void SetValue(Asn1BooleanType typeInstance) {
	__setTypeValue(typeInstance);
}

protected override void __resetCommons() {

__piOrCommentList = null;
	
}


#region PI or Comment methods



/// <summary>
/// Each call adds exactly one entry. Adding the same PiOrComment twice leaves two references to it
/// in the list.
/// </summary>
public override void AddPiOrComment(PiOrComment piOrComment) {
		if(__piOrCommentList == null) {
			__piOrCommentList = new System.Collections.ArrayList();
		}
		__piOrCommentList.Add(piOrComment);
}


public override System.Collections.IList GetPiOrCommentList() {
		return __piOrCommentList;
}


protected System.Collections.IList __piOrCommentList;
#endregion


[EditorBrowsable(EditorBrowsableState.Never)]
protected override string __getXerControlNamespaceUri() {
	return "http://www.w3.org/2001/XMLSchema-instance";;
}

[EditorBrowsable(EditorBrowsableState.Never)]
protected override string __getXerControlNamespacePrefix() {
	return "xsi";
}

[EditorBrowsable(EditorBrowsableState.Never)]
protected override string __getXerNamespaceUri() {
	return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
}

[EditorBrowsable(EditorBrowsableState.Never)]
protected override string __getXerNamespacePrefix() {
	return "";
}

[EditorBrowsable(EditorBrowsableState.Never)]
protected override bool __isXerText() {
	return true;
}

[EditorBrowsable(EditorBrowsableState.Never)]
protected override string __getXerTag() {
	// Element name for this flag. Callers in the enclosing sequence find the flag by this tag
	// during XER processing.
	return "toneToSendSf13";
}

[EditorBrowsable(EditorBrowsableState.Never)]
public override string TypeName
{
	get
	{
		return "toneToSendSf13";
	}
}

[EditorBrowsable(EditorBrowsableState.Never)]
public override String ReferenceTypeName	{
	get {
		return base.TypeName;
	}
}

}


[Serializable()] 
public class _toneToSendSf14 : Asn1BooleanType {




[EditorBrowsable(EditorBrowsableState.Never)]
static _toneToSendSf14() {

}

public _toneToSendSf14() : base() {
}

/// <summary>
/// The argument becomes the initial boolean. Attached items start empty, with the list field null.
/// </summary>
public _toneToSendSf14(bool val) : base(val) {
}


public void SetValue(Asn1BooleanType typeInstance) {
	__setTypeValue(typeInstance);
}

protected override void __resetCommons() {

// After this runs, GetPiOrCommentList returns null until something new is added.
__piOrCommentList = null;
	
}


#region PI or Comment methods



public override void AddPiOrComment(PiOrComment piOrComment) {
		if(__piOrCommentList == null) {
			__piOrCommentList = new System.Collections.ArrayList();
		}
		__piOrCommentList.Add(piOrComment);
}


public override System.Collections.IList GetPiOrCommentList() {
		return __piOrCommentList;
}


protected System.Collections.IList __piOrCommentList;
#endregion


[EditorBrowsable(EditorBrowsableState.Never)]
protected override string __getXerControlNamespaceUri() {
	return "http://www.w3.org/2001/XMLSchema-instance";;
}

[EditorBrowsable(EditorBrowsableState.Never)]
protected override string __getXerControlNamespacePrefix() {
	return "xsi";
}

[EditorBrowsable(EditorBrowsableState.Never)]
protected override string __getXerNamespaceUri() {
	return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
}

[EditorBrowsable(EditorBrowsableState.Never)]
protected override string __getXerNamespacePrefix() {
	return "";
}

[EditorBrowsable(EditorBrowsableState.Never)]
protected override bool __isXerText() {
	// Constant per type. It is not tied to whether the value is true or false.
	return true;
}

[EditorBrowsable(EditorBrowsableState.Never)]
protected override string __getXerTag() {
	return "toneToSendSf14";
}

[EditorBrowsable(EditorBrowsableState.Never)]
public override string TypeName
{
	get
	{
		return "toneToSendSf14";
	}
}

[EditorBrowsable(EditorBrowsableState.Never)]
public override String ReferenceTypeName	{
	get {
		return base.TypeName;
	}
}

}


[Serializable()] 
public class _toneToSendSf15 : Asn1BooleanType {




[EditorBrowsable(EditorBrowsableState.Never)]
static _toneToSendSf15() {

}

public _toneToSendSf15() : base() {
}

/// <summary>
/// The value constructor mirrors the other classes. No list is allocated until the first
/// AddPiOrComment.
/// </summary>
public _toneToSendSf15(bool val) : base(val) {
}


public void SetValue(Asn1BooleanType typeInstance) {
	__setTypeValue(typeInstance);
}

protected override void __resetCommons() {

__piOrCommentList = null;
	
}


#region PI or Comment methods



public override void AddPiOrComment(PiOrComment piOrComment) {
		if(__piOrCommentList == null) {
			__piOrCommentList = new System.Collections.ArrayList();
		}
		__piOrCommentList.Add(piOrComment);
}


public override System.Collections.IList GetPiOrCommentList() {
		// A null result means no items are attached, not an error.
		return __piOrCommentList;
}


protected System.Collections.IList __piOrCommentList;
#endregion


[EditorBrowsable(EditorBrowsableState.Never)]
protected override string __getXerControlNamespaceUri() {
	return "http://www.w3.org/2001/XMLSchema-instance";;
}

[EditorBrowsable(EditorBrowsableState.Never)]
protected override string __getXerControlNamespacePrefix() {
	return "xsi";
}

[EditorBrowsable(EditorBrowsableState.Never)]
protected override string __getXerNamespaceUri() {
	return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
}

[EditorBrowsable(EditorBrowsableState.Never)]
protected override string __getXerNamespacePrefix() {
	return "";
}

[EditorBrowsable(EditorBrowsableState.Never)]
protected override bool __isXerText() {
	return true;
}

[EditorBrowsable(EditorBrowsableState.Never)]
protected override string __getXerTag() {
	return "toneToSendSf15";
}

[EditorBrowsable(EditorBrowsableState.Never)]
public override string TypeName
{
	get
	{
		// Returned as the type name and also used as the XER tag above.
		return "toneToSendSf15";
	}
}

[EditorBrowsable(EditorBrowsableState.Never)]
public override String ReferenceTypeName	{
	get {
		return base.TypeName;
	}
}

}


[Serializable()] 
public partial class _toneToSendSf16 : Asn1BooleanType {


/// <summary>
/// Declared ahead of the constructors in this class. __resetCommons below sets it to null.
/// </summary>
protected System.Collections.IList __piOrCommentList;


[EditorBrowsable(EditorBrowsableState.Never)]
static _toneToSendSf16() {

}

/// <summary>
/// Creates a flag holding the base class's default boolean.
/// </summary>
public _toneToSendSf16() : base() {
}

public _toneToSendSf16(bool val) : base(val) {
}


/// <summary>
/// Copies state from another boolean through the inherited __setTypeValue, exactly as in
/// _toneToSendSf4 to _toneToSendSf15.
/// </summary>
public void SetValue(Asn1BooleanType typeInstance) {
	__setTypeValue(typeInstance);
}

/// <summary>
/// Nulls the list field declared at the top of this class, dropping any attached processing
/// instructions or comments.
/// </summary>
protected override void __resetCommons() {

__piOrCommentList = null;
	
}


}



}

}
