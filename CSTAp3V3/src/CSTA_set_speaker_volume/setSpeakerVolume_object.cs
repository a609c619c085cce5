/*
 * Binds local operation code 282 to the set-speaker-volume argument and result types. The static
 * constructor builds operationCode once and sets its local alternative to 282, which matches
 * _OPERATIONCODE_LOCAL. ArgumentType and ResultType subclass SetSpeakerVolumeArgument and
 * SetSpeakerVolumeResult without changing behaviour.
 */
using System;
using System.ComponentModel;

using Unigone.Asn1RT.IO;
using Unigone.Asn1RT.Type;

namespace CSTAp3V3.CSTA_set_speaker_volume 
{
	[Serializable]
    public class setSpeakerVolume_object
	{
		public static CSTAp3V3.Remote_Operations_Information_Objects.Code operationCode;
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		static setSpeakerVolume_object()
		{
			operationCode = new CSTAp3V3.Remote_Operations_Information_Objects.Code();
			((Unigone.Asn1RT.Type.Asn1IntegerType) operationCode.local()).SetValue(282L);
		}

		/// <summary>
		/// Compile-time copy of the number set in the static constructor; the two must be kept
		/// equal.
		/// </summary>
		public const int _OPERATIONCODE_LOCAL = 282; 
		
		[Serializable]
		public class ArgumentType : SetSpeakerVolumeArgument
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override	string TypeName { get { return base.TypeName; } }
    		[EditorBrowsable(EditorBrowsableState.Never)]
			public override	string ReferenceTypeName { get { return base.ReferenceTypeName; } }
		}
		[Serializable]
		public class ResultType : SetSpeakerVolumeResult
		{
			/// <summary>
			/// Returning base names keeps ResultType reporting "SetSpeakerVolumeResult".
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override	string TypeName { get { return base.TypeName; } }
    		[EditorBrowsable(EditorBrowsableState.Never)]
			public override	string ReferenceTypeName { get { return base.ReferenceTypeName; } }
		}
	}
}
