/*
 * Binds local operation code 281 to the set-speaker-mute argument and result types. The static
 * constructor builds operationCode once and sets its local alternative to 281, the same number as
 * _OPERATIONCODE_LOCAL. ArgumentType and ResultType subclass SetSpeakerMuteArgument and
 * SetSpeakerMuteResult without changing behaviour.
 */
using System;
using System.ComponentModel;

using Unigone.Asn1RT.IO;
using Unigone.Asn1RT.Type;

namespace CSTAp3V3.CSTA_set_speaker_mute 
{
	[Serializable]
    public class setSpeakerMute_object
	{
		public static CSTAp3V3.Remote_Operations_Information_Objects.Code operationCode;
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		static setSpeakerMute_object()
		{
			operationCode = new CSTAp3V3.Remote_Operations_Information_Objects.Code();
			((Unigone.Asn1RT.Type.Asn1IntegerType) operationCode.local()).SetValue(281L);
		}

		/// <summary>
		/// Compile-time copy of the number set in the static constructor; the two must change
		/// together.
		/// </summary>
		public const int _OPERATIONCODE_LOCAL = 281; 
		
		[Serializable]
		public class ArgumentType : SetSpeakerMuteArgument
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override	string TypeName { get { return base.TypeName; } }
    		[EditorBrowsable(EditorBrowsableState.Never)]
			public override	string ReferenceTypeName { get { return base.ReferenceTypeName; } }
		}
		[Serializable]
		public class ResultType : SetSpeakerMuteResult
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override	string TypeName { get { return base.TypeName; } }
    		[EditorBrowsable(EditorBrowsableState.Never)]
			public override	string ReferenceTypeName { get { return base.ReferenceTypeName; } }
		}
	}
}
