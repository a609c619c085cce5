/*
 * Reuses CSTACommonArguments as a distinct named type. It overrides only the XML namespace, the
 * prefix, the element tag "extensions" and the type names. Equals first requires the other object
 * to be an Extensions and then defers to the base comparison, and GetHashCode also defers to the
 * base.
 */
using System;
using System.ComponentModel;


namespace CSTAp3XMLEd5.Ed5
{
    [Serializable]
    public class Extensions : CSTACommonArguments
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
            return "extensions";
        }

        public override bool Equals(object anObject)
        {
            // A null argument, or a plain CSTACommonArguments, fails this test and gives false,
            // whatever its content.
            if (!(anObject is Extensions))
            {
                return false;
            }
            return base.Equals(anObject);
        }

        public override int GetHashCode()
        {
            return base.GetHashCode();
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName
        {
            get { return "Extensions"; }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string ReferenceTypeName
        {
            // Gives CSTACommonArguments' TypeName, while TypeName itself reports "Extensions".
            get { return base.TypeName; }
        }

        public Extensions()
        {
        }
    } // Extensions
}
