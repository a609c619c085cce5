using System;
using System.ComponentModel;

namespace CSTAp3XMLEd5.Ed5
{
	/// <summary>
	/// The tone to generate or generated (toneToSend, toneGenerated): the tones of ToneDetected,
	/// same values. Written in the generated form for the
	/// files that use it.
	/// </summary>
	[Serializable]
	public class TelephonyTone : ToneDetected
	{
		public TelephonyTone() : base() { }
		public TelephonyTone(long val) : base(val) { }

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
