/*
 * Wraps the string type DcollCrossRefID_1 under a different XER element name. It inherits all
 * value handling and overrides only the namespace, tag, equality and type names.
 */
using System;
using Unigone.Asn1RT.Type;
using System.ComponentModel;
using Unigone.Asn1RT.Util;
using CSTAp3XMLEd4.XSD;
using CSTAp3XMLEd4.Ed4;

namespace CSTAp3XMLEd4.Ed4 {
  [Serializable]
  public class DcollCrossRefID : DcollCrossRefID_1  {
    #region XER implementation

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
      return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
    }
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string __getXerNamespacePrefix() {
      return "";
    }
    /// <summary>
    /// The lowercase "dcollCrossRefID" replaces the "DcollCrossRefID" tag of the base class, so the
    /// two types write different element names for the same string.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string __getXerTag() {
      return "dcollCrossRefID";
    }
    #endregion
    /// <summary>
    /// Requires a DcollCrossRefID. A plain DcollCrossRefID_1 compares unequal here even when it
    /// holds the same string.
    /// </summary>
    public override bool Equals(System.Object anObject) {
      if (anObject is DcollCrossRefID) {
          return base.Equals(anObject);
      } else {
          return false;
      }
    }
    
    /// <summary>
    /// Delegates to the base hash, consistent with Equals.
    /// </summary>
    public override int GetHashCode() {
      return base.GetHashCode();
    }

    #region Identity
    [EditorBrowsable(EditorBrowsableState.Never)]
    public override string TypeName       {
      get {
        return "DcollCrossRefID";
      }
    }

    /// <summary>
    /// base.TypeName is the DcollCrossRefID_1 override, so this returns "DcollCrossRefID-1".
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public override string  ReferenceTypeName         {
      get {
        return base.TypeName;
      }
    }
    #endregion
  } // class DcollCrossRefID end
}
