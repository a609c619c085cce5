using System;
using System.Collections.Generic;
using System.ComponentModel;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;

namespace CSTAp3XMLEd5.Ed5
{
	/// <summary>
	/// The tones of GenerateTelephonyTones and TelephonyTonesGeneratedEvent: the tones of
	/// ToneDetected, same values. Declared nowhere in the first commit; written in the generated
	/// form for the files that use it, from ECMA-323 edition 5.
	/// </summary>
	[Serializable]
	public class TelephonyTone : Asn1EnumeratedType
	{
		public const int beep = 0;
		public const int billing = 1;
		public const int busy = 2;
		public const int carrier = 3;
		public const int confirmation = 4;
		public const int dial = 5;
		public const int faxCNG = 6;
		public const int hold = 7;
		public const int howler = 8;
		public const int intrusion = 9;
		public const int modemCNG = 10;
		public const int other = 11;
		public const int park = 12;
		public const int recordWarning = 13;
		public const int reorder = 14;
		public const int ringback = 15;
		public const int silence = 16;
		public const int sitIC = 17;
		public const int sitNC = 18;
		public const int sitRO = 19;
		public const int sitVC = 20;

		private static long[] __rootValueSet;
		private static string[] __rootIdentifierSet;

		[EditorBrowsable(EditorBrowsableState.Never)]
		static TelephonyTone()
		{
			// Each value pairs by index with the identifier written as the element text.
			__rootValueSet = new long[] { 0, 1, 2, 3, 4, 5, 6, 7, 8, 9, 10, 11, 12, 13, 14, 15, 16, 17, 18, 19, 20 };
			__rootIdentifierSet = new string[] { "beep", "billing", "busy", "carrier", "confirmation", "dial", "faxCNG", "hold", "howler", "intrusion", "modemCNG", "other", "park", "recordWarning", "reorder", "ringback", "silence", "sitIC", "sitNC", "sitRO", "sitVC" };
		}

		protected IList<PiOrComment> __piOrCommentList;

		public TelephonyTone() : base() { }
		public TelephonyTone(long val) : base(val) { }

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
		[EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerTag() { return "TelephonyTone"; }

		public override bool Equals(object anObject)
		{
			if (!(anObject is TelephonyTone)) {
				return false;
			}
			return base.Equals(anObject);
		}
		public override int GetHashCode() { return base.GetHashCode(); }
		[EditorBrowsable(EditorBrowsableState.Never)] public override string TypeName { get { return "TelephonyTone"; } }
		[EditorBrowsable(EditorBrowsableState.Never)] public override string ReferenceTypeName { get { return base.TypeName; } }
	}
}
