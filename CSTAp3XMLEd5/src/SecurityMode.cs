/*
 * Enumerated type with three root values, 0 to 2, named allAcks, allEvents and allServReqs, with
 * its XML form flagged as text. The static constructor fills the value and identifier tables that
 * the runtime reads through __getRootValueSet and __getRootIdentifierSet, and the public constants
 * give the same numbers to callers.
 */
using System;
using System.ComponentModel;
using System.Collections.Generic;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;


namespace CSTAp3XMLEd5.Ed5 {


	[Serializable()]
	public class SecurityMode : Asn1EnumeratedType {
	
		/// <summary>
		/// Parallel to __rootIdentifierSet: the identifier at position i names the value at
		/// position i, so both arrays must keep the same order and length.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		static private long[] __rootValueSet;
		[EditorBrowsable(EditorBrowsableState.Never)]
		static private string[] __rootIdentifierSet;

		protected IList<PiOrComment> __piOrCommentList = null;

		public const int allAcks = 0;
		public const int allEvents = 1;
		public const int allServReqs = 2;

		[EditorBrowsable(EditorBrowsableState.Never)]
		static SecurityMode()
		{
			// The arrays must match the constants above: for example, allServReqs is 2, at
			// position 2 in both arrays.
			__rootValueSet = new long[]{0, 1, 2};
			__rootIdentifierSet = new string[]{"allAcks", "allEvents", "allServReqs"};
		}


		public SecurityMode() {}

		/// <summary>
		/// Stores the raw number. The constants give the values 0, 1 and 2.
		/// </summary>
		public SecurityMode(long val) : base(val) {}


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
			return "SecurityMode";
		}

		public override Boolean Equals(Object anObject)
		{
			// Null or a non-SecurityMode is unequal at once, even if it holds the same number.
			// Otherwise the base comparison decides.
			if (! (anObject is SecurityMode)) {
				return false;
			}

			return base.Equals(anObject);
		}

		public override int GetHashCode()
		{
			return base.GetHashCode();
		}




		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName {
			get { return "SecurityMode"; }
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName {
			get { return base.TypeName; }
		}
	}
}
