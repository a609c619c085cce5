/*
 * Defines a five-part message structure that is encoded to and from XML under the CSTA ed4
 * namespace. The parts are device, button, buttonLabel, buttonAssociatedNumber and extensions, and
 * each is held by the base class in a numbered slot from 0 to 4. Each public accessor first marks
 * its slot as defined. It then calls __instantiateTypeByIndex, which creates the part's nested
 * type on first use and returns the cached instance on later calls. Each nested class only
 * overrides the XML namespace, tag and type names, so its part is written under its own element
 * name. Processing instructions and comments attached to the element are kept in a separate lazily
 * created list.
 */
using System;
using System.Collections;
using Unigone.Asn1RT.mcCoder;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;
using CSTAp3XMLEd4.XSD;
namespace CSTAp3XMLEd4.Ed4{
[Serializable]
public class SetButtonInformation : Asn1SequenceType{
/// <summary>
/// Holds processing instructions and comments in the order they were added. It is null until the
/// first AddPiOrComment call and is set back to null by __resetCommons.
/// </summary>
protected IList __piOrCommentList;

[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
protected override void __initialize(){
// The count of five must match the slots 0 to 4 used below and in __instantiateTypeByIndex. Each
// tag set here is the XML element name for that slot.
__initializeComponents(5);

__setComponentXerTag(0, "device");

__setComponentXerTag(1, "button");

// Only slots 2 to 4 are marked optional, so device and button are the required parts.
__setComponentIsOptional(2);
__setComponentXerTag(2, "buttonLabel");

__setComponentIsOptional(3);
__setComponentXerTag(3, "buttonAssociatedNumber");

__setComponentIsOptional(4);
__setComponentXerTag(4, "extensions");

}

public void SetValue(SetButtonInformation typeInstance){
// Takes its value from another instance through the base class rather than copying fields here.
__setTypeValue(typeInstance);
}

public _device device(){
// Even a read through this accessor marks slot 0 as defined.
__setComponentIsDefined(0);
return (_device) __instantiateTypeByIndex(0);
}
/// <summary>
/// This property is read-only and returns the same cached object as device(). Callers change the
/// device through that object's own members.
/// </summary>
public _device Device{
get{
return device();}
}

public _button button(){
__setComponentIsDefined(1);
return (_button) __instantiateTypeByIndex(1);
}
public string Button{
get{
// The getter goes through button(), so reading Button also marks slot 1 as defined. For example,
// setting Button to "1" marks slot 1 as defined, creates a _button if none exists, and stores "1"
// through Asn1StringType.SetValue.
return ((Asn1StringType)button()).StringValue;}
set{
((Asn1StringType)button()).SetValue(value);}
}

public _buttonLabel buttonLabel(){
__setComponentIsDefined(2);
return (_buttonLabel) __instantiateTypeByIndex(2);
}
public string ButtonLabel{
get{
// Reading this property makes HasButtonLabel() return true afterwards, because buttonLabel() marks
// slot 2 as defined before returning.
return ((Asn1StringType)buttonLabel()).StringValue;}
set{
((Asn1StringType)buttonLabel()).SetValue(value);}
}
/// <summary>
/// Reports only the defined flag for slot 2. It does not report whether a label string was ever
/// set.
/// </summary>
public bool HasButtonLabel(){
return __isComponentDefined(2);
}
/// <summary>
/// Passing false clears the flag that any earlier buttonLabel() or ButtonLabel call set.
/// </summary>
public void HasButtonLabel(bool has){
__setComponentIsDefined(2, has);
}

/// <summary>
/// Like device, this part is exposed as an object rather than a string, because
/// _buttonAssociatedNumber derives from DeviceID.
/// </summary>
public _buttonAssociatedNumber buttonAssociatedNumber(){
__setComponentIsDefined(3);
return (_buttonAssociatedNumber) __instantiateTypeByIndex(3);
}
public _buttonAssociatedNumber ButtonAssociatedNumber{
get{
return buttonAssociatedNumber();}
}
/// <summary>
/// Tells whether slot 3 is defined. The overload below sets or clears that flag directly.
/// </summary>
public bool HasButtonAssociatedNumber(){
return __isComponentDefined(3);
}
public void HasButtonAssociatedNumber(bool has){
__setComponentIsDefined(3, has);
}

public _extensions extensions(){
// Marks slot 4 as defined, so merely fetching the extensions object makes HasExtensions() return
// true.
__setComponentIsDefined(4);
return (_extensions) __instantiateTypeByIndex(4);
}
public _extensions Extensions{
get{
return extensions();}
}
public bool HasExtensions(){
return __isComponentDefined(4);
}
public void HasExtensions(bool has){
__setComponentIsDefined(4, has);
}

[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
protected override Asn1Type __instantiateTypeByIndex(int index){
// Each case looks up the slot's stored instance. If the slot is empty, it creates the matching
// nested subclass and stores it so the next call returns the same object. For example, the first
// call with 3 builds a _buttonAssociatedNumber, and the second call returns that same instance. An
// index outside 0 to 4 returns null.
switch(index){
case 0:{
Asn1Type __typeInstance = GetAsn1Type(0);
if(__typeInstance == null){
__typeInstance = new _device();
__setComponentTypeInstance(0, __typeInstance);}
return __typeInstance;}

case 1:{
Asn1Type __typeInstance = GetAsn1Type(1);
if(__typeInstance == null){
__typeInstance = new _button();
__setComponentTypeInstance(1, __typeInstance);}
return __typeInstance;}

case 2:{
Asn1Type __typeInstance = GetAsn1Type(2);
if(__typeInstance == null){
__typeInstance = new _buttonLabel();
__setComponentTypeInstance(2, __typeInstance);}
return __typeInstance;}

case 3:{
Asn1Type __typeInstance = GetAsn1Type(3);
if(__typeInstance == null){
__typeInstance = new _buttonAssociatedNumber();
__setComponentTypeInstance(3, __typeInstance);}
return __typeInstance;}

case 4:{
Asn1Type __typeInstance = GetAsn1Type(4);
if(__typeInstance == null){
__typeInstance = new _extensions();
__setComponentTypeInstance(4, __typeInstance);}
return __typeInstance;}

default:
return null;
}
}

protected override void __resetCommons(){
// Drops the collected processing instructions and comments, so the next AddPiOrComment call starts
// a fresh list.
__piOrCommentList=null;
}

public override void AddPiOrComment(PiOrComment piOrComment){
// Allocates the list on first use. Entries keep insertion order, and duplicates are kept.
if (__piOrCommentList == null){
__piOrCommentList = new ArrayList();
}
__piOrCommentList.Add(piOrComment);
}

public override IList GetPiOrCommentList(){
// Returns null, not an empty list, when nothing has been added since construction or the last
// reset.
return __piOrCommentList;
}

[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
protected override System.String __getXerControlNamespaceUri(){
// Gives the namespace used for control attributes, which is written with the xsi prefix returned
// below.
return "http://www.w3.org/2001/XMLSchema-instance";
}

[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
protected override System.String __getXerControlNamespacePrefix(){
return "xsi";
}

[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
protected override System.String __getXerNamespaceUri(){
// Places this element and, through the same overrides, each nested part in the CSTA ed4 XML
// namespace.
return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
}

[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
protected override System.String __getXerNamespacePrefix(){
return "";
}

[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
protected override System.String __getXerTag(){
// Sets the element name used when this structure is the outer element.
return "SetButtonInformation";
}

public override bool Equals(Object anObject){
// A null argument or an object of another type returns false before the base comparison runs.
if (!(anObject is SetButtonInformation)){
return false;
}
return base.Equals(anObject);
}

public override int GetHashCode(){ 
// Delegates to the base class so that it stays consistent with Equals, which also defers to the
// base.
return base.GetHashCode();
}

[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public override System.String TypeName{
get{ 
// Returns this type's own name. ReferenceTypeName below instead returns the base class's TypeName.
return "SetButtonInformation";
}
}

[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public override System.String ReferenceTypeName{
get{ 
return base.TypeName;
}
}

/// <summary>
/// Derives from DeviceID and changes only the tag and names, so the device slot is written as a
/// device element.
/// </summary>
[Serializable]
public class _device : DeviceID{

[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
protected override System.String __getXerControlNamespaceUri(){
return "http://www.w3.org/2001/XMLSchema-instance";
}

[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
protected override System.String __getXerControlNamespacePrefix(){
return "xsi";
}

[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
protected override System.String __getXerNamespaceUri(){
return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
}

[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
protected override System.String __getXerNamespacePrefix(){
return "";
}

[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
protected override System.String __getXerTag(){
return "device";
}

[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public override System.String TypeName{
get{ 
return "device";
}
}

[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public override System.String ReferenceTypeName{
get{ 
// Returns DeviceID's TypeName, which records the type this part is built on.
return base.TypeName;
}
}
}

/// <summary>
/// Derives from ButtonID and changes only the tag and names, which makes the button slot write a
/// button element.
/// </summary>
[Serializable]
public class _button : ButtonID{

[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
protected override System.String __getXerControlNamespaceUri(){
return "http://www.w3.org/2001/XMLSchema-instance";
}

[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
protected override System.String __getXerControlNamespacePrefix(){
return "xsi";
}

[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
protected override System.String __getXerNamespaceUri(){
return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
}

[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
protected override System.String __getXerNamespacePrefix(){
return "";
}

[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
protected override System.String __getXerTag(){
return "button";
}

[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public override System.String TypeName{
get{ 
return "button";
}
}

[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public override System.String ReferenceTypeName{
get{ 
return base.TypeName;
}
}
}

/// <summary>
/// Derives from the XSD String type. The ButtonLabel property casts an instance of this class to
/// Asn1StringType to read and write its text.
/// </summary>
[Serializable]
public class _buttonLabel : CSTAp3XMLEd4.XSD.String{

[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
protected override System.String __getXerControlNamespaceUri(){
return "http://www.w3.org/2001/XMLSchema-instance";
}

[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
protected override System.String __getXerControlNamespacePrefix(){
return "xsi";
}

[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
protected override System.String __getXerNamespaceUri(){
return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
}

[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
protected override System.String __getXerNamespacePrefix(){
return "";
}

[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
protected override System.String __getXerTag(){
return "buttonLabel";
}

[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public override System.String TypeName{
get{ 
return "buttonLabel";
}
}

[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public override System.String ReferenceTypeName{
get{ 
return base.TypeName;
}
}
}

/// <summary>
/// Shares DeviceID as its base with _device but is written under the buttonAssociatedNumber tag.
/// </summary>
[Serializable]
public class _buttonAssociatedNumber : DeviceID{

[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
protected override System.String __getXerControlNamespaceUri(){
return "http://www.w3.org/2001/XMLSchema-instance";
}

[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
protected override System.String __getXerControlNamespacePrefix(){
return "xsi";
}

[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
protected override System.String __getXerNamespaceUri(){
return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
}

[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
protected override System.String __getXerNamespacePrefix(){
return "";
}

[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
protected override System.String __getXerTag(){
return "buttonAssociatedNumber";
}

[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public override System.String TypeName{
get{ 
return "buttonAssociatedNumber";
}
}

[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public override System.String ReferenceTypeName{
get{ 
return base.TypeName;
}
}
}

/// <summary>
/// Derives from Extensions and changes only the tag and names, so the optional slot 4 is written as
/// an extensions element.
/// </summary>
[Serializable]
public class _extensions : Extensions{

[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
protected override System.String __getXerControlNamespaceUri(){
return "http://www.w3.org/2001/XMLSchema-instance";
}

[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
protected override System.String __getXerControlNamespacePrefix(){
return "xsi";
}

[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
protected override System.String __getXerNamespaceUri(){
return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
}

[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
protected override System.String __getXerNamespacePrefix(){
return "";
}

[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
protected override System.String __getXerTag(){
return "extensions";
}

[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public override System.String TypeName{
get{ 
return "extensions";
}
}

[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public override System.String ReferenceTypeName{
get{ 
// Returns the Extensions base type's name, as the other nested parts do for their own bases.
return base.TypeName;
}
}
}
}

}
