/*
 * Models the answer-call operation as ASN.1 types built on the Unigone Asn1RT runtime.
 * AnswerCallArgument is a CHOICE between a bare connection identifier and a SEQUENCE that carries
 * the same kind of identifier plus optional extensions. AnswerCallResult is a CHOICE between
 * private-data extensions and a NULL marker. Each accessor first flags its component as defined
 * and then gets the component object from __instantiateTypeByIndex, which creates one only when
 * the runtime holds none for that index. answerCall_object sets the operation code to the local
 * value 2 and exposes ArgumentType and ResultType as the argument and result of that operation.
 */
using System;

namespace CSTAp1V3.CSTA_answer_call
{
/// <summary>
/// CHOICE with two alternatives: index 0 is the connection identifier given directly, and index 1
/// is the _sequence_ wrapper. __initialize, the accessors and __instantiateTypeByIndex address
/// components only by these numbers, so the three must stay in step.
/// </summary>
[System.Serializable]
public class AnswerCallArgument : Unigone.Asn1RT.Type.Asn1ChoiceType {


  /// <exclude/>
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  protected override void __initialize()
  {
    // Sizes the component table for exactly two alternatives, so every index registered or
    // instantiated below must be 0 or 1.
    this.__initializeComponents(2);

    // Registers the tag pair for alternative 0. It differs from the pair for alternative 1, and
    // distinct tags are what let the alternatives of a CHOICE be told apart.
    this.__setComponentTag(0, 11, 2);

    this.__setComponentTag(1, 16, 1);

  }

  //*******************************************************************************
  /// <summary>
  /// Sets this AnswerCallArgument to contain the specified value.
  /// Note: This method re-initializes this AnswerCallArgument to initial values.
  /// </summary>
  public void SetValue(Unigone.Asn1RT.Type.Asn1Type typeInstance)
  {
    // Accepts any Asn1Type, so the compiler does not limit the argument to one of the two
    // alternative classes.
    this.__setTypeValue(typeInstance);
  }

  // CHOICE COMPONENT GETTERS / SETTERS ----------------------------------------------------

  /// <summary>component callToBeAnswered</summary>
  public _callToBeAnswered callToBeAnswered()
  {
    // Calling this method, or reading the CallToBeAnswered property, marks alternative 0 as
    // defined as a side effect. Use IsCallToBeAnswered to find out which alternative is present
    // without changing it.
    this.__setComponentIsDefined(0);
    // The cast relies on index 0 mapping to _callToBeAnswered in __instantiateTypeByIndex.
    return (_callToBeAnswered)__instantiateTypeByIndex(0);
  }
  /// <summary>Property accessor for callToBeAnswered</summary>
  public _callToBeAnswered CallToBeAnswered
  {
    get { return callToBeAnswered(); }
  }
  /// <summary>
  /// Only reads the defined flag for index 0, unlike the accessor above, which sets it.
  /// </summary>
  public bool IsCallToBeAnswered()
  {
    return this.__isComponentDefined(0);
  }
  /// <summary>component sequence_</summary>
  public _sequence_ sequence_()
  {
    // Same pattern as alternative 0: marks index 1 as defined, then fetches or creates the
    // _sequence_ instance.
    this.__setComponentIsDefined(1);
    return (_sequence_)__instantiateTypeByIndex(1);
  }
  /// <summary>Property accessor for sequence_</summary>
  public _sequence_ Sequence_
  {
    get { return sequence_(); }
  }
  public bool IsSequence_()
  {
    return this.__isComponentDefined(1);
  }

  // ALTERNATIVE TYPE INSTANCIATION ------------------------------------------

  /// <exclude/>
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  protected override Unigone.Asn1RT.Type.Asn1Type __instantiateTypeByIndex(int index)
  {
    // Creates component objects lazily. For index 0, if GetAsn1Type(0) returns null, a new
    // _callToBeAnswered is created, registered through __setComponentTypeInstance and returned. If
    // an instance is already held, that instance is returned as it is, so its contents are kept.
    Unigone.Asn1RT.Type.Asn1Type componentInstance;
    switch(index)
    {
    case 0:   
      componentInstance = this.GetAsn1Type(0);
      if (componentInstance == null) {
        componentInstance = new _callToBeAnswered();
        this.__setComponentTypeInstance(0, componentInstance);
      }
      break;
    case 1:   
      componentInstance = this.GetAsn1Type(1);
      if (componentInstance == null) {
        componentInstance = new _sequence_();
        this.__setComponentTypeInstance(1, componentInstance);
      }
      break;
    // Any index other than 0 or 1 yields null instead of throwing; the typed accessors only pass 0
    // or 1.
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
    // The is test is false for null and for unrelated types, so base.Equals is reached only for
    // AnswerCallArgument instances, including subclasses such as answerCall_object.ArgumentType.
    if(!(anObject is AnswerCallArgument)) 
      return false;

    return base.Equals(anObject);
  }

  /// <summary>
  /// Delegates to the base so that objects the base Equals treats as equal also share a hash code.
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
    get { return "AnswerCallArgument"; }
  }
  /// <exclude/>
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public override string ReferenceTypeName
  {
    // Returns the TypeName reported by Asn1ChoiceType, not the fixed string above.
    get { return base.TypeName; }
  }

/// <summary>
/// Class for alternative 0: a ConnectionID that changes only the reported names, so all identifier
/// behaviour comes from ConnectionID.
/// </summary>
[System.Serializable]
public class _callToBeAnswered : CSTAp1V3.CSTA_call_connection_identifiers.ConnectionID{


