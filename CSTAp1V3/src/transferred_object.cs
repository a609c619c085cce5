/*
 * Links the transferred event to its event type code and its event payload. A shared EventTypeID
 * has its cSTAform alternative set to 14 by the static constructor, and EventInfo is a subclass of
 * TransferedEventInfo.
 */
namespace CSTAp1V3
{
	namespace CSTA_transferred_event
	{
		
		/// <summary>
		/// Type definition for the information object set <a href="../../CSTA_transferred_event.html#transferred">transferred</a>.
		/// </summary>
		[System.Serializable]
		public class transferred_object
		{
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			static transferred_object()
			{
				code = new CSTAp1V3.CSTA_event_report_definitions.EventTypeID();
				// Selects the cSTAform alternative of the shared code and stores the constant in
				// it; as a static constructor this runs once per application domain.
				code.cSTAform().SetValue((long) transferred_object._CODE_CSTAFORM);
			}
			
			public static CSTAp1V3.CSTA_event_report_definitions.EventTypeID code;
			public const int _CODE_CSTAFORM = 14;
		
			
			[System.Serializable]
			public class EventInfo:TransferedEventInfo
			{
				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				public override System.String TypeName
				{
					get
					{
						// Reports the base class's TypeName unchanged.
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
				
				
				public EventInfo()
				{
				}
			}
		}

	}
}
