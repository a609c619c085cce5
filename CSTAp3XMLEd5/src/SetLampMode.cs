/*
 * Holds one value of an ASN.1 SEQUENCE with six components (device, lamp, lamp mode, and optional
 * brightness, color and extensions) and maps it onto the runtime base class that encodes and
 * decodes it, including XER element names. __initialize declares the six slots by index in schema
 * order, marks indexes 3 to 5 optional and gives each slot its XER tag. Each accessor method first
 * marks its slot defined and then calls __instantiateTypeByIndex, which creates the nested
 * component object when the base class has none stored for that slot. The convenience properties
 * read and write values through those same accessors, so using them also marks components present.
 * The nested classes bind each slot to its component type and override only its XER namespace,
 * prefix, tag and type names.
 */
namespace CSTAp3XMLEd5.Ed5
{
  using System;
  using System.Collections.Generic;
  using Unigone.Asn1RT.Type;
  using Unigone.Asn1RT.Util;


/// <summary>
/// This class encodes and decodes objects of ASN.1 type
/// SetLampMode.
/// </summary>
///
/// <remarks>
/// The definition of type SetLampMode is as follows:
///
///    SetLampMode ::= [APPLICATION 19] IMPLICIT SEQUENCE { -- speech path connection service related cprivate operations
///    device DeviceID,
///    lamp LampID,
///    lampMode LampMode,
///    lampBrightness LampBrightness     OPTIONAL,
///    lampColor LampColor     OPTIONAL,
///    extensions [UNIVERSAL 16] IMPLICIT
///               SEQUENCE SIZE(1..MAX) OF SEQUENCE { nonStandardExtension  NonStandardExtension   }     OPTIONAL
///    }
/// 
///  This class encodes and decodes objects of this ASN.1 type by
///  single processing of the following statements
/// 
///    Statement 1: beginning of type
///    Statement 7: component
///    Statement 25: ending of type
/// 
/// </remarks>
///
[System.Serializable]
	public class SetLampMode : Asn1SequenceType {

	
	/// <summary>
	/// Processing instructions and comments attached to this value. The field is null until the
	/// first AddPiOrComment call and again after __resetCommons. NonSerialized keeps it out of
	/// binary serialization, so a deserialized instance starts with null here.
	/// </summary>
	[System.NonSerialized]
	protected IList<PiOrComment> __piOrCommentList;
	
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]	
	protected override void __initialize() {
		
		// Six slots, indexed 0 to 5 in schema order. Every index used below, in the accessors and
		// in __instantiateTypeByIndex must stay inside this count and keep this order.
		this.__initializeComponents(6);
		__setComponentXerTag(
			0,
			"device");
		__setComponentXerTag(
			1,
			"lamp");
		// The XER tag for slot 2 and the tag returned by _lampMode.__getXerTag are both
		// "LampMode"; keep the two equal when changing either one.
		__setComponentXerTag(
			2,
			"LampMode");
		// Slots 0 to 2 get no optional mark, so device, lamp and lamp mode are required. Only
		// slots 3, 4 and 5 are optional and have Has methods.
		__setComponentIsOptional(3);
		__setComponentXerTag(
			3,
			"lampBrightness");
		__setComponentIsOptional(4);
		__setComponentXerTag(
			4,
			"lampColor");
		__setComponentIsOptional(5);
		__setComponentXerTag(
			5,
			"extensions");
	}
	
	/// <param name="typeInstance">
	///     The value to be set, i.e. assigned.
	///     <ul>
	///       <li>
	///         When testing an outgoing message it holds, that the type instance’s
	///         {@link Asn1Type#isAssignable} method must return <code>true</code> <em>after</em>
	///         doing a {@link #SetLampMode typeInstance.set...PermittedAlphabetConstraint(this
	///         ...PermittedAlphabetConstraint())}.
	///       </li>
	///       <li>
	///         When testing an incoming message it holds, that {@link #IsValueAssignable}
	///         must return <code>true</code> <em>after</em> doing this.
	///       </li>
	///     </ul>
	/// </param>
public void SetValue(SetLampMode typeInstance) {
		// Passes the whole instance to the base class, which assigns its value to this one. The
		// parameter notes above give the conditions under which that assignment is expected to be
		// accepted.
		__setTypeValue(typeInstance);
}


/// <summary>
/// The slot is marked defined before it is fetched, so calling this accessor or reading Device is
/// enough to make the component present.
/// </summary>
public _device device() {
	__setComponentIsDefined(0);
	return (_device)__instantiateTypeByIndex(0);
	}

	/// <summary>
	/// Casting shorthand for #device().
	/// </summary>
	public _device Device{
		get {
			return device();
		}
	}
public _lamp lamp() {
	__setComponentIsDefined(1);
	return (_lamp)__instantiateTypeByIndex(1);
	}

