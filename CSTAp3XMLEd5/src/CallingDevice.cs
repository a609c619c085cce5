/*
 * Wraps CallingDeviceID as the callingDevice element. The content, a choice between a device
 * identifier, notKnown and restricted, is inherited unchanged. Only the XER tag, the namespaces,
 * the type names and equality are overridden.
 */
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;
using System.ComponentModel;
using System;

namespace CSTAp3XMLEd5.Ed5
{

// 
//        callingDevice ::= 
// CallingDeviceID
// 


[Serializable]
public class CallingDevice : CallingDeviceID
{
    #region Profile Methods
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
        return "callingDevice";
    }
    #region object methods
    public override bool Equals(Object anObject) 
    {
        // The test here is one-directional because CallingDevice derives from CallingDeviceID.
        // CallingDeviceID.Equals accepts a CallingDevice, but this method rejects a plain
        // CallingDeviceID before any content is compared.
        if (!(anObject is CallingDevice)) return false;
        return base.Equals(anObject);
    }

    public override int GetHashCode() 
    {
        return base.GetHashCode();
    }

    #endregion

    #endregion

    #region AbstractProfile methods
    [EditorBrowsable(EditorBrowsableState.Never)]
    public override string TypeName {
        get    { return "CallingDevice";                       }
    }
    [EditorBrowsable(EditorBrowsableState.Never)]
    public override string ReferenceTypeName {
        // Returns the inherited TypeName, which is "CallingDeviceID". Code reading this property
        // therefore sees the referenced type rather than the callingDevice element name.
        get {  return base.TypeName; }
    }
    #endregion    

    #region CallingDevice type constructor
    public CallingDevice()
        : base()
    {}
    #endregion
}

} // CSTAp3XMLEd5.Ed5
