/*
 * Describes the snapshot-call-data remote operation: a shared operation code whose local value is
 * 76, and an argument type derived from SnapshotCallDataArgument.
 */
namespace CSTAp3V3.CSTA_snapshot_call_data
{
	using Unigone.Asn1RT.Type;
	using Unigone.Asn1RT;

	using CSTAp3V3.Remote_Operations_Information_Objects;

	/// <summary>
	/// CSTAp3V3.CSTA_snapshot_call_data.snapshotCallData-object
	/// 
	/// singleAssociationObject
	/// ROS.OPERATION ::= 
	/// {
	/// ARGUMENT  CSTA_snapshot_call_data.SnapshotCallDataArgument
	/// OPERATION-CODE  Operation.Code:{ local  76  }}
	/// </summary>
	[System.SerializableAttribute()]
	public class snapshotCallData_object
	{
	
		
		/// <summary>
		/// Runs once before the class is first used. It creates the shared Code and sets its local
		/// alternative to _OPERATIONCODE_LOCAL.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		static snapshotCallData_object()
		{
			operationCode = new CSTAp3V3.Remote_Operations_Information_Objects.Code();
			((Unigone.Asn1RT.Type.Asn1IntegerType)(operationCode.local())).SetValue(_OPERATIONCODE_LOCAL);
		}
		
		/// <summary>
		/// A single Code instance serves every user of this class. It is a public static field that
		/// callers can overwrite.
		/// </summary>
		public static CSTAp3V3.Remote_Operations_Information_Objects.Code operationCode;
		
		/// <summary>
		/// The local operation code, 76, matching the OPERATION-CODE in the summary.
		/// </summary>
		public const int _OPERATIONCODE_LOCAL = 76;
		
		/// <summary>
		/// Argument class for this operation. Both name accessors defer to
		/// SnapshotCallDataArgument, so it reports the same names and passes that class's Equals
		/// type check.
		/// </summary>
		[System.SerializableAttribute()]
		public class ArgumentType : SnapshotCallDataArgument
		{

			/// <summary>
			/// Type name accessor
			/// <summary>
			[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return base.TypeName;
				}
			}
			
			/// <summary>
			/// Reference type name accessor
			/// <summary>
			[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					return base.ReferenceTypeName;
				}
			}
		}
	}
}