  /// <exclude/>
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public override string TypeName
  {
    get { return "callToBeAnswered"; }
  }
  /// <exclude/>
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public override string ReferenceTypeName
  {
    // base.TypeName here is the name ConnectionID reports, which ties this component back to its
    // referenced type.
    get { return base.TypeName; }
  }
}

/// <summary>
/// SEQUENCE used as alternative 1. Component 0 (the identifier) has no optional call and so is
/// mandatory; component 1 (extensions) is optional.
/// </summary>
[System.Serializable]
public class _sequence_ : Unigone.Asn1RT.Type.Asn1SequenceType{


  /// <exclude/>
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  protected override void __initialize()
  {
    this.__initializeComponents(2);

    this.__setComponentTag(0, 11, 2);

    this.__setComponentIsOptional(1);
    this.__setComponentTag(1, 30, 2);

  }
  /// <summary>
  /// Sets this _sequence_ to contain the specified value.
  /// Note: This method re-initializes this _sequence_ to initial values.
  /// </summary>
  public void SetValue(_sequence_ typeInstance)
  {
    // Unlike the CHOICE's SetValue, this one is typed to _sequence_, so only a sequence of this
    // kind or a subclass can be passed in.
    this.__setTypeValue(typeInstance);
  }

  // COMPONENT GETTERS / SETTERS ---------------------------------------------

  /// <summary>component callToBeAnswered</summary>
  public _callToBeAnswered callToBeAnswered()
  {
    // Same side effect as in the CHOICE: reading the identifier marks it as defined.
    this.__setComponentIsDefined(0);
    // This cast names the _callToBeAnswered nested in _sequence_. That class is distinct from the
    // one nested in AnswerCallArgument even though both derive from ConnectionID, so an instance
    // of one cannot be cast to the other.
    return (_callToBeAnswered)__instantiateTypeByIndex(0);
  }
  /// <summary>Property accessor for callToBeAnswered</summary>
  public _callToBeAnswered CallToBeAnswered
  {
    get { return callToBeAnswered(); }
  }

  /// <summary>component extensions</summary>
  public _extensions extensions()
  {
    // Calling extensions() or reading Extensions switches the optional component on. To leave it
    // out, call HasExtensions(false) afterwards.
    this.__setComponentIsDefined(1);
    return (_extensions)__instantiateTypeByIndex(1);
  }
  /// <summary>Property accessor for extensions</summary>
  public _extensions Extensions
  {
    get { return extensions(); }
  }
  /// <summary>
  /// Reads the optional flag without creating or defining the extensions.
  /// </summary>
  public bool HasExtensions()
  {
    return this.__isComponentDefined(1);
  }
  /// <summary>
  /// Overload that sets or clears the optional flag for index 1 directly.
  /// </summary>
  public void HasExtensions(bool has)
  {
    this.__setComponentIsDefined(1, has);
  }

  // ALTERNATIVE TYPE INSTANCIATION -------------------

  /// <exclude/>
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  protected override Unigone.Asn1RT.Type.Asn1Type __instantiateTypeByIndex(int index)
  {
    // Same lazy lookup as in the CHOICE, but index 1 creates the _extensions class based on
    // CSTACommonArguments.
    Unigone.Asn1RT.Type.Asn1Type componentInstance;
    switch(index)
    {
    case 0:   
      componentInstance = this.GetAsn1Type(0);
      if (componentInstance == null) {
        componentInstance = new _callToBeAnswered();
        this.__setComponentTypeInstance(0, componentInstance);
      }
      break;
    case 1:   
      componentInstance = this.GetAsn1Type(1);
      if (componentInstance == null) {
        componentInstance = new _extensions();
        this.__setComponentTypeInstance(1, componentInstance);
      }
      break;
    default:
      componentInstance = null;
      break;
    }
    return componentInstance;
  }

