using Unigone.Asn1RT.Type;
	
namespace CSTAp3V3.CSTA_set_auto_work_mode
{

	/// <summary>
	/// Automatically generated data type for ASN1 type setAutoWorkMode_object.
	/// </summary>
	[System.Serializable]
	public class setAutoWorkMode_object
	{
		/// <summary>
		/// This code is filled in once by the static constructor and is shared by every user;
		/// changing it changes the code for all requests.
		/// </summary>
		public static CSTAp3V3.Remote_Operations_Information_Objects.Code operationCode;
		/// <summary>
		/// Keep this constant equal to the value set in the static constructor.
		/// </summary>
		public const int _OPERATIONCODE_LOCAL = 314;
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		static setAutoWorkMode_object()
		{
			operationCode = new CSTAp3V3.Remote_Operations_Information_Objects.Code();
			// The local operation code 314 identifies this operation on the wire.
			operationCode.local().SetValue(314);
		}

	
		/// <summary>
		/// Inner automatically generated data type definition for ASN1 type ArgumentType in setAutoWorkMode_object.
		///
		/// OPERATION ANALYSIS: (Informative) _OPERATIONCODE_LOCAL = 314
		/// </summary>
		[System.Serializable]
		public class ArgumentType : SetAutoWorkModeArgument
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
		/// Inner automatically generated data type definition for ASN1 type ResultType in setAutoWorkMode_object.
		/// </summary>
		[System.Serializable]
		public class ResultType : SetAutoWorkModeResult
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
