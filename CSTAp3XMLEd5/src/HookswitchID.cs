/*
 * Defines HookswitchID, a string type built on the XSD String base. It sets the HookswitchID
 * element tag, the CSTA namespace with an empty prefix and the xsi control namespace, and adds an
 * Equals that checks the type first.
 */
namespace CSTAp3XMLEd5.Ed5 {
  // Import statements
  using System;
  using System.ComponentModel;
  using Unigone.Asn1RT.Type;
  using Unigone.Asn1RT.Util;
  using CSTAp3XMLEd5.XSD;


  [Serializable]
  public class HookswitchID : CSTAp3XMLEd5.XSD.String {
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
      return("HookswitchID");
    }

    public override bool Equals(Object anObject) {
      // Other types and null compare unequal; subclasses such as _hookswitch pass the is test and
      // go on to the base comparison.
      if (! (anObject is HookswitchID)) {
        return false;
      }
      return base.Equals(anObject);
    }

    public override int GetHashCode() {
      return base.GetHashCode();
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public override string TypeName {
      get {
        return "HookswitchID";
      }
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public override string ReferenceTypeName {
      get {
        // The base is CSTAp3XMLEd5.XSD.String, so this gives that type's TypeName.
        return base.TypeName;
      }
    }
  }
}
