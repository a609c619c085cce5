/*
 * Gives the callLinkageData element its own class. All content and encoding come from
 * CallLinkageData_1. Only the XER element tag, the namespaces, the type names and equality are
 * overridden, and the ASN.1 note below records it as an alias of CallLinkageData-1.
 */
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;
using System.ComponentModel;
using System;

namespace CSTAp3XMLEd5.Ed5
{

// 
//        callLinkageData ::= 
// CallLinkageData-1
// 


[Serializable]
public class CallLinkageData : CallLinkageData_1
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
        // This is the element name written and expected for this type. It differs in case from
        // TypeName, which returns the class name CallLinkageData.
        return "callLinkageData";
    }
    #region object methods
    public override bool Equals(Object anObject) 
    {
        // The type test admits CallLinkageData and any subclass, and base.Equals then decides on
        // content.
        if (!(anObject is CallLinkageData)) return false;
        return base.Equals(anObject);
    }

    /// <summary>
    /// Equals only adds a type test before base.Equals, so the base hash is enough for equal
    /// objects to hash alike.
    /// </summary>
    public override int GetHashCode() 
    {
        return base.GetHashCode();
    }

    #endregion

    #endregion

    #region AbstractProfile methods
    [EditorBrowsable(EditorBrowsableState.Never)]
    public override string TypeName {
        get    { return "CallLinkageData";                       }
    }
    [EditorBrowsable(EditorBrowsableState.Never)]
    public override string ReferenceTypeName {
        get {  return base.TypeName; }
    }
    #endregion    

    #region CallLinkageData type constructor
    public CallLinkageData()
        : base()
    {}
    #endregion
}

} // CSTAp3XMLEd5.Ed5
