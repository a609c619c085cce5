using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Coding;
using System;
using System.ComponentModel;
using System.Collections;
using CSTAp3XMLEd4.Ed4;
namespace CSTAp3XMLEd4.Ed4 {
/// <summary>
/// This class represents an ASN.1 sequence type named 'FastData'.
/// </summary>

[Serializable]
public class FastData : Asn1SequenceType  {

protected  IList __piOrCommentList;

/// <summary>
/// This method initializes meta information of all components
/// of this type and their constraints.
/// <para>
/// <i> <b>ASN.1 definition:</b> </i>
/// <code><pre>
/// FastData ::= SEQUENCE {
///    ioRegisterReqID             IORegisterReqID OPTIONAL,
///    object                      CSTAObject,
///    dataPathType                DataPathType OPTIONAL,
///    displayAttribute            DisplayAttribute OPTIONAL,
///    ioData                      OCTET STRING,
///    extensions                  Extensions OPTIONAL
/// }
/// </pre></code>
/// </para>
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
protected override void __initialize() {
	// The indices 0 to 5 follow the order of the ASN.1 SEQUENCE. They must match the cases in
	// __instantiateTypeByIndex and the index used by each accessor, or components are encoded
	// under the wrong tag.
	__initializeComponents(6);
	// Only indices 0, 2, 3 and 5 are optional. The object component (1) and ioData (4) are
	// mandatory and have no Has methods.
	__setComponentIsOptional(0);
	__setComponentXerTag(0, "ioRegisterReqID");
	// Each XER tag is the element name used in XML. Renaming it changes the wire format.
	__setComponentXerTag(1, "object");
	__setComponentIsOptional(2);
	__setComponentXerTag(2, "dataPathType");
	__setComponentIsOptional(3);
	__setComponentXerTag(3, "displayAttribute");
	__setComponentXerTag(4, "ioData");
	__setComponentIsOptional(5);
	__setComponentXerTag(5, "extensions");
	
}

/// <summary>
/// Sets the value of a type instance of this class.
/// </summary>
public void SetValue(FastData typeInstance) {
	__setTypeValue(typeInstance);
}


/// <summary>
/// Returns component instance.
/// <para>
/// <i> <b>ASN.1 definition:</b> </i>
/// <code><pre>
/// ioRegisterReqID IORegisterReqID OPTIONAL
/// </pre></code>
/// </para>
/// </summary>
public _ioRegisterReqID ioRegisterReqID() {
	// Calling this accessor marks the optional component present, so even a read through
	// IoRegisterReqID makes it appear in the encoding. To test presence without changing it, use
	// HasIoRegisterReqID().
	__setComponentIsDefined(0);
	return (_ioRegisterReqID) __instantiateTypeByIndex(0);
}
public  string IoRegisterReqID {
	get {
		return ioRegisterReqID().StringValue;
	}
	set {
		ioRegisterReqID().SetValue(value);
	}
}
public bool HasIoRegisterReqID() {
	return __isComponentDefined(0);
}
/// <summary>
/// Specifies whether this component is present or not.
/// </summary>
public void HasIoRegisterReqID(bool has) {
	// Passing false only clears the presence flag. Any component instance already created stays
	// attached, and a later accessor call marks the component present again.
	__setComponentIsDefined(0, has);
}


/// <summary>
/// Returns component instance.
/// </summary>
public _object_ object_() {
	// The object component is mandatory, so it has no Has method. Accessing it is how its instance
	// gets created before a value is set.
	__setComponentIsDefined(1);
	return (_object_) __instantiateTypeByIndex(1);
}
public  _object_ Object { 
	get {
		return object_();
	}
}


/// <summary>
/// Returns component instance.
/// <para>
/// <i> <b>ASN.1 definition:</b> </i>
/// <code><pre>
/// dataPathType DataPathType OPTIONAL
/// </pre></code>
/// </para>
/// </summary>
public _dataPathType dataPathType() {
	// Reading DataPathType through this accessor also marks the optional component present. A
	// getter used only to inspect the value therefore adds dataPathType to the output.
	__setComponentIsDefined(2);
	return (_dataPathType) __instantiateTypeByIndex(2);
}
public  int DataPathType {
	get {
		return dataPathType().IntValue;
	}
	set {
		dataPathType().SetValue(value);
	}
}
public bool HasDataPathType() {
	return __isComponentDefined(2);
}
/// <summary>
/// Specifies whether this component is present or not.
/// </summary>
public void HasDataPathType(bool has) {
	__setComponentIsDefined(2, has);
}


/// <summary>
/// Returns component instance.
/// <para>
/// <i> <b>ASN.1 definition:</b> </i>
/// <code><pre>
/// displayAttribute DisplayAttribute OPTIONAL
/// </pre></code>
/// </para>
/// </summary>
public _displayAttribute displayAttribute() {
	// The DisplayAttribute property goes through this accessor, so touching it marks the optional
	// component present even when nothing is set on it. Call HasDisplayAttribute(false) afterwards
	// to leave it out.
	__setComponentIsDefined(3);
	return (_displayAttribute) __instantiateTypeByIndex(3);
}
public  _displayAttribute DisplayAttribute { 
	get {
		return displayAttribute();
	}
}
public bool HasDisplayAttribute() {
	return __isComponentDefined(3);
}
/// <summary>
/// Specifies whether this component is present or not.
/// </summary>
public void HasDisplayAttribute(bool has) {
	__setComponentIsDefined(3, has);
}


/// <summary>
/// Returns component instance.
/// <para>
/// <i> <b>ASN.1 definition:</b> </i>
/// <code><pre>
/// ioData OCTET STRING
/// </pre></code>
/// </para>
/// </summary>
public _ioData ioData() {
	__setComponentIsDefined(4);
	return (_ioData) __instantiateTypeByIndex(4);
}
public  byte[] IoData {
	get {
		// ioData is mandatory, but the instance is still created on first access. The byte array
		// comes straight from the component's ByteArrayValue.
		return ioData().ByteArrayValue;
	}
	set {
		ioData().SetValue(value);
	}
}


/// <summary>
/// Returns component instance.
/// <para>
/// <i> <b>ASN.1 definition:</b> </i>
/// <code><pre>
/// extensions Extensions OPTIONAL
/// </pre></code>
/// </para>
/// </summary>
public _extensions extensions() {
	// The Extensions property goes through this accessor, so any access marks the optional
	// extensions component present. HasExtensions(false) clears the mark.
	__setComponentIsDefined(5);
	return (_extensions) __instantiateTypeByIndex(5);
}
public  _extensions Extensions { 
	get {
		return extensions();
	}
}
public bool HasExtensions() {
	return __isComponentDefined(5);
}
/// <summary>
/// Specifies whether this component is present or not.
/// </summary>
public void HasExtensions(bool has) {
	__setComponentIsDefined(5, has);
}

#region component type instantiation
[EditorBrowsable(EditorBrowsableState.Never)]
protected override Asn1Type __instantiateTypeByIndex(int index) {
	Asn1Type anAsn1Type;
	switch (index) {
		case 0:
			anAsn1Type = GetAsn1Type(0);
			if (anAsn1Type == null) {
				anAsn1Type = new _ioRegisterReqID();
				__setComponentTypeInstance(0, anAsn1Type);
			}
			break;
		case 1:
			anAsn1Type = GetAsn1Type(1);
			if (anAsn1Type == null) {
				anAsn1Type = new _object_();
				__setComponentTypeInstance(1, anAsn1Type);
			}
			break;
		case 2:
			anAsn1Type = GetAsn1Type(2);
			if (anAsn1Type == null) {
				anAsn1Type = new _dataPathType();
				__setComponentTypeInstance(2, anAsn1Type);
			}
			break;
		case 3:
			anAsn1Type = GetAsn1Type(3);
			if (anAsn1Type == null) {
				anAsn1Type = new _displayAttribute();
				__setComponentTypeInstance(3, anAsn1Type);
			}
			break;
		case 4:
			anAsn1Type = GetAsn1Type(4);
			if (anAsn1Type == null) {
				anAsn1Type = new _ioData();
				__setComponentTypeInstance(4, anAsn1Type);
			}
			break;
		case 5:
			anAsn1Type = GetAsn1Type(5);
			if (anAsn1Type == null) {
				anAsn1Type = new _extensions();
				__setComponentTypeInstance(5, anAsn1Type);
			}
			break;
		default:
			anAsn1Type = null;
			break;
	}
	return anAsn1Type;
}
#endregion

#region miscellaneous
[EditorBrowsable(EditorBrowsableState.Never)]
protected override void __resetCommons() {
	
	// Resetting drops every attached processing instruction and comment.
	__piOrCommentList = null;
}


/// <summary>
/// Adds a processing instruction or comment.
/// </summary>
public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment) {
	// The list is created only when the first item is added. Until then GetPiOrCommentList returns
	// null rather than an empty list, so callers must check for null.
	if (__piOrCommentList == null) {
		__piOrCommentList = new System.Collections.ArrayList();
	}
	__piOrCommentList.Add(piOrComment);
}

/// <summary>
/// Gets the list of processing instructions and comments attached to this type instance.
/// </summary>
public override IList GetPiOrCommentList() {
	// This returns the live list, so changes a caller makes to it show up in later encodings of
	// this instance.
	return __piOrCommentList;
}

#endregion

#region xml coding/decoding 
[EditorBrowsable(EditorBrowsableState.Never)]
protected override string __getXerControlNamespaceUri() {
	// The control namespace is the standard XML Schema instance namespace. It is used for
	// attributes such as xsi:type, under the prefix "xsi".
	return "http://www.w3.org/2001/XMLSchema-instance";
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
	// An empty prefix makes the ECMA-323 ed4 namespace the default namespace, so elements are
	// written without a prefix.
	return "";
}

[EditorBrowsable(EditorBrowsableState.Never)]
protected override string __getXerTag() {
	return "FastData";
}
#endregion

public override bool Equals(object anObject) { 
	// An object that is not a FastData is never equal to this one, even if it has the same
	// component values. Other cases fall back to the base comparison.
	if (!(anObject is FastData)) {
		return false;
	}
	return base.Equals(anObject);
}
public override int GetHashCode() { 
	// The hash code stays with the base implementation so that it agrees with Equals.
	return base.GetHashCode();
}




[EditorBrowsable(EditorBrowsableState.Never)]
public override string TypeName {
	get { return "FastData"; }
}

[EditorBrowsable(EditorBrowsableState.Never)]
public override string ReferenceTypeName {
	// This is the name of the referenced base type, while TypeName gives this type's own name.
	get { return base.TypeName; }
}



/// <summary>
/// This class represents an inner ASN.1 type 'ioRegisterReqID'.
/// </summary>
[Serializable]
public class _ioRegisterReqID : IORegisterReqID  {

#region xml coding/decoding 
[EditorBrowsable(EditorBrowsableState.Never)]
protected override string __getXerControlNamespaceUri() {
	return "http://www.w3.org/2001/XMLSchema-instance";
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
protected override string __getXerTag() {
	return "ioRegisterReqID";
}
#endregion





[EditorBrowsable(EditorBrowsableState.Never)]
public override string TypeName {
	get { return "ioRegisterReqID"; }
}

[EditorBrowsable(EditorBrowsableState.Never)]
public override string ReferenceTypeName {
	// The inner class only renames the element to ioRegisterReqID. Here the base TypeName gives
	// the referenced IORegisterReqID type.
	get { return base.TypeName; }
}

}


/// <summary>
/// This class represents an inner ASN.1 type 'object'.
/// </summary>
[Serializable]
public class _object_ : CSTAObject_derivations  {

#region xml coding/decoding 
[EditorBrowsable(EditorBrowsableState.Never)]
protected override string __getXerControlNamespaceUri() {
	return "http://www.w3.org/2001/XMLSchema-instance";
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
protected override string __getXerTag() {
	return "object";
}
#endregion





[EditorBrowsable(EditorBrowsableState.Never)]
public override string TypeName {
	get { return "object"; }
}

[EditorBrowsable(EditorBrowsableState.Never)]
public override string ReferenceTypeName {
	get { return base.TypeName; }
}

}


/// <summary>
/// This class represents an inner ASN.1 type 'dataPathType'.
/// </summary>
[Serializable]
public class _dataPathType : DataPathType  {

#region xml coding/decoding 
[EditorBrowsable(EditorBrowsableState.Never)]
protected override string __getXerControlNamespaceUri() {
	return "http://www.w3.org/2001/XMLSchema-instance";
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
	return "dataPathType";
}
#endregion





[EditorBrowsable(EditorBrowsableState.Never)]
public override string TypeName {
	get { return "dataPathType"; }
}

[EditorBrowsable(EditorBrowsableState.Never)]
public override string ReferenceTypeName {
	get { return base.TypeName; }
}

}


/// <summary>
/// This class represents an inner ASN.1 type 'displayAttribute'.
/// </summary>
[Serializable]
public class _displayAttribute : DisplayAttribute  {

#region xml coding/decoding 
[EditorBrowsable(EditorBrowsableState.Never)]
protected override string __getXerControlNamespaceUri() {
	return "http://www.w3.org/2001/XMLSchema-instance";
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
protected override string __getXerTag() {
	return "displayAttribute";
}
#endregion





[EditorBrowsable(EditorBrowsableState.Never)]
public override string TypeName {
	get { return "displayAttribute"; }
}

[EditorBrowsable(EditorBrowsableState.Never)]
public override string ReferenceTypeName {
	get { return base.TypeName; }
}

}


/// <summary>
/// This class represents an inner ASN.1 type 'ioData'.
/// </summary>
[Serializable]
public class _ioData : Asn1OctetStringType  {

/// <summary>
/// This is kept separate from the outer FastData list, so comments attached to ioData are encoded
/// inside its own element.
/// </summary>
protected  IList __piOrCommentList;

#region static constructor
[EditorBrowsable(EditorBrowsableState.Never)]
static _ioData() {
}
#endregion

#region constructors
public _ioData() {
}

/// <summary>
/// Wraps the given bytes as the octet string value. Whether the array is copied is left to the base
/// constructor.
/// </summary>
public _ioData(Byte[] val) : base(val) {
}
#endregion
/// <summary>
/// Sets the value of a type instance of this class.
/// </summary>
public void SetValue(Asn1OctetStringType typeInstance) {
	__setTypeValue(typeInstance);
}


#region miscellaneous
[EditorBrowsable(EditorBrowsableState.Never)]
protected override void __resetCommons() {
	
	__piOrCommentList = null;
}


/// <summary>
/// Adds a processing instruction or comment.
/// </summary>
public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment) {
	if (__piOrCommentList == null) {
		__piOrCommentList = new System.Collections.ArrayList();
	}
	__piOrCommentList.Add(piOrComment);
}

/// <summary>
/// Gets the list of processing instructions and comments attached to this type instance.
/// </summary>
public override IList GetPiOrCommentList() {
	return __piOrCommentList;
}

#endregion

#region xml coding/decoding 
[EditorBrowsable(EditorBrowsableState.Never)]
protected override string __getXerControlNamespaceUri() {
	return "http://www.w3.org/2001/XMLSchema-instance";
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
protected override string __getXerTag() {
	return "ioData";
}
#endregion




[EditorBrowsable(EditorBrowsableState.Never)]
public override string TypeName {
	get { return "ioData"; }
}

[EditorBrowsable(EditorBrowsableState.Never)]
public override string ReferenceTypeName {
	get { return base.TypeName; }
}

}


/// <summary>
/// This class represents an inner ASN.1 type 'extensions'.
/// </summary>
[Serializable]
public class _extensions : Extensions  {

#region xml coding/decoding 
[EditorBrowsable(EditorBrowsableState.Never)]
protected override string __getXerControlNamespaceUri() {
	return "http://www.w3.org/2001/XMLSchema-instance";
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
protected override string __getXerTag() {
	return "extensions";
}
#endregion





[EditorBrowsable(EditorBrowsableState.Never)]
public override string TypeName {
	get { return "extensions"; }
}

[EditorBrowsable(EditorBrowsableState.Never)]
public override string ReferenceTypeName {
	get { return base.TypeName; }
}

}


}

}
