using Unigone.Asn1RT.Type;
	
namespace CSTAp3V3.CSTA_set_auto_answer
{

	/// <summary>
	/// Automatically generated data type for ASN1 type setAutoAnswer_object.
	/// </summary>
	[System.Serializable]
	public class setAutoAnswer_object
	{
		/// <summary>
		/// This code is set once by the static constructor and is shared by every user.
		/// </summary>
		public static CSTAp3V3.Remote_Operations_Information_Objects.Code operationCode;
		/// <summary>
		/// Keep this constant equal to the value passed in the static constructor.
		/// </summary>
		public const int _OPERATIONCODE_LOCAL = 313;
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		static setAutoAnswer_object()
		{
			operationCode = new CSTAp3V3.Remote_Operations_Information_Objects.Code();
			// The local operation code 313 identifies the set-auto-answer operation.
			operationCode.local().SetValue(313);
		}

	
		/// <summary>
		/// Inner automatically generated data type definition for ASN1 type ArgumentType in setAutoAnswer_object.
		///
		/// OPERATION ANALYSIS: (Informative) _OPERATIONCODE_LOCAL = 313
		/// </summary>
		[System.Serializable]
		public class ArgumentType : SetAutoAnswerArgument
		{
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return base.TypeName;
				}
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					return base.ReferenceTypeName;
				}
			}			
		}
		
		
		
		/// <summary>
		/// Inner automatically generated data type definition for ASN1 type ResultType in setAutoAnswer_object.
		/// </summary>
		[System.Serializable]
		public class ResultType : SetAutoAnswerResult
		{
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return base.TypeName;
				}
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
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
