namespace PopcV3.MODULEPOPC {
	using System.ComponentModel;	
	using Unigone.Asn1RT;
	using Unigone.Asn1RT.IO;
	using Unigone.Asn1RT.Type;
	using PopcV3.Remote_Operations_Information_Objects;
	using PopcV3.MODULEPOPC;
	
	/// <summary>specification of class actionTelComValue_object.</summary>
	[global::System.Serializable]
	public class actionTelComValue_object {
		/// <summary>class _OPERATIONCODE_LOCAL constructor.</summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		static actionTelComValue_object()
		{
			// The static constructor builds the shared operation code once, with local value 8,
			// before any member is used.
			operationCode = new Code();
			((Asn1IntegerType)operationCode.local()).SetValue(_OPERATIONCODE_LOCAL);
		}
		
		/// <summary>_OPERATIONCODE_LOCAL constant.</summary>
		public const int _OPERATIONCODE_LOCAL = 8;
		
		/// <summary>static Code for the operation.</summary>
		public static PopcV3.Remote_Operations_Information_Objects.Code  operationCode;
		#region ArgumentType class
		/// <summary>specification of inner class ArgumentType.</summary>
		[global::System.Serializable]public class ArgumentType : ActionTelComArgument
		{
			/// <summary>A TypeName with ASN.1 type name</summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName
			{
				get {
					// The argument and result types reuse the names of their base types, so logs
					// and errors show ActionTelComArgument and ActionTelComRes.
					return base.TypeName;
					}
			}
			/// <summary>A ReferenceTypeName with referenced ASN.1 type name</summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get {
					return base.ReferenceTypeName;
					}
			}
		
		}
		#endregion
		#region ResultType class
		/// <summary>specification of inner class ResultType.</summary>
		[global::System.Serializable]public class ResultType : ActionTelComRes
		{
			/// <summary>A TypeName with ASN.1 type name</summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName
			{
				get {
					// Nothing is overridden here except the names, so encoding is the same as
					// ActionTelComRes.
					return base.TypeName;
					}
			}
			/// <summary>A ReferenceTypeName with referenced ASN.1 type name</summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get {
					return base.ReferenceTypeName;
					}
			}
		
		}
		#endregion
	}
}
