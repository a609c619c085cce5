/*
 * Defines an ASN.1 enumerated type with five agent states, numbered 0 to 4 by public int
 * constants. __getRootValueSet and __getRootIdentifierSet give the base class two static arrays
 * that pair each value with its identifier by position. The type is encoded as an XML element
 * tagged AgentState, with __isXerText returning true. Attached PiOrComment items go into a list
 * that is created on first use.
 */
using Unigone.Asn1RT.Type;
using System.Collections;
using System.Collections.Generic;
using Unigone.Asn1RT.Util;
using System.ComponentModel;

namespace CSTAp3XMLEd5.Ed5
{
    [System.Serializable]
    public class AgentState : Asn1EnumeratedType
    {
        public const int agentBusy = 0;
        public const int agentNotReady = 1;
        public const int agentNull = 2;
        public const int agentReady = 3;
        public const int agentWorkingAfterCall = 4;

        /// <summary>
        /// Position i here pairs with position i of __rootIdentifierSet and matches the constant of
        /// that name, so agentReady is 3 in both places; reordering either array alone breaks the
        /// pairing.
        /// </summary>
        private static long[] __rootValueSet = { 0, 1, 2, 3, 4 };

        private static string[] __rootIdentifierSet = { "agentBusy", "agentNotReady", "agentNull", "agentReady", "agentWorkingAfterCall" };

        protected IList<PiOrComment> __piOrCommentList;

        public AgentState()
        {
        }

        /// <summary>
        /// Passes the long straight to the base constructor; nothing here checks it against the
        /// values 0 to 4.
        /// </summary>
        public AgentState(long val)
            : base(val)
        {
        }

        /// <summary>
        /// Accepts any Asn1EnumeratedType, not only AgentState, and passes it to __setTypeValue.
        /// </summary>
        public void SetValue(Asn1EnumeratedType typeInstance)
        {
            __setTypeValue(typeInstance);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override long[] __getRootValueSet()
        {
            // Returns the static array itself, so every instance shares the same set.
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
            // The list is built on the first add and reset to null by __resetCommons, so
            // PiOrCommentList is null until an item is added.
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
            return "AgentState";
        }

        public override bool Equals(object anObject)
        {
            // A null or any non-AgentState object returns false before the base comparison runs.
            if (!(anObject is CSTAp3XMLEd5.Ed5.AgentState))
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
            get { return "AgentState"; }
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
