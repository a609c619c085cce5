namespace CSTAp3V3.CSTA_single_step_transfer
{
	using System;
	using System.ComponentModel;
	using Unigone.Asn1RT.Type;
	using CSTAp3V3;
	
	///////////////////////////////////////////////////////////////////////////
	//	object singleStepTrans_object
	///////////////////////////////////////////////////////////////////////////
	[Serializable]
	public class singleStepTrans_object
	{
		/// <summary>
		/// Request to do a single step transfer of call.The transferring device also known
		/// as the served user is on an established call with one or more devices. By the
		/// invocation of the Single Step Transfer, the served user tells the CSTA Transfer
		/// service provider to transfer the call in the direction of the device identified.
		/// If a switch connection ID is provided, then the device is eligible to receive
		/// the transferred call at this switch connection ID address only.
		/// </summary>
		[Serializable]
		public class ArgumentType : CSTAp3V3.CSTA_single_step_transfer.SingleStepTransArgument { 
			#region ASN1 interface members
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName { get { return base.TypeName; } }
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName { 
				get { return base.ReferenceTypeName; } 
			}
			#endregion
		}

		/// <summary>
		/// Acknowledgement that the status of the call(s) was successfully changed.
		/// </summary>
		[Serializable]
		public class ResultType : CSTAp3V3.CSTA_single_step_transfer.SingleStepTransResult { 
			#region ASN1 interface members
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName { get { return base.TypeName; } }
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName { 
				get { return base.ReferenceTypeName; } 
			}
			#endregion
		}
		
		/// <summary>
		/// Filled in once by the static constructor. It is a public, non-readonly field, so other
		/// code can replace or change it.
		/// </summary>
		public static CSTAp3V3.Remote_Operations_Information_Objects.Code operationCode;
		
		/// <summary>
		/// Operation code
		/// </summary>
		public const int _OPERATIONCODE_LOCAL = 50;
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		static singleStepTrans_object() {
			operationCode =  new CSTAp3V3.Remote_Operations_Information_Objects.Code();
            // The int constant is widened to long to match the value type that the local code's
            // SetValue takes.
            operationCode.local().SetValue((long) _OPERATIONCODE_LOCAL);
		}

	}
}
