/*
 * Models a two-component ASN.1 SEQUENCE that serves as the base of SnapshotDeviceData's per-item
 * _element_ class. Its components are held by index in the Asn1SequenceType base. Each accessor
 * marks its component as defined and then asks __instantiateTypeByIndex for it, which creates the
 * instance on first use and reuses it afterwards. Equality and hashing defer to the base after a
 * type check.
 */
using System;
using System.ComponentModel;

namespace CSTAp1V3.CSTA_status_reporting {
  
  
  /// <summary>
  /// SEQUENCE of callIdentifier [11] and localCallState; both components are required.
  /// </summary>
  [Serializable()]
  public class SnapshotDeviceResponseInfo : Unigone.Asn1RT.Type.Asn1SequenceType {
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override void __initialize() {
      // Component 0 gets tag 11 with class 2, the same tag and class that callIdentifier has in
      // SnapshotCallResponseInfo.
      this.__initializeComponents(2);
      this.__setComponentTag(0, 11, 2);
      // Tag -1/-1 leaves localCallState untagged, so it is encoded with CallState's own tags.
      this.__setComponentTag(1, -1, -1);
    }
    
    /// <summary>
    /// Hands typeInstance to the base's __setTypeValue; the parameter type limits the argument to
    /// this sequence type or its subclasses.
    /// </summary>
    public void SetValue(SnapshotDeviceResponseInfo typeInstance) {
      base.__setTypeValue(typeInstance);
    }
    
    /// <summary>
    /// Any call marks the component as present, even a plain read.
    /// </summary>
    public SnapshotDeviceResponseInfo._callIdentifier callIdentifier() {
      this.__setComponentIsDefined(0);
      return ((SnapshotDeviceResponseInfo._callIdentifier)(this.__instantiateTypeByIndex(0)));
    }
    
    public SnapshotDeviceResponseInfo._callIdentifier CallIdentifier {
      get {
        return callIdentifier();
      }
    }
    
    /// <summary>
    /// Same pattern as callIdentifier(): marks component 1 present, then returns the stored or
    /// newly created instance.
    /// </summary>
    public SnapshotDeviceResponseInfo._localCallState localCallState() {
      this.__setComponentIsDefined(1);
      return ((SnapshotDeviceResponseInfo._localCallState)(this.__instantiateTypeByIndex(1)));
    }
    
    /// <summary>
    /// Only forwards to localCallState(), so reading the property also marks component 1 as
    /// present.
    /// </summary>
    public SnapshotDeviceResponseInfo._localCallState LocalCallState {
      get {
        return localCallState();
      }
    }
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override Unigone.Asn1RT.Type.Asn1Type __instantiateTypeByIndex(int index) {
      // Each case reuses the stored instance when one exists, so values set through an accessor
      // persist. Only an empty slot gets a new instance.
      switch (index) {
        case 0:
          Unigone.Asn1RT.Type.Asn1Type component = base.GetAsn1Type(0);
          if ((component == null)) {
            component = new _callIdentifier();
            base.__setComponentTypeInstance(0, component);
          }
          return component;
        case 1:
          component = base.GetAsn1Type(1);
          if ((component == null)) {
            component = new _localCallState();
            base.__setComponentTypeInstance(1, component);
          }
          return component;
      }
      // Indexes other than 0 and 1 give null.
      return null;
    }
    
    public override bool Equals(object anObject) {
      // The type test rejects null and unrelated types; a SnapshotDeviceData._element_ still
      // passes, since it derives from this class.
      if (!(anObject is SnapshotDeviceResponseInfo)) 
        return false;
      return base.Equals(anObject);
    }
    
    /// <summary>
    /// Kept in step with Equals, which also defers to the base.
    /// </summary>
    public override int GetHashCode() {
      return base.GetHashCode();
    }
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public override string TypeName {
      get {
        return "SnapshotDeviceResponseInfo";
      }
    }
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public override string ReferenceTypeName {
      get {
        return base.TypeName;
      }
    }
    
    [Serializable()]
    public class _callIdentifier : CSTAp1V3.CSTA_call_connection_identifiers.ConnectionID {
      
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName {
        get {
          return "callIdentifier";
        }
      }
      
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string ReferenceTypeName {
        get {
          return base.TypeName;
        }
      }
    }
    
    /// <summary>
    /// Only the names differ from CallState, so its value and encoding come from that base.
    /// </summary>
    [Serializable()]
    public class _localCallState : CallState {
      
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName {
        get {
          return "localCallState";
        }
      }
      
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string ReferenceTypeName {
        get {
          return base.TypeName;
        }
      }
    }
  }
}
