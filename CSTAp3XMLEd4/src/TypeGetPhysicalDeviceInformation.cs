using System;
using System.Collections;
using System.ComponentModel;
using Unigone.Asn1RT;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;
namespace CSTAp3XMLEd4.Ed4 {
//============================================================================= 
/// <summary>
/// Source ASN.1 specification:<br/>
/// GetPhysicalDeviceInformation ::= SEQUENCE {
///     device DeviceID,
///     extensions Extensions OPTIONAL}
/// </summary>
[Serializable]
//----------------------------------------------------------------------------- 
public class GetPhysicalDeviceInformation : Asn1SequenceType{

protected IList __piOrCommentList = null;
//----------------------------------------------------------------------------- 
/// <summary>
/// Initialization of component metadata for schema independent services such as BER, XER, PER codecs and
/// automatic instantiation of sub-element instances. A generated method - do not modify.
/// </summary>
//----------------------------------------------------------------------------- 

	[EditorBrowsable(EditorBrowsableState.Never)]
protected override void __initialize() {
	// Component indexes are positional, with 0 for device and 1 for extensions, matching the ASN.1
	// SEQUENCE order. __instantiateTypeByIndex, the accessors and HasExtensions all hard-code
	// these numbers, so reordering the components means renumbering every one of them.
	__initializeComponents(2);  
	__setComponentXerTag(0, "device");  
	// Only index 1 is declared optional, so device stays mandatory and extensions may be left out
	// of the encoding.
	__setComponentIsOptional(1);  
	__setComponentXerTag(1, "extensions");
}

	// ============================================> Methods and properties > 
	//----------------------------------------------------------------------------- 
	/// <summary>
	/// The method to set the value for this ASN.1 type from another instance of the same type.<br/>
	/// </summary>
	/// <param name="typeInstance">
	/// Another instance of the same type to copy from.
	/// </param>
	//----------------------------------------------------------------------------- 
public void SetValue(GetPhysicalDeviceInformation typeInstance) {
	__setTypeValue(typeInstance);
}//SetValue

	//----------------------------------------------------------------------------- 
	/// <summary>
	/// The method to retrieve or assign the value of component device of the
	/// return type Device. If it is non-optional or has
	/// default value, this method automatically creates an instance of the
	/// return type and set it as its component. If the value is a primitive
	/// type, the corresponding primitive .NET type value is returned for retrieving.
	/// Circular references are automatically resolved.
	/// </summary>
	/// <returns>
	/// Return value type:<br/>
	/// Device
	/// </returns>
	//----------------------------------------------------------------------------- 
public _device device() {
	// Even a plain read marks the component as defined, so calling this accessor puts device into
	// the encoded output. The required component needs that, but any getter call counts as an
	// assignment.
	__setComponentIsDefined(0);
	return (_device)__instantiateTypeByIndex(0);
}//device
//----------------------------------------------------------------------------- 
/// <value>
/// The property that returns the value of component Device by calling method <see cref="device"/>().
/// </value>
//----------------------------------------------------------------------------- 
    public _device Device { get {
	return device();
}}//Device

	//----------------------------------------------------------------------------- 
	/// <summary>
	/// The method to retrieve or assign the value of component extensions of the
	/// return type Extensions. If it is non-optional or has
	/// default value, this method automatically creates an instance of the
	/// return type and set it as its component. If the value is a primitive
	/// type, the corresponding primitive .NET type value is returned for retrieving.
	/// Circular references are automatically resolved.
	/// </summary>
	/// <returns>
	/// Return value type:<br/>
	/// Extensions
	/// </returns>
	//----------------------------------------------------------------------------- 
public _extensions extensions() {
	// Reading extensions through this accessor or the Extensions property sets the defined flag,
	// and the optional element is then encoded. Test HasExtensions() first so that reading alone
	// does not add an empty extensions element to the message.
	__setComponentIsDefined(1);
	return (_extensions)__instantiateTypeByIndex(1);
}//extensions
//----------------------------------------------------------------------------- 
/// <value>
/// The property that returns the value of component Extensions by calling method <see cref="extensions"/>().
/// </value>
//----------------------------------------------------------------------------- 
    public _extensions Extensions { get {
	return extensions();
}}//Extensions
//----------------------------------------------------------------------------- 
/// <summary>
/// This method is defined if the optional component extensions has been assigned a value.
/// </summary>
/// <returns>
/// True - component extensions has been assigned a value, false - otherwise.
/// </returns>
//----------------------------------------------------------------------------- 
public bool HasExtensions() {
	return __isComponentDefined(1);
}//HasExtensions
//----------------------------------------------------------------------------- 
/// <summary>
/// Sets the assignment flag of the optional component.
/// </summary>
/// <param name="has">
/// True - the optional component has been assigned.
/// </param>
//----------------------------------------------------------------------------- 
public void HasExtensions(bool has) {
	// Only the defined flag changes here. Passing false leaves any existing _extensions instance
	// in its slot, and since __instantiateTypeByIndex reuses that slot, a later extensions() call
	// brings back the earlier contents.
	__setComponentIsDefined(1, has);
}//HasExtensions

