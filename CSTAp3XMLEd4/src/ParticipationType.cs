/*
 * Holds one of three enumerated values, 0 = active, 1 = none and 2 = silent, for XER encoding
 * through the runtime's enumerated base type. A static constructor builds the shared value and
 * identifier tables once. The overridden hooks return those tables, together with a fixed tag and
 * fixed namespaces. Each instance may also carry processing instructions or comments in a list
 * that is made on the first add and set back to null by the reset hook.
 */
using System;
using System.ComponentModel;
using System.Collections;
using Unigone.Asn1RT.Runtime;
using Unigone.Asn1RT.Codecs;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;
using CSTAp3XMLEd4.XSD;

namespace CSTAp3XMLEd4.Ed4
{
	[Serializable]
	public class ParticipationType : Asn1EnumeratedType
	{
		public const int active = 0;
		public const int none = 1;
		public const int silent = 2;

		#region ROOT VALUE AND IDENTIFIER SET
		/// <summary>
		/// Parallel tables shared by every instance: position i in one and position i in the other
		/// describe the same member, e.g. index 2 holds 2 and "silent", so reordering one without
		/// the other breaks the pairing.
		/// </summary>
		private static long[] __rootValueSet;
		private static String[] __rootIdentifierSet;
		/// <summary>
		/// Stays null until AddPiOrComment runs, so GetPiOrCommentList returns null, not an empty
		/// list, for an instance with nothing added.
		/// </summary>
		protected IList __piOrCommentList;
		[EditorBrowsable(EditorBrowsableState.Never)]
		static ParticipationType()
		{
			__rootValueSet = new long[]{0, 1, 2};
			__rootIdentifierSet = new String[]{"active", "none", "silent"};
		}
		#endregion

		public ParticipationType()
		{
		}	

		public ParticipationType(long val) : base(val)
		{
		}

		/// <summary>
		/// The parameter is typed as the general enumerated base, so the compiler accepts any
		/// enumerated instance here, not only a ParticipationType.
		/// </summary>
		public void SetValue(Asn1EnumeratedType typeInstance)
		{
			__setTypeValue(typeInstance);
		}

		#region Common Methods and Properties
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override long[] __getRootValueSet()
		{
			return __rootValueSet;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override String[] __getRootIdentifierSet()
		{
			return __rootIdentifierSet;
		}

		protected override void __resetCommons()
		{
			__piOrCommentList = null;
		}

		public override void AddPiOrComment(PiOrComment piOrComment)
		{
			if(__piOrCommentList == null)
			{
				 __piOrCommentList = new ArrayList();
			}
			__piOrCommentList.Add(piOrComment);
		}

		public override IList GetPiOrCommentList()
		{
			return __piOrCommentList;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override String __getXerControlNamespaceUri()
		{
			return "http://www.w3.org/2001/XMLSchema-instance";
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override String __getXerControlNamespacePrefix()
		{
			return "xsi";
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override String __getXerNamespaceUri()
		{
			return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override String __getXerNamespacePrefix()
		{
			return "";
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override bool __isXerText()
		{
			return true;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override String __getXerTag()
		{
			return "ParticipationType";
		}

		/// <summary>
		/// Another enumerated type holding the same number fails the type test and compares unequal
		/// before the base comparison runs.
		/// </summary>
		public override bool Equals(Object anObject)
		{
			if(!(anObject is ParticipationType))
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
				return "ParticipationType";
			}
		}

		/// <summary>
		/// Uses base.TypeName, which skips the override above and yields the inherited name instead
		/// of "ParticipationType".
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName
		{
			get
			{
				return base.TypeName;
			}
		}

		#endregion
	}
}