  /// <exclude/>
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public override string TypeName
  {
    get { return "sequence_"; }
  }
  /// <exclude/>
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public override string ReferenceTypeName
  {
    get { return base.TypeName; }
  }

/// <summary>
/// Nested identifier class scoped to _sequence_. Changes here do not affect
/// AnswerCallArgument._callToBeAnswered.
/// </summary>
[System.Serializable]
public class _callToBeAnswered : CSTAp1V3.CSTA_call_connection_identifiers.ConnectionID{


  /// <exclude/>
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public override string TypeName
  {
    get { return "callToBeAnswered"; }
  }
  /// <exclude/>
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public override string ReferenceTypeName
  {
    get { return base.TypeName; }
  }
}

/// <summary>
/// The argument's extensions derive from CSTACommonArguments, whereas the result's _extensions
/// further down derives from CSTAPrivateData.
/// </summary>
[System.Serializable]
public class _extensions : CSTAp1V3.CSTA_extension_types.CSTACommonArguments{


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
}
}

/// <summary>
/// CHOICE for the operation's result: index 0 carries private-data extensions and index 1 is a NULL
/// meaning no data.
/// </summary>
[System.Serializable]
public class AnswerCallResult : Unigone.Asn1RT.Type.Asn1ChoiceType {


  /// <exclude/>
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  protected override void __initialize()
  {
    this.__initializeComponents(2);

    // The pairs (29, 2) and (5, 1) keep the two result alternatives distinct.
    this.__setComponentTag(0, 29, 2);

    this.__setComponentTag(1, 5, 1);

  }

  //*******************************************************************************
  /// <summary>
  /// Sets this AnswerCallResult to contain the specified value.
  /// Note: This method re-initializes this AnswerCallResult to initial values.
  /// </summary>
  public void SetValue(Unigone.Asn1RT.Type.Asn1Type typeInstance)
  {
    this.__setTypeValue(typeInstance);
  }

  // CHOICE COMPONENT GETTERS / SETTERS ----------------------------------------------------

  /// <summary>component extensions</summary>
  public _extensions extensions()
  {
    // Reading the extensions follows the same define-then-create pattern as the argument, so it
    // selects this alternative.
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
    this.__setComponentIsDefined(1);
    return (_noData)__instantiateTypeByIndex(1);
  }
  /// <summary>Property accessor for noData</summary>
  public Unigone.Asn1RT.Type.Asn1NullType NoData
  {
    // The getter exposes the alternative through its Asn1NullType base, so callers see the runtime
    // NULL type rather than _noData.
    get { return noData(); }
    // The assigned value is ignored. Any assignment, including null, only calls noData(), which
    // sets the same defined flag that IsNoData reads. For example, after NoData = null, IsNoData()
    // reports true.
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
    // Index 0 creates the _extensions based on CSTAPrivateData and index 1 a _noData, each only
    // when none is held; any other index gives null.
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
    // Null and objects that are not AnswerCallResult fail this test before the base comparison;
    // ResultType instances pass it.
    if(!(anObject is AnswerCallResult)) 
      return false;

    return base.Equals(anObject);
  }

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
    get { return "AnswerCallResult"; }
  }
  /// <exclude/>
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public override string ReferenceTypeName
  {
    get { return base.TypeName; }
  }

/// <summary>
/// Result extensions: a CSTAPrivateData that changes only its reported names.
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
/// NULL alternative whose presence is its whole value; the static constructor is empty and does no
/// work.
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
public class answerCall_object {
  /// <exclude/>
  public static CSTAp1V3.Remote_Operations_Information_Objects.Code operationCode;
  /// <summary>
  /// Mirrors the literal 2 that the static constructor writes into operationCode. Change both
  /// together, because the constructor does not read this constant.
  /// </summary>
  public const int _OPERATIONCODE_LOCAL = 2;

  //  Class static initializer
  /// <exclude/>
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  static answerCall_object() 
  {
    // Runs once, before the class is first used: builds a Code, selects its local alternative
    // through local() and stores 2 there via the integer cast.
    operationCode = new CSTAp1V3.Remote_Operations_Information_Objects.Code();
    ((Unigone.Asn1RT.Type.Asn1IntegerType)operationCode.local()).SetValue(2);

  }
/// <summary>
/// Argument type bound to the operation. It inherits everything from AnswerCallArgument and
/// forwards both name properties, so it reports the same names.
/// </summary>
[System.Serializable]
public class ArgumentType : AnswerCallArgument{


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
/// Result type bound to the operation. It forwards both name properties to AnswerCallResult, so it
/// reports "AnswerCallResult".
/// </summary>
[System.Serializable]
public class ResultType : AnswerCallResult{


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
