/*
 * Integer type named RefSession, with the same constructors, SetValue and equality rule as RefCCO.
 */
using System;
using System.ComponentModel;
using Unigone.Asn1RT.Type;

namespace PopcV3.MODULEPOPC
{
  [Serializable]
  public class RefSession : Asn1IntegerType
  {
    [EditorBrowsable(EditorBrowsableState.Never)]
    static RefSession() {
    }
    public RefSession() 
    {
    }
    public RefSession(long val)
    : base(val) {
    }
    public void SetValue(Asn1IntegerType typeInstance) {
      this.__setTypeValue(typeInstance);
    }

    /// <summary>
    /// Requires a RefSession or a subclass. For example, new RefSession(3) compared with new
    /// RefCCO(3) is false at the type check, even though both hold 3.
    /// </summary>
    public override bool Equals(object anObject) {
      if (!(anObject is RefSession)) {
        return false;
      }
      return base.Equals(anObject);
    }
	
    public override int GetHashCode() {
      return base.GetHashCode();
    }
    [EditorBrowsable(EditorBrowsableState.Never)]
    public override string TypeName {
      get { return "RefSession"; }
    }
    [EditorBrowsable(EditorBrowsableState.Never)]
    public override string ReferenceTypeName {
      get { return base.TypeName; }
    }
	
  }

}
