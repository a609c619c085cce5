/*
 * Models a message with a single optional member, the extensions element, encoded with XML
 * encoding rules in the CSTA ed5 namespace. __initialize declares the member slot and its XER tag.
 * The public accessors create the member lazily through __instantiateTypeByIndex and flag it as
 * defined, and HasExtensions reads or sets that flag. The class also keeps its own list of
 * processing instructions or comments passed to AddPiOrComment.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;
using System.ComponentModel;

namespace CSTAp3XMLEd5.Ed5
{
  /**
   * <summary>SetForwardingResponse in EMCA-CSTA.AEG Module CSTApdudescrip0093</summary>
   */
  #region WARNING_DISABLE
  #pragma warning disable 1591
  #endregion WARNING_DISABLE
  [Serializable]
  public class SetForwardingResponse : Asn1SequenceType
  {

    [EditorBrowsable(EditorBrowsableState.Never)]  protected override void __initialize()
    {
      // One slot, index 0, is declared here; the accessors and __instantiateTypeByIndex all use
      // this same index.
      __initializeComponents(1);
      // Slot 0 is optional, so its presence is tracked by the defined flag that HasExtensions
      // reads and writes.
      __setComponentIsOptional(0);
      __setComponentXerTag(0, "extensions");
    }

    public void SetValue(SetForwardingResponse typeInstance)
    {
      __setTypeValue(typeInstance);
    }
    /// <summary>
    /// Even a plain read sets the defined flag first, so HasExtensions() returns true afterwards;
    /// the instance is created once and reused on later calls.
    /// </summary>
    public _extensions extensions() { __setComponentIsDefined(0); return (_extensions) __instantiateTypeByIndex(0); }
    public _extensions Extensions { get { return extensions(); } }
    /// <summary>
    /// Reads the flag only and never creates the member; call HasExtensions(false) to mark it
    /// absent again after an accessor has flagged it.
    /// </summary>
    public bool HasExtensions() { return this.__isComponentDefined(0); }
    public void HasExtensions(bool has) { this.__setComponentIsDefined(0, has); }

    [EditorBrowsable(EditorBrowsableState.Never)]  protected override Asn1Type __instantiateTypeByIndex(int index)
    {
      switch (index)
      {
        // Returns the stored instance for slot 0, or on first use stores a new _extensions and
        // returns it; any other index yields null.
        case 0: return GetAsn1Type(0) ?? __setComponentTypeInstance(0, new _extensions());
      }

      return null;
    }

    /// <summary>
    /// Discards the collected processing instructions and comments; AddPiOrComment builds a new
    /// list on its next call.
    /// </summary>
    protected override void __resetCommons()
    {
      __piOrCommentList = null;
    }

    public override void AddPiOrComment(PiOrComment piOrComment)
    {
      // The list is created lazily, so PiOrCommentList is null, not empty, until the first item is
      // added or after a reset.
      if (__piOrCommentList == null)
      {
        __piOrCommentList = new List<PiOrComment>();
      }
      __piOrCommentList.Add(piOrComment);
    }

    public override IList<PiOrComment> PiOrCommentList
    {
      get
      {
        return __piOrCommentList;
      }
    }

    /// <summary>
    /// Control attributes use the XML Schema instance namespace under the xsi prefix, while the
    /// element itself uses the CSTA ed5 namespace with an empty prefix.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]  protected override string __getXerControlNamespaceUri() { return "http://www.w3.org/2001/XMLSchema-instance"; }
    [EditorBrowsable(EditorBrowsableState.Never)]  protected override string __getXerControlNamespacePrefix() { return "xsi"; }
    [EditorBrowsable(EditorBrowsableState.Never)]  protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }
    [EditorBrowsable(EditorBrowsableState.Never)]  protected override string __getXerNamespacePrefix() { return ""; }
    [EditorBrowsable(EditorBrowsableState.Never)]  protected override string __getXerTag() { return "SetForwardingResponse"; }

    public override bool Equals(object anObject)
    {
      // The type check comes before the base comparison, so an object of another type never
      // compares equal, whatever its components hold.
      if (!(anObject is SetForwardingResponse))
        return false;
      return base.Equals(anObject);
    }
    public override int GetHashCode() { return base.GetHashCode(); }

    /**
     * <summary>extensions in EMCA-CSTA.AEG Module CSTApdudescrip0093</summary>
     */
    [Serializable]
    public class _extensions : Extensions
    {
  /// <summary>
  /// Subclass of Extensions that overrides only the naming hooks, so the member is written under
  /// the tag extensions in the parent's namespace.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]  protected override string __getXerControlNamespaceUri() { return "http://www.w3.org/2001/XMLSchema-instance"; }
      [EditorBrowsable(EditorBrowsableState.Never)]  protected override string __getXerControlNamespacePrefix() { return "xsi"; }
      [EditorBrowsable(EditorBrowsableState.Never)]  protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }
      [EditorBrowsable(EditorBrowsableState.Never)]  protected override string __getXerNamespacePrefix() { return ""; }
      [EditorBrowsable(EditorBrowsableState.Never)]  protected override string __getXerTag() { return "extensions"; }
      [EditorBrowsable(EditorBrowsableState.Never)] public override string TypeName { get { return "extensions"; } }
      [EditorBrowsable(EditorBrowsableState.Never)] public override string ReferenceTypeName { get { return base.TypeName; } }
    }

    #region DEBUG_HELPER
    /// <summary>
    /// TypeName gives this component's own name, while ReferenceTypeName returns the base TypeName
    /// of the underlying type.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)] public override string TypeName { get { return "SetForwardingResponse"; } }
    [EditorBrowsable(EditorBrowsableState.Never)] public override string ReferenceTypeName { get { return base.TypeName; } }

    #endregion DEBUG_HELPER

    #region Non-Public Properties - not-CER-encoded

    /// <summary> Array stores PiOrCommentObjects </summary>
    protected IList<PiOrComment> __piOrCommentList;

    #endregion Non-Public Properties - not-CER-encoded
  }
  #region WARNING_ENABLE
  #pragma warning restore 1591 
  #endregion WARNING_ENABLE
}
