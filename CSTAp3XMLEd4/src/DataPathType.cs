/*
 * Models an enumerated value with two root values, 0 and 1, named text and voice. It is written in
 * XER under the tag DataPathType and answers true to the XER text check. The numeric constants,
 * the root value set and the identifier set are parallel, and the two sets are handed to the
 * enumerated base through the overrides here. Processing instructions and comments go into a
 * lazily created list.
 */
using System;
using Unigone.Asn1RT.Type;
using System.ComponentModel;
using System.Collections;
using Unigone.Asn1RT.Util;

namespace CSTAp3XMLEd4.Ed4 {
  [Serializable]
  public class DataPathType : Asn1EnumeratedType {
    /// <summary>
    /// Each constant equals the value at the same position in __rootValueSet, and that position
    /// picks the name in __rootIdentifierSet. For example, voice is 1, at position 1, with
    /// identifier "voice".
    /// </summary>
    public const int text = 0;
    public const int voice = 1;
    #region RootValueSet
    /// <summary>
    /// A shared static array that is returned directly, so its contents are common to all
    /// DataPathType instances.
    /// </summary>
    private static long[] __rootValueSet = {0L, 1L};
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override long[] __getRootValueSet() {
      return __rootValueSet;
    }
    #endregion
    #region RootIdentifierSet
    /// <summary>
    /// Must keep the same length and order as __rootValueSet.
    /// </summary>
    private static String[] __rootIdentifierSet = {"text", "voice"};
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string[] __getRootIdentifierSet() {
      return __rootIdentifierSet;
    }
    #endregion
    
    protected IList __piOrCommentList;
    public DataPathType() : base() {
    }
          
    /// <summary>
    /// Passes val to the base; this constructor does no range check.
    /// </summary>
    public DataPathType(long val) : base(val) {
    }
          
    public void SetValue (Asn1EnumeratedType typeInstance)
    {
      this.__setTypeValue(typeInstance);
    }
    
    protected override void __resetCommons() { 
      this.__piOrCommentList = null;
    }
    
    /// <summary>
    /// Creates the list on first add, so GetPiOrCommentList gives null until then.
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
      return "DataPathType";
    }
    #endregion
    /// <summary>
    /// Objects that are not DataPathType compare unequal without calling the base.
    /// </summary>
    public override bool Equals(System.Object anObject) {
      if (anObject is DataPathType) {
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
        return "DataPathType";
      }
    }

    /// <summary>
    /// Returns the base enumerated type's TypeName, not "DataPathType".
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public override string  ReferenceTypeName         {
      get {
        return base.TypeName;
      }
    }
    #endregion
    
  } // class DataPathType end
}
