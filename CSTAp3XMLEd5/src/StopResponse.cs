/*
 * Represents a sequence type with one optional component, "extensions", encoded as XER in the CSTA
 * ed5 namespace. __initialize registers the single slot, marks it optional and gives it its
 * element tag. The extensions() accessor and the Extensions property fetch the component through
 * __instantiateTypeByIndex, which creates it on first use and caches it. HasExtensions reports the
 * defined flag for slot 0, and its bool overload sets that flag directly.
 */
using System;
using System.ComponentModel;
using System.Collections.Generic;

namespace CSTAp3XMLEd5.Ed5
{
  [Serializable]
  public class StopResponse : Unigone.Asn1RT.Type.Asn1SequenceType
  {
    #region Common elements

    /// <summary>
    /// Stays null until AddPiOrComment is first called and is reset to null by __resetCommons, so
    /// any reader of PiOrCommentList must handle null.
    /// </summary>
    protected IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;

    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override void __initialize()
    {
      // The count of 1 fixes slot 0 as the only valid index, and the accessors and
      // __instantiateTypeByIndex rely on that index.
      __initializeComponents(1);
      __setComponentIsOptional(0);
      __setComponentXerTag(0, "extensions");
    }

    #endregion // Common elements

    #region Type definition

    // SEQUENCE component specification:
    //     { Ed5.StopResponse.extensions                                               OPTIONAL           not OPT.EXT.MARK.    tagged: extensions    extension: No } 

    #endregion // Type definition

    #region Constructors

    public void SetValue(StopResponse typeInstance)
    {
      __setTypeValue(typeInstance);
    }

    #endregion // Constructors

    #region StopResponse.extensions element accessor

    /// <summary>
    /// Calls __setComponentIsDefined(0) before it returns the component. A plain read through this
    /// accessor or through Extensions therefore changes what HasExtensions() returns afterwards. To
    /// test for presence without changing it, call HasExtensions() first.
    /// </summary>
    public StopResponse._extensions extensions()
    {
      __setComponentIsDefined(0);
      return (StopResponse._extensions) __instantiateTypeByIndex(0);
    }

    public StopResponse._extensions  Extensions          { get { return extensions(); }}

    public bool HasExtensions() { return __isComponentDefined(0); }

    /// <summary>
    /// Unlike extensions(), this overload can also clear the flag when it is passed false.
    /// </summary>
    public void HasExtensions(bool has) { __setComponentIsDefined(0, has); }

    #endregion // StopResponse.extensions element accessor

    #region Type instantiation methods

    /// <summary>
    /// If GetAsn1Type already holds an instance for the index, that instance is returned. Otherwise
    /// a new _extensions is created, stored with __setComponentTypeInstance and returned, so
    /// repeated calls give the same object. Any index other than 0 returns null.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override Unigone.Asn1RT.Type.Asn1Type __instantiateTypeByIndex(int index)
    {
      Unigone.Asn1RT.Type.Asn1Type __typeInstance__;
      switch (index)
      {
        case 0:
          __typeInstance__ = GetAsn1Type(0);
          if (__typeInstance__ is null)
          {
            __typeInstance__ = new StopResponse._extensions();
            __setComponentTypeInstance(0, __typeInstance__);
          }
          break;
        default:
          __typeInstance__ = null;
          break;
      }
      return __typeInstance__;
    }

    protected override void __resetCommons()
    { __piOrCommentList = null; }

    #endregion // Type instantiation methods

    #region PI and Comment support

    /// <summary>
    /// The list is created on the first call, and entries are kept in the order they were added.
    /// </summary>
    public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment)
    {
      if (__piOrCommentList == null)
        __piOrCommentList = new List<Unigone.Asn1RT.Util.PiOrComment>();
      __piOrCommentList.Add(piOrComment);
    }

    public override IList<Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList { get { return __piOrCommentList; }}

    #endregion // PI and Comment support

    #region XER encoding and decoding properties

    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string __getXerControlNamespaceUri()
    { return "http://www.w3.org/2001/XMLSchema-instance"; }

    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string __getXerControlNamespacePrefix()
    { return "xsi"; }

    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string __getXerNamespaceUri()
    { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }

    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string __getXerNamespacePrefix()
    { return ""; }

    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string __getXerTag() { return "StopResponse"; }

    #endregion // XER encoding and decoding properties

    #region Comparison & Cloning methods

    /// <summary>
    /// A null argument, or an object of another type, fails the is test and returns false. Only a
    /// StopResponse, or a subclass of it, reaches the base comparison. GetHashCode also defers to
    /// the base so that equal instances hash alike.
    /// </summary>
    public override bool Equals(object anObject)
    {
      if (!(anObject is StopResponse)) return false;
      return base.Equals(anObject);
    }

    public override int GetHashCode()
    { return base.GetHashCode(); }

    #endregion // Comparison & Cloning methods

    #region Getter for type name

    [EditorBrowsable(EditorBrowsableState.Never)]
	  public override string TypeName { get { return "StopResponse"; }}

    [EditorBrowsable(EditorBrowsableState.Never)]
    public override string ReferenceTypeName { get { return base.TypeName; }}

    #endregion // Getter for type name

    #region Extension accessor class for type StopResponse

    /// <summary>
    /// Takes all its content from Ed5.Extensions and overrides only the XER namespace, the element
    /// tag and the type names. Its tag "extensions" matches the tag that __initialize gives to slot
    /// 0.
    /// </summary>
    [Serializable]
    public class _extensions : Ed5.Extensions
    {
      #region Type properties for XER support

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerControlNamespaceUri()
      { return "http://www.w3.org/2001/XMLSchema-instance"; }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerControlNamespacePrefix()
      { return "xsi"; }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerNamespaceUri()
      { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerNamespacePrefix()
      { return ""; }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerTag()
      { return "extensions"; }

      #endregion // Type properties for XER support

      #region Getter for type name

      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName { get { return "extensions"; }}

      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string ReferenceTypeName { get { return base.TypeName; }}

      #endregion // Getter for type name

    }// End of extension accessor class StopResponse._extensions

    #endregion // Extension accessor class for type StopResponse

  }// End of class StopResponse

}
