/*
 * Defines the result of the call-completion operation as an ASN.1 CHOICE between private-data
 * extensions and a NULL that means no data, and binds it to its operation. Each accessor flags an
 * alternative as defined and then fetches or lazily creates its object through
 * __instantiateTypeByIndex, so reading an alternative selects it. The Is methods only read those
 * flags. callCompletion_object sets the operation code to the local value 3 and exposes
 * ArgumentType and ResultType, the latter wrapping CallCompletionResult.
 */
using System;

namespace CSTAp1V3.CSTA_call_completion
{
/// <summary>
/// Index 0 is the extensions alternative and index 1 the NULL. The numbers used in __initialize,
/// the accessors and __instantiateTypeByIndex must agree.
/// </summary>
[System.Serializable]
public class CallCompletionResult : Unigone.Asn1RT.Type.Asn1ChoiceType {


  /// <exclude/>
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  protected override void __initialize()
  {
    this.__initializeComponents(2);

    // The two alternatives get distinct tag pairs so the CHOICE can tell them apart.
    this.__setComponentTag(0, 29, 2);

    this.__setComponentTag(1, 5, 1);

  }

  //*******************************************************************************
  /// <summary>
  /// Sets this CallCompletionResult to contain the specified value.
  /// Note: This method re-initializes this CallCompletionResult to initial values.
  /// </summary>
  public void SetValue(Unigone.Asn1RT.Type.Asn1Type typeInstance)
  {
    // Accepts any Asn1Type, so the compiler does not limit the argument to one of the two
    // alternatives.
    this.__setTypeValue(typeInstance);
  }

  // CHOICE COMPONENT GETTERS / SETTERS ----------------------------------------------------

  /// <summary>component extensions</summary>
  public _extensions extensions()
  {
    // Calling extensions() or reading Extensions selects that alternative as a side effect;
    // IsExtensions() checks without doing so.
    this.__setComponentIsDefined(0);
    return (_extensions)__instantiateTypeByIndex(0);
  }
  /// <summary>Property accessor for extensions</summary>
  public _extensions Extensions
  {
    get { return extensions(); }
  }
  public bool IsExtensions()
  {
    return this.__isComponentDefined(0);
  }
  /// <summary>component noData</summary>
  public _noData noData()
  {
    // Marks index 1 as defined, then returns the held or newly created _noData.
    this.__setComponentIsDefined(1);
    return (_noData)__instantiateTypeByIndex(1);
  }
  /// <summary>Property accessor for noData</summary>
  public Unigone.Asn1RT.Type.Asn1NullType NoData
  {
    get { return noData(); }
    // The assigned value is never used. Any assignment, null included, only calls noData() and so
    // sets the same defined flag that IsNoData() reads.
    set { noData(); }
  }
  public bool IsNoData()
  {
    return this.__isComponentDefined(1);
  }

  // ALTERNATIVE TYPE INSTANCIATION ------------------------------------------

  /// <exclude/>
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  protected override Unigone.Asn1RT.Type.Asn1Type __instantiateTypeByIndex(int index)
  {
    // Creates _extensions or _noData only when GetAsn1Type returns null for that index; an
    // existing instance is returned as it is, and other indices return null.
    Unigone.Asn1RT.Type.Asn1Type componentInstance;
    switch(index)
    {
    case 0:   
      componentInstance = this.GetAsn1Type(0);
      if (componentInstance == null) {
        componentInstance = new _extensions();
        this.__setComponentTypeInstance(0, componentInstance);
      }
      break;
    case 1:   
      componentInstance = this.GetAsn1Type(1);
      if (componentInstance == null) {
        componentInstance = new _noData();
        this.__setComponentTypeInstance(1, componentInstance);
      }
      break;
    default:
      componentInstance = null;
      break;
    }
    return componentInstance;
  }

  //------------------------------------------
  //  Alias methods
  //------------------------------------------

