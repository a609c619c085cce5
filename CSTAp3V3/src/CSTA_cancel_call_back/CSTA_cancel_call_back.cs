/*
 * Declares the cancel-call-back operation object, which ties its argument and result types to
 * local operation code 302. It follows the same scheme as the camp-on-call holder: a static
 * constructor fills a shared code object, and nested subclasses keep the parent type names.
 */
using System;
using Unigone.Asn1RT;
using Unigone.Asn1RT.Type;
using CSTAp3V3.CSTA_call_connection_identifiers;
namespace CSTAp3V3.CSTA_cancel_call_back {
[System.Serializable] public class cancelCallBack_object
{
	/// <summary>
	/// Creates operationCode and stores 302 as its local integer. This runs before the first
	/// instance or static field access, but not on reads of the const.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] static cancelCallBack_object ()
	{
		CSTAp3V3.CSTA_cancel_call_back.cancelCallBack_object.operationCode = new CSTAp3V3.Remote_Operations_Information_Objects.Code ();
		((Unigone.Asn1RT.Type.Asn1IntegerType) CSTAp3V3.CSTA_cancel_call_back.cancelCallBack_object.operationCode.local ()).SetValue (CSTAp3V3.CSTA_cancel_call_back.cancelCallBack_object._OPERATIONCODE_LOCAL);
	}

	/// <summary>
	/// Shared, writable code object filled by the static constructor.
	/// </summary>
	public static CSTAp3V3.Remote_Operations_Information_Objects.Code operationCode;
	public const int _OPERATIONCODE_LOCAL = 302;

	/// <summary>
	/// These subclasses forward TypeName and ReferenceTypeName unchanged, so they report the names
	/// of the types they extend.
	/// </summary>
	[System.Serializable] public class ArgumentType : CSTAp3V3.CSTA_cancel_call_back.CancelCallBackArgument
	{
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] override public string TypeName
		{
			get
			{
				return base.TypeName;
			}
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public override string ReferenceTypeName
		{
			get
			{
				return base.ReferenceTypeName;
			}
		}

	}

	[System.Serializable] public class ResultType : CSTAp3V3.CSTA_cancel_call_back.CancelCallBackResult
	{
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] override public string TypeName
		{
			get
			{
				return base.TypeName;
			}
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public override string ReferenceTypeName
		{
			get
			{
				return base.ReferenceTypeName;
			}
		}

	}

}

public class NamespaceDoc
{
}
} // namespace CSTAp3V3.CSTA_cancel_call_back
