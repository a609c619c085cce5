/*
 * Identifies one remote operation by its local operation code and names the argument and result
 * types used with it. The static `operationCode` is created by its field initializer, which runs
 * before the static constructor body, so the constructor can write 267 into its local integer
 * alternative. `ArgumentType` and `ResultType` add no members and pass both type-name properties
 * through to their bases.
 */
using System;
using System.ComponentModel;


using Unigone.Asn1RT.Type;


namespace CSTAp3V3.CSTA_get_message_waiting_indicator
{
	/* Unigone.Asn1RT: .NET_Type_File */

 	[Serializable()]
	public class getMessageWaitingIndicator_object
	{
		public getMessageWaitingIndicator_object(){}
		public static CSTAp3V3.Remote_Operations_Information_Objects.Code operationCode = new CSTAp3V3.Remote_Operations_Information_Objects.Code();
		public const int _OPERATIONCODE_LOCAL= 267;
		/// <summary>
		/// Runs once, before first use of the class, so any reader of `operationCode` sees the
		/// local value already set to `_OPERATIONCODE_LOCAL`.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		static getMessageWaitingIndicator_object()
		{
			((Asn1IntegerType) operationCode.local()).SetValue(_OPERATIONCODE_LOCAL);
		}
		/// <summary>
		/// Both nested classes only subclass the shared argument and result types, so they encode
		/// exactly as their bases do.
		/// </summary>
		[Serializable()]
		public class ArgumentType : GetMessageWaitingIndicatorArgument
		{
		#region TypeRefNameProperties
			#region TypeNameProperty
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get {return base.TypeName;}
			}
			#endregion
			#region ReferenceTypeNameProperty
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get{return base.ReferenceTypeName;}
			}
			#endregion
		#endregion
		}
		[Serializable()]
		public class ResultType : GetMessageWaitingIndicatorResult
		{
		#region TypeRefNameProperties
			#region TypeNameProperty
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get {return base.TypeName;}
			}
			#endregion
			#region ReferenceTypeNameProperty
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get{return base.ReferenceTypeName;}
			}
			#endregion
		#endregion
		}
	}

}
