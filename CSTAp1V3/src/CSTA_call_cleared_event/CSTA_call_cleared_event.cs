/*
 * Defines the information for a call-cleared event as an ASN.1 SEQUENCE of a mandatory
 * cleared-call connection identifier, an optional local connection state and an optional event
 * cause. Each accessor flags its component as defined before fetching or lazily creating the
 * object in __instantiateTypeByIndex, so reads switch the optional components on.
 * HasLocalConnectionInfo and HasCause test or set those flags directly. callCleared_object sets
 * the event type code to the CSTA-form value 1 and exposes EventInfo as the information type for
 * that event.
 */
using System;

namespace CSTAp1V3.CSTA_call_cleared_event
{
/// <summary>
/// Index 0 is the cleared call, 1 the local connection state and 2 the cause. The methods that
/// handle components address them only by these numbers.
/// </summary>
[System.Serializable]
public class CallClearedEventInfo : Unigone.Asn1RT.Type.Asn1SequenceType {


  /// <exclude/>
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  protected override void __initialize()
  {
    // Three slots, so valid component indices are 0 to 2.
    this.__initializeComponents(3);

    this.__setComponentTag(0, 11, 2);

    // Indices 1 and 2 are marked optional; index 0 has no optional call, so it must be present.
    this.__setComponentIsOptional(1);
    this.__setComponentTag(1, 14, 2);

    this.__setComponentIsOptional(2);
    this.__setComponentTag(2, 10, 1);

  }
  /// <summary>
  /// Sets this CallClearedEventInfo to contain the specified value.
  /// Note: This method re-initializes this CallClearedEventInfo to initial values.
  /// </summary>
  public void SetValue(CallClearedEventInfo typeInstance)
  {
    this.__setTypeValue(typeInstance);
  }

  // COMPONENT GETTERS / SETTERS ---------------------------------------------

  /// <summary>component clearedCall</summary>
  public _clearedCall clearedCall()
  {
    // Calling clearedCall() or reading ClearedCall also marks the cleared call as defined.
    this.__setComponentIsDefined(0);
    return (_clearedCall)__instantiateTypeByIndex(0);
  }
  /// <summary>Property accessor for clearedCall</summary>
  public _clearedCall ClearedCall
  {
    get { return clearedCall(); }
  }

  /// <summary>component localConnectionInfo</summary>
  public _localConnectionInfo localConnectionInfo()
  {
    this.__setComponentIsDefined(1);
    return (_localConnectionInfo)__instantiateTypeByIndex(1);
  }
  /// <summary>Property accessor for localConnectionInfo</summary>
  public int LocalConnectionInfo
  {
    // Both accessors go through localConnectionInfo(), so even a read marks the optional state as
    // present. For example, reading LocalConnectionInfo on a fresh object leaves
    // HasLocalConnectionInfo() true; call HasLocalConnectionInfo(false) afterwards to omit it
    // again.
    get { return localConnectionInfo().IntValue; }
    set { localConnectionInfo().SetValue(value); }
  }
  public bool HasLocalConnectionInfo()
  {
    return this.__isComponentDefined(1);
  }
  /// <summary>
  /// Sets or clears the optional flag for index 1 directly.
  /// </summary>
  public void HasLocalConnectionInfo(bool has)
  {
    this.__setComponentIsDefined(1, has);
  }
  /// <summary>component cause</summary>
  public _cause cause()
  {
    this.__setComponentIsDefined(2);
    return (_cause)__instantiateTypeByIndex(2);
  }
  /// <summary>Property accessor for cause</summary>
  public int Cause
  {
    // Same pattern for the cause at index 2: Cause = 3 defines index 2 and stores 3 through
    // SetValue.
    get { return cause().IntValue; }
    set { cause().SetValue(value); }
  }
  public bool HasCause()
  {
    return this.__isComponentDefined(2);
  }
  /// <summary>
  /// Sets or clears the optional flag for the cause at index 2.
  /// </summary>
  public void HasCause(bool has)
  {
    this.__setComponentIsDefined(2, has);
  }

  // ALTERNATIVE TYPE INSTANCIATION -------------------

  /// <exclude/>
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  protected override Unigone.Asn1RT.Type.Asn1Type __instantiateTypeByIndex(int index)
  {
    // Each case creates its class only when GetAsn1Type has none at that index: 0 gives
    // _clearedCall, 1 _localConnectionInfo and 2 _cause. Any other index gives null.
    Unigone.Asn1RT.Type.Asn1Type componentInstance;
    switch(index)
    {
    case 0:   
      componentInstance = this.GetAsn1Type(0);
      if (componentInstance == null) {
        componentInstance = new _clearedCall();
        this.__setComponentTypeInstance(0, componentInstance);
      }
      break;
    case 1:   
      componentInstance = this.GetAsn1Type(1);
      if (componentInstance == null) {
        componentInstance = new _localConnectionInfo();
        this.__setComponentTypeInstance(1, componentInstance);
      }
      break;
    case 2:   
      componentInstance = this.GetAsn1Type(2);
      if (componentInstance == null) {
        componentInstance = new _cause();
        this.__setComponentTypeInstance(2, componentInstance);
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
    // Null and objects of other types return false before the base comparison; EventInfo instances
    // pass the test.
    if(!(anObject is CallClearedEventInfo)) 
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
    get { return "CallClearedEventInfo"; }
  }
  /// <exclude/>
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public override string ReferenceTypeName
  {
    get { return base.TypeName; }
  }

/// <summary>
/// ConnectionID subclass whose only change is its reported names.
/// </summary>
[System.Serializable]
public class _clearedCall : CSTAp1V3.CSTA_call_connection_identifiers.ConnectionID{


  /// <exclude/>
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public override string TypeName
  {
    get { return "clearedCall"; }
  }
  /// <exclude/>
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public override string ReferenceTypeName
  {
    get { return base.TypeName; }
  }
}

/// <summary>
/// Derives from LocalConnectionState; the int property above uses the IntValue and SetValue(int)
/// members it inherits from there.
/// </summary>
[System.Serializable]
public class _localConnectionInfo : CSTAp1V3.CSTA_connection_states.LocalConnectionState{


  /// <exclude/>
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public override string TypeName
  {
    get { return "localConnectionInfo"; }
  }
  /// <exclude/>
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public override string ReferenceTypeName
  {
    get { return base.TypeName; }
  }
}

/// <summary>
/// EventCause subclass that only renames itself; the Cause property uses its inherited IntValue and
/// SetValue(int).
/// </summary>
[System.Serializable]
public class _cause : CSTAp1V3.CSTA_event_causes.EventCause{


  /// <exclude/>
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public override string TypeName
  {
    get { return "cause"; }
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
public class callCleared_object {
  /// <exclude/>
  public static CSTAp1V3.CSTA_event_report_definitions.EventTypeID code;
  /// <summary>
  /// Must match the literal 1 written by the static constructor, which does not read this constant.
  /// </summary>
  public const int _CODE_CSTAFORM = 1;

  //  Class static initializer
  /// <exclude/>
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  static callCleared_object() 
  {
    // Selects the cSTAform alternative of a new EventTypeID and stores 1 in it, once when the type
    // is initialised.
    code = new CSTAp1V3.CSTA_event_report_definitions.EventTypeID();
    ((Unigone.Asn1RT.Type.Asn1IntegerType)code.cSTAform()).SetValue(1);

  }
/// <summary>
/// Forwards both name properties, so EventInfo reports the same names as CallClearedEventInfo.
/// </summary>
[System.Serializable]
public class EventInfo : CallClearedEventInfo{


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
