/*
 * Models an enumerated value with four root values, 0 to 3, named charCountReceived,
 * flushCharReceived, sfTerminated and timeout. It is written in XER under the tag DcollCause and
 * answers true to the XER text check. The constants, the root value set and the identifier set
 * line up by position, and the two sets reach the enumerated base through the overrides here.
 * Processing instructions and comments are kept in a list created on first add.
 */
using System;
using Unigone.Asn1RT.Type;
using System.ComponentModel;
using System.Collections;
using Unigone.Asn1RT.Util;

namespace CSTAp3XMLEd4.Ed4 {
  [Serializable]
  public class DcollCause : Asn1EnumeratedType {
    /// <summary>
    /// Constants 0 to 3 line up by position with __rootValueSet and __rootIdentifierSet. For
    /// example, timeout is 3, the fourth entry in both, so value 3 carries the identifier
    /// "timeout".
    /// </summary>
    public const int charCountReceived = 0;
    public const int flushCharReceived = 1;
    public const int sfTerminated = 2;
    public const int timeout = 3;
    #region RootValueSet
    /// <summary>
    /// Adding a cause means adding it at the same position here, in __rootIdentifierSet and as a
    /// constant.
    /// </summary>
    private static long[] __rootValueSet = {0L, 1L, 2L, 3L};
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override long[] __getRootValueSet() {
      return __rootValueSet;
    }
    #endregion
    #region RootIdentifierSet
    /// <summary>
    /// Must keep the same length and order as __rootValueSet.
    /// </summary>
    private static String[] __rootIdentifierSet = {"charCountReceived", "flushCharReceived", "sfTerminated", "timeout"};
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string[] __getRootIdentifierSet() {
      return __rootIdentifierSet;
    }
    #endregion
    
    protected IList __piOrCommentList;
    public DcollCause() : base() {
    }
          
    /// <summary>
    /// Passes val to the base with no range check in this constructor.
    /// </summary>
    public DcollCause(long val) : base(val) {
    }
          
    public void SetValue (Asn1EnumeratedType typeInstance)
    {
      this.__setTypeValue(typeInstance);
    }
    
    protected override void __resetCommons() { 
      this.__piOrCommentList = null;
    }
    
    /// <summary>
    /// Creates the list lazily, so GetPiOrCommentList returns null until the first add.
    /// </summary>
    public override void AddPiOrComment(PiOrComment piOrComment) {
      if (__piOrCommentList == null) {
        __piOrCommentList = new ArrayList();
      }
      __piOrCommentList.Add(piOrComment);
    }

    public override IList GetPiOrCommentList() {
      return __piOrCommentList;
    }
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
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override bool __isXerText() {
      return true;
    }
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string __getXerTag() {
      return "DcollCause";
    }
    #endregion
    /// <summary>
    /// Objects that are not DcollCause compare unequal at once; others go to the base comparison.
    /// </summary>
    public override bool Equals(System.Object anObject) {
      if (anObject is DcollCause) {
          return base.Equals(anObject);
      } else {
          return false;
      }
    }
    
    public override int GetHashCode() {
      return base.GetHashCode();
    }

    #region Identity
    [EditorBrowsable(EditorBrowsableState.Never)]
    public override string TypeName       {
      get {
        return "DcollCause";
      }
    }

    /// <summary>
    /// Gives the base enumerated type's TypeName rather than "DcollCause".
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public override string  ReferenceTypeName         {
      get {
        return base.TypeName;
      }
    }
    #endregion
    
  } // class DcollCause end
}
