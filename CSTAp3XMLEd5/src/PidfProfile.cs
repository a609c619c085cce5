/*
 * Models an ASN.1 enumerated type whose only root values are 0 and 1, each paired by array
 * position with an identifier in two static arrays that the static constructor fills and the
 * overrides below hand to the base class. The XER overrides give the element tag, the text-form
 * flag and the namespace settings. Processing instructions or comments go into a list that is
 * created lazily and cleared by the reset override.
 */
using System;
using System.Collections.Generic;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;
using System.ComponentModel;

namespace CSTAp3XMLEd5.Ed5
{

	/// <summary>
	/// <p>Definition of ASN.1 data type PidfProfile.&lt;br&gt;
	///&lt;br&gt;
	/// PidfProfile ::= ENUMERATED {pidfProfileOption1(0), pidfProfileOption2(1)}&lt;/p&gt;
	/// </summary>
	[Serializable]
	public class PidfProfile : Asn1EnumeratedType
	{

		/// <summary>
		/// These constants equal the root values, so pidfProfileOption2 is 1 and pairs with the
		/// identifier at index 1.
		/// </summary>
		public const int pidfProfileOption1 = 0;
		public const int pidfProfileOption2 = 1;
		
		#region Private fields

		private static long[] __rootValueSet;

		private static String[] __rootIdentifierSet;

		#endregion
		/// <summary>
		/// This stays null until the first AddPiOrComment call, so PiOrCommentList returns null
		/// rather than an empty list when nothing was added.
		/// </summary>
		protected IList<PiOrComment> __piOrCommentList;

		#region Constructors

		[EditorBrowsable(EditorBrowsableState.Never)]
		static PidfProfile()
		{
			// The two arrays are parallel: index i of the values matches index i of the
			// identifiers, so changing the order of one alone mismatches names and numbers.
			__rootValueSet = new long[] { 0, 1 };
			__rootIdentifierSet = new String[] { "pidfProfileOption1", "pidfProfileOption2" };
		}

		/// <summary>Default constructor of PidfProfile.</summary>
		public PidfProfile()
		{
		}

		/// <summary>Constructor of PidfProfile from long.</summary>
		public PidfProfile(long val) : base(val)
		{
		}

		#endregion

		#region Properties

		public void SetValue(Asn1EnumeratedType typeInstance)
		{
			__setTypeValue(typeInstance);
		}

		#endregion

		#region Protected and private methods

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override long[] __getRootValueSet()
		{
			return PidfProfile.__rootValueSet;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override String[] __getRootIdentifierSet()
		{
			return PidfProfile.__rootIdentifierSet;
		}

		protected override void __resetCommons()
		{
			// Setting the list to null discards every item added before the reset.
			__piOrCommentList = null;
		}

		#endregion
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
			return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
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
			return "pidfProfile";
		}

		public override Boolean Equals(Object anObject)
		{
			// The is check returns false for null and for other enumerated types, even when their
			// numeric value matches.
			if (!(anObject is PidfProfile))
			{
				return false;
			}
			return base.Equals(anObject);
		}

		public override int GetHashCode()
		{
			// Deferring to the base keeps hash codes consistent with Equals, which also ends in
			// the base comparison.
			return base.GetHashCode();
		}

		#region ASN1Type interface

		/// <summary>Returns the ASN.1 type name which this class represents.</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override String TypeName
		{

			get
			{
				return "PidfProfile";
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override String ReferenceTypeName
		{
			get
			{
				// Gives the base class's TypeName, not "PidfProfile".
				return base.TypeName;
			}
		}

		#endregion
	}
}
