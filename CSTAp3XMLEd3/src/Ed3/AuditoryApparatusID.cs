namespace CSTAp3XMLEd3.Ed3
{
    using System;
    using System.ComponentModel;

    /// <summary>
    /// This class corresponds to a XSD &quot;identifier&quot;, which is a &quot;String&quot;.
    /// </summary>
    [Serializable]
    public class AuditoryApparatusID: CSTAp3XMLEd3.XSD.String
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerControlNamespaceUri()
        {
            // Control attributes such as xsi:type are written in the XML Schema instance
            // namespace.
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
            return "http://www.ecma-international.org/standards/ecma-323/csta/ed3";
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerNamespacePrefix()
        {
            // The empty prefix puts this element in the default namespace, with no prefix written
            // in the XML.
            return "";
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerTag()
        {
            return "AuditoryApparatusID";
        }

        public override bool Equals(object anObject)
        {
             // A plain String or another String subclass holding the same text never equals this
             // type; only the base comparison runs after the type check.
             if (!(anObject is AuditoryApparatusID))
                return false;

             return base.Equals(anObject);
        }

        public override int GetHashCode()
        {
            // Stays consistent with Equals, because equal objects pass the same base comparison
            // and so get the same base hash.
            return base.GetHashCode();
        }

        /// <summary>
        /// The type name can be overwritten. This might be necessary in case of reference types.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName
        {
            get
            {
                return "AuditoryApparatusID";
            }
        }

        /// <summary>
        /// The type name can be overwritten. This might be necessary in case of reference types.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string ReferenceTypeName
        {
            get
            {
                // Returns the base class's type name, so references to this type still resolve to
                // the underlying XSD string type while TypeName reports AuditoryApparatusID.
                return base.TypeName;
            }

        }
    }
}
