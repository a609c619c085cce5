/*
 * Defines three ASN.1 sequence types for XER encoding: a four-component report, a sequence of
 * three optional booleans, and a response holding one optional extensions component. Each sequence
 * declares its components by index in __initialize. Each accessor method marks its component
 * defined and then fetches it through __instantiateTypeByIndex, which creates a nested subtype on
 * first use and caches it with __setComponentTypeInstance. The nested subtypes fix the element
 * tag, namespaces and type name of each component. Every type keeps a lazily created PiOrComment
 * list that __resetCommons sets back to null.
 */
using System;
using System.ComponentModel;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;
using System.Collections.Generic;

namespace CSTAp3XMLEd5.Ed5 {
/// <summary>
/// Sequence of four components: locCrossRefId and device at indices 0 and 1, and the optional
/// locationInfoList and extensions at 2 and 3. The index given to each component in __initialize is
/// the key used by its accessor, its presence flag and its case in __instantiateTypeByIndex, so all
/// of these must change together.
/// </summary>
[Serializable] public class LocationInformationReport : Unigone.Asn1RT.Type.Asn1SequenceType {
[EditorBrowsable(EditorBrowsableState.Never)][System.Diagnostics.DebuggerStepThrough] protected override void __initialize()
{
	// The count of 4 sets indices 0 to 3, matching the four cases of __instantiateTypeByIndex;
	// adding a component means raising this count and adding a tag, a case and an accessor under
	// the same new index.
	__initializeComponents(4);
	__setComponentXerTag(0, "locCrossRefId");
	__setComponentXerTag(1, "device");
	// Only indices 2 and 3 get this call, each made before its tag is set; indices 0 and 1 get no
	// optional flag.
	__setComponentIsOptional(2);
	__setComponentXerTag(2, "locationInfoList");
	__setComponentIsOptional(3);
	__setComponentXerTag(3, "extensions");
}
/// <summary>
/// Takes the value of another LocationInformationReport through __setTypeValue; the parameter type
/// limits the source to this sequence type or its subclasses.
/// </summary>
public void SetValue(LocationInformationReport typeInstance)
{
	__setTypeValue(typeInstance);
}
/// <summary>
/// The defined flag is set before the fetch, so even a read marks the component present; the
/// instance returned is the cached one, created on the first call and reused after that.
/// </summary>
public _locCrossRefId locCrossRefId() {
	__setComponentIsDefined(0);	//mark component as defined
	return (_locCrossRefId) __instantiateTypeByIndex(0);	//request instantiation via overriden method __instantiateTypeByIndex
}
 /// <summary>
 /// Both get and set go through locCrossRefId(), so either one creates the component if needed and
 /// marks it defined before reading StringValue or calling SetValue.
 /// </summary>
 public string LocCrossRefId {
	get { return locCrossRefId().StringValue; }
	set { locCrossRefId().SetValue(value); }
}
public _device device() {
	__setComponentIsDefined(1);	//mark component as defined
	return (_device) __instantiateTypeByIndex(1);	//request instantiation via overriden method __instantiateTypeByIndex
}
/// <summary>
/// Only a getter is exposed; callers change the device through the returned _device instance.
/// </summary>
public _device Device {
	[System.Diagnostics.DebuggerStepThrough] get { return device(); }
}
/// <summary>
/// Calling this method or reading LocationInfoList marks the optional component present, so code
/// that only wants to know whether it is there must call HasLocationInfoList() instead.
/// </summary>
public _locationInfoList locationInfoList() {
	__setComponentIsDefined(2);	//mark component as defined
	return (_locationInfoList) __instantiateTypeByIndex(2);	//request instantiation via overriden method __instantiateTypeByIndex
}
public _locationInfoList LocationInfoList {
	[System.Diagnostics.DebuggerStepThrough] get { return locationInfoList(); }
}
/// <summary>
/// Reads the defined flag for index 2 without going through __instantiateTypeByIndex, so it has no
/// side effect on presence.
/// </summary>
[System.Diagnostics.DebuggerStepThrough] public bool HasLocationInfoList() {
	return __isComponentDefined(2);
}
/// <summary>
/// Sets or clears the flag for index 2 directly; passing false after a read undoes the flag that
/// the read set.
/// </summary>
[System.Diagnostics.DebuggerStepThrough] public void HasLocationInfoList(bool has) {
	__setComponentIsDefined(2, has);
}
/// <summary>
/// Same pattern for index 3: every call, and every read of Extensions, marks extensions present.
/// </summary>
public _extensions extensions() {
	__setComponentIsDefined(3);	//mark component as defined
	return (_extensions) __instantiateTypeByIndex(3);	//request instantiation via overriden method __instantiateTypeByIndex
}
public _extensions Extensions {
	[System.Diagnostics.DebuggerStepThrough] get { return extensions(); }
}
[System.Diagnostics.DebuggerStepThrough] public bool HasExtensions() {
	return __isComponentDefined(3);
}
[System.Diagnostics.DebuggerStepThrough] public void HasExtensions(bool has) {
	__setComponentIsDefined(3, has);
}
/// <summary>
/// Builds the component for an index lazily: an instance already held by GetAsn1Type is returned as
/// is, otherwise a new nested subtype is created and registered. For example, the first device()
/// call creates a _device and stores it at index 1; a second call finds it and creates nothing.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)][System.Diagnostics.DebuggerStepThrough] protected override Unigone.Asn1RT.Type.Asn1Type __instantiateTypeByIndex(int index)
{
	switch(index)
	{
		case 0:
		{
			Unigone.Asn1RT.Type.Asn1Type d = GetAsn1Type(0);
			if(d == null)
			{
				// A new instance is only stored here, not marked defined; each public accessor has
				// already set the flag before calling this method.
				d = new _locCrossRefId();
				__setComponentTypeInstance(0, d);
			}
			return d;
		}
		case 1:
		{
			Unigone.Asn1RT.Type.Asn1Type d = GetAsn1Type(1);
			if(d == null)
			{
				d = new _device();
				__setComponentTypeInstance(1, d);
			}
			return d;
		}
		case 2:
		{
			Unigone.Asn1RT.Type.Asn1Type d = GetAsn1Type(2);
			if(d == null)
			{
				d = new _locationInfoList();
				__setComponentTypeInstance(2, d);
			}
			return d;
		}
		case 3:
		{
			Unigone.Asn1RT.Type.Asn1Type d = GetAsn1Type(3);
			if(d == null)
			{
				d = new _extensions();
				__setComponentTypeInstance(3, d);
			}
			return d;
		}
	}
	// Indices outside 0 to 3 fall through to null; the accessors above pass only the fixed indices
	// 0 to 3, so they never get null back.
	return null;
}
/// <summary>
/// Clears only the PiOrComment list; the next AddPiOrComment starts a new one.
/// </summary>
protected override void __resetCommons()
{
	__piOrCommentList = null;
}
/// <summary>
/// The list is created on first use, so PiOrCommentList stays null until an entry is added and
/// callers must check for null. Entries stay in the order added, and duplicates are kept.
/// </summary>
public override void AddPiOrComment(PiOrComment piOrComment)
{
	if(__piOrCommentList == null)
		__piOrCommentList = new List<PiOrComment>();
	__piOrCommentList.Add(piOrComment);
}
/// <summary>
/// Null until the first AddPiOrComment and again after __resetCommons.
/// </summary>
protected IList<PiOrComment> __piOrCommentList;
public override IList<PiOrComment> PiOrCommentList
{
	[System.Diagnostics.DebuggerStepThrough] get { return __piOrCommentList; }
}
/// <summary>
/// Control attributes use the XML Schema instance namespace with the usual xsi prefix; every type
/// in this file returns this same pair.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)][System.Diagnostics.DebuggerStepThrough] protected override string __getXerControlNamespaceUri()
{
	return "http://www.w3.org/2001/XMLSchema-instance";
}
[EditorBrowsable(EditorBrowsableState.Never)][System.Diagnostics.DebuggerStepThrough] protected override string __getXerControlNamespacePrefix()
{
	return "xsi";
}
/// <summary>
/// Elements of this type belong to the CSTA edition 5 namespace, and every type in this file
/// returns the same URI.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)][System.Diagnostics.DebuggerStepThrough] protected override string __getXerNamespaceUri()
{
	return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
}
/// <summary>
/// An empty prefix, which in XML means the default namespace, so tags in this namespace carry no
/// prefix.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)][System.Diagnostics.DebuggerStepThrough] protected override string __getXerNamespacePrefix()
{
	return "";
}
/// <summary>
/// Tag for the sequence as a whole; the component tags come from __initialize and from each nested
/// subtype's own __getXerTag, which repeat the same names.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)][System.Diagnostics.DebuggerStepThrough] protected override string __getXerTag()
{
	return "LocationInformationReport";
}
/// <summary>
/// The type check comes first, so an object of any other class returns false before base.Equals is
/// consulted.
/// </summary>
[System.Diagnostics.DebuggerStepThrough] public override bool Equals(object anObject)
{
	if(!(anObject is LocationInformationReport))
		return false;
	return base.Equals(anObject);
}
/// <summary>
/// Kept in step with Equals, which also defers to the base class.
/// </summary>
[System.Diagnostics.DebuggerStepThrough] public override int GetHashCode()
{
	return base.GetHashCode();
}
/// <summary>
/// Subtype of LocCrossRefId that pins the element tag and type name to locCrossRefId for component
/// 0; the other nested subtypes follow the same shape for their own component.
/// </summary>
[Serializable] public class _locCrossRefId : LocCrossRefId {
[EditorBrowsable(EditorBrowsableState.Never)][System.Diagnostics.DebuggerStepThrough] protected override string __getXerControlNamespaceUri()
{
	return "http://www.w3.org/2001/XMLSchema-instance";
}
[EditorBrowsable(EditorBrowsableState.Never)][System.Diagnostics.DebuggerStepThrough] protected override string __getXerControlNamespacePrefix()
{
	return "xsi";
}
[EditorBrowsable(EditorBrowsableState.Never)][System.Diagnostics.DebuggerStepThrough] protected override string __getXerNamespaceUri()
{
	return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
}
[EditorBrowsable(EditorBrowsableState.Never)][System.Diagnostics.DebuggerStepThrough] protected override string __getXerNamespacePrefix()
{
	return "";
}
[EditorBrowsable(EditorBrowsableState.Never)][System.Diagnostics.DebuggerStepThrough] protected override string __getXerTag()
{
	return "locCrossRefId";
}
/// <summary>
/// TypeName gives the component name, while ReferenceTypeName returns the base class's TypeName, so
/// both the field name and the referenced type name stay available.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)] public override string TypeName
{
	get { return "locCrossRefId"; }
}
[EditorBrowsable(EditorBrowsableState.Never)] public override string ReferenceTypeName
{
	get { return base.TypeName; }
}
}
/// <summary>
/// Wraps DeviceID as component 1 with tag device.
/// </summary>
[Serializable] public class _device : DeviceID {
[EditorBrowsable(EditorBrowsableState.Never)][System.Diagnostics.DebuggerStepThrough] protected override string __getXerControlNamespaceUri()
{
	return "http://www.w3.org/2001/XMLSchema-instance";
}
[EditorBrowsable(EditorBrowsableState.Never)][System.Diagnostics.DebuggerStepThrough] protected override string __getXerControlNamespacePrefix()
{
	return "xsi";
}
[EditorBrowsable(EditorBrowsableState.Never)][System.Diagnostics.DebuggerStepThrough] protected override string __getXerNamespaceUri()
{
	return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
}
[EditorBrowsable(EditorBrowsableState.Never)][System.Diagnostics.DebuggerStepThrough] protected override string __getXerNamespacePrefix()
{
	return "";
}
[EditorBrowsable(EditorBrowsableState.Never)][System.Diagnostics.DebuggerStepThrough] protected override string __getXerTag()
{
	return "device";
}
[EditorBrowsable(EditorBrowsableState.Never)] public override string TypeName
{
	get { return "device"; }
}
[EditorBrowsable(EditorBrowsableState.Never)] public override string ReferenceTypeName
{
	get { return base.TypeName; }
}
}
/// <summary>
/// Builds on the LocationInfoList type and is distinct from the boolean _locationInfoList nested in
/// LocationInformationReportCaps; the two share a name but live in different outer classes.
/// </summary>
[Serializable] public class _locationInfoList : LocationInfoList {
[EditorBrowsable(EditorBrowsableState.Never)][System.Diagnostics.DebuggerStepThrough] protected override string __getXerControlNamespaceUri()
{
	return "http://www.w3.org/2001/XMLSchema-instance";
}
[EditorBrowsable(EditorBrowsableState.Never)][System.Diagnostics.DebuggerStepThrough] protected override string __getXerControlNamespacePrefix()
{
	return "xsi";
}
[EditorBrowsable(EditorBrowsableState.Never)][System.Diagnostics.DebuggerStepThrough] protected override string __getXerNamespaceUri()
{
	return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
}
[EditorBrowsable(EditorBrowsableState.Never)][System.Diagnostics.DebuggerStepThrough] protected override string __getXerNamespacePrefix()
{
	return "";
}
[EditorBrowsable(EditorBrowsableState.Never)][System.Diagnostics.DebuggerStepThrough] protected override string __getXerTag()
{
	return "locationInfoList";
}
[EditorBrowsable(EditorBrowsableState.Never)] public override string TypeName
{
	get { return "locationInfoList"; }
}
[EditorBrowsable(EditorBrowsableState.Never)] public override string ReferenceTypeName
{
	get { return base.TypeName; }
}
}
/// <summary>
/// Extensions subtype for component 3; LocationInformationReportResponse nests its own separate
/// _extensions class of the same shape.
/// </summary>
[Serializable] public class _extensions : Extensions {
[EditorBrowsable(EditorBrowsableState.Never)][System.Diagnostics.DebuggerStepThrough] protected override string __getXerControlNamespaceUri()
{
	return "http://www.w3.org/2001/XMLSchema-instance";
}
[EditorBrowsable(EditorBrowsableState.Never)][System.Diagnostics.DebuggerStepThrough] protected override string __getXerControlNamespacePrefix()
{
	return "xsi";
}
[EditorBrowsable(EditorBrowsableState.Never)][System.Diagnostics.DebuggerStepThrough] protected override string __getXerNamespaceUri()
{
	return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
}
[EditorBrowsable(EditorBrowsableState.Never)][System.Diagnostics.DebuggerStepThrough] protected override string __getXerNamespacePrefix()
{
	return "";
}
[EditorBrowsable(EditorBrowsableState.Never)][System.Diagnostics.DebuggerStepThrough] protected override string __getXerTag()
{
	return "extensions";
}
[EditorBrowsable(EditorBrowsableState.Never)] public override string TypeName
{
	get { return "extensions"; }
}
[EditorBrowsable(EditorBrowsableState.Never)] public override string ReferenceTypeName
{
	get { return base.TypeName; }
}
}
/// <summary>
/// Matches the tag returned by __getXerTag for this sequence.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)] public override string TypeName
{
	get { return "LocationInformationReport"; }
}
[EditorBrowsable(EditorBrowsableState.Never)] public override string ReferenceTypeName
{
	get { return base.TypeName; }
}
}//class LocationInformationReport
/// <summary>
/// Sequence of three boolean components, all optional, so any of them can be absent; here
/// locationInfoList sits at index 0 rather than index 2 as in the report.
/// </summary>
[Serializable] public class LocationInformationReportCaps : Unigone.Asn1RT.Type.Asn1SequenceType {
[EditorBrowsable(EditorBrowsableState.Never)][System.Diagnostics.DebuggerStepThrough] protected override void __initialize()
{
	// Each of the three indices is flagged optional before its tag is set; the count of 3 matches
	// the three cases of __instantiateTypeByIndex.
	__initializeComponents(3);
	__setComponentIsOptional(0);
	__setComponentXerTag(0, "locationInfoList");
	__setComponentIsOptional(1);
	__setComponentXerTag(1, "privateData");
	__setComponentIsOptional(2);
	__setComponentXerTag(2, "privateDataInAck");
}
public void SetValue(LocationInformationReportCaps typeInstance)
{
	__setTypeValue(typeInstance);
}
/// <summary>
/// Marks index 0 defined and returns the cached or newly created boolean component.
/// </summary>
public _locationInfoList locationInfoList() {
	__setComponentIsDefined(0);	//mark component as defined
	return (_locationInfoList) __instantiateTypeByIndex(0);	//request instantiation via overriden method __instantiateTypeByIndex
}
 /// <summary>
 /// A get also marks the component present: on an absent field it returns whatever BoolValue the
 /// new instance holds and makes the field part of the sequence. Use HasLocationInfoList() to test
 /// without that effect.
 /// </summary>
 public bool LocationInfoList {
	get { return locationInfoList().BoolValue; }
	set { locationInfoList().SetValue(value); }
}
[System.Diagnostics.DebuggerStepThrough] public bool HasLocationInfoList() {
	return __isComponentDefined(0);
}
[System.Diagnostics.DebuggerStepThrough] public void HasLocationInfoList(bool has) {
	__setComponentIsDefined(0, has);
}
public _privateData privateData() {
	__setComponentIsDefined(1);	//mark component as defined
	return (_privateData) __instantiateTypeByIndex(1);	//request instantiation via overriden method __instantiateTypeByIndex
}
 /// <summary>
 /// Same read-marks-present behaviour for privateData at index 1.
 /// </summary>
 public bool PrivateData {
	get { return privateData().BoolValue; }
	set { privateData().SetValue(value); }
}
[System.Diagnostics.DebuggerStepThrough] public bool HasPrivateData() {
	return __isComponentDefined(1);
}
[System.Diagnostics.DebuggerStepThrough] public void HasPrivateData(bool has) {
	__setComponentIsDefined(1, has);
}
public _privateDataInAck privateDataInAck() {
	__setComponentIsDefined(2);	//mark component as defined
	return (_privateDataInAck) __instantiateTypeByIndex(2);	//request instantiation via overriden method __instantiateTypeByIndex
}
 /// <summary>
 /// Same behaviour for privateDataInAck at index 2.
 /// </summary>
 public bool PrivateDataInAck {
	get { return privateDataInAck().BoolValue; }
	set { privateDataInAck().SetValue(value); }
}
[System.Diagnostics.DebuggerStepThrough] public bool HasPrivateDataInAck() {
	return __isComponentDefined(2);
}
[System.Diagnostics.DebuggerStepThrough] public void HasPrivateDataInAck(bool has) {
	__setComponentIsDefined(2, has);
}
/// <summary>
/// Same create-and-cache scheme as in the report, with three cases; an index outside 0 to 2 yields
/// null.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)][System.Diagnostics.DebuggerStepThrough] protected override Unigone.Asn1RT.Type.Asn1Type __instantiateTypeByIndex(int index)
{
	switch(index)
	{
		case 0:
		{
			Unigone.Asn1RT.Type.Asn1Type d = GetAsn1Type(0);
			if(d == null)
			{
				d = new _locationInfoList();
				__setComponentTypeInstance(0, d);
			}
			return d;
		}
		case 1:
		{
			Unigone.Asn1RT.Type.Asn1Type d = GetAsn1Type(1);
			if(d == null)
			{
				d = new _privateData();
				__setComponentTypeInstance(1, d);
			}
			return d;
		}
		case 2:
		{
			Unigone.Asn1RT.Type.Asn1Type d = GetAsn1Type(2);
			if(d == null)
			{
				d = new _privateDataInAck();
				__setComponentTypeInstance(2, d);
			}
			return d;
		}
	}
	return null;
}
protected override void __resetCommons()
{
	__piOrCommentList = null;
}
public override void AddPiOrComment(PiOrComment piOrComment)
{
	if(__piOrCommentList == null)
		__piOrCommentList = new List<PiOrComment>();
	__piOrCommentList.Add(piOrComment);
}
protected IList<PiOrComment> __piOrCommentList;
public override IList<PiOrComment> PiOrCommentList
{
	[System.Diagnostics.DebuggerStepThrough] get { return __piOrCommentList; }
}
[EditorBrowsable(EditorBrowsableState.Never)][System.Diagnostics.DebuggerStepThrough] protected override string __getXerControlNamespaceUri()
{
	return "http://www.w3.org/2001/XMLSchema-instance";
}
[EditorBrowsable(EditorBrowsableState.Never)][System.Diagnostics.DebuggerStepThrough] protected override string __getXerControlNamespacePrefix()
{
	return "xsi";
}
[EditorBrowsable(EditorBrowsableState.Never)][System.Diagnostics.DebuggerStepThrough] protected override string __getXerNamespaceUri()
{
	return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
}
[EditorBrowsable(EditorBrowsableState.Never)][System.Diagnostics.DebuggerStepThrough] protected override string __getXerNamespacePrefix()
{
	return "";
}
[EditorBrowsable(EditorBrowsableState.Never)][System.Diagnostics.DebuggerStepThrough] protected override string __getXerTag()
{
	return "LocationInformationReportCaps";
}
/// <summary>
/// Mirrors LocationInformationReport.Equals: an object of any other class, including the report,
/// returns false before base.Equals is consulted.
/// </summary>
[System.Diagnostics.DebuggerStepThrough] public override bool Equals(object anObject)
{
	if(!(anObject is LocationInformationReportCaps))
		return false;
	return base.Equals(anObject);
}
[System.Diagnostics.DebuggerStepThrough] public override int GetHashCode()
{
	return base.GetHashCode();
}
/// <summary>
/// Boolean component type for index 0; it derives from Asn1BooleanType directly and declares its
/// own PiOrComment list, namespace, tag and type name overrides.
/// </summary>
[Serializable] public class _locationInfoList : Unigone.Asn1RT.Type.Asn1BooleanType {
[EditorBrowsable(EditorBrowsableState.Never)] static _locationInfoList()
{
}
public _locationInfoList()
{
}
/// <summary>
/// Passes the initial value to the Asn1BooleanType constructor.
/// </summary>
public _locationInfoList(bool val) : base(val)
{
}
/// <summary>
/// Accepts any Asn1BooleanType, so a _privateData or another boolean type can be passed as well as
/// a _locationInfoList.
/// </summary>
public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance)
{
	__setTypeValue(typeInstance);
}
protected override void __resetCommons()
{
	__piOrCommentList = null;
}
public override void AddPiOrComment(PiOrComment piOrComment)
{
	if(__piOrCommentList == null)
		__piOrCommentList = new List<PiOrComment>();
	__piOrCommentList.Add(piOrComment);
}
protected IList<PiOrComment> __piOrCommentList;
public override IList<PiOrComment> PiOrCommentList
{
	[System.Diagnostics.DebuggerStepThrough] get { return __piOrCommentList; }
}
[EditorBrowsable(EditorBrowsableState.Never)][System.Diagnostics.DebuggerStepThrough] protected override string __getXerControlNamespaceUri()
{
	return "http://www.w3.org/2001/XMLSchema-instance";
}
[EditorBrowsable(EditorBrowsableState.Never)][System.Diagnostics.DebuggerStepThrough] protected override string __getXerControlNamespacePrefix()
{
	return "xsi";
}
[EditorBrowsable(EditorBrowsableState.Never)][System.Diagnostics.DebuggerStepThrough] protected override string __getXerNamespaceUri()
{
	return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
}
[EditorBrowsable(EditorBrowsableState.Never)][System.Diagnostics.DebuggerStepThrough] protected override string __getXerNamespacePrefix()
{
	return "";
}
/// <summary>
/// Only the three boolean component types in this file override this, each returning true; the
/// sequence types and the other nested subtypes leave it as the base class has it.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)][System.Diagnostics.DebuggerStepThrough] protected override bool __isXerText()
{
	return true;
}
[EditorBrowsable(EditorBrowsableState.Never)][System.Diagnostics.DebuggerStepThrough] protected override string __getXerTag()
{
	return "locationInfoList";
}
[EditorBrowsable(EditorBrowsableState.Never)] public override string TypeName
{
	get { return "locationInfoList"; }
}
[EditorBrowsable(EditorBrowsableState.Never)] public override string ReferenceTypeName
{
	get { return base.TypeName; }
}
}
/// <summary>
/// Same shape as _locationInfoList, bound to component 1 with tag privateData.
/// </summary>
[Serializable] public class _privateData : Unigone.Asn1RT.Type.Asn1BooleanType {
[EditorBrowsable(EditorBrowsableState.Never)] static _privateData()
{
}
public _privateData()
{
}
public _privateData(bool val) : base(val)
{
}
public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance)
{
	__setTypeValue(typeInstance);
}
protected override void __resetCommons()
{
	__piOrCommentList = null;
}
public override void AddPiOrComment(PiOrComment piOrComment)
{
	if(__piOrCommentList == null)
		__piOrCommentList = new List<PiOrComment>();
	__piOrCommentList.Add(piOrComment);
}
protected IList<PiOrComment> __piOrCommentList;
public override IList<PiOrComment> PiOrCommentList
{
	[System.Diagnostics.DebuggerStepThrough] get { return __piOrCommentList; }
}
[EditorBrowsable(EditorBrowsableState.Never)][System.Diagnostics.DebuggerStepThrough] protected override string __getXerControlNamespaceUri()
{
	return "http://www.w3.org/2001/XMLSchema-instance";
}
[EditorBrowsable(EditorBrowsableState.Never)][System.Diagnostics.DebuggerStepThrough] protected override string __getXerControlNamespacePrefix()
{
	return "xsi";
}
[EditorBrowsable(EditorBrowsableState.Never)][System.Diagnostics.DebuggerStepThrough] protected override string __getXerNamespaceUri()
{
	return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
}
[EditorBrowsable(EditorBrowsableState.Never)][System.Diagnostics.DebuggerStepThrough] protected override string __getXerNamespacePrefix()
{
	return "";
}
[EditorBrowsable(EditorBrowsableState.Never)][System.Diagnostics.DebuggerStepThrough] protected override bool __isXerText()
{
	return true;
}
[EditorBrowsable(EditorBrowsableState.Never)][System.Diagnostics.DebuggerStepThrough] protected override string __getXerTag()
{
	return "privateData";
}
[EditorBrowsable(EditorBrowsableState.Never)] public override string TypeName
{
	get { return "privateData"; }
}
[EditorBrowsable(EditorBrowsableState.Never)] public override string ReferenceTypeName
{
	get { return base.TypeName; }
}
}
/// <summary>
/// Same shape again for component 2 with tag privateDataInAck.
/// </summary>
[Serializable] public class _privateDataInAck : Unigone.Asn1RT.Type.Asn1BooleanType {
[EditorBrowsable(EditorBrowsableState.Never)] static _privateDataInAck()
{
}
public _privateDataInAck()
{
}
public _privateDataInAck(bool val) : base(val)
{
}
public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance)
{
	__setTypeValue(typeInstance);
}
protected override void __resetCommons()
{
	__piOrCommentList = null;
}
public override void AddPiOrComment(PiOrComment piOrComment)
{
	if(__piOrCommentList == null)
		__piOrCommentList = new List<PiOrComment>();
	__piOrCommentList.Add(piOrComment);
}
protected IList<PiOrComment> __piOrCommentList;
public override IList<PiOrComment> PiOrCommentList
{
	[System.Diagnostics.DebuggerStepThrough] get { return __piOrCommentList; }
}
[EditorBrowsable(EditorBrowsableState.Never)][System.Diagnostics.DebuggerStepThrough] protected override string __getXerControlNamespaceUri()
{
	return "http://www.w3.org/2001/XMLSchema-instance";
}
[EditorBrowsable(EditorBrowsableState.Never)][System.Diagnostics.DebuggerStepThrough] protected override string __getXerControlNamespacePrefix()
{
	return "xsi";
}
[EditorBrowsable(EditorBrowsableState.Never)][System.Diagnostics.DebuggerStepThrough] protected override string __getXerNamespaceUri()
{
	return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
}
[EditorBrowsable(EditorBrowsableState.Never)][System.Diagnostics.DebuggerStepThrough] protected override string __getXerNamespacePrefix()
{
	return "";
}
[EditorBrowsable(EditorBrowsableState.Never)][System.Diagnostics.DebuggerStepThrough] protected override bool __isXerText()
{
	return true;
}
[EditorBrowsable(EditorBrowsableState.Never)][System.Diagnostics.DebuggerStepThrough] protected override string __getXerTag()
{
	return "privateDataInAck";
}
[EditorBrowsable(EditorBrowsableState.Never)] public override string TypeName
{
	get { return "privateDataInAck"; }
}
[EditorBrowsable(EditorBrowsableState.Never)] public override string ReferenceTypeName
{
	get { return base.TypeName; }
}
}
[EditorBrowsable(EditorBrowsableState.Never)] public override string TypeName
{
	get { return "LocationInformationReportCaps"; }
}
[EditorBrowsable(EditorBrowsableState.Never)] public override string ReferenceTypeName
{
	get { return base.TypeName; }
}
}//class LocationInformationReportCaps
/// <summary>
/// Sequence with a single optional component, extensions, at index 0.
/// </summary>
[Serializable] public class LocationInformationReportResponse : Unigone.Asn1RT.Type.Asn1SequenceType {
[EditorBrowsable(EditorBrowsableState.Never)][System.Diagnostics.DebuggerStepThrough] protected override void __initialize()
{
	__initializeComponents(1);
	__setComponentIsOptional(0);
	__setComponentXerTag(0, "extensions");
}
public void SetValue(LocationInformationReportResponse typeInstance)
{
	__setTypeValue(typeInstance);
}
/// <summary>
/// As in the report, calling extensions() or reading Extensions marks the component present; call
/// HasExtensions() when only testing.
/// </summary>
public _extensions extensions() {
	__setComponentIsDefined(0);	//mark component as defined
	return (_extensions) __instantiateTypeByIndex(0);	//request instantiation via overriden method __instantiateTypeByIndex
}
public _extensions Extensions {
	[System.Diagnostics.DebuggerStepThrough] get { return extensions(); }
}
[System.Diagnostics.DebuggerStepThrough] public bool HasExtensions() {
	return __isComponentDefined(0);
}
[System.Diagnostics.DebuggerStepThrough] public void HasExtensions(bool has) {
	__setComponentIsDefined(0, has);
}
[EditorBrowsable(EditorBrowsableState.Never)][System.Diagnostics.DebuggerStepThrough] protected override Unigone.Asn1RT.Type.Asn1Type __instantiateTypeByIndex(int index)
{
		// With one component an if replaces the switch; any index other than 0 returns null.
		if(index == 0)
		{
			Unigone.Asn1RT.Type.Asn1Type d = GetAsn1Type(0);
			if(d == null)
			{
				d = new _extensions();
				__setComponentTypeInstance(0, d);
			}
			return d;
		}
		return null;
}
protected override void __resetCommons()
{
	__piOrCommentList = null;
}
public override void AddPiOrComment(PiOrComment piOrComment)
{
	if(__piOrCommentList == null)
		__piOrCommentList = new List<PiOrComment>();
	__piOrCommentList.Add(piOrComment);
}
protected IList<PiOrComment> __piOrCommentList;
public override IList<PiOrComment> PiOrCommentList
{
	[System.Diagnostics.DebuggerStepThrough] get { return __piOrCommentList; }
}
[EditorBrowsable(EditorBrowsableState.Never)][System.Diagnostics.DebuggerStepThrough] protected override string __getXerControlNamespaceUri()
{
	return "http://www.w3.org/2001/XMLSchema-instance";
}
[EditorBrowsable(EditorBrowsableState.Never)][System.Diagnostics.DebuggerStepThrough] protected override string __getXerControlNamespacePrefix()
{
	return "xsi";
}
[EditorBrowsable(EditorBrowsableState.Never)][System.Diagnostics.DebuggerStepThrough] protected override string __getXerNamespaceUri()
{
	return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
}
[EditorBrowsable(EditorBrowsableState.Never)][System.Diagnostics.DebuggerStepThrough] protected override string __getXerNamespacePrefix()
{
	return "";
}
[EditorBrowsable(EditorBrowsableState.Never)][System.Diagnostics.DebuggerStepThrough] protected override string __getXerTag()
{
	return "LocationInformationReportResponse";
}
/// <summary>
/// Returns false for any object that is not a LocationInformationReportResponse or a subclass,
/// before base.Equals is consulted.
/// </summary>
[System.Diagnostics.DebuggerStepThrough] public override bool Equals(object anObject)
{
	if(!(anObject is LocationInformationReportResponse))
		return false;
	return base.Equals(anObject);
}
[System.Diagnostics.DebuggerStepThrough] public override int GetHashCode()
{
	return base.GetHashCode();
}
/// <summary>
/// Identical in content to LocationInformationReport._extensions but a separate class; each outer
/// class instantiates only its own nested _extensions.
/// </summary>
[Serializable] public class _extensions : Extensions {
[EditorBrowsable(EditorBrowsableState.Never)][System.Diagnostics.DebuggerStepThrough] protected override string __getXerControlNamespaceUri()
{
	return "http://www.w3.org/2001/XMLSchema-instance";
}
[EditorBrowsable(EditorBrowsableState.Never)][System.Diagnostics.DebuggerStepThrough] protected override string __getXerControlNamespacePrefix()
{
	return "xsi";
}
[EditorBrowsable(EditorBrowsableState.Never)][System.Diagnostics.DebuggerStepThrough] protected override string __getXerNamespaceUri()
{
	return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
}
[EditorBrowsable(EditorBrowsableState.Never)][System.Diagnostics.DebuggerStepThrough] protected override string __getXerNamespacePrefix()
{
	return "";
}
[EditorBrowsable(EditorBrowsableState.Never)][System.Diagnostics.DebuggerStepThrough] protected override string __getXerTag()
{
	return "extensions";
}
[EditorBrowsable(EditorBrowsableState.Never)] public override string TypeName
{
	get { return "extensions"; }
}
[EditorBrowsable(EditorBrowsableState.Never)] public override string ReferenceTypeName
{
	get { return base.TypeName; }
}
}
[EditorBrowsable(EditorBrowsableState.Never)] public override string TypeName
{
	get { return "LocationInformationReportResponse"; }
}
[EditorBrowsable(EditorBrowsableState.Never)] public override string ReferenceTypeName
{
	get { return base.TypeName; }
}
}//class LocationInformationReportResponse
}//namespace
