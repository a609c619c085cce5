/*
 * Integer type named RefCCO, which PreTelComArgument uses for both its refCCO and oldRefCCO
 * components.
 */
using System;
using System.ComponentModel;
using Unigone.Asn1RT.Type;

namespace PopcV3.MODULEPOPC
{
  [Serializable]
  public class RefCCO : Asn1IntegerType
  {
    [EditorBrowsable(EditorBrowsableState.Never)]
    static RefCCO() {
    }
    public RefCCO() 
    {
    }
    public RefCCO(long val)
    : base(val) {
    }
    public void SetValue(Asn1IntegerType typeInstance) {
      this.__setTypeValue(typeInstance);
    }

    /// <summary>
    /// An instance of another integer type holding the same value is not equal. For example, new
    /// RefCCO(7).Equals(new RefSession(7)) fails the type check and returns false before any value
    /// comparison.
    /// </summary>
    public override bool Equals(object anObject) {
      if (!(anObject is RefCCO)) {
        return false;
      }
      return base.Equals(anObject);
    }
	
    public override int GetHashCode() {
      return base.GetHashCode();
    }
    [EditorBrowsable(EditorBrowsableState.Never)]
    public override string TypeName {
      get { return "RefCCO"; }
    }
    [EditorBrowsable(EditorBrowsableState.Never)]
    public override string ReferenceTypeName {
      get { return base.TypeName; }
    }
	
  }

}
