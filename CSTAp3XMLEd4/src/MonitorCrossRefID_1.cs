/*
 * String-valued type built on CSTAp3XMLEd4.XSD.String that fixes its XER element tag to
 * MonitorCrossRefID within the ECMA-323 edition 4 namespace and its type name to
 * MonitorCrossRefID-1. MonitorCrossRefID derives from it and renames the tag.
 */
using System;
using System.CodeDom.Compiler;
using CSTAp3XMLEd4.XSD;
namespace CSTAp3XMLEd4.Ed4
{
    /// <summary>
    /// The base is written fully qualified because, with both System and CSTAp3XMLEd4.XSD imported,
    /// a bare String would be ambiguous.
    /// </summary>
    [ Serializable ]

    public class MonitorCrossRefID_1 : CSTAp3XMLEd4.XSD.String
    {
        [ System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never) ]

        protected override string __getXerControlNamespaceUri()
        {
            return "http://www.w3.org/2001/XMLSchema-instance";
        }

        [ System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never) ]

        protected override string __getXerControlNamespacePrefix()
        {
            return "xsi";
        }

        [ System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never) ]

        protected override string __getXerNamespaceUri()
        {
            return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
        }

        [ System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never) ]

        protected override string __getXerNamespacePrefix()
        {
            return "";
        }

        /// <summary>
        /// Capitalized tag; the subclass replaces it with a lower-case form.
        /// </summary>
        [ System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never) ]

        protected override string __getXerTag()
        {
            return "MonitorCrossRefID";
        }

        /// <summary>
        /// Null or any object that is not a MonitorCrossRefID_1 is unequal; otherwise the XSD
        /// String base decides. A MonitorCrossRefID passes the type check here.
        /// </summary>
        public override bool Equals(object anObject)
        {
            if (!(anObject is MonitorCrossRefID_1))
            {
                return false;
            }
            return base.Equals(anObject);
        }

        public override int GetHashCode()
        {
            return base.GetHashCode();
        }

        /// <summary>
        /// Hyphenated name, used by the subclass's ReferenceTypeName.
        /// </summary>
        [ System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never) ]

        public override string TypeName
        {
            get
            {
                return "MonitorCrossRefID-1";
            }
        }

        /// <summary>
        /// Returns the XSD String base's TypeName, not MonitorCrossRefID-1.
        /// </summary>
        [ System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never) ]

        public override string ReferenceTypeName
        {
            get
            {
                return base.TypeName;
            }
        }
    }
}
