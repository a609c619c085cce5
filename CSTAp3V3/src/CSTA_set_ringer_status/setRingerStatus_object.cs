using System;

// for access to ASN.1 types referenced in this class
using CSTAp3V3.Remote_Operations_Information_Objects;

/**
* This class corresponds to the ASN.1 construct setRingerStatusOperation 
*/
namespace CSTAp3V3.CSTA_set_ringer_status
{
	/// <summary>
	/// Binds the argument and result types to the operation code used when the request is sent.
	/// </summary>
	[Serializable]
	public class setRingerStatus_object
	{
		/**
		* This class corresponds to the ASN.1 construct Argument 
		*/
		[Serializable]
		public class ArgumentType : SetRingerStatusArgument
		{
			public override string TypeName { get { return base.TypeName; } }
			public override string ReferenceTypeName { get { return base.ReferenceTypeName; } }
		}// ArgumentType
	
		/**
		* This class corresponds to the ASN.1 construct Result 
		*/
		[Serializable]
		public class ResultType : SetRingerStatusResult
		{
			public override string TypeName { get { return base.TypeName; } }
			public override string ReferenceTypeName { get { return base.ReferenceTypeName; } }
		}// ResultType
	
		/// <summary>
		/// Local operation value placed in the operation code by the static constructor below.
		/// </summary>
		public const int _OPERATIONCODE_LOCAL = 280;
		public static CSTAp3V3.Remote_Operations_Information_Objects.Code operationCode;
		/// <summary>
		///		Initializes the local operation code.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		static setRingerStatus_object() {
			// Runs once per application domain, before the first use of operationCode.
			operationCode = new CSTAp3V3.Remote_Operations_Information_Objects.Code();
			operationCode.local().SetValue(_OPERATIONCODE_LOCAL);
		}
	}// setRingerStatus_object 
}// namespace
