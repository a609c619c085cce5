/*
 * Defines a five-value enumerated type whose values 0 to 4 are public int constants, each paired
 * with an identifier string in two static arrays. The runtime reads these arrays through
 * __getRootValueSet and __getRootIdentifierSet. The remaining overrides set the XML namespace, the
 * tag and the type names, and keep a lazily created PiOrComment list.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using Unigone.Asn1RT.Util;
using Unigone.Asn1RT.Type;


namespace CSTAp3XMLEd5.Ed5
{
    [Serializable]
    public class ReasonForTerm : Asn1EnumeratedType
    {
        public const int abnormalTermination = (int)0;
        public const int callTransferred = (int)1;
        public const int normalClearing = (int)2;
        public const int other = (int)3;
        public const int unsuccessfulCallAttempt = (int)4;

        /// <summary>
        /// Filled once by the static constructor. Entry i of this array pairs with entry i of
        /// __rootIdentifierSet.
        /// </summary>
        private static long[] __rootValueSet;
        private static string[] __rootIdentifierSet;

        protected IList<PiOrComment> __piOrCommentList = null;

		[EditorBrowsable(EditorBrowsableState.Never)]
		static ReasonForTerm()
        {
			// Order matters: index 2 holds value 2, and index 2 of the identifier array holds
			// "normalClearing", which matches the constant normalClearing = 2. Adding a value
			// means adding a constant plus an entry at the same position in both arrays.
			__rootValueSet = new long[] { 0
				, 1
				, 2
				, 3
				, 4
			};

			__rootIdentifierSet = new string[] { "abnormalTermination"
				, "callTransferred"
				, "normalClearing"
				, "other"
				, "unsuccessfulCallAttempt"
			};
        }

		public ReasonForTerm() : base()
		{
		}

		/// <summary>
		/// Passes the value to the Asn1EnumeratedType constructor as a long; the int constants
		/// widen to long implicitly.
		/// </summary>
		public ReasonForTerm(long val) : base(val)
		{
		}

		public void SetValue(Asn1EnumeratedType typeInstance)
		{
			__setTypeValue(typeInstance);
		}

		/// <summary>
		/// Returns the static array itself, so every instance sees the same array object.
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

		/// <summary>
		/// Clears only the PiOrComment list; the value itself is left alone.
		/// </summary>
		protected override void __resetCommons()
		{
			__piOrCommentList = null;
		}
		

		public override void AddPiOrComment(PiOrComment piOrComment)
		{
			if (__piOrCommentList == null)
			{
				__piOrCommentList = new List<PiOrComment>();
			}

			__piOrCommentList.Add(piOrComment);
		}

		public override IList<PiOrComment> PiOrCommentList
		{
			get
			{
				return __piOrCommentList;
			}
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
			return "ReasonForTerm";
		}

		/// <summary>
		/// Only ReasonForTerm instances, subclasses included, reach the base comparison.
		/// </summary>
		public override bool Equals(Object anObject)
		{
			if (!(anObject is ReasonForTerm))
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
				return "ReasonForTerm";
			}
		}

		/// <summary>
		/// Reports Asn1EnumeratedType's TypeName, while TypeName above returns "ReasonForTerm".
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
