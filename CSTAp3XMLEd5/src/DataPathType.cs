/*
 * Defines the two-value ENUMERATED DataPathType, where text is 0 and voice is 1, by handing the
 * base enumerated type matching value and identifier tables. It also sets the XML encoding
 * details: the namespace, the xsi control prefix, the element tag and a text flag. Processing
 * instructions or comments attached to the value are kept in a list that is created lazily.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;

namespace CSTAp3XMLEd5.Ed5 {

  ///<summary>
  ///<remarks>
  ///
  ///<pre>
  ///DataPathType ::= ENUMERATED
  ///{
  ///  text(0),
  ///  voice(1)
  ///}
  ///</pre>
  ///</remarks>
  ///
  ///</summary>
  [Serializable]
  public class DataPathType : Asn1EnumeratedType {

    /// <summary>
    /// These constants are the only entries in the root value set below, so a value outside 0 and 1
    /// is not part of the root.
    /// </summary>
    public const int text = 0;
    public const int voice = 1;

    public DataPathType() : base() {
    }

    public DataPathType(long val) : base(val) {
    }

    public void SetValue(Asn1EnumeratedType typeInstance) {
      this.__setTypeValue(typeInstance);
    }

    /// <summary>
    /// This array and the identifier array line up by position: entry 0 pairs 0 with "text" and
    /// entry 1 pairs 1 with "voice", so keep both in the same order.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    private static long[] __rootValueSet = {
      text, 
      voice, 
    };

    [EditorBrowsable(EditorBrowsableState.Never)]
    private static string[] __rootIdentifierSet = {
      "text", 
      "voice", 
    };

    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override long[] __getRootValueSet() {
      return __rootValueSet;
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string[] __getRootIdentifierSet() {
      return __rootIdentifierSet;
    }

    /// <summary>
    /// The list stays null until the first AddPiOrComment, so PiOrCommentList returns null when
    /// nothing has been added.
    /// </summary>
    protected IList<PiOrComment> __piOrCommentList;

    /// <summary>
    /// Clearing to null drops every collected item; the next add starts a fresh list.
    /// </summary>
    protected override void __resetCommons() {
      __piOrCommentList = null;
    }

    public override void AddPiOrComment(PiOrComment piOrComment) {
      if (__piOrCommentList == null) {
        __piOrCommentList = new List<PiOrComment>();
      }
      __piOrCommentList.Add(piOrComment);
    }

    public override IList<PiOrComment> PiOrCommentList { get { return __piOrCommentList; } }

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
      return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
    }
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string __getXerNamespacePrefix() {
      return "";
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override bool __isXerText() {
      return true;
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string __getXerTag() {
      return "DataPathType";
    }

    public override bool Equals(object anObject) {
      // The is test fails for null and for any other type, so only a DataPathType reaches the base
      // comparison.
      if (!(anObject is DataPathType)) {
        return false;
      }
      return base.Equals(anObject);
    } /* Equals  */

    public override int GetHashCode() {
      return base.GetHashCode();
    } /* GetHashCode  */

    [EditorBrowsable(EditorBrowsableState.Never)]
    public override string TypeName {
      get {
        return "DataPathType";
      }
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public override string ReferenceTypeName {
      get {
        return base.TypeName;
      }
    }
  } /* DataPathType  */
}
