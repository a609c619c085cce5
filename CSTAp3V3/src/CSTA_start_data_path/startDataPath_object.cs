using System;
using System.ComponentModel;
using Unigone.Asn1RT.IO;
using Unigone.Asn1RT.Type;


namespace CSTAp3V3.CSTA_start_data_path
{
#pragma warning disable 414
//Automatic generation by ASN1C++
	[Serializable]
	public class startDataPath_object
	{
		/// <summary>
		/// Shared operation code for this operation, filled once by the static constructor.
		/// </summary>
		public static CSTAp3V3.Remote_Operations_Information_Objects.Code operationCode;

		[EditorBrowsable(EditorBrowsableState.Never)]
		static startDataPath_object() {
			// The local form of the code is set to _OPERATIONCODE_LOCAL, so changing that constant
			// changes the code every user of operationCode sees.
			operationCode = new CSTAp3V3.Remote_Operations_Information_Objects.Code();
			((Asn1IntegerType)operationCode.local()).SetValue(_OPERATIONCODE_LOCAL);
		}	// end of static init

		// OfValue holder for field:OperationCodeField of ASN.1:{ OPERATION PARAMETERS  [CSTAp3V3]} CSTA-start-data-path
		public const int _OPERATIONCODE_LOCAL = 110;


		[Serializable]
		public class ArgumentType : CSTAp3V3.CSTA_start_data_path.StartDataPathArgument
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get { return base.TypeName; } //_fieldName: parameter
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get { return base.ReferenceTypeName; } //_fieldName: parameter
			}
		}	// end of ArgumentType

		[Serializable]
		public class ResultType : CSTAp3V3.CSTA_start_data_path.StartDataPathResult
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get { return base.TypeName; } //_fieldName: returnResult
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get { return base.ReferenceTypeName; } //_fieldName: returnResult
			}
		}	// end of ResultType

	} // end of OPERATION: startDataPath
#pragma warning restore 414
} // end of namespace