	/// <summary>
	/// Casting shorthand for #lamp().
	/// </summary>
	public string Lamp{
		get {
			// Lamp is handled as a string type: the getter returns StringValue and the setter
			// passes the string to the same object. Both go through lamp(), so either one marks
			// slot 1 defined.
			return ((Asn1StringType)lamp()).StringValue;
		}
		set{
			((Asn1StringType)lamp()).SetValue(value);
		}
	}
public _lampMode lampMode() {
	__setComponentIsDefined(2);
	return (_lampMode)__instantiateTypeByIndex(2);
	}

	/// <summary>
	/// Casting shorthand for #lampMode().
	/// </summary>
	public long LampMode{
		get {
			// Returns LongValue of the _lampMode object. The setter casts to Asn1IntegerType, so
			// lamp mode is held as an integer.
			return lampMode().LongValue;
		}
		set{
			((Asn1IntegerType)lampMode()).SetValue(value);
		}
	}
/// <summary>
/// For an optional slot this marking matters: calling this method, or merely reading
/// LampBrightness, sets the flag that HasLampBrightness reads, so the component counts as present
/// afterwards.
/// </summary>
public _lampBrightness lampBrightness() {
	__setComponentIsDefined(3);
	return (_lampBrightness)__instantiateTypeByIndex(3);
	}

	/// <summary>
	/// Casting shorthand for #lampBrightness().
	/// </summary>
	public int LampBrightness{
		get {
			// Read as an int through IntValue and written through Asn1EnumeratedType. Brightness
			// is therefore an enumerated value, unlike lamp mode and color, which are integers.
			return lampBrightness().IntValue;
		}
		set{
			((Asn1EnumeratedType)lampBrightness()).SetValue(value);
		}
	}
	/// <summary>
	/// Reports only the defined flag for slot 3; unlike lampBrightness(), it neither creates the
	/// component object nor changes the flag.
	/// </summary>
	public bool HasLampBrightness() {
		return __isComponentDefined(3);
		}

	/// <param name="has">
	///     Value will be assigned "as is", i.e. unvalidated.
	/// 
	///     This allows for test scenarios where the specified value must be faked.
	/// </param>
	///
	/// <remarks>
	///     If the value specified is <code>false</code> any value assigned to the
	///     type instances will be gone.
	/// </remarks>
	public void HasLampBrightness(bool has) {
		// Passing false clears the flag and, as the remark says, drops any assigned value. Passing
		// true marks the slot defined without supplying a value.
		__setComponentIsDefined(3, has);
	}
public _lampColor lampColor() {
	__setComponentIsDefined(4);
	return (_lampColor)__instantiateTypeByIndex(4);
	}

	/// <summary>
	/// Casting shorthand for #lampColor().
	/// </summary>
	public long LampColor{
		get {
			// Same long and Asn1IntegerType pattern as LampMode, applied to slot 4.
			return lampColor().LongValue;
		}
		set{
			((Asn1IntegerType)lampColor()).SetValue(value);
		}
	}
	public bool HasLampColor() {
		return __isComponentDefined(4);
		}

	/// <param name="has">
	///     Value will be assigned "as is", i.e. unvalidated.
	/// 
	///     This allows for test scenarios where the specified value must be faked.
	/// </param>
	///
	/// <remarks>
	///     If the value specified is <code>false</code> any value assigned to the
	///     type instances will be gone.
	/// </remarks>
	public void HasLampColor(bool has) {
		__setComponentIsDefined(4, has);
	}
/// <summary>
/// Returns the nested extensions object itself rather than a plain value, so callers fill it
/// through that object's own members. Calling this also marks slot 5 present.
/// </summary>
public _extensions extensions() {
	__setComponentIsDefined(5);
	return (_extensions)__instantiateTypeByIndex(5);
	}

	/// <summary>
	/// Casting shorthand for #extensions().
	/// </summary>
	public _extensions Extensions{
		get {
			return extensions();
		}
	}
	public bool HasExtensions() {
		return __isComponentDefined(5);
		}

