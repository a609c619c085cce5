/*
 * Holds the event type code for service-initiated events. It is one shared EventTypeID that the
 * static constructor sets once to its cSTAform alternative with the value 13. An EventInfo class
 * is also provided as a ServiceInitiatedEventInfo subclass that reports its base's names.
 */
using Unigone.Asn1RT.Type;
using CSTAp1V3.CSTA_service_initiated_event;
using CSTAp1V3.CSTA_event_report_definitions;

namespace CSTAp1V3.CSTA_service_initiated_event
{
	using System.ComponentModel;
	/// <param name ="code"><para xml:space="preserve">Given</para>
    /// <para xml:space="preserve">value: EventTypeID ::= cSTAform: _CODE_CSTAFORM</para></param>
	[System.Serializable]		
	public class serviceInitiated_object
	{
		public const int _CODE_CSTAFORM = 13;
        /// <summary>
        /// This field is public, static and not readonly, so every user of the class shares this
        /// one instance.
        /// </summary>
        public static EventTypeID code;
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		static serviceInitiated_object()
		{
			// This runs once before the class is first used, so code already holds the value 13
			// when any reader sees it.
			code	= new EventTypeID();
			((Asn1IntegerType)code.cSTAform()).SetValue(_CODE_CSTAFORM);
		}
		
		// ----------------------------------------------------------------------------
		// -----                      report information type                    ------
		// ----------------------------------------------------------------------------
		[System.Serializable]
		public class EventInfo : ServiceInitiatedEventInfo 
		{
			/// <summary>
			/// Both names pass straight through to ServiceInitiatedEventInfo, so EventInfo is
			/// reported exactly as its base.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{	get{	return base.TypeName;}
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{	get{	return base.ReferenceTypeName;}
			}
		}

	} // serviceInitiated_object
} // namespace CSTAp1V3.CSTA_service_initiated_event
