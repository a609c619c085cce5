/*
 * Groups the transfer-call operation's code and types. It holds a shared operation code whose
 * local value is 16, plus ArgumentType and ResultType, which derive from TransferCallArgument and
 * TransferCallResult. The static constructor builds operationCode once, before the class is first
 * used.
 */
namespace CSTAp1V3
{
	namespace CSTA_transfer_call
	{
		
		/// <summary>
		/// Type definition for the information object set <a href="../../CSTA_transfer_call.html#transferCall">transferCall</a>.
		/// </summary>
		[System.Serializable]
		public class transferCall_object
		{
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			static transferCall_object()
			{
                operationCode = new CSTAp1V3.Remote_Operations_Information_Objects.Code();
				// _OPERATIONCODE_LOCAL is a compile-time constant, so reading it does not run this
				// constructor; operationCode is filled only when the class itself is initialised.
				operationCode.local().SetValue((long) transferCall_object._OPERATIONCODE_LOCAL);
			}
			
			public static CSTAp1V3.Remote_Operations_Information_Objects.Code operationCode;
			public const int _OPERATIONCODE_LOCAL = 16;
		
			
			[System.Serializable]
			public class ArgumentType:TransferCallArgument
			{
				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				public override System.String TypeName
				{
					get
					{
						// Passes the name through, so an ArgumentType reports
						// "TransferCallArgument" as its TypeName.
						return base.TypeName;
					}
					
				}

				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public override System.String ReferenceTypeName
				{
					get
					{
						return base.ReferenceTypeName;
					}
					
				}
				
				public ArgumentType()
				{
				}
			}
			
			[System.Serializable]
			public class ResultType:TransferCallResult
			{
				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				public override System.String TypeName
				{
					get
					{
						// Passes the name through, so a ResultType reports "TransferCallResult".
						return base.TypeName;
					}
					
				}

				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public override System.String ReferenceTypeName
				{
					get
					{
						return base.ReferenceTypeName;
					}
					
				}
				
				
				public ResultType()
				{
				}
			}
		}
	}
}
