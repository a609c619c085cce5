/*
 * Keeps this event's type code in a static EventTypeID whose cSTAform the static constructor sets
 * to 206 before the class is first used. The nested EventInfo adds nothing to WorkReadyEventInfo,
 * so its TypeName stays "WorkReadyEventInfo".
 */
using System;
using System.ComponentModel;
using Unigone.Asn1RT.Type;

namespace CSTAp1V3.CSTA_work_ready_event
{
	[Serializable]
	public partial class workReady_object
	{
		public static CSTAp1V3.CSTA_event_report_definitions.EventTypeID code;
		
		public const int _CODE_CSTAFORM = 206;
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		static workReady_object()
		{
			code = new CSTAp1V3.CSTA_event_report_definitions.EventTypeID();
			code.cSTAform().SetValue(_CODE_CSTAFORM);
		}
	}
}

namespace CSTAp1V3.CSTA_work_ready_event
{
	public partial class workReady_object
	{
		[Serializable]
		public partial class EventInfo : WorkReadyEventInfo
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
