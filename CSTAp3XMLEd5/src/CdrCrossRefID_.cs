/*
 * Defines a CDRCrossRefID variant that differs only in its XER tag, cdrCrossRefID instead of
 * CDRCrossRefID, and in its TypeName. This lets the same string value appear under a lower-case
 * element name.
 */
using System;
using System.ComponentModel;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;
using CSTAp3XMLEd5.XSD;
using CSTAp3XMLEd5.Ed5;

namespace CSTAp3XMLEd5.Ed5 {
  [Serializable]
  public class CdrCrossRefID_ : CSTAp3XMLEd5.Ed5.CDRCrossRefID {
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string __getXerControlNamespaceUri() { return "http://www.w3.org/2001/XMLSchema-instance"; }
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string __getXerControlNamespacePrefix() { return "xsi"; }
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string __getXerNamespacePrefix() { return ""; }
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string __getXerTag() { return "cdrCrossRefID"; }

    /// <summary>
    /// Requires a CdrCrossRefID_, so a plain CDRCrossRefID never compares equal when this object is
    /// the receiver. It then applies the CDRCrossRefID comparison.
    /// </summary>
    public override bool Equals(object anObject) {
      if (!(anObject is CdrCrossRefID_)) {
        return false;
      }

      return base.Equals(anObject);
    }

    /// <summary>
    /// Uses the inherited hash, so two equal values hash the same in both classes.
    /// </summary>
    public override int GetHashCode() {
      return base.GetHashCode();
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public override string TypeName { get { return "CdrCrossRefID"; } }
    /// <summary>
    /// The base TypeName here is CDRCrossRefID, so this property returns that name.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public override string ReferenceTypeName { get { return base.TypeName; } }
  }
}
