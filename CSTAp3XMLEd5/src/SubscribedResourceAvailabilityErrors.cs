/*
 * Defines an enumerated type with five named root values, 0 to 4. The static constructor fills two
 * parallel arrays, one of numeric values and one of identifier strings, in the same order, and the
 * overrides hand them out through __getRootValueSet and __getRootIdentifierSet. Each instance
 * holds a single value, given by the constructor or copied in with SetValue. Processing
 * instructions and comments go into a list that is created on demand.
 */
using System;
using System.ComponentModel;
using System.Collections.Generic;

namespace CSTAp3XMLEd5.Ed5
{
  #region Root type SubscribedResourceAvailabilityErrors

  [Serializable]
  public class SubscribedResourceAvailabilityErrors : Unigone.Asn1RT.Type.Asn1EnumeratedType
  {
    #region Root value set

    /// <summary>
    /// Shared by every instance. Position i pairs with position i of __rootIdentifierSet, so
    /// position 3 holds 3 and "outstandingReqLimitExceeded".
    /// </summary>
    private static long[] __rootValueSet;

    [EditorBrowsable(EditorBrowsableState.Never)]
    static SubscribedResourceAvailabilityErrors()
    {
      // The named values are compile-time constants, so the static constructor can read them even
      // though they are declared further down. Adding a value needs a new constant and a new entry
      // at the same position in both arrays.
      __rootValueSet = new long[]{
                                 generic,
                                 objectMonitorLimitExceeded,
                                 objectRegistrationLimitExceeded,
                                 outstandingReqLimitExceeded,
                                 trunkLimitExceeded
                                 };
      __rootIdentifierSet = new string[]{
                                 "generic",
                                 "objectMonitorLimitExceeded",
                                 "objectRegistrationLimitExceeded",
                                 "outstandingReqLimitExceeded",
                                 "trunkLimitExceeded"
                                 };
    }

    #endregion // Root value set

    #region Named root value identifyers

    // Root value identifyers for type SubscribedResourceAvailabilityErrors
    public const int generic = 0;
    /// <summary>
    /// The constants are int while the value set is long, and they widen implicitly in the array
    /// initializer above.
    /// </summary>
    public const int objectMonitorLimitExceeded = 1;
    public const int objectRegistrationLimitExceeded = 2;
    public const int outstandingReqLimitExceeded = 3;
    public const int trunkLimitExceeded = 4;

    /// <summary>
    /// Declared after the static constructor but assigned inside it. This static field has no
    /// initializer, so its declaration order does not affect the value it holds once the
    /// constructor has run.
    /// </summary>
    private static string[] __rootIdentifierSet;

    #endregion // Named root value identifyers

    #region Common elements

    protected IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;

    #endregion // Common elements

    #region Constructors

    public SubscribedResourceAvailabilityErrors(){}

    /// <summary>
    /// Passes the number straight to the base. For example, new
    /// SubscribedResourceAvailabilityErrors(trunkLimitExceeded) holds 4.
    /// </summary>
    public SubscribedResourceAvailabilityErrors(long val) : base (val){}

    #endregion // Constructors

    #region Setter for value

    public void SetValue(Unigone.Asn1RT.Type.Asn1EnumeratedType typeInstance)
    {
      __setTypeValue(typeInstance);
    }

    #endregion // Setter for value

    #region Value set and PER constraint coding support

    // Root value set

    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override long[] __getRootValueSet()
    {
      return __rootValueSet;
    }

    #endregion // Value set and PER constraint coding support

    #region Type properties for root value identifier support

    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string[] __getRootIdentifierSet()
    {
      return __rootIdentifierSet;
    }

    protected override void __resetCommons()
    { __piOrCommentList = null; }

    #endregion // Type properties for root value identifier support

    #region PI and Comment support

    public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment)
    {
      // The list is created on the first call and stays null until then, and __resetCommons sets
      // it back to null.
      if (__piOrCommentList == null)
        __piOrCommentList = new List<Unigone.Asn1RT.Util.PiOrComment>();
      __piOrCommentList.Add(piOrComment);
    }

    public override IList<Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList { get { return __piOrCommentList; }}

    #endregion // PI and Comment support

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
    protected override bool __isXerText()
    { return true; }

    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string __getXerTag() { return "SubscribedResourceAvailabilityErrors"; }

    #endregion // Type properties for XER support

    #region Comparison & Cloning methods

    /// <summary>
    /// A null argument, or an object of another type, returns false. Only then is the value
    /// comparison passed to the base, and GetHashCode also uses the base.
    /// </summary>
    public override bool Equals(object anObject)
    {
      if (!(anObject is SubscribedResourceAvailabilityErrors)) return false;
      return base.Equals(anObject);
    }

    public override int GetHashCode()
    { return base.GetHashCode(); }

    #endregion // Comparison & Cloning methods

    #region Getter for type name

    [EditorBrowsable(EditorBrowsableState.Never)]
    public override string TypeName { get { return "SubscribedResourceAvailabilityErrors"; }}

    [EditorBrowsable(EditorBrowsableState.Never)]
    public override string ReferenceTypeName { get { return base.TypeName; }}

    #endregion // Getter for type name

  }

  #endregion // Root type SubscribedResourceAvailabilityErrors

}
