/*
 * Wraps the XSD string type as the subjectOfCall element in the CSTA ed5 namespace. It adds no
 * content of its own and overrides only XER naming, type names and equality.
 */
using System;
using System.ComponentModel;

namespace CSTAp3XMLEd5.Ed5
{
  [Serializable]
  public class SubjectOfCall : CSTAp3XMLEd5.XSD.String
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

    /// <summary>
    /// The element tag begins with a lowercase letter, while TypeName below returns
    /// "SubjectOfCall", so the two strings differ.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string __getXerTag()
    { return "subjectOfCall"; }

    #endregion // Type properties for XER support

    #region Comparison & Cloning methods

    /// <summary>
    /// A null argument, or any object that is not a SubjectOfCall, returns false. Only then is the
    /// string comparison passed to the base.
    /// </summary>
    public override bool Equals(object anObject)
    {
      if (!(anObject is SubjectOfCall)) return false;
      return base.Equals(anObject);
    }

    public override int GetHashCode()
    { return base.GetHashCode(); }

    #endregion // Comparison & Cloning methods

    #region Getter for type name

    [EditorBrowsable(EditorBrowsableState.Never)]
	  public override string TypeName { get { return "SubjectOfCall"; }}

    /// <summary>
    /// Returns the TypeName of CSTAp3XMLEd5.XSD.String rather than "SubjectOfCall".
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public override string ReferenceTypeName { get { return base.TypeName; }}

    #endregion // Getter for type name

  }// End of class SubjectOfCall

}
