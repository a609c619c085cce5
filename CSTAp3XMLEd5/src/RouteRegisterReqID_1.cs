namespace CSTAp3XMLEd5.Ed5
{

  using Unigone.Asn1RT.Type;
  using Unigone.Asn1RT.Util;
  using System.ComponentModel;
  
  /// <summary>
  /// <html><body><div>
  /// <p>
  /// This ASN.1 value notation defines the properties for the ASN.1 value referenced as RouteRegisterReqID. Defined by XSD definition file.
  /// <br />Path in the ASN.1 schema's parse-tree: ECMA-323-CSTAp3XML-Edition-5 {
  /// <a target="_blank" href="http://www.ecma-international.org/standards/ecma-323/csta/ed5/CSTAp3XMLEd5-MASCHINENNAMENsiehetools.xml.txt">iso9506-1(1) standard(0) asn1(1) ed3(99) 542 440 89 ecma323-version5(1)
  /// <p> &nbsp;&nbsp;&nbsp;&nbsp;ValueDefinitions {
  /// <p> &nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;generalDefinitions {
  /// <p> &nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;globalValueDefinitions {
  /// <p> &nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;parameterTypes: {
  /// <p> &nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp; RouteRegisterReqID
  /// </div></body></html>
  /// </summary>
  [System.Serializable]
  public class RouteRegisterReqID_1 : CSTAp3XMLEd5.XSD.String
  {
    /// <summary>
    /// RouteRegisterReqID_1 is the schema-level string type behind the route registration
    /// identifier. It adds nothing to XSD.String except its XER naming and its type names.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string __getXerControlNamespaceUri()
    {
      return "http://www.w3.org/2001/XMLSchema-instance";
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string __getXerControlNamespacePrefix()
    {
      return "xsi";
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string __getXerNamespaceUri()
    {
      return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string __getXerNamespacePrefix()
    {
      return "";
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string __getXerTag()
    {
      // The tag starts upper case here. The RouteRegisterReqID subclass overrides it with
      // "routeRegisterReqID", so this value is used only by instances of this exact class.
      return "RouteRegisterReqID";
    }

    public override bool Equals(object anObject) 
    {
       // This accepts any RouteRegisterReqID_1, including subclasses, and then leaves the value
       // comparison to XSD.String.
       if ((anObject is CSTAp3XMLEd5.Ed5.RouteRegisterReqID_1) == false) {
          return false;
       }
       return base.Equals(anObject);
    }

    public override int GetHashCode()
    {
      return base.GetHashCode();
    }


    /// <summary>
    /// The type name of this class.
    /// </summary>
    /// <value>The type name.</value>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public override string TypeName
    {
      get
      {
        // The hyphenated name differs from the class name, which uses an underscore. Anything that
        // looks types up by TypeName must use this spelling.
        return "RouteRegisterReqID-1";
      }
    }

    /// <summary>
    /// The type name of this class.
    /// </summary>
    /// <value>The type name.</value>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public override string ReferenceTypeName
    {
      get
      {
        return base.TypeName;
      }
    }

    public RouteRegisterReqID_1()
    {
    }
  }
}
