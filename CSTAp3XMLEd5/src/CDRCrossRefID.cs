/*
 * Defines the CDRCrossRefID string type for XER encoding. It keeps the string behavior of
 * CSTAp3XMLEd5.XSD.String and overrides only the XML namespace, the prefixes, the tag, the type
 * names and equality.
 */
using System;
using System.ComponentModel;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;
using CSTAp3XMLEd5.XSD;
using CSTAp3XMLEd5.Ed5;

namespace CSTAp3XMLEd5.Ed5 {
  [Serializable]
  public class CDRCrossRefID : CSTAp3XMLEd5.XSD.String {
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string __getXerControlNamespaceUri() { return "http://www.w3.org/2001/XMLSchema-instance"; }
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string __getXerControlNamespacePrefix() { return "xsi"; }
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string __getXerNamespacePrefix() { return ""; }
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string __getXerTag() { return "CDRCrossRefID"; }

    /// <summary>
    /// The type check accepts any CDRCrossRefID, including subclasses such as CdrCrossRefID_. Value
    /// comparison is left to the base String.
    /// </summary>
    public override bool Equals(object anObject) {
      if (!(anObject is CDRCrossRefID)) {
        return false;
      }

      return base.Equals(anObject);
    }

    /// <summary>
    /// Defers to the base, so objects that are equal under Equals still hash alike.
    /// </summary>
    public override int GetHashCode() {
      return base.GetHashCode();
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public override string TypeName { get { return "CDRCrossRefID"; } }
    /// <summary>
    /// Returns the parent type's TypeName, not this type's own name.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public override string ReferenceTypeName { get { return base.TypeName; } }
  }
}
