/*
 * Ties the transfer-call operation to its types: a static operation code set to the local value
 * 16, plus ArgumentType and ResultType subclasses of the argument and result classes.
 */
using System;
using System.ComponentModel;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;
using CSTAp3V3.Remote_Operations_Information_Objects;

namespace CSTAp3V3.CSTA_transfer_call
{
    [SerializableAttribute()]
	public class transferCall_object
	{
		/// <summary>
		/// Static and shared by all users; its local value is filled in by the static constructor
		/// before the class is first used.
		/// </summary>
		public static Code operationCode = new Code();
		public const int _OPERATIONCODE_LOCAL = 16;
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		static transferCall_object()
		{
			((Asn1IntegerType)(operationCode.local())).SetValue(_OPERATIONCODE_LOCAL);
		}
		
		[SerializableAttribute()]
		public class ArgumentType : TransferCallArgument
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName { get { return base.TypeName; } }
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName { get { return base.ReferenceTypeName; } }
		}
		/// <summary>
		/// Thin subclass whose overrides only forward to TransferCallResult's names.
		/// </summary>
		[SerializableAttribute()]
		public class ResultType : TransferCallResult
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName { get { return base.TypeName; } }
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName { get { return base.ReferenceTypeName; } }
		}
	}
}
