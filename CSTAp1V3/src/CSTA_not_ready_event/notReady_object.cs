/*
 * Pairs an event type identifier with event details. The static constructor builds an EventTypeID
 * whose cSTAform value is 203. EventInfo subclasses NotReadyEventInfo without changing its
 * reported names.
 */
namespace CSTAp1V3.CSTA_not_ready_event
{
	using System;
	using System.ComponentModel;
	using Unigone.Asn1RT.Type;

	[Serializable]
	public class notReady_object
	{
		/// <summary>
		/// Assigned in the static constructor, which runs before the first access to this field.
		/// </summary>
		public static CSTAp1V3.CSTA_event_report_definitions.EventTypeID code
			;
			/// <summary>
			/// Must match the 203L literal set in the static constructor; reading the const alone
			/// does not run that constructor.
			/// </summary>
			public const int _CODE_CSTAFORM = 203;

		[EditorBrowsable(EditorBrowsableState.Never)]
		static notReady_object()
		{
			notReady_object.code = new CSTAp1V3.CSTA_event_report_definitions.EventTypeID();
			((Asn1IntegerType)notReady_object.code.cSTAform()).SetValue(203L);
		}

		[Serializable]
		public class EventInfo : NotReadyEventInfo
		{
		
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return base.TypeName;
				}
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					return base.ReferenceTypeName;
				}
			}
		
		}	// class EventInfo 
	}	// class notReady_object 
} // namespace CSTAp1V3.CSTA_not_ready_event
