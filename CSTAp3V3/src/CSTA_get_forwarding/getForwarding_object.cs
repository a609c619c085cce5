/*
 * Binds the get-forwarding operation to its argument and result types and to a local operation
 * code. The static constructor builds operationCode once and sets its local integer alternative to
 * _OPERATIONCODE_LOCAL. ArgumentType and ResultType subclass GetForwardingArgument and
 * GetForwardingResult and pass both type names through unchanged.
 */
using System;
using CSTAp3V3.Remote_Operations_Information_Objects;
using Unigone.Asn1RT.Type;
namespace CSTAp3V3.CSTA_get_forwarding
{
[Serializable]
public class getForwarding_object
{
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	static getForwarding_object(){
				// Runs before operationCode is first read, so callers find it filled in; reading
				// only the constant does not trigger it, since C# constants are compiled into the
				// caller.
				operationCode = new Code();
			((Unigone.Asn1RT.Type.Asn1IntegerType)operationCode.local()).SetValue(_OPERATIONCODE_LOCAL); 
	}

	public static Code operationCode;
	public const  int _OPERATIONCODE_LOCAL = 309;

	[Serializable]
	public class ArgumentType : GetForwardingArgument 
	{
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override string TypeName{get {return base.TypeName;}}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override string ReferenceTypeName{get {return base.ReferenceTypeName;}}
	}
	[Serializable]
	public class ResultType : GetForwardingResult 
	{
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override string TypeName{get {return base.TypeName;}}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override string ReferenceTypeName{get {return base.ReferenceTypeName;}}
	}
	
}
}