	/// <param name="has">
	///     Value will be assigned "as is", i.e. unvalidated.
	/// 
	///     This allows for test scenarios where the specified value must be faked.
	/// </param>
	///
	/// <remarks>
	///     If the value specified is <code>false</code> any value assigned to the
	///     type instances will be gone.
	/// </remarks>
	public void HasExtensions(bool has) {
		__setComponentIsDefined(5, has);
	}
	
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]	
	protected override Asn1Type __instantiateTypeByIndex(int index) {
		switch (index) {
			case 0:
				    // Asks the base class for an instance already stored at slot 0. Only when none
				    // is found is a new _device created and stored with
				    // __setComponentTypeInstance, so later lookups for this slot can find the
				    // stored object instead of creating another.
				    Asn1Type returnType1 = GetAsn1Type(0);
				    if (returnType1 == null)
				    {
				    	returnType1 = new _device();
				    	__setComponentTypeInstance(0, returnType1);
				    }
				    return returnType1;
			case 1:
				    Asn1Type returnType2 = GetAsn1Type(1);
				    if (returnType2 == null)
				    {
				    	returnType2 = new _lamp();
				    	__setComponentTypeInstance(1, returnType2);
				    }
				    return returnType2;
			case 2:
				    Asn1Type returnType3 = GetAsn1Type(2);
				    if (returnType3 == null)
				    {
				    	returnType3 = new _lampMode();
				    	__setComponentTypeInstance(2, returnType3);
				    }
				    return returnType3;
			case 3:
				    Asn1Type returnType4 = GetAsn1Type(3);
				    if (returnType4 == null)
				    {
				    	returnType4 = new _lampBrightness();
				    	__setComponentTypeInstance(3, returnType4);
				    }
				    return returnType4;
			case 4:
				    Asn1Type returnType5 = GetAsn1Type(4);
				    if (returnType5 == null)
				    {
				    	returnType5 = new _lampColor();
				    	__setComponentTypeInstance(4, returnType5);
				    }
				    return returnType5;
			case 5:
				    Asn1Type returnType6 = GetAsn1Type(5);
				    if (returnType6 == null)
				    {
				    	returnType6 = new _extensions();
				    	__setComponentTypeInstance(5, returnType6);
				    }
				    return returnType6;
			// Any index outside 0 to 5 yields null. The typed accessors cast that result, so they
			// would return null as well.
			default:
				return null;
		}
	}
	
	/// <summary>
	/// This override clears only the processing-instruction and comment list; it does not touch the
	/// component slots.
	/// </summary>
	protected override void __resetCommons() {
	
		__piOrCommentList = null;

	}
	
	/// <summary>
	/// Add processing instruction or comment.
	/// </summary>
	/// <remarks>
	/// Processing instruction or comment will be lost when processing takes place only at model level.
	/// </remarks>
	public override void AddPiOrComment(PiOrComment piOrComment) {
	    // The list is created on first use, so PiOrCommentList stays null rather than empty for a
	    // value that has none.
	    if (__piOrCommentList == null) {
		    __piOrCommentList = new System.Collections.Generic.List<PiOrComment>();
	        }
		__piOrCommentList.Add(piOrComment);
		}


    public override IList<PiOrComment> PiOrCommentList {
		// Returns the field itself, so changes made through the returned list affect this
		// instance. The result is null when nothing has been added.
		get { return __piOrCommentList; }
		}

    /// <summary>
    /// This method and the next one give the control namespace and its "xsi" prefix, which the base
    /// class uses for schema-instance markup in XER.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    protected override string __getXerControlNamespaceUri () {
		return "http://www.w3.org/2001/XMLSchema-instance";
		}
	
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    protected override string __getXerControlNamespacePrefix () {
		return "xsi";
		}
	
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    protected override string __getXerNamespaceUri () {
		return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
		}
	
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    protected override string __getXerNamespacePrefix () {
		return "";
		}
	
    /// <summary>
    /// Element name used for the whole sequence in XER. It matches the string that TypeName
    /// returns.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    protected override string __getXerTag () {
		return "SetLampMode";
		}

	public override bool Equals(Object anObject) {
		 
		 // The type test runs first, so an object of any other class is unequal even when the base
		 // comparison would match. A subclass of SetLampMode still passes this test.
		 if (!(anObject is SetLampMode)) return false;
	 
		 return base.Equals(anObject);
		 
		}
	
		
	public override int GetHashCode() {
	 
		 // Delegates to the base class so hashing stays consistent with Equals, which also ends in
		 // the base comparison.
		 return base.GetHashCode();
		 
		}

		
		
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public override string TypeName {
	get {
		return "SetLampMode";
	}
	}
		
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public override string ReferenceTypeName {
	get {
		// Returns the base class's TypeName instead of the overridden "SetLampMode".
		return base.TypeName;
	}
	}
		
	
	/// <summary>
	/// Binds slot 0 to DeviceID. It overrides only the XER settings and names, so the component is
	/// written under the element name "device".
	/// </summary>
	[System.Serializable]
public class _device : DeviceID {
		
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    protected override string __getXerControlNamespaceUri () {
		return "http://www.w3.org/2001/XMLSchema-instance";
		}
	
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    protected override string __getXerControlNamespacePrefix () {
		return "xsi";
		}
	
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    protected override string __getXerNamespaceUri () {
		return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
		}
	
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    protected override string __getXerNamespacePrefix () {
		return "";
		}
	
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    protected override string __getXerTag () {
		return "device";
		}

	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public override string TypeName {
	get {
		return "device";
	}
	}
		
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public override string ReferenceTypeName {
	get {
		// For this nested class, base.TypeName is DeviceID's type name rather than "device". The
		// other nested classes below follow the same pattern for their own base types.
		return base.TypeName;
	}
	}
		
	}
	
	/// <summary>
	/// Binds slot 1 to LampID, again with only the XER settings and names overridden.
	/// </summary>
	[System.Serializable]
