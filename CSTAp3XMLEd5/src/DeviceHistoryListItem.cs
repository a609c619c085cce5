/*
 * Models one device-history entry as an ASN.1 sequence of three components addressed by index.
 * Index 0 holds the old device ID, index 1 an optional event cause, and index 2 an optional old
 * connection ID. __initialize declares these slots, their XER element names and which of them are
 * optional. Each public getter calls __setComponentIsDefined for its index and then
 * __instantiateTypeByIndex, which creates the component on first use and returns the same stored
 * instance after that. The three nested classes subclass the shared ID and cause types only to
 * change the element name and type name used for XML encoding, and processing instructions or
 * comments attached to the value go into a list created on demand.
 */
namespace CSTAp3XMLEd5.Ed5 {
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;

using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;

using IEncoder = Unigone.Asn1RT.IEncoder;
using IDecoder = Unigone.Asn1RT.IDecoder;

[Serializable]
public class DeviceHistoryListItem : Asn1SequenceType {
  /// <summary>
  /// Stays null until AddPiOrComment first runs, and __resetCommons sets it back to null, so
  /// PiOrCommentList can return null.
  /// </summary>
  protected IList<PiOrComment> __piOrCommentList;

  [EditorBrowsable(EditorBrowsableState.Never)]
  protected override void __initialize() {
    // The slot indexes here must match the case labels in __instantiateTypeByIndex and the indexes
    // used by the accessors; index 0 is not marked optional, unlike 1 and 2.
    __initializeComponents(3);
    __setComponentXerTag(0, "oldDeviceID");
    __setComponentIsOptional(1);
    __setComponentXerTag(1, "eventCause");
    __setComponentIsOptional(2);
    __setComponentXerTag(2, "oldConnectionID");
  }

  public void SetValue(DeviceHistoryListItem typeInstance) {
    __setTypeValue(typeInstance);
  }

  /// <summary>
  /// Getter/setter for oldDeviceID
  /// </summary>
  public _oldDeviceID oldDeviceID() {
    // Calling this getter, or the OldDeviceID property that wraps it, both calls
    // __setComponentIsDefined(0) and returns the lazily created instance, so a read is not free of
    // side effects.
    __setComponentIsDefined(0);
    return (_oldDeviceID) __instantiateTypeByIndex(0)
    ;
  } 
  public _oldDeviceID OldDeviceID {
    get {
      return oldDeviceID();
    }
  }

  /// <summary>
  /// Getter/setter for eventCause
  /// </summary>
  public _eventCause eventCause() {
    // Every read of EventCause goes through here, so even a getter call passes slot 1 to
    // __setComponentIsDefined; HasEventCause() afterwards reflects that call, so check
    // HasEventCause before reading when absence matters.
    __setComponentIsDefined(1);
    return (_eventCause) __instantiateTypeByIndex(1)
    ;
  } 
  /// <summary>
  /// Exposes the cause as an int: the getter reads IntValue and the setter casts the component to
  /// Asn1EnumeratedType and passes the int to its SetValue; both go through eventCause() first, so
  /// either one flags slot 1.
  /// </summary>
  public int EventCause {
    get {
      return eventCause().IntValue;
    }
    set {
      ((Asn1EnumeratedType) eventCause()).SetValue(value);
    }
  }
  public bool HasEventCause() {
    return __isComponentDefined(1);
  }
  public void HasEventCause(bool has) {
    // Passing false clears the flag for slot 1; a later call to eventCause() or to the EventCause
    // property sets it again.
    __setComponentIsDefined(1, has);
  }

  /// <summary>
  /// Getter/setter for oldConnectionID
  /// </summary>
  public _oldConnectionID oldConnectionID() {
    // Same pattern as eventCause(): this flags slot 2 and returns the cached or new
    // _oldConnectionID, so HasOldConnectionID() reflects any earlier call to this getter.
    __setComponentIsDefined(2);
    return (_oldConnectionID) __instantiateTypeByIndex(2)
    ;
  } 
  public _oldConnectionID OldConnectionID {
    get {
      return oldConnectionID();
    }
  }
  public bool HasOldConnectionID() {
    return __isComponentDefined(2);
  }
  public void HasOldConnectionID(bool has) {
    __setComponentIsDefined(2, has);
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  protected override Asn1Type __instantiateTypeByIndex(int index) {
    // Returns the stored instance from GetAsn1Type when there is one. Otherwise it creates the
    // matching nested type and registers it with __setComponentTypeInstance, so repeated calls for
    // one index yield the same object. Any index outside 0 to 2 falls to default and returns null.
    switch (index) {
      case 0:
        {
          Asn1Type component = GetAsn1Type(0);
          if (component == null) {
            component = new _oldDeviceID();
            __setComponentTypeInstance(0, component);
          }
          return component;
        }
      case 1:
        {
          Asn1Type component = GetAsn1Type(1);
          if (component == null) {
            component = new _eventCause();
            __setComponentTypeInstance(1, component);
          }
          return component;
        }
      case 2:
        {
          Asn1Type component = GetAsn1Type(2);
          if (component == null) {
            component = new _oldConnectionID();
            __setComponentTypeInstance(2, component);
          }
          return component;
        }
      default:
        return null;
    }
  }

  protected override void __resetCommons() {
    __piOrCommentList = null;
  }

  public override void AddPiOrComment
  ( PiOrComment piOrComment
  ) {
    // Creates the list on the first addition only; entries keep insertion order, and a duplicate
    // is kept as a separate entry.
    if (__piOrCommentList == null) {
      __piOrCommentList = new List<PiOrComment>();
    }
    __piOrCommentList.Add(piOrComment);
  }
  public override IList<PiOrComment> PiOrCommentList {
    get {
      return __piOrCommentList;
    }
  }

  /// <summary>
  /// Control attributes use the XML Schema instance namespace under the xsi prefix, while the
  /// element itself goes in the ECMA-323 edition 5 namespace with an empty prefix.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  protected override string __getXerControlNamespaceUri() {
    return "http://www.w3.org/2001/XMLSchema-instance";
  }
  [EditorBrowsable(EditorBrowsableState.Never)]
  protected override string __getXerControlNamespacePrefix() {
    return "xsi";
  }
  [EditorBrowsable(EditorBrowsableState.Never)]
  protected override string __getXerNamespaceUri() {
    return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
  }
  [EditorBrowsable(EditorBrowsableState.Never)]
  protected override string __getXerNamespacePrefix() {
    return "";
  }
  [EditorBrowsable(EditorBrowsableState.Never)]
  protected override string __getXerTag() {
    return "DeviceHistoryListItem";
  }

