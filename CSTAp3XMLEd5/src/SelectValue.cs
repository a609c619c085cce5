/*
 * Enumerated type with five root values, 0 to 4, named aCD, emergency, leastCost, normal and
 * userDefined, with its XML form flagged as text. The static constructor fills parallel value and
 * identifier tables that the runtime reads through __getRootValueSet and __getRootIdentifierSet.
 * The public constants repeat the same numbers for callers.
 */
using System;
using System.ComponentModel;
using System.Collections.Generic;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;


namespace CSTAp3XMLEd5.Ed5 {


	[Serializable()]
	public class SelectValue : Asn1EnumeratedType {

	
		/// <summary>
		/// Parallel to __rootIdentifierSet: position i of each array describes the same enumerator,
		/// so changes must be made to both arrays and to the constants together.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		static private long[] __rootValueSet;
		[EditorBrowsable(EditorBrowsableState.Never)]
		static private string[] __rootIdentifierSet;

		protected IList<PiOrComment> __piOrCommentList = null;

		public const int aCD = 0;
		public const int emergency = 1;
		public const int leastCost = 2;
		public const int normal = 3;
		public const int userDefined = 4;

		[EditorBrowsable(EditorBrowsableState.Never)]
		static SelectValue()
		{
			// For example, leastCost is 2 and sits at position 2 in both arrays. Reordering one
			// array alone would pair the numbers with the wrong names.
			__rootValueSet = new long[]{0, 1, 2, 3, 4};
			__rootIdentifierSet = new string[]{"aCD", "emergency", "leastCost", "normal", "userDefined"};
		}


		public SelectValue() {}

		/// <summary>
		/// Stores the raw number. The constants give the values 0 to 4.
		/// </summary>
		public SelectValue(long val) : base(val) {}



		public void SetValue(Asn1EnumeratedType typeInstance)
		{
			__setTypeValue(typeInstance);
		}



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

		protected override void __resetCommons()
		{
			__piOrCommentList = null;
		}
		public override void AddPiOrComment(PiOrComment piOrComment)
		{
			if (__piOrCommentList == null) {
				__piOrCommentList = new List<PiOrComment>();
			}
			__piOrCommentList.Add(piOrComment);
		}
		public override IList<PiOrComment> PiOrCommentList {
			get { return __piOrCommentList; }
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
			return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		override protected string __getXerNamespacePrefix()
		{
			return "";
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		override protected bool __isXerText()
		{
			return true;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		override protected string __getXerTag()
		{
			return "SelectValue";
		}

		public override Boolean Equals(Object anObject)
		{
			// Null or a non-SelectValue is unequal at once, even with the same number. Otherwise
			// the base comparison decides.
			if (! (anObject is SelectValue)) {
				return false;
			}

			return base.Equals(anObject);
		}

		public override int GetHashCode()
		{
			// Delegates to the base hash so that it stays consistent with the base Equals.
			return base.GetHashCode();
		}




		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName {
			get { return "SelectValue"; }
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName {
			get { return base.TypeName; }
		}
	}
}
