/*
 * Holds this event's type code as a static EventTypeID whose cSTAform is set to 205 by the static
 * constructor before the class is first used. The nested EventInfo reuses WorkNotReadyEventInfo
 * unchanged, so its TypeName is still "WorkNotReadyEventInfo".
 */
using System;
using System.ComponentModel;
using Unigone.Asn1RT.Type;

namespace CSTAp1V3.CSTA_work_not_ready_event
{
	[Serializable]
	public partial class workNotReady_object
	{
		public static CSTAp1V3.CSTA_event_report_definitions.EventTypeID code;
		
		public const int _CODE_CSTAFORM = 205;
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		static workNotReady_object()
		{
			code = new CSTAp1V3.CSTA_event_report_definitions.EventTypeID();
			code.cSTAform().SetValue(_CODE_CSTAFORM);
		}
	}
}

namespace CSTAp1V3.CSTA_work_not_ready_event
{
	public partial class workNotReady_object
	{
		[Serializable]
		public partial class EventInfo : WorkNotReadyEventInfo
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get { return base.TypeName; }
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get { return base.ReferenceTypeName; }
			}
		}
	}
}
