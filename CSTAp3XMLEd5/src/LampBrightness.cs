/*
 * Represents an enumerated value whose members bright, dim and unspecified carry the numbers 0, 1
 * and 2, written under the LampBrightness element name. The static constructor builds two parallel
 * arrays, one of values and one of identifiers, that pair position by position. The base
 * enumerated type reads these arrays through __getRootValueSet and __getRootIdentifierSet.
 */
namespace CSTAp3XMLEd5.Ed5
{

	using EditorBrowsable = System.ComponentModel.EditorBrowsableAttribute;
	using EditorBrowsableState = System.ComponentModel.EditorBrowsableState;
	using IDecoder = Unigone.Asn1RT.IDecoder;
	using IEncoder = Unigone.Asn1RT.IEncoder;
	using Asn1EnumeratedType = Unigone.Asn1RT.Type.Asn1EnumeratedType;
	using PiOrComment = Unigone.Asn1RT.Util.PiOrComment;
	using System.Collections.Generic;

	[System.Serializable]
	public class LampBrightness : Asn1EnumeratedType
	{
		/// <summary>
		/// These constants must equal the entries of __rootValueSet at the same position; dim is 1,
		/// the second value, matching "dim", the second identifier.
		/// </summary>
		public const int bright = 0;
		public const int dim = 1;
		public const int unspecified = 2;

		private static long[] __rootValueSet;
		private static string[] __rootIdentifierSet;
		/// <summary>
		/// Fills both arrays once, before any instance is used. Position i of one array belongs
		/// with position i of the other, so both arrays must keep the same length and order.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		static LampBrightness()
		{
			__rootValueSet = new long[] {0, 1, 2};
			__rootIdentifierSet = new string[] {"bright", "dim", "unspecified"};
		}

		/// <summary>
		/// Stays null until AddPiOrComment first runs; __resetCommons sets it back to null.
		/// </summary>
		protected IList<PiOrComment> __piOrCommentList;

		public LampBrightness() : base()
		{
		}

		/// <summary>
		/// Passes the number straight to the base; new LampBrightness(LampBrightness.unspecified)
		/// holds 2.
		/// </summary>
		public LampBrightness(long val) : base(val)
		{
		}

		/// <summary>
		/// Accepts any Asn1EnumeratedType, not only a LampBrightness.
		/// </summary>
		public void SetValue(Asn1EnumeratedType typeInstance)
		{
			__setTypeValue(typeInstance);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override long[] __getRootValueSet()
		{
			// Returns the shared static array, so every instance uses the same set.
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
			return "LampBrightness";
		}

		public override bool Equals(object anObject)
		{
			// Only a LampBrightness or a subclass can compare equal; anything else returns false
			// before base.Equals runs.
			if (!(anObject is LampBrightness))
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
				return "LampBrightness";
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
