/*
 * Subclass of MonitorCrossRefID_1 that keeps its string handling and changes only the naming. It
 * encodes under the element tag monitorCrossRefID, in the same ECMA-323 edition 4 namespace, and
 * reports MonitorCrossRefID as its type name.
 */
using System;
using System.CodeDom.Compiler;
namespace CSTAp3XMLEd4.Ed4
{
    [ Serializable ]

    public class MonitorCrossRefID : MonitorCrossRefID_1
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
        /// Lower-case tag, unlike the parent's MonitorCrossRefID, so the two types produce
        /// differently named elements.
        /// </summary>
        [ System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never) ]

        protected override string __getXerTag()
        {
            return "monitorCrossRefID";
        }

        /// <summary>
        /// Requires a MonitorCrossRefID, then goes to MonitorCrossRefID_1.Equals, which runs its
        /// own type check before its base. A plain MonitorCrossRefID_1 argument stops here with
        /// false.
        /// </summary>
        public override bool Equals(object anObject)
        {
            if (!(anObject is MonitorCrossRefID))
            {
                return false;
            }
            return base.Equals(anObject);
        }

        /// <summary>
        /// Delegates along the same chain as Equals.
        /// </summary>
        public override int GetHashCode()
        {
            return base.GetHashCode();
        }

        [ System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never) ]

        public override string TypeName
        {
            get
            {
                return "MonitorCrossRefID";
            }
        }

        /// <summary>
        /// base.TypeName resolves to MonitorCrossRefID_1's override, so this returns
        /// MonitorCrossRefID-1.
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
