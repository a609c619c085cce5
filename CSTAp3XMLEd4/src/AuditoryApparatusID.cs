/*
 * Defines AuditoryApparatusID as a string value type whose overrides supply its XML encoding
 * details: the element tag, the CSTA edition 4 namespace and the xsi namespace for control
 * attributes. Equality and hashing defer to the base class after a type check.
 */
namespace CSTAp3XMLEd4.Ed4
{
    using System;
    using com.objsys.asn1j.runtime;
    using CSTAp3XMLEd4;
    using System.ComponentModel;
    
    [System.Serializable()]
    public class AuditoryApparatusID : XSD.String
    {
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override  string __getXerControlNamespaceUri()
        {
            return "http://www.w3.org/2001/XMLSchema-instance";
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override  string __getXerControlNamespacePrefix()
        {
            return "xsi";
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override  string __getXerNamespaceUri()
        {
            return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override  string __getXerNamespacePrefix()
        {
            return "";
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override  string __getXerTag()
        {
            return "AuditoryApparatusID";
        }
        
        public override bool Equals(object anObject)
        {
            // The type check means this never equals an object that is not an AuditoryApparatusID,
            // such as a plain XSD.String holding the same text.
            if ((anObject is AuditoryApparatusID) == false)
            {
                return false;
            }
            return base.Equals(anObject);
        }
        
        public override int GetHashCode()
        {
            // Equals only narrows base equality, so the base hash stays consistent with it.
            return base.GetHashCode();
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName
        {
            get
            {
                return "AuditoryApparatusID";
            }
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string ReferenceTypeName
        {
            get
            {
                // Reports the base class's own TypeName, unlike the TypeName override above.
                return base.TypeName;
            }
        }
        
        public AuditoryApparatusID()
        {
        }
    }
}
