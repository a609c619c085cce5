using System;
using System.Collections.Generic;
using System.ComponentModel;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;

namespace CSTAp3XMLEd5.Ed5
{
	/// <summary>
	/// The tones of GenerateTelephonyTones and TelephonyTonesGeneratedEvent. Declared nowhere in
	/// the first commit; written in the generated form for the files that use it, from ECMA-323
	/// edition 5.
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
		public const int park = 11;
		public const int recordWarning = 12;
		public const int reorder = 13;
		public const int ringback = 14;
		public const int silence = 15;
		public const int sitVC = 16;
		public const int sitIC = 17;
		public const int sitRO = 18;
		public const int sitNC = 19;
		public const int switchSpec0 = 20;
		public const int switchSpec1 = 21;
		public const int switchSpec2 = 22;
		public const int switchSpec3 = 23;
		public const int switchSpec4 = 24;
		public const int switchSpec5 = 25;
		public const int switchSpec6 = 26;
		public const int switchSpec7 = 27;
		public const int switchSpec8 = 28;
		public const int switchSpec9 = 29;
		public const int switchSpec10 = 30;
		public const int switchSpec11 = 31;
		public const int switchSpec12 = 32;
		public const int switchSpec13 = 33;
		public const int switchSpec14 = 34;
		public const int switchSpec15 = 35;
		public const int switchSpec16 = 36;
		public const int switchSpec17 = 37;
		public const int switchSpec18 = 38;
		public const int switchSpec19 = 39;
		public const int switchSpec20 = 40;
		public const int switchSpec21 = 41;
		public const int switchSpec22 = 42;
		public const int switchSpec23 = 43;
		public const int switchSpec24 = 44;
		public const int switchSpec25 = 45;
		public const int switchSpec26 = 46;
		public const int switchSpec27 = 47;
		public const int switchSpec28 = 48;
		public const int switchSpec29 = 49;
		public const int switchSpec30 = 50;
		public const int switchSpec31 = 51;
		public const int switchSpec32 = 52;
		public const int switchSpec33 = 53;
		public const int switchSpec34 = 54;
		public const int switchSpec35 = 55;
		public const int switchSpec36 = 56;
		public const int switchSpec37 = 57;
		public const int switchSpec38 = 58;
		public const int switchSpec39 = 59;
		public const int switchSpec40 = 60;
		public const int switchSpec41 = 61;
		public const int switchSpec42 = 62;
		public const int switchSpec43 = 63;
		public const int switchSpec44 = 64;
		public const int switchSpec45 = 65;
		public const int switchSpec46 = 66;
		public const int switchSpec47 = 67;
		public const int switchSpec48 = 68;
		public const int switchSpec49 = 69;
		public const int switchSpec50 = 70;
		public const int switchSpec51 = 71;
		public const int switchSpec52 = 72;
		public const int switchSpec53 = 73;
		public const int switchSpec54 = 74;
		public const int switchSpec55 = 75;
		public const int switchSpec56 = 76;
		public const int switchSpec57 = 77;
		public const int switchSpec58 = 78;
		public const int switchSpec59 = 79;
		public const int switchSpec60 = 80;
		public const int switchSpec61 = 81;
		public const int switchSpec62 = 82;
		public const int switchSpec63 = 83;
		public const int switchSpec64 = 84;
		public const int switchSpec65 = 85;
		public const int switchSpec66 = 86;
		public const int switchSpec67 = 87;
		public const int switchSpec68 = 88;
		public const int switchSpec69 = 89;
		public const int switchSpec70 = 90;
		public const int switchSpec71 = 91;
		public const int switchSpec72 = 92;
		public const int switchSpec73 = 93;
		public const int switchSpec74 = 94;
		public const int switchSpec75 = 95;
		public const int switchSpec76 = 96;
		public const int switchSpec77 = 97;
		public const int switchSpec78 = 98;
		public const int switchSpec79 = 99;
		public const int switchSpec80 = 100;
		public const int switchSpec81 = 101;
		public const int switchSpec82 = 102;
		public const int switchSpec83 = 103;
		public const int switchSpec84 = 104;
		public const int switchSpec85 = 105;
		public const int switchSpec86 = 106;
		public const int switchSpec87 = 107;
		public const int switchSpec88 = 108;
		public const int switchSpec89 = 109;
		public const int switchSpec90 = 110;
		public const int switchSpec91 = 111;
		public const int switchSpec92 = 112;
		public const int switchSpec93 = 113;
		public const int switchSpec94 = 114;
		public const int switchSpec95 = 115;
		public const int switchSpec96 = 116;
		public const int switchSpec97 = 117;
		public const int switchSpec98 = 118;
		public const int switchSpec99 = 119;
		public const int switchSpec100 = 120;

