/*
 * Models a two-value enumeration, decrement = 0 and increment = 1, under the element name
 * MicGainInc. Static arrays built once in the static constructor hold the values and their
 * identifier names in matching order. The runtime reads them through __getRootValueSet and
 * __getRootIdentifierSet. PiOrComment items are kept in a lazily created list, in the same way as
 * in the other types.
 */
using System;
using System.Collections.Generic;
using Unigone.Asn1RT;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;

namespace CSTAp3XMLEd5.Ed5
{
	[Serializable]
	public class MicGainInc : Asn1EnumeratedType
	{
		#region Declarations

		/// <summary>
		/// These constants must stay equal to the entries at the same positions in __rootValueSet.
		/// </summary>
		public const int decrement = 0;
		public const int increment = 1;

		private static long[] __rootValueSet;
		private static string[] __rootIdentifierSet;
		protected System.Collections.Generic.IList<PiOrComment> __piOrCommentList;

		#endregion

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		static MicGainInc()
		{
			// The two arrays are parallel: entry i of the values pairs with entry i of the
			// identifiers, so 0 maps to decrement and 1 maps to increment. Reordering one array
			// without the other would attach the wrong names to the values.
			__rootValueSet = new long[]{
				0,
				1
			};
			__rootIdentifierSet = new string[]{
				"decrement",
				"increment"
			};
		}

		public MicGainInc() : base()
		{
		}

		/// <summary>
		/// Passes the number straight to the base constructor, so this class does no range check
		/// itself.
		/// </summary>
		public MicGainInc(long val) : base(val)
		{
		}

		public void SetValue(Unigone.Asn1RT.Type.Asn1EnumeratedType typeInstance)
		{
			__setTypeValue(typeInstance);
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override long[] __getRootValueSet()
		{
			return __rootValueSet;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override string[] __getRootIdentifierSet()
		{
			return __rootIdentifierSet;
		}

		protected override void __resetCommons()
		{
			__piOrCommentList = null;
		}

		/// <summary>
		/// Creates the list on the first add and keeps entries in call order, including duplicates.
		/// </summary>
		public override void AddPiOrComment(PiOrComment piOrComment)
		{
			if (__piOrCommentList == null)
			{
				__piOrCommentList = new System.Collections.Generic.List<PiOrComment>();
			}
			__piOrCommentList.Add(piOrComment);
		}

		public override System.Collections.Generic.IList<PiOrComment> PiOrCommentList
		{
			get
			{
				return __piOrCommentList;
			}
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override string __getXerControlNamespaceUri()
		{
			return "http://www.w3.org/2001/XMLSchema-instance";
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override string __getXerControlNamespacePrefix()
		{
			return "xsi";
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override string __getXerNamespaceUri()
		{
			return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override string __getXerNamespacePrefix()
		{
			return "";
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override bool __isXerText()
		{
			return true;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override string __getXerTag()
		{
			return "MicGainInc";
		}

		/// <summary>
		/// Only another MicGainInc can compare equal. Null or any other type is rejected before the
		/// base comparison.
		/// </summary>
		public override bool Equals(Object anObject)
		{
			if (!(anObject is CSTAp3XMLEd5.Ed5.MicGainInc))
			{
				return false;
			}
			return base.Equals(anObject);
		}

		public override int GetHashCode()
		{
			return base.GetHashCode();
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override string TypeName
		{
			get
			{
				return "MicGainInc";
			}
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override string ReferenceTypeName
		{
			get
			{
				return base.TypeName;
			}
		}
	} 
}