  public override bool Equals(object anObject)
  {
    // Null and objects that are not CallCompletionResult fail the is test; ResultType instances
    // pass it.
    if(!(anObject is CallCompletionResult)) 
      return false;

    return base.Equals(anObject);
  }

  /// <summary>
  /// Delegates to the base so that hashing stays consistent with the base Equals.
  /// </summary>
  public override int GetHashCode()
  {
    return base.GetHashCode();
  }
  //------------------------------------------
  //  ASN.1 type support methods
  //  (indended for internal use by generated code only)
  //------------------------------------------
  /// <exclude/>
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public override string TypeName
  {
    get { return "CallCompletionResult"; }
  }
  /// <exclude/>
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public override string ReferenceTypeName
  {
    get { return base.TypeName; }
  }

/// <summary>
/// CSTAPrivateData subclass that differs only in its reported names.
/// </summary>
[System.Serializable]
public class _extensions : CSTAp1V3.CSTA_extension_types.CSTAPrivateData{


  /// <exclude/>
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public override string TypeName
  {
    get { return "extensions"; }
  }
  /// <exclude/>
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public override string ReferenceTypeName
  {
    get { return base.TypeName; }
  }
}

/// <summary>
/// NULL alternative whose presence is its whole value; its static constructor is empty.
/// </summary>
[System.Serializable]
public class _noData : Unigone.Asn1RT.Type.Asn1NullType{


  /// <exclude/>
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  static _noData()
  {
  }
  /// <summary>
  /// Sets this _noData to contain the specified value.
  /// </summary>
  public void SetValue(Unigone.Asn1RT.Type.Asn1NullType typeInstance)
  {
    // Typed to Asn1NullType, so any NULL instance can be passed in.
    this.__setTypeValue(typeInstance);
  }
  /// <exclude/>
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public override string TypeName
  {
    get { return "noData"; }
  }
  /// <exclude/>
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public override string ReferenceTypeName
  {
    get { return base.TypeName; }
  }
}
}

//--------------------------------------------
//  Super-class: Object
//--------------------------------------------

[System.Serializable]
public class callCompletion_object {
  /// <exclude/>
  public static CSTAp1V3.Remote_Operations_Information_Objects.Code operationCode;
  /// <summary>
  /// Must match the literal 3 that the static constructor writes, because the constructor does not
  /// read this constant.
  /// </summary>
  public const int _OPERATIONCODE_LOCAL = 3;

  //  Class static initializer
  /// <exclude/>
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  static callCompletion_object() 
  {
    // Runs once, when the type is initialised: creates a Code, selects its local alternative and
    // stores 3 there through the integer cast.
    operationCode = new CSTAp1V3.Remote_Operations_Information_Objects.Code();
    ((Unigone.Asn1RT.Type.Asn1IntegerType)operationCode.local()).SetValue(3);

  }
/// <summary>
/// Adds nothing to CallCompletionArgument except name properties that forward to it.
/// </summary>
[System.Serializable]
public class ArgumentType : CallCompletionArgument{


  //------------------------------------------
  //  ASN.1 type support methods
  //  (indended for internal use by generated code only)
  //------------------------------------------
  /// <exclude/>
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public override string TypeName
  {
    get { return base.TypeName; }
  }
  /// <exclude/>
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public override string ReferenceTypeName
  {
    get { return base.ReferenceTypeName; }
  }
}

/// <summary>
/// Likewise for the result: both name properties forward to CallCompletionResult, so it reports
/// "CallCompletionResult".
/// </summary>
[System.Serializable]
public class ResultType : CallCompletionResult{


  //------------------------------------------
  //  ASN.1 type support methods
  //  (indended for internal use by generated code only)
  //------------------------------------------
  /// <exclude/>
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public override string TypeName
  {
    get { return base.TypeName; }
  }
  /// <exclude/>
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public override string ReferenceTypeName
  {
    get { return base.ReferenceTypeName; }
  }
}
}

/// <summary>
/// Namespace documentation
/// </summary>
public class NamespaceDoc{}
}
