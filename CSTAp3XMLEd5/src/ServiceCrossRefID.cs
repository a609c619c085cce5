/*
 * Models the CSTA Ed5 ServiceCrossRefID element as a string value, overriding the XSD.String hooks
 * that supply its tag, its Ed5 namespace with no prefix, and the xsi control namespace. Equality
 * also requires the same type.
 */
namespace CSTAp3XMLEd5.Ed5
{
    using System;
    using System.ComponentModel;
    using CSTAp3XMLEd5.XSD;

    [Serializable]
    public class ServiceCrossRefID : XSD.String
    {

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
            return "ServiceCrossRefID";
        }

        public override bool Equals(object anObject)
        {
            // The type check comes first, so a plain XSD.String or any other non-ServiceCrossRefID
            // with the same text compares unequal.
            if (!(anObject is ServiceCrossRefID))
            {
                return false;
            }
            return base.Equals(anObject);
        }

        public override int GetHashCode()
        {
            // Any two objects this Equals accepts also pass base.Equals, so deferring to the base
            // keeps equal values hashing alike.
            return base.GetHashCode();
        }
        
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName
        {
            get
            {
                return "ServiceCrossRefID";
            }
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string ReferenceTypeName
        {
            get
            {
                // Returns the name the base class reports, whereas TypeName reports this element's
                // own name.
                return base.TypeName;
            }
        }
    }
}
