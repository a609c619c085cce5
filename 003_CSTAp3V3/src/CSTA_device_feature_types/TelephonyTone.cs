using System;
using System.ComponentModel;
using Unigone.Asn1RT.Type;

namespace CSTAp3V3.CSTA_device_feature_types
{
	/// <summary>
	/// Tone to generate or generated (toneToSend, toneGenerated): the tones of ToneDetected, same values.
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
		public const int other = 20;

		private static long[] __rootValueSet = new long[] {0, 1, 2, 3, 4, 5, 6, 7, 8, 9, 10, 11, 12, 13, 14, 15, 16, 17, 18, 19, 20};
		private static string[] __rootIdentifierSet = new string[] {"beep", "billing", "busy", "carrier", "confirmation", "dial", "faxCNG", "hold", "howler", "intrusion", "modemCNG", "park", "recordWarning", "reorder", "ringback", "silence", "sitVC", "sitIC", "sitRO", "sitNC", "other"};

		public TelephonyTone() {}
		public TelephonyTone(long val) : base(val) {}

		public void SetValue(Asn1EnumeratedType typeInstance)
		{
			__setTypeValue((Asn1Type)typeInstance);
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

		public override bool Equals(object anObject)
		{
			if (!(anObject is TelephonyTone))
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
			get { return "TelephonyTone"; }
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName
		{
			get { return base.TypeName; }
		}
	}
}