		private static long[] __rootValueSet;
		private static string[] __rootIdentifierSet;

		[EditorBrowsable(EditorBrowsableState.Never)]
		static TelephonyTone()
		{
			// Each value pairs by index with the identifier written as the element text.
			__rootValueSet = new long[] { 0, 1, 2, 3, 4, 5, 6, 7, 8, 9, 10, 11, 12, 13, 14, 15, 16, 17, 18, 19, 20, 21, 22, 23, 24, 25, 26, 27, 28, 29, 30, 31, 32, 33, 34, 35, 36, 37, 38, 39, 40, 41, 42, 43, 44, 45, 46, 47, 48, 49, 50, 51, 52, 53, 54, 55, 56, 57, 58, 59, 60, 61, 62, 63, 64, 65, 66, 67, 68, 69, 70, 71, 72, 73, 74, 75, 76, 77, 78, 79, 80, 81, 82, 83, 84, 85, 86, 87, 88, 89, 90, 91, 92, 93, 94, 95, 96, 97, 98, 99, 100, 101, 102, 103, 104, 105, 106, 107, 108, 109, 110, 111, 112, 113, 114, 115, 116, 117, 118, 119, 120 };
			__rootIdentifierSet = new string[] { "beep", "billing", "busy", "carrier", "confirmation", "dial", "faxCNG", "hold", "howler", "intrusion", "modemCNG", "park", "recordWarning", "reorder", "ringback", "silence", "sitVC", "sitIC", "sitRO", "sitNC", "switchSpec0", "switchSpec1", "switchSpec2", "switchSpec3", "switchSpec4", "switchSpec5", "switchSpec6", "switchSpec7", "switchSpec8", "switchSpec9", "switchSpec10", "switchSpec11", "switchSpec12", "switchSpec13", "switchSpec14", "switchSpec15", "switchSpec16", "switchSpec17", "switchSpec18", "switchSpec19", "switchSpec20", "switchSpec21", "switchSpec22", "switchSpec23", "switchSpec24", "switchSpec25", "switchSpec26", "switchSpec27", "switchSpec28", "switchSpec29", "switchSpec30", "switchSpec31", "switchSpec32", "switchSpec33", "switchSpec34", "switchSpec35", "switchSpec36", "switchSpec37", "switchSpec38", "switchSpec39", "switchSpec40", "switchSpec41", "switchSpec42", "switchSpec43", "switchSpec44", "switchSpec45", "switchSpec46", "switchSpec47", "switchSpec48", "switchSpec49", "switchSpec50", "switchSpec51", "switchSpec52", "switchSpec53", "switchSpec54", "switchSpec55", "switchSpec56", "switchSpec57", "switchSpec58", "switchSpec59", "switchSpec60", "switchSpec61", "switchSpec62", "switchSpec63", "switchSpec64", "switchSpec65", "switchSpec66", "switchSpec67", "switchSpec68", "switchSpec69", "switchSpec70", "switchSpec71", "switchSpec72", "switchSpec73", "switchSpec74", "switchSpec75", "switchSpec76", "switchSpec77", "switchSpec78", "switchSpec79", "switchSpec80", "switchSpec81", "switchSpec82", "switchSpec83", "switchSpec84", "switchSpec85", "switchSpec86", "switchSpec87", "switchSpec88", "switchSpec89", "switchSpec90", "switchSpec91", "switchSpec92", "switchSpec93", "switchSpec94", "switchSpec95", "switchSpec96", "switchSpec97", "switchSpec98", "switchSpec99", "switchSpec100" };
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
