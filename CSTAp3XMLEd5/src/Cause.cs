/*
 * Defines the Cause type, an EventCause written under the XER tag cause in the CSTA edition 5
 * namespace. It adds its own type name and a type check in equality.
 */
using System;
using System.ComponentModel;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;
using CSTAp3XMLEd5.XSD;
using CSTAp3XMLEd5.Ed5;

namespace CSTAp3XMLEd5.Ed5 {
  [Serializable]
  public class Cause : EventCause {
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string __getXerControlNamespaceUri() { return "http://www.w3.org/2001/XMLSchema-instance"; }
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string __getXerControlNamespacePrefix() { return "xsi"; }
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string __getXerNamespacePrefix() { return ""; }
    /// <summary>
    /// Returns true here, unlike the other types in these files, which leave this member to their
    /// base classes.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override bool __isXerText() { return true; }
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string __getXerTag() { return "cause"; }

    /// <summary>
    /// Rejects anything that is not a Cause before the base EventCause comparison runs.
    /// </summary>
    public override bool Equals(object anObject) {
      if (!(anObject is Cause)) {
        return false;
      }

      return base.Equals(anObject);
    }

    /// <summary>
    /// Uses the base hash, which matches Equals because Equals only narrows the accepted type.
    /// </summary>
    public override int GetHashCode() {
      return base.GetHashCode();
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public override string TypeName { get { return "Cause"; } }
    /// <summary>
    /// Returns the base class TypeName, so callers can see which type Cause extends.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public override string ReferenceTypeName { get { return base.TypeName; } }
  }
}
