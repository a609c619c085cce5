/*
 * Holds an octet string of 0 to 32 bytes, built like the other feature-type octet strings but
 * under its own type name, so values of different such types never compare equal.
 */
namespace CSTAp3V3.CSTA_device_feature_types {
  using System;
  using System.ComponentModel;
  using Unigone.Asn1RT.Type;
  
  [Serializable()]
  public class AgentID : Asn1OctetStringType {
    [EditorBrowsable(EditorBrowsableState.Never)]
    static AgentID() {
    }
    
    public AgentID() {
    }
    
    public AgentID(byte[] val) : 
        base(val) {
    }
    
    public void SetValue(Asn1OctetStringType typeInstance) {
      // start of user code block UC004
      this.__setTypeValue(typeInstance);
      // end of user code block UC004
    }
    
    public override long GetLowerSize() {
      return 0;
    }
    
    /// <summary>
    /// With GetLowerSize returning 0 this gives a size range of 0..32 bytes; a 33-byte value lies
    /// above it.
    /// </summary>
    public override long GetUpperSize() {
      return 32;
    }
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override bool __isPerConstraintExtensible() {
      return false;
    }
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public override string TypeName {
      get {
        return "AgentID";
      }
    }
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public override string ReferenceTypeName {
      get {
        return base.TypeName;
      }
    }
    
    public override bool Equals(object anObject) {
      if (!(anObject is AgentID)) {
        return false;
      }
      return base.Equals(anObject);
    }
    
    public override int GetHashCode() {
      return base.GetHashCode();
    }
  }
}
