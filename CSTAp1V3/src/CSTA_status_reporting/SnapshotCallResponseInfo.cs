/*
 * Models an ASN.1 SEQUENCE whose three components are held by index in the Asn1SequenceType base
 * and created only when first needed. Each accessor flags its component as defined and then calls
 * __instantiateTypeByIndex. That method returns the stored instance or creates, stores and returns
 * a new one, so repeated calls share one object. The nested classes add no members beyond TypeName
 * and ReferenceTypeName over their base types. Equality and hashing defer to the base after a type
 * check.
 */
using System;
using System.ComponentModel;

namespace CSTAp1V3.CSTA_status_reporting {
  
  
  /// <summary>
  /// SEQUENCE of deviceOnCall [3], callIdentifier [11] and an optional localConnectionState [14];
  /// the component indexes 0..2 are used throughout the class.
  /// </summary>
  [Serializable()]
  public class SnapshotCallResponseInfo : Unigone.Asn1RT.Type.Asn1SequenceType {
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override void __initialize() {
      // Component 2 is marked optional before its tag is set; the first two components are
      // required.
      this.__initializeComponents(3);
      // Arguments are component index, tag number and tag class, matching the [3], [11] and [14]
      // tags listed on the class.
      this.__setComponentTag(0, 3, 2);
      this.__setComponentTag(1, 11, 2);
      this.__setComponentIsOptional(2);
      this.__setComponentTag(2, 14, 2);
    }
    
    /// <summary>
    /// Hands typeInstance to the base's __setTypeValue; the parameter type limits the argument to
    /// this sequence type or its subclasses.
    /// </summary>
    public void SetValue(SnapshotCallResponseInfo typeInstance) {
      base.__setTypeValue(typeInstance);
    }
    
    /// <summary>
    /// Any call marks the component as present, even a plain read, so it is encoded afterwards.
    /// </summary>
    public SnapshotCallResponseInfo._deviceOnCall deviceOnCall() {
      this.__setComponentIsDefined(0);
      return ((SnapshotCallResponseInfo._deviceOnCall)(this.__instantiateTypeByIndex(0)));
    }
    
    /// <summary>
    /// The property only forwards to deviceOnCall(), so reading it also marks component 0 as
    /// present.
    /// </summary>
    public SnapshotCallResponseInfo._deviceOnCall DeviceOnCall {
      get {
        return deviceOnCall();
      }
    }
    
    /// <summary>
    /// Like deviceOnCall(), this marks component 1 present before returning the shared instance,
    /// which is created on first use.
    /// </summary>
    public SnapshotCallResponseInfo._callIdentifier callIdentifier() {
      this.__setComponentIsDefined(1);
      return ((SnapshotCallResponseInfo._callIdentifier)(this.__instantiateTypeByIndex(1)));
    }
    
    public SnapshotCallResponseInfo._callIdentifier CallIdentifier {
      get {
        return callIdentifier();
      }
    }
    
    /// <summary>
    /// Reading LocalConnectionState also marks component 2 as present; call
    /// HasLocalConnectionState() first to test without changing that.
    /// </summary>
    public SnapshotCallResponseInfo._localConnectionState localConnectionState() {
      this.__setComponentIsDefined(2);
      return ((SnapshotCallResponseInfo._localConnectionState)(this.__instantiateTypeByIndex(2)));
    }
    
    /// <summary>
    /// The getter casts the component's IntValue to int, and the setter writes through the same
    /// instance that localConnectionState() returns.
    /// </summary>
    public int LocalConnectionState {
      get {
        return ((int)(localConnectionState().IntValue));
      }
      set {
        localConnectionState().SetValue(value);
      }
    }
    
    /// <summary>
    /// This reads the flag only and creates no instance, so it is the way to test component 2
    /// without setting it.
    /// </summary>
    public bool HasLocalConnectionState() {
      return base.__isComponentDefined(2);
    }
    
    /// <summary>
    /// Passing false drops the optional field from encoding without discarding the stored instance.
    /// </summary>
    public void HasLocalConnectionState(bool has) {
      // Passing true marks the component present, and a later read then creates the instance if
      // none exists yet.
      this.__setComponentIsDefined(2, has);
    }
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override Unigone.Asn1RT.Type.Asn1Type __instantiateTypeByIndex(int index) {
      // Each case checks the base slot first, so values set on an existing instance survive later
      // calls. A new nested-type instance is stored only when the slot is empty.
      switch (index) {
        case 0:
          // The local declared here is in scope for the whole switch, which is why cases 1 and 2
          // assign it without declaring it again.
          Unigone.Asn1RT.Type.Asn1Type component = base.GetAsn1Type(0);
          if ((component == null)) {
            component = new _deviceOnCall();
            base.__setComponentTypeInstance(0, component);
          }
          return component;
        case 1:
          component = base.GetAsn1Type(1);
          if ((component == null)) {
            component = new _callIdentifier();
            base.__setComponentTypeInstance(1, component);
          }
          return component;
        case 2:
          component = base.GetAsn1Type(2);
          if ((component == null)) {
            component = new _localConnectionState();
            base.__setComponentTypeInstance(2, component);
          }
          return component;
      }
      // Indexes outside 0..2 give null, and the accessors' casts then pass that null through
      // rather than throw.
      return null;
    }
    
    public override bool Equals(object anObject) {
      // The type test rejects null and unrelated types before the base comparison runs; a subclass
      // instance still passes it.
      if (!(anObject is SnapshotCallResponseInfo)) 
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
        return "SnapshotCallResponseInfo";
      }
    }
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public override string ReferenceTypeName {
      // Returns the base class's TypeName rather than this class's override.
      get {
        return base.TypeName;
      }
    }
    
    /// <summary>
    /// Only its names differ from SubjectDeviceID; its content and encoding come from that base.
    /// </summary>
    [Serializable()]
    public class _deviceOnCall : CSTAp1V3.CSTA_device_identifiers.SubjectDeviceID {
      
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName {
        get {
          return "deviceOnCall";
        }
      }
      
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string ReferenceTypeName {
        get {
          return base.TypeName;
        }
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
    
    [Serializable()]
    public class _localConnectionState : CSTAp1V3.CSTA_connection_states.LocalConnectionState {
      
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName {
        get {
          return "localConnectionState";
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
