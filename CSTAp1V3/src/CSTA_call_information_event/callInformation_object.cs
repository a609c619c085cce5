/*
 * Pairs the call-information event's payload type with a shared event code. The static constructor
 * builds one EventTypeID whose cSTAform is set to 101, and EventInfo reuses
 * CallInformationEventInfo with the same names.
 */
using CSTAp1V3.CSTA_event_report_definitions;
using Unigone.Asn1RT.Type;

namespace CSTAp1V3.CSTA_call_information_event
{
	[System.Serializable]
	public class callInformation_object
	{
		public static EventTypeID code;
		public const int _CODE_CSTAFORM = 101;
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		static callInformation_object()
		{
			// The literal 101 set below must match _CODE_CSTAFORM, since the constructor does not
			// read the constant.
			code = new EventTypeID();
			((Asn1IntegerType) code.cSTAform()).SetValue(101);
		}
	
		[System.Serializable]
		public class EventInfo:CallInformationEventInfo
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
