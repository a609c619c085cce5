/*
 * Defines RingerID as a string value with the XER tag and type name "RingerID", in the CSTA
 * edition 5 namespace with an empty prefix and the xsi control prefix. Value handling is inherited
 * from XSD.String, because only naming, equality and hashing are overridden here.
 */
using System;
using System.ComponentModel;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;

namespace CSTAp3XMLEd5.Ed5
{
  [Serializable]
  public class RingerID : XSD.String
  {

    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string __getXerControlNamespaceUri()
    {
      return("http://www.w3.org/2001/XMLSchema-instance");
    }
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string __getXerControlNamespacePrefix()
    {
      return("xsi");
    }
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string __getXerNamespaceUri()
    {
      return("http://www.ecma-international.org/standards/ecma-323/csta/ed5");
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string __getXerNamespacePrefix()
    {
      return("");
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string __getXerTag()
    {
      return("RingerID");
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public override string TypeName
    {
      get{return("RingerID");}
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public override string ReferenceTypeName
    {
      // Returns the base class's TypeName, so callers see the underlying string type's name here
      // while TypeName gives "RingerID".
      get{return(base.TypeName);}
    }

    public override bool Equals(Object anObject)
    {
      // Only another RingerID can compare equal, so a plain XSD.String with the same text is
      // rejected; hashing defers to the base in step with this.
      if(!(anObject is RingerID)) return (false);
      return (base.Equals(anObject));
    }

    public override int GetHashCode()
    {
      return (base.GetHashCode());
    }
  }
}
