/*
 * Models an enumerated value with two root members, decrement (0) and increment (1), and keeps a
 * list of processing instructions or comments attached to the value. The static constructor fills
 * the value table and the identifier table, which the runtime reads through __getRootValueSet and
 * __getRootIdentifierSet. The XER overrides name the element VolInc in the given namespace, and
 * __isXerText returns true.
 */
namespace CSTAp3XMLEd5.Ed5
{
	using System;
	using System.Collections;
	using System.Collections.Generic;
	using System.ComponentModel;
	using Unigone.Asn1RT.Type;
	using Unigone.Asn1RT.Util;
	[Serializable()]
	// -- original definition ::= ENUMERATED { decrement(0), increment(1), ...}
	public class VolInc : Asn1EnumeratedType
	{
		/// <summary>
		/// These constants must equal the entries of __rootValueSet so that each named value
		/// matches the table.
		/// </summary>
		public const int decrement = 0;
		public const int increment = 1;

		[EditorBrowsable(EditorBrowsableState.Never)]
		static VolInc()
		{
			// The two arrays pair by position. Index 0 is value 0 named decrement and index 1 is
			// value 1 named increment, so any added member needs an entry at the same index in
			// both arrays.
			__rootValueSet = new long[]{0, 1};
			__rootIdentifierSet = new string[]{"decrement", "increment"};
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		private static long[] __rootValueSet;

		[EditorBrowsable(EditorBrowsableState.Never)]
		private static string[] __rootIdentifierSet;

		public VolInc()
		{
		}

		public VolInc(long val)
			: base(val)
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

		/// <summary>
		/// Stays null until the first AddPiOrComment, so PiOrCommentList returns null rather than
		/// an empty list when nothing was added. __resetCommons sets it back to null.
		/// </summary>
		protected IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;

		protected override void __resetCommons()
		{
			__piOrCommentList = null;
		}

		public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment)
		{
			// The list is created on first use. Items keep their insertion order, and duplicates
			// are kept.
			if (__piOrCommentList == null)
			{
				__piOrCommentList = new List<Unigone.Asn1RT.Util.PiOrComment>();
			}
			__piOrCommentList.Add(piOrComment);
		}

		public override IList<Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList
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
			return "VolInc";
		}

		public override bool Equals(Object anObject)
		{
			if (!(anObject is VolInc))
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
				return "VolInc";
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