  /// <summary>
  /// Rejects null and any object that is not a DeviceHistoryListItem before delegating to the base
  /// comparison; subclasses such as the list-element wrapper still pass this check. GetHashCode
  /// also defers to the base, so the two stay consistent.
  /// </summary>
  public override bool Equals(object anObject) {
    if (!(anObject is DeviceHistoryListItem)) {
      return false;
    }
    return base.Equals(anObject);
  }
  public override int GetHashCode() {
    return base.GetHashCode();
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public override string TypeName {
    get {
      return "DeviceHistoryListItem";
    }
  }
  /// <summary>
  /// TypeName gives this type's own name, while ReferenceTypeName returns the base class's
  /// TypeName; the nested classes below follow the same split.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public override string ReferenceTypeName {
    get {
      return base.TypeName;
    }
  }

public DeviceHistoryListItem() {}

  /// <summary>
  /// Subclasses RedirectionDeviceID only to write it under the oldDeviceID element and type name;
  /// it adds no members of its own to the value.
  /// </summary>
  [Serializable]
public class _oldDeviceID : RedirectionDeviceID {

  [EditorBrowsable(EditorBrowsableState.Never)]
  protected override string __getXerControlNamespaceUri() {
    return "http://www.w3.org/2001/XMLSchema-instance";
  }
  [EditorBrowsable(EditorBrowsableState.Never)]
  protected override string __getXerControlNamespacePrefix() {
    return "xsi";
  }
  [EditorBrowsable(EditorBrowsableState.Never)]
  protected override string __getXerNamespaceUri() {
    return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
  }
  [EditorBrowsable(EditorBrowsableState.Never)]
  protected override string __getXerNamespacePrefix() {
    return "";
  }
  [EditorBrowsable(EditorBrowsableState.Never)]
  protected override string __getXerTag() {
    return "oldDeviceID";
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public override string TypeName {
    get {
      return "oldDeviceID";
    }
  }
  [EditorBrowsable(EditorBrowsableState.Never)]
  public override string ReferenceTypeName {
    get {
      return base.TypeName;
    }
  }

public _oldDeviceID() {}
}

  [Serializable]
public class _eventCause : EventCause {

  [EditorBrowsable(EditorBrowsableState.Never)]
  protected override string __getXerControlNamespaceUri() {
    return "http://www.w3.org/2001/XMLSchema-instance";
  }
  [EditorBrowsable(EditorBrowsableState.Never)]
  protected override string __getXerControlNamespacePrefix() {
    return "xsi";
  }
  [EditorBrowsable(EditorBrowsableState.Never)]
  protected override string __getXerNamespaceUri() {
    return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
  }
  [EditorBrowsable(EditorBrowsableState.Never)]
  protected override string __getXerNamespacePrefix() {
    return "";
  }
  [EditorBrowsable(EditorBrowsableState.Never)]
  protected override bool __isXerText() {
    return true;
  }
  [EditorBrowsable(EditorBrowsableState.Never)]
  protected override string __getXerTag() {
    return "eventCause";
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public override string TypeName {
    get {
      return "eventCause";
    }
  }
  [EditorBrowsable(EditorBrowsableState.Never)]
  public override string ReferenceTypeName {
    get {
      return base.TypeName;
    }
  }

public _eventCause() {}
}

  /// <summary>
  /// Wraps ConnectionID under the oldConnectionID element and type name, adding nothing else.
  /// </summary>
  [Serializable]
public class _oldConnectionID : ConnectionID {

  [EditorBrowsable(EditorBrowsableState.Never)]
  protected override string __getXerControlNamespaceUri() {
    return "http://www.w3.org/2001/XMLSchema-instance";
  }
  [EditorBrowsable(EditorBrowsableState.Never)]
  protected override string __getXerControlNamespacePrefix() {
    return "xsi";
  }
  [EditorBrowsable(EditorBrowsableState.Never)]
  protected override string __getXerNamespaceUri() {
    return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
  }
  [EditorBrowsable(EditorBrowsableState.Never)]
  protected override string __getXerNamespacePrefix() {
    return "";
  }
  [EditorBrowsable(EditorBrowsableState.Never)]
  protected override string __getXerTag() {
    return "oldConnectionID";
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public override string TypeName {
    get {
      return "oldConnectionID";
    }
  }
  [EditorBrowsable(EditorBrowsableState.Never)]
  public override string ReferenceTypeName {
    get {
      return base.TypeName;
    }
  }

public _oldConnectionID() {}
}

}
}
