/*
 * Pairs an event type identifier with the event details type. The static constructor creates an
 * EventTypeID and sets its cSTAform value to 9. EventInfo exposes NetworkReachedEventInfo under
 * this grouping without changing its reported names.
 */
namespace CSTAp1V3.CSTA_network_reached_event
{
	using System;
	using System.ComponentModel;
	using Unigone.Asn1RT.Type;

	[Serializable]
	public class networkReached_object
	{
		/// <summary>
		/// Assigned in the static constructor, which runs before this field is first accessed.
		/// </summary>
		public static CSTAp1V3.CSTA_event_report_definitions.EventTypeID code
			;
			/// <summary>
			/// Const reads are compiled into callers and do not trigger the static constructor.
			/// Keep the literal 9L below equal to this value.
			/// </summary>
			public const int _CODE_CSTAFORM = 9;

		[EditorBrowsable(EditorBrowsableState.Never)]
		static networkReached_object()
		{
			networkReached_object.code = new CSTAp1V3.CSTA_event_report_definitions.EventTypeID();
			((Asn1IntegerType)networkReached_object.code.cSTAform()).SetValue(9L);
		}

		[Serializable]
		public class EventInfo : NetworkReachedEventInfo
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
	}	// class networkReached_object 
} // namespace CSTAp1V3.CSTA_network_reached_event
