/*
 * Defines an XER-encoded sequence of seven components that carries display settings (device,
 * display, row and column bases, contents, offset, extensions), with each field reached through a
 * lazily created component object. Public accessors mark a component as defined and then fetch or
 * create its object through __instantiateTypeByIndex, so reading a value also makes that component
 * present. The Has methods query or toggle presence for the five optional components without
 * creating anything. Nested subclasses wrap each component's base type to fix its element tag,
 * namespace and type name. Processing instructions and comments are kept in a list that is created
 * on first add and cleared by __resetCommons.
 */
namespace CSTAp3XMLEd5.Ed5
{

/// <summary>
/// Components are referred to only by position. The index order set in __initialize, the cases in
/// __instantiateTypeByIndex and the index each accessor passes must all agree.
/// </summary>
[System.Serializable]
public class SetDisplay
    :
        Unigone.Asn1RT.Type.Asn1SequenceType
{

/// <summary>
/// Processing instructions and comments attached to this value. It stays null until AddPiOrComment
/// adds the first one, and __resetCommons sets it back to null.
/// </summary>
protected System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;


[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
protected override void __initialize()
{

	// The component count is set before the per-index calls below. Seven matches indices 0 through
	// 6 used throughout the class.
	__initializeComponents(7);

	// Index 0 (device) and index 4 (contentsOfDisplay) get no optional flag, so they are the two
	// components not marked optional. Each of the other five is flagged optional before its tag is
	// set.
	__setComponentXerTag(0, "device");
	__setComponentIsOptional(1);
	__setComponentXerTag(1, "display");
	__setComponentIsOptional(2);
	__setComponentXerTag(2, "physicalBaseRowNumber");
	__setComponentIsOptional(3);
	__setComponentXerTag(3, "physicalBaseColumnNumber");
	__setComponentXerTag(4, "contentsOfDisplay");
	__setComponentIsOptional(5);
	__setComponentXerTag(5, "offset");
	__setComponentIsOptional(6);
	__setComponentXerTag(6, "extensions");

}

/// <summary>
/// Takes on the whole value of another SetDisplay through the runtime's __setTypeValue rather than
/// copying components one by one here.
/// </summary>
public void SetValue(SetDisplay typeInstance)
{

	__setTypeValue(typeInstance);
}

/// <summary>
/// Marks component 0 as defined, then returns its object. The object is created and registered on
/// first use, so later calls return that same instance.
/// </summary>
public _device device()
{

	__setComponentIsDefined(0);
	return (_device) __instantiateTypeByIndex(0);
}

/// <summary>
/// Exposes the device object itself rather than a scalar, so callers configure it through
/// DeviceID's own members. Reading this property has the same marking effect as device().
/// </summary>
public _device Device
{

	get {
		return device();
	}
}

public _display display()
{

	__setComponentIsDefined(1);
	return (_display) __instantiateTypeByIndex(1);
}

/// <summary>
/// Both get and set go through display(), so even reading this property marks the optional display
/// component as present. Check HasDisplay first, or call HasDisplay(false) afterwards, to keep it
/// absent.
/// </summary>
public string Display
{

	get {
		return display().StringValue;
	}

	set {
		display().SetValue(value);
	}
}

/// <summary>
/// Reports presence without creating the component, unlike display() and the Display property.
/// </summary>
public bool HasDisplay()
{

	return __isComponentDefined(1);
}

/// <summary>
/// False drops display from the sequence. True marks it present even if no value was ever assigned.
/// </summary>
public void HasDisplay(bool has)
{

	__setComponentIsDefined(1, has);
}

public _physicalBaseRowNumber physicalBaseRowNumber()
{

	__setComponentIsDefined(2);
	return (_physicalBaseRowNumber) __instantiateTypeByIndex(2);
}

/// <summary>
/// Same pattern as Display: the getter marks component 2 as defined. For example, reading
/// PhysicalBaseRowNumber on a fresh instance leaves HasPhysicalBaseRowNumber() returning true.
/// </summary>
public long PhysicalBaseRowNumber
{

	get {
		return physicalBaseRowNumber().LongValue;
	}

	set {
		physicalBaseRowNumber().SetValue(value);
	}
}

/// <summary>
/// Read-only presence test for component 2. Use it before the getter when you only want to inspect.
/// </summary>
public bool HasPhysicalBaseRowNumber()
{

	return __isComponentDefined(2);
}

public void HasPhysicalBaseRowNumber(bool has)
{

	__setComponentIsDefined(2, has);
}

public _physicalBaseColumnNumber physicalBaseColumnNumber()
{

	__setComponentIsDefined(3);
	return (_physicalBaseColumnNumber) __instantiateTypeByIndex(3);
}

/// <summary>
/// Mirrors PhysicalBaseRowNumber for component 3, including the getter's marking effect.
/// </summary>
public long PhysicalBaseColumnNumber
{

	get {
		return physicalBaseColumnNumber().LongValue;
	}

	set {
		physicalBaseColumnNumber().SetValue(value);
	}
}

public bool HasPhysicalBaseColumnNumber()
{

	return __isComponentDefined(3);
}

public void HasPhysicalBaseColumnNumber(bool has)
{

	__setComponentIsDefined(3, has);
}

/// <summary>
/// Component 4 has no Has methods because __initialize never flags it optional.
/// </summary>
public _contentsOfDisplay contentsOfDisplay()
{

	__setComponentIsDefined(4);
	return (_contentsOfDisplay) __instantiateTypeByIndex(4);
}

public string ContentsOfDisplay
{

	get {
		return contentsOfDisplay().StringValue;
	}

	set {
		contentsOfDisplay().SetValue(value);
	}
}

public _offset offset()
{

	__setComponentIsDefined(5);
	return (_offset) __instantiateTypeByIndex(5);
}

/// <summary>
/// Long value of optional component 5. Reading it marks offset present, just as the other accessors
/// do.
/// </summary>
public long Offset
{

	get {
		return offset().LongValue;
	}

	set {
		offset().SetValue(value);
	}
}

public bool HasOffset()
{

	return __isComponentDefined(5);
}

public void HasOffset(bool has)
{

	__setComponentIsDefined(5, has);
}

public _extensions extensions()
{

	__setComponentIsDefined(6);
	return (_extensions) __instantiateTypeByIndex(6);
}

/// <summary>
/// Returns the component object, as Device does. Reading it marks optional component 6 present, so
/// call HasExtensions first when only inspecting.
/// </summary>
public _extensions Extensions
{

	get {
		return extensions();
	}
}

public bool HasExtensions()
{

	return __isComponentDefined(6);
}

public void HasExtensions(bool has)
{

	__setComponentIsDefined(6, has);
}

/// <summary>
/// Fetches the stored instance for the index. When none exists yet, it builds the matching nested
/// subclass and registers it so the next call reuses it.
/// </summary>
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
protected override Unigone.Asn1RT.Type.Asn1Type __instantiateTypeByIndex(int index)
{

	Unigone.Asn1RT.Type.Asn1Type typeInstance;

	switch (index) {

	case 0:
	// Every case follows the same fetch-or-create sequence. The nested type chosen fixes the XER
	// tag and type name that the component carries.
	typeInstance = (Unigone.Asn1RT.Type.Asn1Type) GetAsn1Type(0);
	if (typeInstance == null) {
		typeInstance = new _device();
		__setComponentTypeInstance(0, typeInstance);
	}
	break;

	case 1:
	typeInstance = (Unigone.Asn1RT.Type.Asn1Type) GetAsn1Type(1);
	if (typeInstance == null) {
		typeInstance = new _display();
		__setComponentTypeInstance(1, typeInstance);
	}
	break;

	case 2:
	typeInstance = (Unigone.Asn1RT.Type.Asn1Type) GetAsn1Type(2);
	if (typeInstance == null) {
		typeInstance = new _physicalBaseRowNumber();
		__setComponentTypeInstance(2, typeInstance);
	}
	break;

	case 3:
	typeInstance = (Unigone.Asn1RT.Type.Asn1Type) GetAsn1Type(3);
	if (typeInstance == null) {
		typeInstance = new _physicalBaseColumnNumber();
		__setComponentTypeInstance(3, typeInstance);
	}
	break;

	case 4:
	typeInstance = (Unigone.Asn1RT.Type.Asn1Type) GetAsn1Type(4);
	if (typeInstance == null) {
		typeInstance = new _contentsOfDisplay();
		__setComponentTypeInstance(4, typeInstance);
	}
	break;

	case 5:
	typeInstance = (Unigone.Asn1RT.Type.Asn1Type) GetAsn1Type(5);
	if (typeInstance == null) {
		typeInstance = new _offset();
		__setComponentTypeInstance(5, typeInstance);
	}
	break;

	case 6:
	typeInstance = (Unigone.Asn1RT.Type.Asn1Type) GetAsn1Type(6);
	if (typeInstance == null) {
		typeInstance = new _extensions();
		__setComponentTypeInstance(6, typeInstance);
	}
	break;
	// Indices outside 0 through 6 yield null. No accessor in this class passes such an index.
	default:
	typeInstance = null;
	break;
	}

	return typeInstance;
}

/// <summary>
/// Override of the runtime's reset hook for common data. Here it only drops the
/// processing-instruction and comment list.
/// </summary>
protected override void __resetCommons()
{

	__piOrCommentList = null;
}

/// <summary>
/// Creates the list on first use, so PiOrCommentList stays null until at least one entry is added.
/// Entries are appended in call order and duplicates are kept.
/// </summary>
public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment)
{

	if (__piOrCommentList == null) {
		__piOrCommentList = new System.Collections.Generic.List<Unigone.Asn1RT.Util.PiOrComment>();
	}
	__piOrCommentList.Add(piOrComment);
}

/// <summary>
/// Returns the stored list itself, or null when nothing was added, so callers must handle null.
/// </summary>
public override System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList
{

	get {
		return __piOrCommentList;
	}
}

[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
protected override string __getXerControlNamespaceUri()
{

	// Namespace for XER control attributes, paired with the xsi prefix returned below.
	return "http://www.w3.org/2001/XMLSchema-instance";
}

[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
protected override string __getXerControlNamespacePrefix()
{

	return "xsi";
}

[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
protected override string __getXerNamespaceUri()
{

	// Namespace for this element. Each nested component class returns the same URI, so the child
	// elements share it.
	return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
}

[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
protected override string __getXerNamespacePrefix()
{

	return "";
}

[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
protected override string __getXerTag()
{

	// Element name used for this sequence in XER. It matches TypeName below.
	return "SetDisplay";
}

/// <summary>
/// Rejects anything that is not a SetDisplay before handing the comparison to the base sequence
/// type. This includes null, since the is test is false for null.
/// </summary>
public override bool Equals(object anObject)
{

	if (!(anObject is SetDisplay)) {
		return false;
	}

	return base.Equals(anObject);
}

/// <summary>
/// Delegates to base so that values equal under Equals keep equal hash codes; Equals adds only a
/// type check.
/// </summary>
public override int GetHashCode()
{

	return base.GetHashCode();
}

[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public override string TypeName
{

	get {
		return "SetDisplay";
	}
}

/// <summary>
/// Returns the base class's TypeName, not "SetDisplay". The nested classes do the same, so each
/// reports the name of the type it derives from.
/// </summary>
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public override string ReferenceTypeName
{

	get {
		return base.TypeName;
	}
}

/// <summary>
/// Subclass of DeviceID that changes only the XER naming for component 0. It is written under the
/// device tag in the shared namespace.
/// </summary>
[System.Serializable]
public class _device
    :
        DeviceID
{



[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
protected override string __getXerControlNamespaceUri()
{

	return "http://www.w3.org/2001/XMLSchema-instance";
}

[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
protected override string __getXerControlNamespacePrefix()
{

	return "xsi";
}

[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
protected override string __getXerNamespaceUri()
{

	return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
}

[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
protected override string __getXerNamespacePrefix()
{

	return "";
}

[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
protected override string __getXerTag()
{

	return "device";
}

[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public override string TypeName
{

	get {
		return "device";
	}
}

/// <summary>
/// Here base.TypeName is DeviceID's name, while TypeName above gives the component name "device".
/// </summary>
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public override string ReferenceTypeName
{

	get {
		return base.TypeName;
	}
}

}

/// <summary>
/// Same wrapping for component 1 on top of DisplayID, tagged display.
/// </summary>
[System.Serializable]
public class _display
    :
        DisplayID
{



[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
protected override string __getXerControlNamespaceUri()
{

	return "http://www.w3.org/2001/XMLSchema-instance";
}

[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
protected override string __getXerControlNamespacePrefix()
{

	return "xsi";
}

[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
protected override string __getXerNamespaceUri()
{

	return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
}

[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
protected override string __getXerNamespacePrefix()
{

	return "";
}

[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
protected override string __getXerTag()
{

	return "display";
}

[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public override string TypeName
{

	get {
		return "display";
	}
}

[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public override string ReferenceTypeName
{

	get {
		return base.TypeName;
	}
}

}

/// <summary>
/// Long-based component 2. Besides its naming, it also overrides the positive-with-plus-sign XER
/// option.
/// </summary>
[System.Serializable]
public class _physicalBaseRowNumber
    :
        CSTAp3XMLEd5.XSD.Long
{



[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
protected override string __getXerControlNamespaceUri()
{

	return "http://www.w3.org/2001/XMLSchema-instance";
}

[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
protected override string __getXerControlNamespacePrefix()
{

	return "xsi";
}

[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
protected override string __getXerNamespaceUri()
{

	return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
}

[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
protected override string __getXerNamespacePrefix()
{

	return "";
}

/// <summary>
/// Returns true for the runtime's plus-sign option on positive values. Only the three long-valued
/// components (row, column and offset) override it in this file.
/// </summary>
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
protected override bool __isXerPositiveWithPlusSignEnabled()
{

	return true;
}

[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
protected override string __getXerTag()
{

	return "physicalBaseRowNumber";
}

[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public override string TypeName
{

	get {
		return "physicalBaseRowNumber";
	}
}

[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public override string ReferenceTypeName
{

	get {
		return base.TypeName;
	}
}

}

/// <summary>
/// Same as _physicalBaseRowNumber, but tagged physicalBaseColumnNumber for component 3.
/// </summary>
[System.Serializable]
public class _physicalBaseColumnNumber
    :
        CSTAp3XMLEd5.XSD.Long
{



[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
protected override string __getXerControlNamespaceUri()
{

	return "http://www.w3.org/2001/XMLSchema-instance";
}

[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
protected override string __getXerControlNamespacePrefix()
{

	return "xsi";
}

[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
protected override string __getXerNamespaceUri()
{

	return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
}

[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
protected override string __getXerNamespacePrefix()
{

	return "";
}

[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
protected override bool __isXerPositiveWithPlusSignEnabled()
{

	return true;
}

[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
protected override string __getXerTag()
{

	return "physicalBaseColumnNumber";
}

[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public override string TypeName
{

	get {
		return "physicalBaseColumnNumber";
	}
}

[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public override string ReferenceTypeName
{

	get {
		return base.TypeName;
	}
}

}

/// <summary>
/// String-based component 4. It has no plus-sign override because its value is not numeric.
/// </summary>
[System.Serializable]
public class _contentsOfDisplay
    :
        CSTAp3XMLEd5.XSD.String
{



[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
protected override string __getXerControlNamespaceUri()
{

	return "http://www.w3.org/2001/XMLSchema-instance";
}

[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
protected override string __getXerControlNamespacePrefix()
{

	return "xsi";
}

[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
protected override string __getXerNamespaceUri()
{

	return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
}

[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
protected override string __getXerNamespacePrefix()
{

	return "";
}

[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
protected override string __getXerTag()
{

	return "contentsOfDisplay";
}

[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public override string TypeName
{

	get {
		return "contentsOfDisplay";
	}
}

[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public override string ReferenceTypeName
{

	get {
		return base.TypeName;
	}
}

}

/// <summary>
/// Long-based component 5, with the same plus-sign override as the row and column numbers.
/// </summary>
[System.Serializable]
public class _offset
    :
        CSTAp3XMLEd5.XSD.Long
{



[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
protected override string __getXerControlNamespaceUri()
{

	return "http://www.w3.org/2001/XMLSchema-instance";
}

[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
protected override string __getXerControlNamespacePrefix()
{

	return "xsi";
}

[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
protected override string __getXerNamespaceUri()
{

	return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
}

[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
protected override string __getXerNamespacePrefix()
{

	return "";
}

[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
protected override bool __isXerPositiveWithPlusSignEnabled()
{

	return true;
}

[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
protected override string __getXerTag()
{

	return "offset";
}

[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public override string TypeName
{

	get {
		return "offset";
	}
}

[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public override string ReferenceTypeName
{

	get {
		return base.TypeName;
	}
}

}

/// <summary>
/// Wraps Extensions as component 6 under the extensions tag.
/// </summary>
[System.Serializable]
public class _extensions
    :
        Extensions
{



[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
protected override string __getXerControlNamespaceUri()
{

	return "http://www.w3.org/2001/XMLSchema-instance";
}

[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
protected override string __getXerControlNamespacePrefix()
{

	return "xsi";
}

[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
protected override string __getXerNamespaceUri()
{

	return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
}

[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
protected override string __getXerNamespacePrefix()
{

	return "";
}

[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
protected override string __getXerTag()
{

	return "extensions";
}

[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public override string TypeName
{

	get {
		return "extensions";
	}
}

[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public override string ReferenceTypeName
{

	get {
		// Reports the Extensions type's own name, while TypeName above reports the component name
		// "extensions".
		return base.TypeName;
	}
}

}

}

}