public class _lamp : LampID {
		
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    protected override string __getXerControlNamespaceUri () {
		return "http://www.w3.org/2001/XMLSchema-instance";
		}
	
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    protected override string __getXerControlNamespacePrefix () {
		return "xsi";
		}
	
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    protected override string __getXerNamespaceUri () {
		return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
		}
	
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    protected override string __getXerNamespacePrefix () {
		return "";
		}
	
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    protected override string __getXerTag () {
		return "lamp";
		}

	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public override string TypeName {
	get {
		return "lamp";
	}
	}
		
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public override string ReferenceTypeName {
	get {
		return base.TypeName;
	}
	}
		
	}
	
	/// <summary>
	/// Binds slot 2 to LampMode, overriding the XER settings and adding the plus-sign option below.
	/// </summary>
	[System.Serializable]
public class _lampMode : LampMode {
		
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    protected override string __getXerControlNamespaceUri () {
		return "http://www.w3.org/2001/XMLSchema-instance";
		}
	
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    protected override string __getXerControlNamespacePrefix () {
		return "xsi";
		}
	
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    protected override string __getXerNamespaceUri () {
		return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
		}
	
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    protected override string __getXerNamespacePrefix () {
		return "";
		}
	
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    protected override bool __isXerPositiveWithPlusSignEnabled() {
	        return true;
		}
	
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    protected override string __getXerTag () {
		return "LampMode";
		}

	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public override string TypeName {
	get {
		return "lampMode";
	}
	}
		
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public override string ReferenceTypeName {
	get {
		return base.TypeName;
	}
	}
		
	}
	
	/// <summary>
	/// Binds slot 3 to LampBrightness and adds the text option below.
	/// </summary>
	[System.Serializable]
public class _lampBrightness : LampBrightness {
		
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    protected override string __getXerControlNamespaceUri () {
		return "http://www.w3.org/2001/XMLSchema-instance";
		}
	
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    protected override string __getXerControlNamespacePrefix () {
		return "xsi";
		}
	
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    protected override string __getXerNamespaceUri () {
		return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
		}
	
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    protected override string __getXerNamespacePrefix () {
		return "";
		}
	
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	protected override bool __isXerText() {
		// Returns true from __isXerText for the enumerated brightness value. _lampMode and
		// _lampColor do not override this method.
		return true;
	    }
	
	
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    protected override string __getXerTag () {
		return "lampBrightness";
		}

	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public override string TypeName {
	get {
		return "lampBrightness";
	}
	}
		
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public override string ReferenceTypeName {
	get {
		return base.TypeName;
	}
	}
		
	}
	
	/// <summary>
	/// Binds slot 4 to LampColor, with the same plus-sign option as _lampMode.
	/// </summary>
	[System.Serializable]
public class _lampColor : LampColor {
		
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    protected override string __getXerControlNamespaceUri () {
		return "http://www.w3.org/2001/XMLSchema-instance";
		}
	
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    protected override string __getXerControlNamespacePrefix () {
		return "xsi";
		}
	
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    protected override string __getXerNamespaceUri () {
		return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
		}
	
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    protected override string __getXerNamespacePrefix () {
		return "";
		}
	
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    protected override bool __isXerPositiveWithPlusSignEnabled() {
	        return true;
		}
	
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    protected override string __getXerTag () {
		return "lampColor";
		}

	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public override string TypeName {
	get {
		return "lampColor";
	}
	}
		
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public override string ReferenceTypeName {
	get {
		return base.TypeName;
	}
	}
		
	}
	
	/// <summary>
	/// Binds slot 5 to Extensions, overriding only the XER settings and the names "extensions".
	/// </summary>
	[System.Serializable]
public class _extensions : Extensions {
		
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    protected override string __getXerControlNamespaceUri () {
		return "http://www.w3.org/2001/XMLSchema-instance";
		}
	
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    protected override string __getXerControlNamespacePrefix () {
		return "xsi";
		}
	
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    protected override string __getXerNamespaceUri () {
		return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
		}
	
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    protected override string __getXerNamespacePrefix () {
		return "";
		}
	
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    protected override string __getXerTag () {
		return "extensions";
		}

	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public override string TypeName {
	get {
		return "extensions";
	}
	}
		
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public override string ReferenceTypeName {
	get {
		return base.TypeName;
	}
	}
		
	}
}
}