	// ============================================> Internal Utility Methods > 


	//-----------------------------------------------------------------------------
	[EditorBrowsable(EditorBrowsableState.Never)]
protected override Asn1Type __instantiateTypeByIndex(int index) { 
	Asn1Type component;  
	switch (index) {  
		// The component instance is created lazily on first access and cached in its slot.
		// Repeated calls therefore return the same object, and changes made through it persist in
		// this message.
		case 0: //#REQ-GetPhysicalDeviceInformation.device#
			component = GetAsn1Type(0);
			if (component == null) {
				component = new _device();
				__setComponentTypeInstance(0, component);
			}
			break;
		case 1: //#REQ-GetPhysicalDeviceInformation.extensions#
			component = GetAsn1Type(1);
			if (component == null) {
				component = new _extensions();
				__setComponentTypeInstance(1, component);
			}
			break;
		// An index outside 0..1 returns null rather than throwing, so a caller passing a bad index
		// gets a null component.
		default:
			component = null;
			break;
	}//switch
	return component;
}//__instantiateTypeByIndex  

	//-----------------------------------------------------------------------------
protected override void __resetCommons() {
	// Resetting drops every collected processing instruction and comment. The next AddPiOrComment
	// starts a new list.
	__piOrCommentList = null;
}//__resetCommons
	//-----------------------------------------------------------------------------
public override void AddPiOrComment(PiOrComment piOrComment) {
	// The list is created only when the first processing instruction or comment arrives. Until
	// then GetPiOrCommentList returns null instead of an empty list, so callers must check for
	// null.
	if (__piOrCommentList == null) {
		__piOrCommentList = new System.Collections.ArrayList();
	}
	__piOrCommentList.Add(piOrComment);
}//AddPiOrComment
	//-----------------------------------------------------------------------------
public override IList GetPiOrCommentList() {
	return __piOrCommentList;
}//GetPiOrCommentList
	

		//XER SERVICES	
		//-----------------------------------------------------------------------------
	[EditorBrowsable(EditorBrowsableState.Never)]
protected override string __getXerControlNamespaceUri() {
	return "http://www.w3.org/2001/XMLSchema-instance";
}//__getXerControlNamespaceUri
		//-----------------------------------------------------------------------------
	[EditorBrowsable(EditorBrowsableState.Never)]
protected override string __getXerControlNamespacePrefix() {
	return "xsi";
}//__getXerControlNamespacePrefix
		//-----------------------------------------------------------------------------
	[EditorBrowsable(EditorBrowsableState.Never)]
protected override string __getXerNamespaceUri() {
	// All three classes in this file return the same ECMA-323 edition 4 namespace. If only one of
	// them changes, the outer element and its children end up in different XML namespaces.
	return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
}//__getXerNamespaceUri
		//-----------------------------------------------------------------------------
	[EditorBrowsable(EditorBrowsableState.Never)]
protected override string __getXerNamespacePrefix() {
	// An empty prefix writes the element unqualified and relies on the namespace URI above.
	return "";
}//__getXerNamespacePrefix
		//-----------------------------------------------------------------------------
	[EditorBrowsable(EditorBrowsableState.Never)]
protected override string __getXerTag() {
	// This tag must stay identical to the message element name, or decoding will not recognise the
	// element.
	return "GetPhysicalDeviceInformation";
}//__getXerTag

	// ============================================> Common Methods >
	//----------------------------------------------------------------------------- 
	/// <summary>
	/// A comparison method
	/// </summary>
	/// <param name="anObject">Another object to compare with</param>
	/// <returns>True if this object components are equal to all of that object components, false otherwise</returns>
	//----------------------------------------------------------------------------- 
	public override bool Equals(object anObject) { 
		// A null or any other type compares unequal. Only a GetPhysicalDeviceInformation reaches
		// the component comparison in the base class.
		if (!(anObject is GetPhysicalDeviceInformation)) { 
			return false;
		} 
		return base.Equals(anObject);
	} //Equals

