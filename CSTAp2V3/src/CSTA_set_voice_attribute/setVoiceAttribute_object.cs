/*
 * Ties the set-voice-attribute operation to its argument type, its result type and its local
 * operation code. The static constructor builds operationCode once and gives its local alternative
 * the value 507. ArgumentType and ResultType keep their base types' names.
 */
using System;
using System.ComponentModel;
using CSTAp2V3.Remote_Operations_Information_Objects;
using Unigone.Asn1RT.IO;
using Unigone.Asn1RT.Type;

namespace CSTAp2V3.CSTA_set_voice_attribute
{

	[Serializable]	
	public class setVoiceAttribute_object
	{		
		[ EditorBrowsable(EditorBrowsableState.Never )]
		static setVoiceAttribute_object() {
			// Runs once, before the first access to operationCode.
			operationCode = new Code();
			((Asn1IntegerType)operationCode.local()).SetValue(setVoiceAttribute_object._OPERATIONCODE_LOCAL);
			
		}
		[Serializable]
		public class ArgumentType : SetVoiceAttributeArgument
		{
			[EditorBrowsable (EditorBrowsableState.Never)]
			public override string TypeName {
				get { return base.TypeName; }
			}
			
			[EditorBrowsable (EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get { return base.ReferenceTypeName; }
			}
		} // ArgumentType
		[Serializable]
		public class ResultType : SetVoiceAttributeResult
		{
			[EditorBrowsable (EditorBrowsableState.Never)]
			public override string TypeName {
				get { return base.TypeName; }
			}
			
			[EditorBrowsable (EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get { return base.ReferenceTypeName; }
			}
		} // ResultType
		public static Code operationCode;
		/// <summary>
		/// Reading this const does not run the static constructor.
		/// </summary>
		public const int _OPERATIONCODE_LOCAL = 507;
	}
}
