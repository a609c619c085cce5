/*
 * Represents the VolAbs ASN.1 type as a subtype of Short whose root values are the integers 0
 * through 100. The overrides only answer queries from the base runtime. They supply the range
 * check and its bounds, state that the constraint is not extensible, and give the XER tag,
 * namespace and prefix used when the value is written as XML or read back.
 */
using System.ComponentModel;
using CSTAp3XMLEd4.XSD;

namespace CSTAp3XMLEd4.Ed4
{
    /*
     * VolAbs ::= Short (From "XSD.cs")
     */
    [System.Serializable]
    public class VolAbs : Short
    {
        /// <summary>
        /// A value is in the root set only if 0 &lt;= LongValue &lt;= 100. So 0 and 100 pass, while
        /// -1 and 101 fail, and the non-extensible answer below leaves no extension range beyond
        /// this.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override bool __isInRootValueSet()
        {
            long val = LongValue;
            return ((0L <= val) && (val <= 100L));
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override bool IsLowerBoundDefined()
        {
            return true;
        }

        /// <summary>
        /// These fixed bounds match the range check above; changing one without the other would
        /// make the bounds and the membership test disagree.
        /// </summary>
        public override long GetLowerBound()
        {
            return 0L;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override bool IsUpperBoundDefined()
        {
            return true;
        }

        public override long GetUpperBound()
        {
            return 100L;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override bool __isPerConstraintExtensible()
        {
            return false;
        }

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
            return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerNamespacePrefix()
        {
            return "";
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override bool __isXerPositiveWithPlusSignEnabled()
        {
            return true;
        }


        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerTag()
        {
            return "VolAbs";
        }

        /// <summary>
        /// Null, or any object that is not a VolAbs, is unequal before the base comparison runs.
        /// GetHashCode stays on the base so that values the base calls equal still hash alike.
        /// </summary>
        public override bool Equals(object anObject)
        {
            if (!(anObject is VolAbs))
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
            get
            {
                return "VolAbs";
            }
        }

        /// <summary>
        /// base.TypeName is called non-virtually, so this gives Short's type name rather than
        /// "VolAbs".
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string ReferenceTypeName
        {
            get
            {
                return base.TypeName;
            }
        }
    }
}
