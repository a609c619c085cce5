/*
 * Binds the reconnect-call remote operation to local operation code 13 and to its argument and
 * result types.
 */
using System;
using System.ComponentModel;

using Unigone.Asn1RT;
using Unigone.Asn1RT.IO;
using Unigone.Asn1RT.Type;

namespace CSTAp2V3.CSTA_reconnect_call
{
using CSTAp2V3.Remote_Operations_Information_Objects;

[Serializable]
public class reconnectCall_object
{
	public static Code operationCode;
	public const int _OPERATIONCODE_LOCAL = 13;


	[EditorBrowsable(EditorBrowsableState.Never)]
	static reconnectCall_object()
	{
		// The static constructor builds operationCode once, when the type is loaded, and selects
		// its local form set to 13, the same number as _OPERATIONCODE_LOCAL, so the two must be
		// changed together.
		operationCode = new Code();
		operationCode.local().SetValue(13);
	}

	/// <summary>
	/// ArgumentType and ResultType add no members. Their names forward to the base, so they report
	/// ReconnectCallArgument and ReconnectCallResult.
	/// </summary>
	[Serializable]
	public class ArgumentType : ReconnectCallArgument
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName
		{
			get
			{
				return base.TypeName;
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName
		{
			get
			{
				return base.ReferenceTypeName;
			}
		}

		public ArgumentType() : base()
		{
		}
	} // ArgumentType
	[Serializable]
	public class ResultType : ReconnectCallResult
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName
		{
			get
			{
				return base.TypeName;
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName
		{
			get
			{
				return base.ReferenceTypeName;
			}
		}

		public ResultType() : base()
		{
		}
	} // ResultType
} // reconnectCall_object
} // CSTAp2V3.CSTA_reconnect_call
