/*
 * Defines the information carried by a back-in-service event as an ASN.1 SEQUENCE of a mandatory
 * device identifier and an optional event cause, built on the Unigone Asn1RT runtime. Each
 * accessor flags its component as defined and then fetches or lazily creates the component object
 * through __instantiateTypeByIndex, so even reads switch the optional cause on. HasCause tests or
 * sets that flag directly. backInService_object sets the event type code to the CSTA-form value
 * 301 and exposes EventInfo as the information type for that event.
 */
using System;

namespace CSTAp1V3.CSTA_back_in_service_event
{
/// <summary>
/// Component 0 is the device and component 1 the cause. These indices must agree across
/// __initialize, the accessors and __instantiateTypeByIndex.
/// </summary>
[System.Serializable]
public class BackInServiceEventInfo : Unigone.Asn1RT.Type.Asn1SequenceType {


  /// <exclude/>
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  protected override void __initialize()
  {
    this.__initializeComponents(2);

    // The device gets the pair (-1, -1) rather than a positive pair like the other components
    // here. It has no optional call, so it is mandatory.
    this.__setComponentTag(0, -1, -1);

    this.__setComponentIsOptional(1);
    // Only the cause is optional; its flag is set just before its tag.
    this.__setComponentTag(1, 10, 1);

  }
  /// <summary>
  /// Sets this BackInServiceEventInfo to contain the specified value.
  /// Note: This method re-initializes this BackInServiceEventInfo to initial values.
  /// </summary>
  public void SetValue(BackInServiceEventInfo typeInstance)
  {
    this.__setTypeValue(typeInstance);
  }

  // COMPONENT GETTERS / SETTERS ---------------------------------------------

  /// <summary>component device</summary>
  public _device device()
  {
    // Calling device() or reading Device marks the device as defined as a side effect.
    this.__setComponentIsDefined(0);
    return (_device)__instantiateTypeByIndex(0);
  }
  /// <summary>Property accessor for device</summary>
  public _device Device
  {
    get { return device(); }
  }
  /// <summary>component cause</summary>
  public _cause cause()
  {
    this.__setComponentIsDefined(1);
    return (_cause)__instantiateTypeByIndex(1);
  }
  /// <summary>Property accessor for cause</summary>
  public int Cause
  {
    // The int property reads and writes through the _cause object, so both the getter and the
    // setter mark the optional cause as present. For example, Cause = 7 defines component 1 and
    // stores 7 through SetValue, after which HasCause() returns true; merely reading Cause on a
    // fresh object also makes HasCause() true.
    get { return cause().IntValue; }
    set { cause().SetValue(value); }
  }
  public bool HasCause()
  {
    return this.__isComponentDefined(1);
  }
  /// <summary>
  /// Explicit switch for the optional flag; HasCause(false) drops a cause that a read of Cause
  /// turned on.
  /// </summary>
  public void HasCause(bool has)
  {
    this.__setComponentIsDefined(1, has);
  }

  // ALTERNATIVE TYPE INSTANCIATION -------------------

  /// <exclude/>
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  protected override Unigone.Asn1RT.Type.Asn1Type __instantiateTypeByIndex(int index)
  {
    // Creates _device or _cause only when GetAsn1Type returns null for the index; indices other
    // than 0 and 1 give null.
    Unigone.Asn1RT.Type.Asn1Type componentInstance;
    switch(index)
    {
    case 0:   
      componentInstance = this.GetAsn1Type(0);
      if (componentInstance == null) {
        componentInstance = new _device();
        this.__setComponentTypeInstance(0, componentInstance);
      }
      break;
    case 1:   
      componentInstance = this.GetAsn1Type(1);
      if (componentInstance == null) {
        componentInstance = new _cause();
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
    // Null and other types fail the is test; EventInfo instances pass it and go on to the base
    // comparison.
    if(!(anObject is BackInServiceEventInfo)) 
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
    get { return "BackInServiceEventInfo"; }
  }
  /// <exclude/>
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public override string ReferenceTypeName
  {
    get { return base.TypeName; }
  }

/// <summary>
/// Class for the device component: a DeviceID whose only change is its reported names.
/// </summary>
[System.Serializable]
public class _device : CSTAp1V3.CSTA_device_identifiers.DeviceID{


  /// <exclude/>
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public override string TypeName
  {
    get { return "device"; }
  }
  /// <exclude/>
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public override string ReferenceTypeName
  {
    get { return base.TypeName; }
  }
}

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
public class backInService_object {
  /// <exclude/>
  public static CSTAp1V3.CSTA_event_report_definitions.EventTypeID code;
  /// <summary>
  /// Must match the literal 301 set in the static constructor, which does not read this constant.
  /// </summary>
  public const int _CODE_CSTAFORM = 301;

  //  Class static initializer
  /// <exclude/>
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  static backInService_object() 
  {
    // Builds the event code once, when the type is initialised, by selecting cSTAform and storing
    // 301 in it.
    code = new CSTAp1V3.CSTA_event_report_definitions.EventTypeID();
    ((Unigone.Asn1RT.Type.Asn1IntegerType)code.cSTAform()).SetValue(301);

  }
/// <summary>
/// Forwards both name properties to BackInServiceEventInfo, so EventInfo reports the same names as
/// that type.
/// </summary>
[System.Serializable]
public class EventInfo : BackInServiceEventInfo{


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
