using System;
using System.Collections.Generic;
using System.ComponentModel;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;

namespace CSTAp3XMLEd5.Ed5
{
	/// <summary>
	/// The digit mode of GenerateDigits. Written in the
	/// generated form for the files that use it, from ECMA-323 edition 5.
	/// </summary>
	[Serializable]
	public class DigitMode : Asn1EnumeratedType
	{
		public const int dTMF = 0;
		public const int rotaryPulse = 1;

		private static long[] __rootValueSet;
		private static string[] __rootIdentifierSet;

		[EditorBrowsable(EditorBrowsableState.Never)]
		static DigitMode()
		{
			// Each value pairs by index with the identifier written as the element text.
			__rootValueSet = new long[] { 0, 1 };
			__rootIdentifierSet = new string[] { "dTMF", "rotaryPulse" };
		}

		protected IList<PiOrComment> __piOrCommentList;

		public DigitMode() : base() { }
		public DigitMode(long val) : base(val) { }

		public void SetValue(Asn1EnumeratedType typeInstance)
		{
			__setTypeValue(typeInstance);
		}

		[EditorBrowsable(EditorBrowsableState.Never)] protected override long[] __getRootValueSet() { return __rootValueSet; }
		[EditorBrowsable(EditorBrowsableState.Never)] protected override string[] __getRootIdentifierSet() { return __rootIdentifierSet; }

		protected override void __resetCommons() { __piOrCommentList = null; }
		public override void AddPiOrComment(PiOrComment piOrComment)
		{
			if (null == __piOrCommentList) {
				__piOrCommentList = new List<PiOrComment>();
			}
			__piOrCommentList.Add(piOrComment);
		}
		public override IList<PiOrComment> PiOrCommentList { get { return __piOrCommentList; } }

		[EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerControlNamespaceUri() { return "http://www.w3.org/2001/XMLSchema-instance"; }
		[EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerControlNamespacePrefix() { return "xsi"; }
		[EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }
		[EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerNamespacePrefix() { return ""; }
		[EditorBrowsable(EditorBrowsableState.Never)] protected override bool __isXerText() { return true; }
		[EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerTag() { return "DigitMode"; }

		public override bool Equals(object anObject)
		{
			if (!(anObject is DigitMode)) {
				return false;
			}
			return base.Equals(anObject);
		}
		public override int GetHashCode() { return base.GetHashCode(); }
		[EditorBrowsable(EditorBrowsableState.Never)] public override string TypeName { get { return "DigitMode"; } }
		[EditorBrowsable(EditorBrowsableState.Never)] public override string ReferenceTypeName { get { return base.TypeName; } }
	}
}
