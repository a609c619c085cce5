/*
 * Restricts a short integer to the inclusive range 0 to 100 and reports those bounds through the
 * lower and upper bound overrides. The PER constraint is marked non-extensible, and equality first
 * requires another LampMode before deferring to the base comparison.
 */
using System;
using System.ComponentModel;

using Unigone.Asn1RT;
using Unigone.Asn1RT.Util;
using Unigone.Asn1RT.Type;

namespace CSTAp3XMLEd5.Ed5 {
  [Serializable]
  public class LampMode : CSTAp3XMLEd5.XSD.Short {
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override bool __isInRootValueSet() {
      // Both ends are inclusive: 0 and 100 pass, while -1 or 101 fall outside the root value set.
      long value = LongValue;
      return 0 <= value && value <= 100;
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public override bool IsLowerBoundDefined() {
      return true;
    }

    public override long GetLowerBound() {
      return 0;
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public override bool IsUpperBoundDefined() {
      return true;
    }

    public override long GetUpperBound() {
      return 100;
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override bool __isPerConstraintExtensible() {
      return false;
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override String __getXerControlNamespaceUri() {
      return "http://www.w3.org/2001/XMLSchema-instance";
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override String __getXerControlNamespacePrefix() {
      return "xsi";
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override String __getXerNamespaceUri() {
      return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override String __getXerNamespacePrefix() {
      return "";
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override bool __isXerPositiveWithPlusSignEnabled() {
      return true;
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override String __getXerTag() {
      return "LampMode";
    }

    public override bool Equals(Object anObject) {
      // Type check before the base comparison, so a plain Short holding the same number is not
      // equal to a LampMode.
      if (!(anObject is LampMode)) {
        return false;
      }

      return base.Equals(anObject);
    }

    public override int GetHashCode() {
      return base.GetHashCode();
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public override String TypeName {
      get { return "LampMode"; }
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public override String ReferenceTypeName {
      get { return base.TypeName; }
    }

  }

}
