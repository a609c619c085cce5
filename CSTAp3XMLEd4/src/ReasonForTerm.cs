/*
 * Defines an enumerated type with five named values, 0 to 4, written as text under the element
 * ReasonForTerm. The public constants, the value array and the identifier array list the same five
 * entries in the same order. The base type receives the two arrays through __getRootValueSet and
 * __getRootIdentifierSet.
 */
using System.ComponentModel;
using Unigone.Asn1RT.Codec;
using System.Collections;
using Unigone.Asn1RT.Util;
using System;
using Unigone.Asn1RT.Type;

namespace CSTAp3XMLEd4.Ed4
{
    [Serializable]
    public class ReasonForTerm : Asn1EnumeratedType
    {
        /// <summary>
        /// Each constant equals the position of its identifier in __rootIdentifierSet. For example,
        /// normalClearing is 2, and the third identifier is normalClearing. Adding a value means
        /// updating the constants and both arrays together.
        /// </summary>
        public const int abnormalTermination = 0;
        public const int callTransferred = 1;
        public const int normalClearing = 2;
        public const int other = 3;
        public const int unsuccessfulCallAttempt = 4;

        #region Type Definition Body

        #region Root field containers

        /// <summary>
        /// Shared by all instances and paired by position with __rootIdentifierSet.
        /// </summary>
        private static long[] __rootValueSet;

        private static string[] __rootIdentifierSet;

        protected IList __piOrCommentList;

        /// <summary>
        /// Fills both arrays once for the type, before any instance is used. Entry i of one array
        /// pairs with entry i of the other, so both must keep the same length and order.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        static ReasonForTerm()
        {
            __rootValueSet = new long[] { 0, 1, 2, 3, 4 };
            __rootIdentifierSet = new string[] { "abnormalTermination", "callTransferred", "normalClearing", "other", "unsuccessfulCallAttempt" };
        }
        #endregion

        #region Constructors
        public ReasonForTerm()
            : base()
        {
        }
        /// <summary>
        /// Passes val to the base constructor unchanged; use the constants above, for example new
        /// ReasonForTerm(ReasonForTerm.other) for 3.
        /// </summary>
        public ReasonForTerm(long val)
            : base(val)
        {
        }
        #endregion

        #region Value array code

        public void SetValue(Asn1EnumeratedType typeInstance)
        {
            __setTypeValue(typeInstance);
        }
        #endregion

        #region Identifier / Value
        /// <summary>
        /// Returns the static array filled in the static constructor, not a copy.
        /// </summary>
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
        #endregion

        #endregion

        #region Comments

        protected override void __resetCommons()
        {
            __piOrCommentList = null;
        }

        /// <summary>
        /// Creates the list on first use and appends entries in call order.
        /// </summary>
        public override void AddPiOrComment(PiOrComment piOrComment)
        {
            if (__piOrCommentList == null)
            {
                __piOrCommentList = new System.Collections.ArrayList();
            }
            __piOrCommentList.Add(piOrComment);
        }

        public override IList GetPiOrCommentList()
        {
            return __piOrCommentList;
        }
        #endregion

        #region xer Block

        #region Xer Literals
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

        /// <summary>
        /// Marks the enumerated value for text output inside the ReasonForTerm element.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override bool __isXerText()
        {
            return true;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerTag()
        {
            return "ReasonForTerm";
        }
        #endregion

        #endregion

        #region Equals

        /// <summary>
        /// Returns false for null and for objects that are not a ReasonForTerm; otherwise the base
        /// enumerated comparison decides.
        /// </summary>
        public override bool Equals(object anObject)
        {
            if (!(anObject is ReasonForTerm))
            {
                return false;
            }

            ReasonForTerm typeInstance = (ReasonForTerm)anObject;
            return base.Equals(typeInstance);
        }

        #endregion

        #region GetHashCode

        public override int GetHashCode()
        {
            return base.GetHashCode();
        }
        #endregion

        #region ReferenceTypeName / TypeName

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName
        {
            get { return "ReasonForTerm"; }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string ReferenceTypeName
        {
            get { return base.TypeName; }
        }
        #endregion
    }
}
