/*
 * Defines an ASN.1 enumerated type with two root values, ignoreParameters as 0 and rejectMessage
 * as 1, which reports itself as XER text. The allowed numbers and their names are given to the
 * base class by __getRootValueSet and __getRootIdentifierSet. Comments and processing instructions
 * are kept in a lazily created list that __resetCommons clears.
 */
namespace CSTAp3XMLEd4.Ed4 {
  using System;
  using System.ComponentModel;
  using System.Collections.Generic;
  using Unigone.Asn1RT.Util;
  using Unigone.Asn1RT.Type;
  using Unigone.Asn1RT.Exception;

#region Type definitions.

[Serializable]
  public class IgnoreUnsupportedParameters : Asn1EnumeratedType {


    public const int ignoreParameters = 0;
    public const int rejectMessage = 1;

    /// <summary>
    /// Entries line up by position with __rootIdentifierSet and with the constants above: position
    /// 0 pairs 0 with ignoreParameters, and position 1 pairs 1 with rejectMessage. Both arrays must
    /// keep the same length and order.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    private static long[] __rootValueSet = {
      0, 
      1
    };

    [EditorBrowsable(EditorBrowsableState.Never)]
    private static String[] __rootIdentifierSet = {
      "ignoreParameters", 
      "rejectMessage"
    };

    protected System.Collections.IList __piOrCommentList;

    [EditorBrowsable(EditorBrowsableState.Never)]
    static IgnoreUnsupportedParameters() {
    }

    public IgnoreUnsupportedParameters() {}

    /// <summary>
    /// Passes the number to the base constructor; use the ignoreParameters or rejectMessage
    /// constants for the defined values.
    /// </summary>
    public IgnoreUnsupportedParameters(long val) : base(val) {}

    public void SetValue(Asn1EnumeratedType typeInstance) {
      __setTypeValue(typeInstance);
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override long[] __getRootValueSet() {
      // Returns the shared static array itself rather than a copy, so a change made by a caller
      // would affect every instance.
      return __rootValueSet;
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override String[] __getRootIdentifierSet() {
      return __rootIdentifierSet;
    }
    protected override void __resetCommons() {
      __piOrCommentList = null;
    }

    public override void AddPiOrComment(PiOrComment piOrComment) {
      if (__piOrCommentList == null) {
        __piOrCommentList = new System.Collections.ArrayList();
      }
      __piOrCommentList.Add(piOrComment);
    }

    public override System.Collections.IList GetPiOrCommentList() {
      return __piOrCommentList;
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
      return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override String __getXerNamespacePrefix() {
      return "";
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override bool __isXerText() {
      return true;
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override System.String __getXerTag() {
      return "IgnoreUnsupportedParameters";
    }

    public override bool Equals(Object anObject) {
      // Null or an object of another type is never equal. Otherwise the base enumerated comparison
      // decides, and GetHashCode defers to the base in the same way.
      if (!(anObject is IgnoreUnsupportedParameters)) {
        return false;
      }
      return base.Equals(anObject);
    }

    public override int GetHashCode() {
      return base.GetHashCode();
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public override System.String TypeName {
      get {
        return "IgnoreUnsupportedParameters";
      }
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public override System.String ReferenceTypeName {
      get {
        return base.TypeName;
      }
    }
  }
#endregion
}
