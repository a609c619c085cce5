/*
 * Binds the get-hookswitch-status operation to the local operation code 264 and to its argument
 * and result types. The static constructor builds operationCode once, before the class is first
 * used. ArgumentType and ResultType are thin subclasses of the sequence types that pass their
 * names through unchanged.
 */
using System;
using System.ComponentModel;
using CSTAp3V3.Remote_Operations_Information_Objects;
using Unigone.Asn1RT.Type;

namespace CSTAp3V3.CSTA_get_hookswitch_status
{
	[Serializable]
	public class getHookswitchStatus_object
	{
		/// <summary>
		/// Shared by every user of the class. Its local value comes from _OPERATIONCODE_LOCAL.
		/// </summary>
		public static Code operationCode;
		public const int _OPERATIONCODE_LOCAL = 264;

		[EditorBrowsable(EditorBrowsableState.Never)]
		static getHookswitchStatus_object()
		{
			operationCode = new Code();
			operationCode.local().SetValue(getHookswitchStatus_object._OPERATIONCODE_LOCAL);
		}

		[Serializable]
		public class ArgumentType : CSTAp3V3.CSTA_get_hookswitch_status.GetHookswitchStatusArgument
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get { return base.TypeName; }
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get { return base.ReferenceTypeName; }
			}
		}

		[Serializable]
		public class ResultType : CSTAp3V3.CSTA_get_hookswitch_status.GetHookswitchStatusResult
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get { return base.TypeName; }
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get { return base.ReferenceTypeName; }
			}
		}
	}
}
