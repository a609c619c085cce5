/*
 * Result type that adds nothing to StandardRes except its own type name and a stricter equality
 * check.
 */
using System;
using System.ComponentModel;
using Unigone.Asn1RT.Type;

namespace PopcV3.MODULEPOPC
{
  [Serializable]
  public class PreTelComRes : StandardRes
  {

    /// <summary>
    /// Only a PreTelComRes or one of its subclasses can be equal; a plain StandardRes with the same
    /// content is not.
    /// </summary>
    public override bool Equals(object anObject) {
      if (!(anObject is PreTelComRes)) {
        return false;
      }
      return base.Equals(anObject);
    }
	
    public override int GetHashCode() {
      return base.GetHashCode();
    }
    [EditorBrowsable(EditorBrowsableState.Never)]
    public override string TypeName {
      get { return "PreTelComRes"; }
    }
    [EditorBrowsable(EditorBrowsableState.Never)]
    public override string ReferenceTypeName {
      get { return base.TypeName; }
    }
	
  }

}
