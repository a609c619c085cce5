namespace CSTAp3XMLEd5.Ed5
{

  using Unigone.Asn1RT.Type;
  using Unigone.Asn1RT.Util;
  using System.ComponentModel;
  
  /// <summary>
  /// <html><body><div>
  /// <p>
  /// This ASN.1 value notation defines the properties for the ASN.1 value referenced as RouteRegisterReqID. Defined by XML Schema Type.
  /// <br />Path in the ASN.1 schema's parse-tree: ECMA-323-CSTAp3XML-Edition-5 {
  /// <a target="_blank" href="http://www.ecma-international.org/standards/ecma-323/csta/ed5/CSTAp3XMLEd5-MASCHINENNAMENsiehetools.xml.txt">iso9506-1(1) standard(0) asn1(1) ed3(99) 542 440 89 ecma323-version5(1)
  /// <p> &nbsp;&nbsp;&nbsp;&nbsp;ValueDefinitions {
  /// <p> &nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;generalDefinitions {
  /// <p> &nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;globalValueDefinitions {
  /// <p> &nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;parameterTypes: {
  /// <p> &nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp; RouteRegisterReqID
  /// </div></body></html>
  /// </summary>
  [System.Serializable]
  public class RouteRegisterReqID : CSTAp3XMLEd5.Ed5.RouteRegisterReqID_1
  {
    /// <summary>
    /// RouteRegisterReqID adds only its XER naming to RouteRegisterReqID_1, so its string value and
    /// behaviour come from that base. Every override here is a fixed constant that the encoder
    /// reads when it writes or matches the element.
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
      // The tag begins lower case, unlike the "RouteRegisterReqID" tag of RouteRegisterReqID_1.
      // Changing either one changes the element name that is written and expected on the wire.
      return "routeRegisterReqID";
    }

    public override bool Equals(object anObject) 
    {
       // Equality requires this exact type or a subclass. A plain RouteRegisterReqID_1 holding the
       // same string compares unequal here, although RouteRegisterReqID_1.Equals would accept this
       // object. The relation is therefore not symmetric across the two types.
       if ((anObject is CSTAp3XMLEd5.Ed5.RouteRegisterReqID) == false) {
          return false;
       }
       return base.Equals(anObject);
    }

    /// <summary>
    /// This is kept in step with Equals, so that equal values still give the same hash.
    /// </summary>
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
        return "RouteRegisterReqID";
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
        // This returns the base TypeName, "RouteRegisterReqID-1", while TypeName returns the name
        // of this type.
        return base.TypeName;
      }
    }

    public RouteRegisterReqID()
    {
    }
  }
}
