/*
 * Defines an ASN.1 enumerated type with two values, forcedPause as 0 and other as 1, following the
 * same pattern as AgentState. The base class reads the static value and identifier arrays through
 * the two root-set overrides and pairs entries by position. The XML tag is AgentStateCondition,
 * with __isXerText returning true. A list created on first use holds attached PiOrComment items.
 */
using Unigone.Asn1RT.Type;
using System.Collections;
using System.Collections.Generic;
using Unigone.Asn1RT.Util;
using System.ComponentModel;

namespace CSTAp3XMLEd5.Ed5
{
    [System.Serializable]
    public class AgentStateCondition : Asn1EnumeratedType
    {
        public const int forcedPause = 0;
        public const int other = 1;

        /// <summary>
        /// Entry i pairs with entry i of __rootIdentifierSet, so forcedPause maps to 0 and other
        /// maps to 1, matching the constants above; both arrays must change together.
        /// </summary>
        private static long[] __rootValueSet = { 0, 1 };

        private static string[] __rootIdentifierSet = { "forcedPause", "other" };

        protected IList<PiOrComment> __piOrCommentList;

        public AgentStateCondition()
        {
        }

        /// <summary>
        /// Passes the raw long to the base constructor; nothing here checks it against the values 0
        /// and 1.
        /// </summary>
        public AgentStateCondition(long val)
            : base(val)
        {
        }

        /// <summary>
        /// Takes any Asn1EnumeratedType and forwards it to __setTypeValue.
        /// </summary>
        public void SetValue(Asn1EnumeratedType typeInstance)
        {
            __setTypeValue(typeInstance);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override long[] __getRootValueSet()
        {
            return __rootValueSet;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string[] __getRootIdentifierSet()
        {
            return __rootIdentifierSet;
        }

        protected override void __resetCommons()
        {
            __piOrCommentList = null;
        }

        public override void AddPiOrComment(PiOrComment piOrComment)
        {
            // The first add allocates the list; __resetCommons sets it back to null, which is then
            // what PiOrCommentList returns.
            if (__piOrCommentList == null)
            {
                __piOrCommentList = new List<PiOrComment>();
            }
            __piOrCommentList.Add(piOrComment);
        }

        public override IList<PiOrComment> PiOrCommentList
        {
            get { return __piOrCommentList; }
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
            return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerNamespacePrefix()
        {
            return "";
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override bool __isXerText()
        {
            return true;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerTag()
        {
            return "AgentStateCondition";
        }

        public override bool Equals(object anObject)
        {
            // A null or an object of another type returns false at once; otherwise the base class
            // decides equality.
            if (!(anObject is CSTAp3XMLEd5.Ed5.AgentStateCondition))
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
            get { return "AgentStateCondition"; }
        }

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