	//----------------------------------------------------------------------------- 
	/// <returns>Hash code value</returns>
	//----------------------------------------------------------------------------- 
	public override int GetHashCode() {
	// The hash is left to the base class so that it stays consistent with the base component
	// comparison used by Equals.
	return base.GetHashCode(); 
	} //GetHashCode

	[EditorBrowsable(EditorBrowsableState.Never)]
	public override string TypeName {
			get { return "GetPhysicalDeviceInformation"; }
	} //TypeName
	
	[EditorBrowsable(EditorBrowsableState.Never)]
	public override string ReferenceTypeName {
			// ReferenceTypeName reports the base class's TypeName, while TypeName above reports
			// this message's own name.
			get { return base.TypeName; }
	} //ReferenceTypeName
//----------------------------------------------------------------------------- 
[Serializable]
public class _device : DeviceID{

		//XER SERVICES	
		//-----------------------------------------------------------------------------
	[EditorBrowsable(EditorBrowsableState.Never)]
protected override string __getXerControlNamespaceUri() {
	return "http://www.w3.org/2001/XMLSchema-instance";
}//__getXerControlNamespaceUri
		//-----------------------------------------------------------------------------
	[EditorBrowsable(EditorBrowsableState.Never)]
protected override string __getXerControlNamespacePrefix() {
	return "xsi";
}//__getXerControlNamespacePrefix
		//-----------------------------------------------------------------------------
	[EditorBrowsable(EditorBrowsableState.Never)]
protected override string __getXerNamespaceUri() {
	return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
}//__getXerNamespaceUri
		//-----------------------------------------------------------------------------
	[EditorBrowsable(EditorBrowsableState.Never)]
protected override string __getXerNamespacePrefix() {
	return "";
}//__getXerNamespacePrefix
		//-----------------------------------------------------------------------------
	[EditorBrowsable(EditorBrowsableState.Never)]
protected override string __getXerTag() {
	// Both the XER tag and TypeName match the XER tag set for component 0 in __initialize.
	// Changing one without the others breaks the element name used when encoding or reading this
	// field.
	return "device";
}//__getXerTag
	[EditorBrowsable(EditorBrowsableState.Never)]
	public override string TypeName {
			get { return "device"; }
	} //TypeName
	
	[EditorBrowsable(EditorBrowsableState.Never)]
	public override string ReferenceTypeName {
			// This gives the TypeName of DeviceID, the type this field is derived from, while
			// TypeName above gives the field name.
			get { return base.TypeName; }
	} //ReferenceTypeName
}//_device
//----------------------------------------------------------------------------- 
[Serializable]
public class _extensions : Extensions{

		//XER SERVICES	
		//-----------------------------------------------------------------------------
	[EditorBrowsable(EditorBrowsableState.Never)]
protected override string __getXerControlNamespaceUri() {
	return "http://www.w3.org/2001/XMLSchema-instance";
}//__getXerControlNamespaceUri
		//-----------------------------------------------------------------------------
	[EditorBrowsable(EditorBrowsableState.Never)]
protected override string __getXerControlNamespacePrefix() {
	return "xsi";
}//__getXerControlNamespacePrefix
		//-----------------------------------------------------------------------------
	[EditorBrowsable(EditorBrowsableState.Never)]
protected override string __getXerNamespaceUri() {
	return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
}//__getXerNamespaceUri
		//-----------------------------------------------------------------------------
	[EditorBrowsable(EditorBrowsableState.Never)]
protected override string __getXerNamespacePrefix() {
	return "";
}//__getXerNamespacePrefix
		//-----------------------------------------------------------------------------
	[EditorBrowsable(EditorBrowsableState.Never)]
protected override string __getXerTag() {
	// Both the XER tag and TypeName match the XER tag set for component 1 in __initialize, so all
	// three must change together.
	return "extensions";
}//__getXerTag
	[EditorBrowsable(EditorBrowsableState.Never)]
	public override string TypeName {
			get { return "extensions"; }
	} //TypeName
	
	[EditorBrowsable(EditorBrowsableState.Never)]
	public override string ReferenceTypeName {
			// This gives the TypeName of Extensions, the type this field is derived from, while
			// TypeName above gives the field name.
			get { return base.TypeName; }
	} //ReferenceTypeName
}//_extensions
}//class GetPhysicalDeviceInformation
//============================================================================= 
} //namespace
