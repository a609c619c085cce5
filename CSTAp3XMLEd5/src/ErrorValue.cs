/*
 * Presents the ErrorValue_1 enumerated type under the name ErrorValue, overriding only the XER
 * tag, namespaces, equality type check and type names, and the enumerated value handling is
 * inherited unchanged.
 */
using System;
using Unigone.Asn1RT.Type;
using CSTAp3XMLEd5.XSD;
using System.ComponentModel;
namespace CSTAp3XMLEd5.Ed5 {
  /// <summary>
  /// Asn1 Enumerated type &lt;b&gt;ErrorValue&lt;/b&gt; representation
  /// </summary>
  [Serializable]
  public class ErrorValue : ErrorValue_1 {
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
    protected override string __getXerTag() {
      return "ErrorValue";
    }
    #region Equal and hashing
    /// <summary>
    /// Null and non-ErrorValue objects are rejected here, so a plain ErrorValue_1 instance never
    /// equals an ErrorValue.
    /// </summary>
    public override System.Boolean Equals(object anObject) {
      if (anObject is ErrorValue == false) {
        return false;
      }
      return base.Equals(anObject);
    }
    /// <summary>
    /// This delegates to the base class to stay consistent with the base equality used by Equals.
    /// </summary>
    public override int GetHashCode() {
      return base.GetHashCode();
    }
    #endregion Equal and hashing
    #region TypeName interface implementation
    [EditorBrowsable(EditorBrowsableState.Never)]
    public override string TypeName {
      get{
        return  "ErrorValue";
      }
    }

    /// <summary>
    /// This returns ErrorValue_1's TypeName, while TypeName above is fixed to "ErrorValue".
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public override string ReferenceTypeName {
      get{
        return  base.TypeName;
      }
    }
    #endregion
    #region constructors
    public ErrorValue()  {}
    #endregion
  }
}
