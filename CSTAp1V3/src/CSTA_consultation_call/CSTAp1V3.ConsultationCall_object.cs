/*
 * Ties the consultation call operation to local operation code 7 and exposes its argument and
 * result types under one class.
 */
namespace CSTAp1V3.CSTA_consultation_call
{
	using System.ComponentModel;
	using Unigone.Asn1RT.Type;	

	[System.Serializable]
	public class consultationCall_object 
	{
		public static CSTAp1V3.Remote_Operations_Information_Objects.Code operationCode;
		public  const int _OPERATIONCODE_LOCAL = 7;
		
		/// <summary>
		/// Runs once before the class is first used and stores 7 in the local alternative of
		/// operationCode. This literal and _OPERATIONCODE_LOCAL are separate values, so changing
		/// one means changing the other.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		static consultationCall_object()
		{
			operationCode = new CSTAp1V3.Remote_Operations_Information_Objects.Code();
			((Asn1IntegerType)operationCode.local()).SetValue(7L);
		}

		/// <summary>
		/// ArgumentType adds nothing to ConsultationCallArgument, and ResultType adds nothing to
		/// ConsultationCallResult; both name properties forward to the base.
		/// </summary>
		[System.Serializable]
		public class ArgumentType : ConsultationCallArgument
		{			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName { get { return(base.TypeName); } }
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName { get { return(base.ReferenceTypeName); } }
		}

		[System.Serializable]
		public class ResultType : ConsultationCallResult
		{			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName { get { return(base.TypeName); } }
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName { get { return(base.ReferenceTypeName); } }
		}
	}

	public class NamespaceDoc
	{
		public NamespaceDoc()
		{
		}
	}
}
