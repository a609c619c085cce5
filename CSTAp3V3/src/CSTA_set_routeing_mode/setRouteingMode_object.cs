/*
 * Binds local operation code 318 to the set-routeing-mode argument and result types. The static
 * constructor builds operationCode once and sets its local alternative to 318, the same number as
 * _OPERATIONCODE_LOCAL. ArgumentType and ResultType subclass the argument and result types without
 * changing behaviour.
 */
using System;
using System.ComponentModel;

using Unigone.Asn1RT.IO;
using Unigone.Asn1RT.Type;

namespace CSTAp3V3.CSTA_set_routeing_mode 
{
	[Serializable]
    public class setRouteingMode_object
	{
		public static CSTAp3V3.Remote_Operations_Information_Objects.Code operationCode;
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		static setRouteingMode_object()
		{
			operationCode = new CSTAp3V3.Remote_Operations_Information_Objects.Code();
			((Unigone.Asn1RT.Type.Asn1IntegerType) operationCode.local()).SetValue(318L);
		}

		/// <summary>
		/// Compile-time copy of the value set in the static constructor; the two must be changed
		/// together.
		/// </summary>
		public const int _OPERATIONCODE_LOCAL = 318; 
		
		[Serializable]
		public class ArgumentType : SetRouteingModeArgument
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override	string TypeName { get { return base.TypeName; } }
    		[EditorBrowsable(EditorBrowsableState.Never)]
			public override	string ReferenceTypeName { get { return base.ReferenceTypeName; } }
		}
		[Serializable]
		public class ResultType : SetRouteingModeResult
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override	string TypeName { get { return base.TypeName; } }
    		[EditorBrowsable(EditorBrowsableState.Never)]
			public override	string ReferenceTypeName { get { return base.ReferenceTypeName; } }
		}
	}
}
