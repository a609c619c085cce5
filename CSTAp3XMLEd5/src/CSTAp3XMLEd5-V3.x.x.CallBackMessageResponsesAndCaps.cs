/*
 * Defines three ASN.1 sequence types for the CSTA edition 5 XML namespace: a non-call-related
 * callback-message response and a callback-message response, each holding optional components, and
 * a capabilities sequence of four optional booleans. Each sequence's __initialize registers its
 * component count and, per index, the optional flag and XML tag. The public accessors flag a
 * component as defined and then reach __instantiateTypeByIndex, which reuses the stored instance
 * or creates and stores a nested subclass. The nested subclasses only fix namespace, tag and name
 * strings. Processing-instruction and comment lists are allocated on first add and cleared to null
 * by __resetCommons.
 */
namespace CSTAp3XMLEd5.Ed5{using global::System;using global::System.Collections;
using global::System.Collections.Generic;using global::System.Linq;using global::System.Text;
using global::System.ComponentModel;
using global::Unigone.Asn1RT.Type;using global::Unigone.Asn1RT.Util;
[Serializable]
public partial class CallBackMessageNonCallRelatedResponse : Asn1SequenceType
{
/// <summary>
/// Holds processing instructions or comments attached to this value; stays null until
/// AddPiOrComment is first called.
/// </summary>
protected IList<PiOrComment> __piOrCommentList;
[EditorBrowsable(EditorBrowsableState.Never)]
protected override void __initialize()
{
// Registers exactly one component, so index 0 is the only valid index in every accessor and in
// __instantiateTypeByIndex below.
__initializeComponents(1);
__setComponentIsOptional(0);
// This tag string must match what the nested _extensions class returns from __getXerTag, since
// both name the same element.
__setComponentXerTag(0, "extensions");
}
/// <summary>
/// Takes only this same sequence type and hands it to the runtime's __setTypeValue.
/// </summary>
public void SetValue(CallBackMessageNonCallRelatedResponse typeInstance)
{
__setTypeValue(typeInstance);
}
/// <summary>
/// Flags index 0 as defined before returning it, so simply calling this accessor makes the
/// component present even if nothing is assigned to it.
/// </summary>
public _extensions extensions()
{
__setComponentIsDefined(0);
return (_extensions)__instantiateTypeByIndex(0);
}
/// <summary>
/// Reading this property has the same side effect as extensions(): it flags the component as
/// defined.
/// </summary>
public _extensions Extensions
{
get
{
return extensions();
}
}
/// <summary>
/// Reports the defined flag only; it never creates the component instance.
/// </summary>
public bool HasExtensions()
{
return __isComponentDefined(0);
}
/// <summary>
/// Passing false clears the defined flag but leaves any instance already stored at index 0 in
/// place.
/// </summary>
public void HasExtensions(bool has)
{
__setComponentIsDefined(0, has);
}
[EditorBrowsable(EditorBrowsableState.Never)]
protected override Asn1Type __instantiateTypeByIndex(int index)
{
// Looks up the stored instance first and creates one only when GetAsn1Type returns null, so
// repeated calls return the same object for index 0.
Asn1Type type;
if (index == 0)
{
type = GetAsn1Type(0);
if (type == null)
{
type = new _extensions();
__setComponentTypeInstance(0, type);
}
}
else
{
// Any index other than 0 yields null; callers in this class only ever pass 0.
type = null;
}
return type;
}
/// <summary>
/// Drops the attached processing-instruction and comment list by setting it back to null.
/// </summary>
protected override void __resetCommons()
{
__piOrCommentList = null;
}
/// <summary>
/// Creates the list on the first add, so entries are kept in the order they are added and
/// duplicates are allowed.
/// </summary>
public override void AddPiOrComment(PiOrComment piOrComment)
{
if ( this.__piOrCommentList == null )
{
__piOrCommentList = new List<PiOrComment>();
}
__piOrCommentList.Add(piOrComment);
}
/// <summary>
/// Returns null, not an empty list, until something has been added.
/// </summary>
public override IList<PiOrComment> PiOrCommentList
{
get
{
return __piOrCommentList;
}
}
[EditorBrowsable(EditorBrowsableState.Never)]
protected override string __getXerControlNamespaceUri()
{
// Control attributes use the XML Schema instance namespace with the conventional xsi prefix.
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
// Every type in this document reports the same CSTA edition 5 namespace.
return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
}
[EditorBrowsable(EditorBrowsableState.Never)]
protected override string __getXerNamespacePrefix()
{
// The element prefix is the empty string for every type here.
return "";
}
[EditorBrowsable(EditorBrowsableState.Never)]
protected override string __getXerTag()
{
// Same string as TypeName; renaming one without the other would make the element name and the type
// name disagree.
return "CallBackMessageNonCallRelatedResponse";
}
public override bool Equals(object anObject)
{
// Rejects any object that is not this type or a subclass before deferring to the base comparison.
if (!(anObject is CallBackMessageNonCallRelatedResponse))
{
return false;
}
return base.Equals(anObject);
}
/// <summary>
/// Delegates to the base so hashing stays consistent with the base-driven Equals above.
/// </summary>
public override int GetHashCode()
{
return base.GetHashCode();
}
[EditorBrowsable(EditorBrowsableState.Never)]
public override string TypeName
{
get
{
return "CallBackMessageNonCallRelatedResponse";
}
}
[EditorBrowsable(EditorBrowsableState.Never)]
public override string ReferenceTypeName
{
get
{
// Reports the base type's TypeName, that is the name of the type this one is derived from, while
// TypeName reports this type's own name.
return base.TypeName;
}
}
[Serializable]
public partial class _extensions: Extensions
{
/// <summary>
/// Nested subclass of Extensions used as the component type at index 0; it overrides only the
/// namespace, tag and name strings and adds no state.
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
[EditorBrowsable(EditorBrowsableState.Never)]
protected override string __getXerTag()
{
// Matches the tag registered for component 0 in the enclosing __initialize.
return "extensions";
}
[EditorBrowsable(EditorBrowsableState.Never)]
public override string TypeName
{
get
{
return "extensions";
}
}
[EditorBrowsable(EditorBrowsableState.Never)]
public override string ReferenceTypeName
{
get
{
// Gives the name reported by the Extensions base rather than "extensions".
return base.TypeName;
}
}
}
}
}
namespace CSTAp3XMLEd5.Ed5{using global::System;using global::System.Collections;
using global::System.Collections.Generic;using global::System.Linq;using global::System.Text;
using global::System.ComponentModel;
using global::Unigone.Asn1RT.Type;using global::Unigone.Asn1RT.Util;
[Serializable]
public partial class CallBackMessageResponse : Asn1SequenceType
{
/// <summary>
/// Attached processing instructions or comments; null until the first AddPiOrComment.
/// </summary>
protected IList<PiOrComment> __piOrCommentList;
[EditorBrowsable(EditorBrowsableState.Never)]
protected override void __initialize()
{
// Two components: index 0 is targetDevice and index 1 is extensions; these indices are hard-coded
// in the accessors and in the switch below.
__initializeComponents(2);
__setComponentIsOptional(0);
__setComponentXerTag(0, "targetDevice");
__setComponentIsOptional(1);
__setComponentXerTag(1, "extensions");
}
/// <summary>
/// Accepts only a CallBackMessageResponse and passes it to __setTypeValue.
/// </summary>
public void SetValue(CallBackMessageResponse typeInstance)
{
__setTypeValue(typeInstance);
}
/// <summary>
/// Flags index 0 as defined and returns the cached or newly created _targetDevice.
/// </summary>
public _targetDevice targetDevice()
{
__setComponentIsDefined(0);
return (_targetDevice)__instantiateTypeByIndex(0);
}
/// <summary>
/// Like targetDevice(), reading this property marks the component as present.
/// </summary>
public _targetDevice TargetDevice
{
get
{
return targetDevice();
}
}
/// <summary>
/// Reads the defined flag for index 0 without creating an instance.
/// </summary>
public bool HasTargetDevice()
{
return __isComponentDefined(0);
}
/// <summary>
/// Setting false unflags index 0 but does not discard a stored instance.
/// </summary>
public void HasTargetDevice(bool has)
{
__setComponentIsDefined(0, has);
}
/// <summary>
/// Flags index 1 as defined, then returns the _extensions instance for that index.
/// </summary>
public _extensions extensions()
{
__setComponentIsDefined(1);
return (_extensions)__instantiateTypeByIndex(1);
}
public _extensions Extensions
{
get
{
return extensions();
}
}
public bool HasExtensions()
{
return __isComponentDefined(1);
}
/// <summary>
/// Only toggles the defined flag of index 1.
/// </summary>
public void HasExtensions(bool has)
{
__setComponentIsDefined(1, has);
}
[EditorBrowsable(EditorBrowsableState.Never)]
protected override Asn1Type __instantiateTypeByIndex(int index)
{
Asn1Type type;
// Each case reuses the stored instance if one exists and otherwise creates the nested subclass for
// that index and stores it, so an instance is built at most once per index while it stays stored.
switch ( index )
{
case 0:
type = GetAsn1Type(0);
if (type == null)
{
type = new _targetDevice();
__setComponentTypeInstance(0, type);
}
break;
case 1:
type = GetAsn1Type(1);
if (type == null)
{
type = new _extensions();
__setComponentTypeInstance(1, type);
}
break;
// Indices outside 0 and 1 return null.
default:
type = null;
break;
}
return type;
}
protected override void __resetCommons()
{
__piOrCommentList = null;
}
/// <summary>
/// Lazily allocates the list, then appends.
/// </summary>
public override void AddPiOrComment(PiOrComment piOrComment)
{
if ( this.__piOrCommentList == null )
{
__piOrCommentList = new List<PiOrComment>();
}
__piOrCommentList.Add(piOrComment);
}
/// <summary>
/// Null until the first entry is added.
/// </summary>
public override IList<PiOrComment> PiOrCommentList
{
get
{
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
protected override string __getXerTag()
{
// Element name for this sequence, identical to TypeName.
return "CallBackMessageResponse";
}
public override bool Equals(object anObject)
{
// A different type gives false even if its content would match.
if (!(anObject is CallBackMessageResponse))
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
get
{
return "CallBackMessageResponse";
}
}
[EditorBrowsable(EditorBrowsableState.Never)]
public override string ReferenceTypeName
{
get
{
// The base Asn1SequenceType name, not "CallBackMessageResponse".
return base.TypeName;
}
}
[Serializable]
public partial class _targetDevice: DeviceID
{
/// <summary>
/// Nested DeviceID subclass for component 0; it changes only the namespace, tag and name strings.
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
[EditorBrowsable(EditorBrowsableState.Never)]
protected override string __getXerTag()
{
// Must stay equal to the tag registered for index 0 in __initialize.
return "targetDevice";
}
[EditorBrowsable(EditorBrowsableState.Never)]
public override string TypeName
{
get
{
return "targetDevice";
}
}
[EditorBrowsable(EditorBrowsableState.Never)]
public override string ReferenceTypeName
{
get
{
// Reports DeviceID's TypeName.
return base.TypeName;
}
}
}
[Serializable]
public partial class _extensions: Extensions
{
/// <summary>
/// Nested Extensions subclass for component 1 of this sequence; it mirrors the one in
/// CallBackMessageNonCallRelatedResponse.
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
[EditorBrowsable(EditorBrowsableState.Never)]
protected override string __getXerTag()
{
// Matches the tag registered for index 1.
return "extensions";
}
[EditorBrowsable(EditorBrowsableState.Never)]
public override string TypeName
{
get
{
return "extensions";
}
}
[EditorBrowsable(EditorBrowsableState.Never)]
public override string ReferenceTypeName
{
get
{
return base.TypeName;
}
}
}
}
}
namespace CSTAp3XMLEd5.Ed5{using global::System;using global::System.Collections;
using global::System.Collections.Generic;using global::System.Linq;using global::System.Text;
using global::System.ComponentModel;
using global::Unigone.Asn1RT.Type;using global::Unigone.Asn1RT.Util;
[Serializable]
public partial class CallBackMsgNonCallRelCaps : Asn1SequenceType
{
/// <summary>
/// Attached processing instructions or comments; null until the first add.
/// </summary>
protected IList<PiOrComment> __piOrCommentList;
[EditorBrowsable(EditorBrowsableState.Never)]
protected override void __initialize()
{
// Four optional boolean components at indices 0 to 3, in the order privateData, privateDataInAck,
// additionalReqForbidden, ackModelMultiStep.
__initializeComponents(4);
__setComponentIsOptional(0);
__setComponentXerTag(0, "privateData");
__setComponentIsOptional(1);
__setComponentXerTag(1, "privateDataInAck");
__setComponentIsOptional(2);
__setComponentXerTag(2, "additionalReqForbidden");
__setComponentIsOptional(3);
__setComponentXerTag(3, "ackModelMultiStep");
}
/// <summary>
/// Accepts only a CallBackMsgNonCallRelCaps and passes it to __setTypeValue.
/// </summary>
public void SetValue(CallBackMsgNonCallRelCaps typeInstance)
{
__setTypeValue(typeInstance);
}
/// <summary>
/// Flags index 0 as defined and returns the cached or new _privateData.
/// </summary>
public _privateData privateData()
{
__setComponentIsDefined(0);
return (_privateData)__instantiateTypeByIndex(0);
}
/// <summary>
/// Exposes component 0 as a plain bool instead of its wrapper type.
/// </summary>
public bool PrivateData
{
get
{
// The getter goes through privateData(), so merely reading this property on a fresh object marks
// the component present and returns the BoolValue of a newly created default instance.
return privateData().BoolValue;
}

// The setter casts to Asn1BooleanType so the call binds to that type's SetValue(bool) rather than
// the SetValue(Asn1BooleanType) declared on _privateData; assigning also marks the component
// defined.
set
{
((Asn1BooleanType)privateData()).SetValue(value);
}
}
public bool HasPrivateData()
{
return __isComponentDefined(0);
}
/// <summary>
/// Clears or sets the flag only; the stored boolean instance is untouched.
/// </summary>
public void HasPrivateData(bool has)
{
__setComponentIsDefined(0, has);
}
public _privateDataInAck privateDataInAck()
{
__setComponentIsDefined(1);
return (_privateDataInAck)__instantiateTypeByIndex(1);
}
public bool PrivateDataInAck
{
get
{
// Same read side effect as PrivateData: it flags index 1 as defined.
return privateDataInAck().BoolValue;
}

set
{
((Asn1BooleanType)privateDataInAck()).SetValue(value);
}
}
public bool HasPrivateDataInAck()
{
return __isComponentDefined(1);
}
/// <summary>
/// Only toggles the defined flag for index 1.
/// </summary>
public void HasPrivateDataInAck(bool has)
{
__setComponentIsDefined(1, has);
}
public _additionalReqForbidden additionalReqForbidden()
{
__setComponentIsDefined(2);
return (_additionalReqForbidden)__instantiateTypeByIndex(2);
}
public bool AdditionalReqForbidden
{
get
{
// Reading this flags index 2 as defined.
return additionalReqForbidden().BoolValue;
}

set
{
((Asn1BooleanType)additionalReqForbidden()).SetValue(value);
}
}
public bool HasAdditionalReqForbidden()
{
return __isComponentDefined(2);
}
public void HasAdditionalReqForbidden(bool has)
{
__setComponentIsDefined(2, has);
}
public _ackModelMultiStep ackModelMultiStep()
{
__setComponentIsDefined(3);
return (_ackModelMultiStep)__instantiateTypeByIndex(3);
}
public bool AckModelMultiStep
{
get
{
// Reading this flags index 3 as defined.
return ackModelMultiStep().BoolValue;
}

set
{
((Asn1BooleanType)ackModelMultiStep()).SetValue(value);
}
}
public bool HasAckModelMultiStep()
{
return __isComponentDefined(3);
}
public void HasAckModelMultiStep(bool has)
{
// Only toggles the defined flag for index 3.
__setComponentIsDefined(3, has);
}
[EditorBrowsable(EditorBrowsableState.Never)]
protected override Asn1Type __instantiateTypeByIndex(int index)
{
Asn1Type type;
// Maps each index to its boolean subclass, reusing the stored instance and creating and storing
// one only when none exists; any other index yields null.
switch ( index )
{
case 0:
type = GetAsn1Type(0);
if (type == null)
{
type = new _privateData();
__setComponentTypeInstance(0, type);
}
break;
case 1:
type = GetAsn1Type(1);
if (type == null)
{
type = new _privateDataInAck();
__setComponentTypeInstance(1, type);
}
break;
case 2:
type = GetAsn1Type(2);
if (type == null)
{
type = new _additionalReqForbidden();
__setComponentTypeInstance(2, type);
}
break;
case 3:
type = GetAsn1Type(3);
if (type == null)
{
type = new _ackModelMultiStep();
__setComponentTypeInstance(3, type);
}
break;
default:
type = null;
break;
}
return type;
}
protected override void __resetCommons()
{
// Resets the attached list to null.
__piOrCommentList = null;
}
public override void AddPiOrComment(PiOrComment piOrComment)
{
// The list is created on the first add, so PiOrCommentList stays null until then.
if ( this.__piOrCommentList == null )
{
__piOrCommentList = new List<PiOrComment>();
}
__piOrCommentList.Add(piOrComment);
}
public override IList<PiOrComment> PiOrCommentList
{
get
{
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
protected override string __getXerTag()
{
// Element name for this sequence, the same string as TypeName.
return "CallBackMsgNonCallRelCaps";
}
public override bool Equals(object anObject)
{
// Rejects objects that are not CallBackMsgNonCallRelCaps before deferring to the base.
if (!(anObject is CallBackMsgNonCallRelCaps))
{
return false;
}
return base.Equals(anObject);
}
public override int GetHashCode()
{
// Delegates to the base so it stays consistent with Equals.
return base.GetHashCode();
}
[EditorBrowsable(EditorBrowsableState.Never)]
public override string TypeName
{
get
{
return "CallBackMsgNonCallRelCaps";
}
}
[EditorBrowsable(EditorBrowsableState.Never)]
public override string ReferenceTypeName
{
get
{
return base.TypeName;
}
}
[Serializable]
public partial class _privateData: Asn1BooleanType
{
/// <summary>
/// Each boolean wrapper keeps its own attached list, separate from the enclosing sequence's list.
/// </summary>
protected IList<PiOrComment> __piOrCommentList;
[EditorBrowsable(EditorBrowsableState.Never)]
static _privateData()
{
}
/// <summary>
/// The parameterless constructor is the one __instantiateTypeByIndex uses; the bool overload
/// forwards its value to the base constructor.
/// </summary>
public _privateData()
{}
public _privateData(bool val): base(val)
{}
/// <summary>
/// Copies from another boolean type through __setTypeValue; the bool property on the parent uses
/// the base SetValue(bool) instead.
/// </summary>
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
if ( this.__piOrCommentList == null )
{
__piOrCommentList = new List<PiOrComment>();
}
__piOrCommentList.Add(piOrComment);
}
public override IList<PiOrComment> PiOrCommentList
{
get
{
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
// Returns true, overriding the base, for each of the four boolean wrappers; the sequence types
// leave this at the base behavior.
return true;
}
[EditorBrowsable(EditorBrowsableState.Never)]
protected override string __getXerTag()
{
// Must equal the tag registered for index 0 of the enclosing sequence.
return "privateData";
}
[EditorBrowsable(EditorBrowsableState.Never)]
public override string TypeName
{
get
{
return "privateData";
}
}
[EditorBrowsable(EditorBrowsableState.Never)]
public override string ReferenceTypeName
{
get
{
// Reports the Asn1BooleanType base name.
return base.TypeName;
}
}
}
[Serializable]
public partial class _privateDataInAck: Asn1BooleanType
{
/// <summary>
/// Separate attached list for this component, null until the first add.
/// </summary>
protected IList<PiOrComment> __piOrCommentList;
[EditorBrowsable(EditorBrowsableState.Never)]
static _privateDataInAck()
{
}
public _privateDataInAck()
{}
public _privateDataInAck(bool val): base(val)
{}
/// <summary>
/// Copies from another boolean type through __setTypeValue.
/// </summary>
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
if ( this.__piOrCommentList == null )
{
__piOrCommentList = new List<PiOrComment>();
}
__piOrCommentList.Add(piOrComment);
}
public override IList<PiOrComment> PiOrCommentList
{
get
{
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
// Returns true, as in every boolean wrapper here.
return true;
}
[EditorBrowsable(EditorBrowsableState.Never)]
protected override string __getXerTag()
{
// Must equal the tag registered for index 1.
return "privateDataInAck";
}
[EditorBrowsable(EditorBrowsableState.Never)]
public override string TypeName
{
get
{
return "privateDataInAck";
}
}
[EditorBrowsable(EditorBrowsableState.Never)]
public override string ReferenceTypeName
{
get
{
return base.TypeName;
}
}
}
[Serializable]
public partial class _additionalReqForbidden: Asn1BooleanType
{
/// <summary>
/// Separate attached list for this component, null until the first add.
/// </summary>
protected IList<PiOrComment> __piOrCommentList;
[EditorBrowsable(EditorBrowsableState.Never)]
static _additionalReqForbidden()
{
}
public _additionalReqForbidden()
{}
public _additionalReqForbidden(bool val): base(val)
{}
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
if ( this.__piOrCommentList == null )
{
__piOrCommentList = new List<PiOrComment>();
}
__piOrCommentList.Add(piOrComment);
}
public override IList<PiOrComment> PiOrCommentList
{
get
{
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
// Returns true, as in the other boolean wrappers.
return true;
}
[EditorBrowsable(EditorBrowsableState.Never)]
protected override string __getXerTag()
{
// Must equal the tag registered for index 2.
return "additionalReqForbidden";
}
[EditorBrowsable(EditorBrowsableState.Never)]
public override string TypeName
{
get
{
return "additionalReqForbidden";
}
}
[EditorBrowsable(EditorBrowsableState.Never)]
public override string ReferenceTypeName
{
get
{
return base.TypeName;
}
}
}
[Serializable]
public partial class _ackModelMultiStep: Asn1BooleanType
{
/// <summary>
/// Separate attached list for this component, null until the first add.
/// </summary>
protected IList<PiOrComment> __piOrCommentList;
[EditorBrowsable(EditorBrowsableState.Never)]
static _ackModelMultiStep()
{
}
public _ackModelMultiStep()
{}
public _ackModelMultiStep(bool val): base(val)
{}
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
if ( this.__piOrCommentList == null )
{
__piOrCommentList = new List<PiOrComment>();
}
__piOrCommentList.Add(piOrComment);
}
public override IList<PiOrComment> PiOrCommentList
{
get
{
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
// Returns true, as in the other boolean wrappers.
return true;
}
[EditorBrowsable(EditorBrowsableState.Never)]
protected override string __getXerTag()
{
// Must equal the tag registered for index 3.
return "ackModelMultiStep";
}
[EditorBrowsable(EditorBrowsableState.Never)]
public override string TypeName
{
get
{
return "ackModelMultiStep";
}
}
[EditorBrowsable(EditorBrowsableState.Never)]
public override string ReferenceTypeName
{
get
{
// Reports the Asn1BooleanType base name, not "ackModelMultiStep".
return base.TypeName;
}
}
}
}
}
