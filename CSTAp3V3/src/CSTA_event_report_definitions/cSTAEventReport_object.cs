/*
 * Holds the operation code of the event report operation as a shared static value whose local
 * alternative is set to 21, and exposes the argument type used with it.
 */
#pragma warning disable 1591

namespace CSTAp3V3.CSTA_event_report_definitions
{
	[System.Serializable()]
	public class cSTAEventReport_object
	{
	
		public static CSTAp3V3.Remote_Operations_Information_Objects.Code operationCode;
		/// <summary>
		/// Must stay equal to the value the static constructor stores in operationCode.
		/// </summary>
		public const int _OPERATIONCODE_LOCAL = 21;
	
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		static cSTAEventReport_object() {
			operationCode = new CSTAp3V3.Remote_Operations_Information_Objects.Code();
			((Unigone.Asn1RT.Type.Asn1IntegerType)operationCode.local()).SetValue(21L);
		}

		/// <summary>
		/// Forwards both names unchanged, so it reports the same names as CSTAEventReportArgument.
		/// </summary>
		[System.Serializable()]
		public class ArgumentType : CSTAEventReportArgument
		{
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName { 
				get { return base.TypeName; }
			}
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName { 
				get { return base.ReferenceTypeName; }
			}
		}	
	}
}

#pragma warning restore 1591
