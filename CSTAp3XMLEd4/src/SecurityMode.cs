/*
 * Enumerated value with three root members, allAcks, allEvents and allServReqs, numbered 0 to 2. A
 * static constructor fills two parallel arrays that the runtime reads through __getRootValueSet
 * and __getRootIdentifierSet. The XER overrides give the tag and namespaces and select the text
 * form.
 */
using CSTAp3XMLEd4;
using System;
using System.Collections;
using System.ComponentModel;
using Unigone.Asn1RT;
using Unigone.Asn1RT.Buffer;
using Unigone.Asn1RT.Coder;
using Unigone.Asn1RT.Coder.Per;
using Unigone.Asn1RT.Coder.Ber;
using Unigone.Asn1RT.Coder.Cer;
using Unigone.Asn1RT.Coder.Xer;
using Unigone.Asn1RT.Error;
using Unigone.Asn1RT.Tag;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;

namespace CSTAp3XMLEd4.Ed4
{
	/// <summary>
	/// Enumerated type whose Equals accepts only SecurityMode instances before the base comparison.
	/// </summary>
	[Serializable]
	public class SecurityMode : Asn1EnumeratedType
	{
        /// <summary>
        /// These constants are the root values; their numbers must stay in step with the arrays
        /// built in the static constructor.
        /// </summary>
        public const int allAcks = 0;
        public const int allEvents = 1;
        public const int allServReqs = 2;

        /* root value set */
        static private long[] __rootValueSet;
        /* root identifier set */
        static private string[] __rootIdentifierSet;

        /* fields */
        protected IList __piOrCommentList;
        /// <summary>
        /// The two arrays are parallel, so index i pairs a value with its identifier: allEvents,
        /// value 1, sits at index 1 of both and pairs with "allEvents". Any reordering must be
        /// applied to both arrays together.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        static SecurityMode()
        {
            __rootValueSet = new long[] { allAcks, allEvents, allServReqs };
            __rootIdentifierSet = new string[] { "allAcks", "allEvents", "allServReqs" };
        }

        public SecurityMode() : 
                base()
        {
        }

        /// <summary>
        /// Passes the number to the base type unchanged; nothing here checks it against the root
        /// set.
        /// </summary>
        public SecurityMode(long val) : 
                base(val)
        {
        }

        public void SetValue(Asn1EnumeratedType typeInstance)
        {
            __setTypeValue(typeInstance);
        }

        /// <summary>
        /// Returns the shared static array itself, not a copy, so callers must not modify it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        override protected long[] __getRootValueSet()
        {
            return __rootValueSet;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        override protected string[] __getRootIdentifierSet()
        {
            return __rootIdentifierSet;
        }

        override protected void __resetCommons()
        {
            __piOrCommentList = null;
        }

        public override void AddPiOrComment(PiOrComment piOrComment)
        {
            if (__piOrCommentList == null)
            {
                __piOrCommentList = new ArrayList();
            }
            ((IList)__piOrCommentList).Add(piOrComment);
        }

        public override IList GetPiOrCommentList()
        {
            return (IList)__piOrCommentList;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        override protected string __getXerControlNamespaceUri()
        {
            return "http://www.w3.org/2001/XMLSchema-instance";
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        override protected string __getXerControlNamespacePrefix()
        {
            return "xsi";
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        override protected string __getXerNamespaceUri()
        {
            return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        override protected string __getXerNamespacePrefix()
        {
            return "";
        }

        /// <summary>
        /// Returns true to select the text form of the enumeration in XER.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        override protected bool __isXerText()
        {
            return true;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        override protected string __getXerTag()
        {
            return "SecurityMode";
        }

        /// <summary>
        /// Null, or any object of another class, gives false without calling the base.
        /// </summary>
        public override bool Equals(Object anObject)
        {
            if (!(anObject is SecurityMode))
            {
                return false;
            }
            else
            {
                return base.Equals(anObject);
            }
        }

        public override int GetHashCode()
        {
            return base.GetHashCode();
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override String TypeName
        {
            get
            {
                return "SecurityMode";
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
    }
}
