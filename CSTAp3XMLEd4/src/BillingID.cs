/*
 * Defines an enumeration of seven billing kinds, exposing each as a public int constant and
 * registering the same numbers with their identifiers through two parallel static arrays read by
 * __getRootValueSet and __getRootIdentifierSet. Values serialize as XML text under the BillingID
 * tag. Attached PiOrComment entries are kept in a list allocated on first use.
 */
using System;
using System.Collections;
using System.ComponentModel;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;

namespace CSTAp3XMLEd4.Ed4
{
    [Serializable]
    public class BillingID 
        : Asn1EnumeratedType 
    {
        /// <summary>
        /// Null until AddPiOrComment first runs, and null again after __resetCommons.
        /// </summary>
        protected IList __piOrCommentList;

        /// <summary>
        /// These constants must stay equal to the entries of __rootValueSet, which lists the same
        /// numbers 0 to 6 in the same order.
        /// </summary>
        public const int callDeflection = 0;
        public const int callForwarding = 1;
        public const int callTransfer = 2;
        public const int creditCardCharging = 3;
        public const int normalCharging = 4;
        public const int other = 5;
        public const int reverseCharging = 6;

        /// <summary>
        /// Parallel to __rootIdentifierSet: position i of each array describes one member, so
        /// position 3 pairs value 3 with creditCardCharging. Reordering one array without the other
        /// mismatches names and values.
        /// </summary>
        private static long[] __rootValueSet;

        private static string[] __rootIdentifierSet;

        [EditorBrowsable(EditorBrowsableState.Never)]
        static BillingID()
        {
            __rootValueSet = new long[]{0, 1, 2, 3, 4, 5, 6};
            __rootIdentifierSet = new string[]{"callDeflection", "callForwarding", "callTransfer", "creditCardCharging", "normalCharging", "other", "reverseCharging"};
        }

        public BillingID() : base()
        {
        }

        public BillingID(long val) : base(val)
        {
        }

        /// <summary>
        /// Accepts any Asn1EnumeratedType, not only a BillingID, and hands it to __setTypeValue.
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

        /// <summary>
        /// Allocates the list on first use, then appends entries in call order.
        /// </summary>
        public override void AddPiOrComment(PiOrComment piOrComment)
        {
            if (__piOrCommentList == null)
            {
                __piOrCommentList = new ArrayList();
            }

            __piOrCommentList.Add(piOrComment);
        }

        /// <summary>
        /// Returns the live list, or null when nothing has been added.
        /// </summary>
        public override IList GetPiOrCommentList()
        {
            return __piOrCommentList;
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
        protected override bool __isXerText()
        {
            return true;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerTag()
        {
            return "BillingID";
        }

        /// <summary>
        /// Instances of other enumerated types fail the type test even when their numeric value
        /// matches.
        /// </summary>
        public override bool Equals(Object anObject)
        {
            if (!(anObject is BillingID))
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
                return "BillingID";
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string ReferenceTypeName
        {
            get
            {
                return base.TypeName;
            }
        }
    } // end BillingID
} // end namespace
