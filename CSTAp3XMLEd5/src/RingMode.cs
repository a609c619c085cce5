/*
 * Defines the RingMode enumerated value. Its root set holds two entries, notRinging (0) and
 * ringing (1), kept in parallel arrays that the static constructor fills once. The base enumerated
 * type reads those arrays through the two root-set overrides. The other overrides supply the XML
 * tag, namespaces and type names used for this value. Processing instructions or comments attached
 * to a value go into a lazily created list, which the reset hook drops.
 */
using System;
using System.ComponentModel;
using System.Collections;
using System.Collections.Generic;

using Unigone.Asn1RT.Util;
using Unigone.Asn1RT.Type;

namespace CSTAp3XMLEd5.Ed5
{
	/*
	 * RingMode
	 */
	[Serializable]
	public class RingMode:Asn1EnumeratedType
	{
		public const int notRinging=0;
		public const int ringing=1;
		private static long[] __rootValueSet;
		private static string[] __rootIdentifierSet;

		protected IList<PiOrComment> __piOrCommentList;

		[EditorBrowsable(EditorBrowsableState.Never)]
		static RingMode()
		{
			// Values and identifiers are matched by position: index 0 pairs 0 with "notRinging"
			// and index 1 pairs 1 with "ringing". A new value must be added to both arrays at the
			// same position.
			__rootValueSet = new long[] { notRinging, ringing, };
			__rootIdentifierSet = new string[] { "notRinging", "ringing", };
		}

		public RingMode()
		{
		}

		public RingMode(System.Int64 val):base(val)
		{
		}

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
			// The list stays null until the first call, so PiOrCommentList returns null, not an
			// empty list, for a value that never received one.
			if (__piOrCommentList == null)
				__piOrCommentList = new List<PiOrComment>();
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
			return "RingMode";
		}


		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName
		{
			get { return "RingMode"; }
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName
		{
			get { return base.TypeName; }
		}
		public override bool Equals(Object anObject)
		{
			// Anything that is not a RingMode (or subclass) is rejected before the base comparison
			// runs, so an equal number held by another enumerated type never compares equal.
			if (!(anObject is RingMode))
				return false;
			return base.Equals(anObject);
		}

		public override int GetHashCode()
		{
			return base.GetHashCode();
		}
	}
}
