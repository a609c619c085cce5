/*
 * Derives a string type from the XSD String class and adds only its XER namespace and tag, a type
 * check in Equals, and its type names.
 */
using System;
using Unigone.Asn1RT.Type;
using System.ComponentModel;
using Unigone.Asn1RT.Util;
using CSTAp3XMLEd4.XSD;

namespace CSTAp3XMLEd4.Ed4 {
  [Serializable]
  public class DcollCrossRefID_1 : CSTAp3XMLEd4.XSD.String {
    #region XER implementation
    /// <summary>
    /// The control namespace is the XML Schema instance namespace, paired with the prefix xsi
    /// below.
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
      return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
    }
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string __getXerNamespacePrefix() {
      return "";
    }
    /// <summary>
    /// Uses the element name DcollCrossRefID; the DcollCrossRefID subclass replaces it with a
    /// lowercase initial.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string __getXerTag() {
      return "DcollCrossRefID";
    }
    #endregion
    /// <summary>
    /// Accepts DcollCrossRefID_1 and its subclasses, DcollCrossRefID included, then defers to the
    /// String comparison.
    /// </summary>
    public override bool Equals(System.Object anObject) {
      if (anObject is DcollCrossRefID_1) {
          return base.Equals(anObject);
      } else {
          return false;
      }
    }
    
    public override int GetHashCode() {
      return base.GetHashCode();
    }

    #region Identity
    /// <summary>
    /// The type name uses a hyphen, "DcollCrossRefID-1", where the class name uses an underscore.
    /// Subclasses that read base.TypeName get this string.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public override string TypeName       {
      get {
        return "DcollCrossRefID-1";
      }
    }

    /// <summary>
    /// Returns the TypeName of the XSD String base class.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public override string  ReferenceTypeName         {
      get {
        return base.TypeName;
      }
    }
    #endregion
  } // class DcollCrossRefID_1 end
}
