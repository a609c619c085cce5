/*
 * Represents a remote-operations protocol data unit as a choice among four nested alternatives:
 * invoke, returnResult, returnError and reject. Each alternative carries its own components. Every
 * accessor first marks its component defined and then fetches it through __instantiateTypeByIndex,
 * which creates the component object once and stores it in the base type, so later calls return
 * the same instance. Each tagged nested type overrides its tag number, class, write and read, so
 * BER encoding and decoding use the tag the enclosing type registered for it. The open-typed
 * fields argument, result and parameter are resolved at decode time by matching the sibling opcode
 * or errcode against the OPERATION_objectClass or ERROR_objectClass tables.
 */
using System;
using System.ComponentModel;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.IO;
using CSTAp3V3.Remote_Operations_Information_Objects;
namespace CSTAp3V3.Remote_Operations_Generic_ROS_PDUs
{
/// <summary>
/// Choice type whose alternative indices 0 to 3 must stay aligned across __initialize, the
/// accessors and __instantiateTypeByIndex.
/// </summary>
[Serializable]
public class ROS : Asn1ChoiceType
{
[EditorBrowsable(EditorBrowsableState.Never)]
protected override void __initialize()
{
     // Four slots with tag numbers 1 to 4, all of class 4. These equal what _invoke,
     // _returnResult, _returnError and _reject return from __getTagNumber and __getTagClass, and
     // the distinct numbers are what tell the alternatives apart on decode.
     __initializeComponents(4);
     __setComponentTag(0, 1, 4);
     __setComponentTag(1, 2, 4);
     __setComponentTag(2, 3, 4);
     __setComponentTag(3, 4, 4);

}
/// <summary>
/// Accepts any Asn1Type and hands it to the base without a type check here.
/// </summary>
public  void SetValue(Asn1Type typeInstance)
{
     __setTypeValue(typeInstance);
}

/// <summary>
/// Marks index 0 defined before fetching it, so even a read-only call records invoke as defined.
/// </summary>
public  _invoke invoke()
{
     __setComponentIsDefined(0);
     return (_invoke)__instantiateTypeByIndex(0);
}

/// <summary>
/// Reading this property has the same marking side effect as invoke().
/// </summary>
public _invoke Invoke
{
     get { return invoke(); }
}

/// <summary>
/// Only queries the flag, so use this rather than Invoke when testing which alternative a decoded
/// value holds.
/// </summary>
public bool IsInvoke()
{
return __isComponentDefined(0);     
}

/// <summary>
/// Same pattern as invoke() for index 1: mark defined, then return the single cached instance.
/// </summary>
public  _returnResult returnResult()
{
     __setComponentIsDefined(1);
     return (_returnResult)__instantiateTypeByIndex(1);
}

public _returnResult ReturnResult
{
     get { return returnResult(); }
}

/// <summary>
/// Pure query of index 1; it does not create or mark anything.
/// </summary>
public bool IsReturnResult()
{
return __isComponentDefined(1);     
}

/// <summary>
/// Index 2, same mark-then-fetch order as the other alternatives.
/// </summary>
public  _returnError returnError()
{
     __setComponentIsDefined(2);
     return (_returnError)__instantiateTypeByIndex(2);
}

public _returnError ReturnError
{
     get { return returnError(); }
}

public bool IsReturnError()
{
return __isComponentDefined(2);     
}

/// <summary>
/// Index 3, returning the _reject subclass rather than Reject itself so that the alternative's own
/// tag is used.
/// </summary>
public  _reject reject()
{
     __setComponentIsDefined(3);
     return (_reject)__instantiateTypeByIndex(3);
}

public _reject Reject
{
     get { return reject(); }
}

public bool IsReject()
{
return __isComponentDefined(3);     
}

/// <summary>
/// Looks up the stored component for the index and, if none exists yet, builds the matching nested
/// class and stores it. Repeated calls therefore return one object, and values set on it stay
/// visible to the encoder. Any index outside 0 to 3 yields null; the accessors only pass 0 to 3.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
protected override Asn1Type __instantiateTypeByIndex(int index)
{
Asn1Type asn1Type;
switch (index) {
   case 0:
      asn1Type = GetAsn1Type(0);
      // Without storing the new object, the next GetAsn1Type would return null again, and anything
      // set on the first object would be lost.
      if (asn1Type == null) 
      {
         asn1Type = new _invoke();
         __setComponentTypeInstance(0, asn1Type);
      }
      break;
   case 1:
      asn1Type = GetAsn1Type(1);
      if (asn1Type == null) 
      {
         asn1Type = new _returnResult();
         __setComponentTypeInstance(1, asn1Type);
      }
      break;
   case 2:
      asn1Type = GetAsn1Type(2);
      if (asn1Type == null) 
      {
         asn1Type = new _returnError();
         __setComponentTypeInstance(2, asn1Type);
      }
      break;
   case 3:
      asn1Type = GetAsn1Type(3);
      if (asn1Type == null) 
      {
         asn1Type = new _reject();
         __setComponentTypeInstance(3, asn1Type);
      }
      break;
   default:
      asn1Type = null;
      break;
}
return asn1Type;
}

public override bool Equals(System.Object anObject)
{
 	  		// A null argument or any non-ROS object fails the is test and returns false before the
 	  		// base comparison runs.
 	  		if (!(anObject is	ROS)) return false;
	return base.Equals(anObject);
}
/// <summary>
/// Delegates to the base so that two objects equal under the base comparison used by Equals still
/// hash alike.
/// </summary>
public override int GetHashCode()
{
	return base.GetHashCode();
}

[EditorBrowsable(EditorBrowsableState.Never)]
public override System.String TypeName
{
get { return "ROS"; }
}

/// <summary>
/// Reports the base type's TypeName, whereas TypeName itself reports the fixed name.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public override System.String ReferenceTypeName
{
get { return base.TypeName; }
}
/// <summary>
/// Sequence of invokeId, an optional linkedId, opcode and an optional argument, encoded under tag
/// number 1 and class 4.
/// </summary>
[Serializable]
public class _invoke : Asn1SequenceType
{
[EditorBrowsable(EditorBrowsableState.Never)]
protected override void __initialize()
{
     // Only indexes 1 and 3 are marked optional, and those are the two that the HasLinkedId and
     // HasArgument pairs below can query or clear.
     __initializeComponents(4);
     __setComponentTag(0, -1, -1);
     __setComponentIsOptional(1);
     __setComponentTag(1, -1, -1);
     __setComponentTag(2, -1, -1);
     __setComponentIsOptional(3);
     __setComponentTag(3, -1, -1);

}
/// <summary>
/// Copies its value only from another _invoke, unlike ROS.SetValue, which takes any Asn1Type.
/// </summary>
public  void SetValue(_invoke typeInstance)
{
     __setTypeValue(typeInstance);
}

/// <summary>
/// This _invokeId is the class nested in _invoke; each sequence below declares its own, identically
/// behaving copy.
/// </summary>
public  _invokeId invokeId()
{
     __setComponentIsDefined(0);
     return (_invokeId)__instantiateTypeByIndex(0);
}

public _invokeId InvokeId
{
     get { return invokeId(); }
}

public  _linkedId linkedId()
{
     __setComponentIsDefined(1);
     return (_linkedId)__instantiateTypeByIndex(1);
}

public _linkedId LinkedId
{
     get { return linkedId(); }
}

/// <summary>
/// Reports the defined flag of index 1 without creating the component.
/// </summary>
public bool HasLinkedId()
{
   return __isComponentDefined(1);
}

/// <summary>
/// Passing false clears index 1 so that linkedId is left out. A later call to linkedId() or
/// LinkedId sets it again.
/// </summary>
public void HasLinkedId(bool has)
{
     __setComponentIsDefined(1, has);
}

public  _opcode opcode()
{
     __setComponentIsDefined(2);
     return (_opcode)__instantiateTypeByIndex(2);
}

public _opcode Opcode
{
     get { return opcode(); }
}

public  _argument argument()
{
     __setComponentIsDefined(3);
     return (_argument)__instantiateTypeByIndex(3);
}

/// <summary>
/// The getter returns the open-type content held by the argument, and the setter stores new
/// content. Both go through argument(), so even reading Argument on a decoded invoke marks the
/// optional argument as defined.
/// </summary>
public Asn1Type Argument
{
get { return argument().TypeValue; }
set { argument().SetValue(value); }	}


public bool HasArgument()
{
   return __isComponentDefined(3);
}

/// <summary>
/// Passing false clears index 3, which also undoes the marking done by reading Argument.
/// </summary>
public void HasArgument(bool has)
{
     __setComponentIsDefined(3, has);
}

[EditorBrowsable(EditorBrowsableState.Never)]
protected override Asn1Type __instantiateTypeByIndex(int index)
{
Asn1Type asn1Type;
switch (index) {
   case 0:
      asn1Type = GetAsn1Type(0);
      if (asn1Type == null) 
      {
         asn1Type = new _invokeId();
         __setComponentTypeInstance(0, asn1Type);
      }
      break;
   case 1:
      asn1Type = GetAsn1Type(1);
      if (asn1Type == null) 
      {
         asn1Type = new _linkedId();
         __setComponentTypeInstance(1, asn1Type);
      }
      break;
   case 2:
      asn1Type = GetAsn1Type(2);
      if (asn1Type == null) 
      {
         asn1Type = new _opcode();
         __setComponentTypeInstance(2, asn1Type);
      }
      break;
   case 3:
      asn1Type = GetAsn1Type(3);
      if (asn1Type == null) 
      {
         asn1Type = new _argument();
         __setComponentTypeInstance(3, asn1Type);
      }
      break;
   default:
      asn1Type = null;
      break;
}
return asn1Type;
}

/// <summary>
/// Tag class 4 and number 1 match the entry ROS registers for index 0.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
protected override int __getTagClass()
{
return 4;
}
[EditorBrowsable(EditorBrowsableState.Never)]
protected override int __getTagNumber()
{
return 1;
}

/// <summary>
/// With no tag supplied, writes under this type's own tag (number 1, class 4).
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
protected override void __write(Asn1TypeBerWriter writer)
{
     base.__write(writer, 1, 4);
}

/// <summary>
/// When a caller supplies a tag, it is forwarded unchanged and takes precedence over the type's
/// own.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
protected override	void __write(Asn1TypeBerWriter writer, int tagNumber,	int tagClass)
{
     base.__write(writer,  tagNumber,  tagClass);
}

/// <summary>
/// In the explicit case this method reads tag 1 and class 4 itself, then the length, then the
/// contents as non-explicit, using the length just read. Otherwise it passes the caller's primitive
/// flag and length straight to the base.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len)
{
if (isExplicit) {
	bool primitive2 = reader.__decodeTag(this, 1, 4);
	long explicitCompType1Len = reader.__decodeLength(null);
     base.__read(reader, false, primitive2, explicitCompType1Len);
	// A negative decoded length is treated as open-ended, so the end marker after the contents is
	// consumed here to leave the reader positioned after this value.
	if (explicitCompType1Len < 0) {
		reader.__decodeEndValue(this);
	}
} else {
     base.__read(reader, false, primitive, len);
  }
}

[EditorBrowsable(EditorBrowsableState.Never)]
public override System.String TypeName
{
get { return "invoke"; }
}

[EditorBrowsable(EditorBrowsableState.Never)]
public override System.String ReferenceTypeName
{
get { return base.TypeName; }
}
/// <summary>
/// Only renames InvokeId. ReferenceTypeName then reports InvokeId's own type name.
/// </summary>
[Serializable]
public class _invokeId : InvokeId
{
[EditorBrowsable(EditorBrowsableState.Never)]
public override System.String TypeName
{
get { return "invokeId"; }
}

[EditorBrowsable(EditorBrowsableState.Never)]
public override System.String ReferenceTypeName
{
get { return base.TypeName; }
}
}
/// <summary>
/// Choice between present, an integer tagged 0 with class 4, and absent, a null tagged 1 with class
/// 4. The tags registered in __initialize match those classes' overrides.
/// </summary>
[Serializable]
public class _linkedId : Asn1ChoiceType
{
[EditorBrowsable(EditorBrowsableState.Never)]
protected override void __initialize()
{
     __initializeComponents(2);
     __setComponentTag(0, 0, 4);
     __setComponentTag(1, 1, 4);

}
public  void SetValue(Asn1Type typeInstance)
{
     __setTypeValue(typeInstance);
}

public  _present present()
{
     __setComponentIsDefined(0);
     return (_present)__instantiateTypeByIndex(0);
}

/// <summary>
/// The getter returns the integer's LongValue, and the setter writes through the Asn1IntegerType
/// view. Both mark present as the defined alternative.
/// </summary>
public long Present
{
     get { return present().LongValue; }
     set { ((Asn1IntegerType) present()).SetValue(value); }
}

public bool IsPresent()
{
return __isComponentDefined(0);     
}

public  _absent absent()
{
     __setComponentIsDefined(1);
     return (_absent)__instantiateTypeByIndex(1);
}

/// <summary>
/// The assigned value is never used: assignment only creates absent and marks it defined, whatever
/// is assigned, including null.
/// </summary>
public Asn1NullType Absent
{
     get { return absent(); }
     set { absent(); }
}

public bool IsAbsent()
{
return __isComponentDefined(1);     
}

/// <summary>
/// Same lazy create-and-store pattern, with index 0 for present, index 1 for absent and null
/// otherwise.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
protected override Asn1Type __instantiateTypeByIndex(int index)
{
Asn1Type asn1Type;
switch (index) {
   case 0:
      asn1Type = GetAsn1Type(0);
      if (asn1Type == null) 
      {
         asn1Type = new _present();
         __setComponentTypeInstance(0, asn1Type);
      }
      break;
   case 1:
      asn1Type = GetAsn1Type(1);
      if (asn1Type == null) 
      {
         asn1Type = new _absent();
         __setComponentTypeInstance(1, asn1Type);
      }
      break;
   default:
      asn1Type = null;
      break;
}
return asn1Type;
}

[EditorBrowsable(EditorBrowsableState.Never)]
public override System.String TypeName
{
get { return "linkedId"; }
}

[EditorBrowsable(EditorBrowsableState.Never)]
public override System.String ReferenceTypeName
{
get { return base.TypeName; }
}
/// <summary>
/// Integer alternative with tag number 0 and class 4. The long constructor sets the value at
/// creation.
/// </summary>
[Serializable]
public class _present : Asn1IntegerType
{
[EditorBrowsable(EditorBrowsableState.Never)]
static  _present(){}

public  _present() : base()
{}
public  _present(long val) : base(val){}


public  void SetValue(Asn1IntegerType typeInstance)
{
     __setTypeValue(typeInstance);
}

[EditorBrowsable(EditorBrowsableState.Never)]
protected override int __getTagClass()
{
return 4;
}
[EditorBrowsable(EditorBrowsableState.Never)]
protected override int __getTagNumber()
{
return 0;
}

[EditorBrowsable(EditorBrowsableState.Never)]
protected override void __write(Asn1TypeBerWriter writer)
{
     base.__write(writer, 0, 4);
}

[EditorBrowsable(EditorBrowsableState.Never)]
protected override	void __write(Asn1TypeBerWriter writer, int tagNumber,	int tagClass)
{
     base.__write(writer,  tagNumber,  tagClass);
}

/// <summary>
/// Same explicit and implicit read split as _invoke, using tag number 0.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len)
{
if (isExplicit) {
	bool primitive2 = reader.__decodeTag(this, 0, 4);
	long explicitCompType1Len = reader.__decodeLength(null);
     base.__read(reader, false, primitive2, explicitCompType1Len);
	if (explicitCompType1Len < 0) {
		reader.__decodeEndValue(this);
	}
} else {
     base.__read(reader, false, primitive, len);
  }
}

[EditorBrowsable(EditorBrowsableState.Never)]
public override System.String TypeName
{
get { return "present"; }
}

[EditorBrowsable(EditorBrowsableState.Never)]
public override System.String ReferenceTypeName
{
get { return base.TypeName; }
}
}
/// <summary>
/// Null alternative with tag number 1 and class 4, so it carries a tag and no content value.
/// </summary>
[Serializable]
public class _absent : Asn1NullType
{
[EditorBrowsable(EditorBrowsableState.Never)]
static  _absent(){}

public  _absent() : base()
{}

public  void SetValue(Asn1NullType typeInstance)
{
     __setTypeValue(typeInstance);
}

[EditorBrowsable(EditorBrowsableState.Never)]
protected override int __getTagClass()
{
return 4;
}
[EditorBrowsable(EditorBrowsableState.Never)]
protected override int __getTagNumber()
{
return 1;
}

[EditorBrowsable(EditorBrowsableState.Never)]
protected override void __write(Asn1TypeBerWriter writer)
{
     base.__write(writer, 1, 4);
}

[EditorBrowsable(EditorBrowsableState.Never)]
protected override	void __write(Asn1TypeBerWriter writer, int tagNumber,	int tagClass)
{
     base.__write(writer,  tagNumber,  tagClass);
}

/// <summary>
/// Reads with tag number 1 in the explicit case. Otherwise the given length passes through.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len)
{
if (isExplicit) {
	bool primitive2 = reader.__decodeTag(this, 1, 4);
	long explicitCompType1Len = reader.__decodeLength(null);
     base.__read(reader, false, primitive2, explicitCompType1Len);
	if (explicitCompType1Len < 0) {
		reader.__decodeEndValue(this);
	}
} else {
     base.__read(reader, false, primitive, len);
  }
}

[EditorBrowsable(EditorBrowsableState.Never)]
public override System.String TypeName
{
get { return "absent"; }
}

[EditorBrowsable(EditorBrowsableState.Never)]
public override System.String ReferenceTypeName
{
get { return base.TypeName; }
}
}
}
/// <summary>
/// Operation code drawn from OPERATION_objectClass. Its value is what _argument.ResolveContent
/// matches against the table.
/// </summary>
[Serializable]
public class _opcode : CSTAp3V3.Remote_Operations_Information_Objects.OPERATION_objectClass._operationCode
{
[EditorBrowsable(EditorBrowsableState.Never)]
public override System.String TypeName
{
get { return "opcode"; }
}

[EditorBrowsable(EditorBrowsableState.Never)]
public override System.String ReferenceTypeName
{
get { return base.TypeName; }
}
}
/// <summary>
/// Open type whose concrete content is chosen from the sibling opcode.
/// </summary>
[Serializable]
public class _argument : CSTAp3V3.Remote_Operations_Information_Objects.OPERATION_objectClass._ArgumentType
{
/// <summary>
/// Runs only when no content value is set. It walks the OPERATION_objectClass entries in order, and
/// at the first entry whose operationCode equals the enclosing invoke's opcode and whose
/// argument-type instance is not null, it resolves to that instance and stops. If no entry matches,
/// the content stays unresolved.
/// </summary>
public override void ResolveContent()
{
if (GetTypeValue()==null){

// Example: if the opcode equals operationCode[2] but getArgumentTypeInstance(2) returns null, the
// loop moves on to index 3 instead of stopping.
for (int i = 0;	i < OPERATION_objectClass.nbArgumentType(); i++) {
		// The enclosing type is cast to _invoke, so this class relies on sitting inside an invoke.
		// Calling opcode() also marks opcode defined there.
		if(((_invoke)GetEnclosingAsn1Type()).opcode().HasEqualValue(
				OPERATION_objectClass.operationCode[i])) {
			Asn1Type resolvedType = OPERATION_objectClass.getArgumentTypeInstance(i);
			if (resolvedType != null) {
				ResolveContent(resolvedType);
				return;
			}
		}
	}
}
}

[EditorBrowsable(EditorBrowsableState.Never)]
public override System.String TypeName
{
get { return "argument"; }
}

[EditorBrowsable(EditorBrowsableState.Never)]
public override System.String ReferenceTypeName
{
get { return base.TypeName; }
}
}
}
/// <summary>
/// Sequence of invokeId and an optional result, encoded under tag number 2 and class 4.
/// </summary>
[Serializable]
public class _returnResult : Asn1SequenceType
{
[EditorBrowsable(EditorBrowsableState.Never)]
protected override void __initialize()
{
     // Only index 1 is optional. It is also the only component here given an explicit tag pair
     // (16, 1) instead of -1, -1.
     __initializeComponents(2);
     __setComponentTag(0, -1, -1);
     __setComponentIsOptional(1);
     __setComponentTag(1, 16, 1);

}
public  void SetValue(_returnResult typeInstance)
{
     __setTypeValue(typeInstance);
}

public  _invokeId invokeId()
{
     __setComponentIsDefined(0);
     return (_invokeId)__instantiateTypeByIndex(0);
}

public _invokeId InvokeId
{
     get { return invokeId(); }
}

/// <summary>
/// Marks the optional result defined, so calling this or reading Result on a value that lacks a
/// result records it as present.
/// </summary>
public  _result result()
{
     __setComponentIsDefined(1);
     return (_result)__instantiateTypeByIndex(1);
}

public _result Result
{
     get { return result(); }
}

public bool HasResult()
{
   return __isComponentDefined(1);
}

/// <summary>
/// Passing false clears index 1 so that result is omitted.
/// </summary>
public void HasResult(bool has)
{
     __setComponentIsDefined(1, has);
}

/// <summary>
/// Index 0 builds this sequence's own _invokeId, and index 1 builds _result.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
protected override Asn1Type __instantiateTypeByIndex(int index)
{
Asn1Type asn1Type;
switch (index) {
   case 0:
      asn1Type = GetAsn1Type(0);
      if (asn1Type == null) 
      {
         asn1Type = new _invokeId();
         __setComponentTypeInstance(0, asn1Type);
      }
      break;
   case 1:
      asn1Type = GetAsn1Type(1);
      if (asn1Type == null) 
      {
         asn1Type = new _result();
         __setComponentTypeInstance(1, asn1Type);
      }
      break;
   default:
      asn1Type = null;
      break;
}
return asn1Type;
}

/// <summary>
/// Class 4 and number 2 match ROS's registration for index 1.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
protected override int __getTagClass()
{
return 4;
}
[EditorBrowsable(EditorBrowsableState.Never)]
protected override int __getTagNumber()
{
return 2;
}

[EditorBrowsable(EditorBrowsableState.Never)]
protected override void __write(Asn1TypeBerWriter writer)
{
     base.__write(writer, 2, 4);
}

[EditorBrowsable(EditorBrowsableState.Never)]
protected override	void __write(Asn1TypeBerWriter writer, int tagNumber,	int tagClass)
{
     base.__write(writer,  tagNumber,  tagClass);
}

/// <summary>
/// Same explicit and implicit read split as the other tagged types, using tag number 2.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len)
{
if (isExplicit) {
	bool primitive2 = reader.__decodeTag(this, 2, 4);
	long explicitCompType1Len = reader.__decodeLength(null);
     base.__read(reader, false, primitive2, explicitCompType1Len);
	if (explicitCompType1Len < 0) {
		reader.__decodeEndValue(this);
	}
} else {
     base.__read(reader, false, primitive, len);
  }
}

[EditorBrowsable(EditorBrowsableState.Never)]
public override System.String TypeName
{
get { return "returnResult"; }
}

[EditorBrowsable(EditorBrowsableState.Never)]
public override System.String ReferenceTypeName
{
get { return base.TypeName; }
}
[Serializable]
public class _invokeId : InvokeId
{
[EditorBrowsable(EditorBrowsableState.Never)]
public override System.String TypeName
{
get { return "invokeId"; }
}

[EditorBrowsable(EditorBrowsableState.Never)]
public override System.String ReferenceTypeName
{
get { return base.TypeName; }
}
}
/// <summary>
/// Inner sequence of opcode and the operation's result. Neither is marked optional, and there is no
/// Has method for either.
/// </summary>
[Serializable]
public class _result : Asn1SequenceType
{
[EditorBrowsable(EditorBrowsableState.Never)]
protected override void __initialize()
{
     __initializeComponents(2);
     __setComponentTag(0, -1, -1);
     __setComponentTag(1, -1, -1);

}
public  void SetValue(_returnResult._result typeInstance)
{
     __setTypeValue(typeInstance);
}

public  _opcode opcode()
{
     __setComponentIsDefined(0);
     return (_opcode)__instantiateTypeByIndex(0);
}

public _opcode Opcode
{
     get { return opcode(); }
}

/// <summary>
/// The _result_1 suffix is needed because C# forbids a nested type named _result inside the class
/// _result.
/// </summary>
public  _result_1 result()
{
     __setComponentIsDefined(1);
     return (_result_1)__instantiateTypeByIndex(1);
}

/// <summary>
/// Gets or sets the open-type content. Like Argument, both directions mark result defined.
/// </summary>
public Asn1Type Result
{
get { return result().TypeValue; }
set { result().SetValue(value); }	}


/// <summary>
/// Index 0 is this sequence's own _opcode, and index 1 is the open-typed _result_1.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
protected override Asn1Type __instantiateTypeByIndex(int index)
{
Asn1Type asn1Type;
switch (index) {
   case 0:
      asn1Type = GetAsn1Type(0);
      if (asn1Type == null) 
      {
         asn1Type = new _opcode();
         __setComponentTypeInstance(0, asn1Type);
      }
      break;
   case 1:
      asn1Type = GetAsn1Type(1);
      if (asn1Type == null) 
      {
         asn1Type = new _result_1();
         __setComponentTypeInstance(1, asn1Type);
      }
      break;
   default:
      asn1Type = null;
      break;
}
return asn1Type;
}

[EditorBrowsable(EditorBrowsableState.Never)]
public override System.String TypeName
{
get { return "result"; }
}

[EditorBrowsable(EditorBrowsableState.Never)]
public override System.String ReferenceTypeName
{
get { return base.TypeName; }
}
[Serializable]
public class _opcode : CSTAp3V3.Remote_Operations_Information_Objects.OPERATION_objectClass._operationCode
{
[EditorBrowsable(EditorBrowsableState.Never)]
public override System.String TypeName
{
get { return "opcode"; }
}

[EditorBrowsable(EditorBrowsableState.Never)]
public override System.String ReferenceTypeName
{
get { return base.TypeName; }
}
}
/// <summary>
/// Open type resolved from the opcode of its enclosing _returnResult._result.
/// </summary>
[Serializable]
public class _result_1 : CSTAp3V3.Remote_Operations_Information_Objects.OPERATION_objectClass._ResultType
{
/// <summary>
/// Same first-match search as _argument, but over nbResultType() entries using
/// getResultTypeInstance. It skips matches whose instance is null and does nothing if a value is
/// already set.
/// </summary>
public override void ResolveContent()
{
if (GetTypeValue()==null){

for (int i = 0;	i < OPERATION_objectClass.nbResultType(); i++) {
		// The cast requires the enclosing type to be _returnResult._result. Calling opcode() marks
		// it defined.
		if(((_returnResult._result)GetEnclosingAsn1Type()).opcode().HasEqualValue(
				OPERATION_objectClass.operationCode[i])) {
			Asn1Type resolvedType = OPERATION_objectClass.getResultTypeInstance(i);
			if (resolvedType != null) {
				ResolveContent(resolvedType);
				return;
			}
		}
	}
}
}

[EditorBrowsable(EditorBrowsableState.Never)]
public override System.String TypeName
{
get { return "result"; }
}

[EditorBrowsable(EditorBrowsableState.Never)]
public override System.String ReferenceTypeName
{
get { return base.TypeName; }
}
}
}
}
/// <summary>
/// Sequence of invokeId, errcode and an optional parameter, encoded under tag number 3 and class 4.
/// </summary>
[Serializable]
public class _returnError : Asn1SequenceType
{
[EditorBrowsable(EditorBrowsableState.Never)]
protected override void __initialize()
{
     // Three components, and only index 2 (parameter) is optional.
     __initializeComponents(3);
     __setComponentTag(0, -1, -1);
     __setComponentTag(1, -1, -1);
     __setComponentIsOptional(2);
     __setComponentTag(2, -1, -1);

}
public  void SetValue(_returnError typeInstance)
{
     __setTypeValue(typeInstance);
}

public  _invokeId invokeId()
{
     __setComponentIsDefined(0);
     return (_invokeId)__instantiateTypeByIndex(0);
}

public _invokeId InvokeId
{
     get { return invokeId(); }
}

/// <summary>
/// Marks errcode defined and returns it. Its value selects the parameter type during resolution.
/// </summary>
public  _errcode errcode()
{
     __setComponentIsDefined(1);
     return (_errcode)__instantiateTypeByIndex(1);
}

public _errcode Errcode
{
     get { return errcode(); }
}

public  _parameter parameter()
{
     __setComponentIsDefined(2);
     return (_parameter)__instantiateTypeByIndex(2);
}

/// <summary>
/// The getter returns the open-type content and the setter stores it. Both mark the optional
/// parameter defined.
/// </summary>
public Asn1Type Parameter
{
get { return parameter().TypeValue; }
set { parameter().SetValue(value); }	}


public bool HasParameter()
{
   return __isComponentDefined(2);
}

/// <summary>
/// Passing false clears index 2, so parameter is not encoded.
/// </summary>
public void HasParameter(bool has)
{
     __setComponentIsDefined(2, has);
}

[EditorBrowsable(EditorBrowsableState.Never)]
protected override Asn1Type __instantiateTypeByIndex(int index)
{
Asn1Type asn1Type;
switch (index) {
   case 0:
      asn1Type = GetAsn1Type(0);
      if (asn1Type == null) 
      {
         asn1Type = new _invokeId();
         __setComponentTypeInstance(0, asn1Type);
      }
      break;
   case 1:
      asn1Type = GetAsn1Type(1);
      if (asn1Type == null) 
      {
         asn1Type = new _errcode();
         __setComponentTypeInstance(1, asn1Type);
      }
      break;
   case 2:
      asn1Type = GetAsn1Type(2);
      if (asn1Type == null) 
      {
         asn1Type = new _parameter();
         __setComponentTypeInstance(2, asn1Type);
      }
      break;
   default:
      asn1Type = null;
      break;
}
return asn1Type;
}

[EditorBrowsable(EditorBrowsableState.Never)]
protected override int __getTagClass()
{
return 4;
}
[EditorBrowsable(EditorBrowsableState.Never)]
protected override int __getTagNumber()
{
return 3;
}

[EditorBrowsable(EditorBrowsableState.Never)]
protected override void __write(Asn1TypeBerWriter writer)
{
     base.__write(writer, 3, 4);
}

[EditorBrowsable(EditorBrowsableState.Never)]
protected override	void __write(Asn1TypeBerWriter writer, int tagNumber,	int tagClass)
{
     base.__write(writer,  tagNumber,  tagClass);
}

/// <summary>
/// Explicit read checks tag number 3 and class 4 itself. A negative length triggers reading the end
/// marker.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len)
{
if (isExplicit) {
	bool primitive2 = reader.__decodeTag(this, 3, 4);
	long explicitCompType1Len = reader.__decodeLength(null);
     base.__read(reader, false, primitive2, explicitCompType1Len);
	if (explicitCompType1Len < 0) {
		reader.__decodeEndValue(this);
	}
} else {
     base.__read(reader, false, primitive, len);
  }
}

[EditorBrowsable(EditorBrowsableState.Never)]
public override System.String TypeName
{
get { return "returnError"; }
}

[EditorBrowsable(EditorBrowsableState.Never)]
public override System.String ReferenceTypeName
{
get { return base.TypeName; }
}
[Serializable]
public class _invokeId : InvokeId
{
[EditorBrowsable(EditorBrowsableState.Never)]
public override System.String TypeName
{
get { return "invokeId"; }
}

[EditorBrowsable(EditorBrowsableState.Never)]
public override System.String ReferenceTypeName
{
get { return base.TypeName; }
}
}
/// <summary>
/// Error code drawn from ERROR_objectClass. It is the key _parameter uses to pick its content type.
/// </summary>
[Serializable]
public class _errcode : CSTAp3V3.Remote_Operations_Information_Objects.ERROR_objectClass._errorCode
{
[EditorBrowsable(EditorBrowsableState.Never)]
public override System.String TypeName
{
get { return "errcode"; }
}

[EditorBrowsable(EditorBrowsableState.Never)]
public override System.String ReferenceTypeName
{
get { return base.TypeName; }
}
}
/// <summary>
/// Open type resolved from the sibling errcode rather than from an opcode.
/// </summary>
[Serializable]
public class _parameter : CSTAp3V3.Remote_Operations_Information_Objects.ERROR_objectClass._ParameterType
{
/// <summary>
/// When no value is set, it scans ERROR_objectClass's errorCode entries in order. At the first
/// entry equal to the enclosing errcode that has a non-null parameter-type instance, it resolves to
/// that instance and returns. With no such entry, the content stays unset.
/// </summary>
public override void ResolveContent()
{
if (GetTypeValue()==null){

for (int i = 0;	i < ERROR_objectClass.nbParameterType(); i++) {
		// The cast requires the enclosing type to be _returnError. Calling errcode() marks it
		// defined.
		if(((_returnError)GetEnclosingAsn1Type()).errcode().HasEqualValue(
				ERROR_objectClass.errorCode[i])) {
			Asn1Type resolvedType = ERROR_objectClass.getParameterTypeInstance(i);
			if (resolvedType != null) {
				ResolveContent(resolvedType);
				return;
			}
		}
	}
}
}

[EditorBrowsable(EditorBrowsableState.Never)]
public override System.String TypeName
{
get { return "parameter"; }
}

[EditorBrowsable(EditorBrowsableState.Never)]
public override System.String ReferenceTypeName
{
get { return base.TypeName; }
}
}
}
/// <summary>
/// Reuses the Reject type's structure and only retags it as number 4 with class 4, matching ROS
/// index 3.
/// </summary>
[Serializable]
public class _reject : CSTAp3V3.Remote_Operations_Generic_ROS_PDUs.Reject
{
[EditorBrowsable(EditorBrowsableState.Never)]
protected override int __getTagClass()
{
return 4;
}
[EditorBrowsable(EditorBrowsableState.Never)]
protected override int __getTagNumber()
{
return 4;
}

[EditorBrowsable(EditorBrowsableState.Never)]
protected override void __write(Asn1TypeBerWriter writer)
{
     base.__write(writer, 4, 4);
}

[EditorBrowsable(EditorBrowsableState.Never)]
protected override	void __write(Asn1TypeBerWriter writer, int tagNumber,	int tagClass)
{
     base.__write(writer,  tagNumber,  tagClass);
}

/// <summary>
/// Same explicit and implicit read split, checking tag number 4 in the explicit case.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len)
{
if (isExplicit) {
	bool primitive2 = reader.__decodeTag(this, 4, 4);
	long explicitCompType1Len = reader.__decodeLength(null);
     base.__read(reader, false, primitive2, explicitCompType1Len);
	if (explicitCompType1Len < 0) {
		reader.__decodeEndValue(this);
	}
} else {
     base.__read(reader, false, primitive, len);
  }
}

[EditorBrowsable(EditorBrowsableState.Never)]
public override System.String TypeName
{
get { return "reject"; }
}

[EditorBrowsable(EditorBrowsableState.Never)]
public override System.String ReferenceTypeName
{
get { return base.TypeName; }
}
}
}
}
