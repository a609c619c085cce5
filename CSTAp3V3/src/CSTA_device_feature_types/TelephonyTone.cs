using System;
using System.ComponentModel;
using Unigone.Asn1RT.Type;

namespace CSTAp3V3.CSTA_device_feature_types
{
	/// <summary>
	/// Tone to generate or generated (toneToSend, toneGenerated): the tones of ToneDetected, same values.
	/// </summary>
	[Serializable]
	public class TelephonyTone : CSTAp3V3.CSTA_data_collected.ToneDetected
	{
		public TelephonyTone() {}
		public TelephonyTone(long val) : base(val) {}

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
