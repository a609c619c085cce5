using System;
using System.ComponentModel;

using Unigone.Asn1RT.Type;

using CSTAp1V3.CSTA_event_report_definitions;


namespace CSTAp1V3.CSTA_message_waiting_event {

	/// <summary>
	///This Remote Operations Information Object class (ROIO) is defined to denote a
	///particular remote operation and to specify the ASN.1 types and values of its arguments,
	///its results, and its errors.  Local values may be assigned to the class for consistency with 
	///existing ASN.1/programming language bindings,  but any notion of inheritance is
	///dependent on the class being defined in an ASN.1 module that imports the base
	///remote operations definition. 
	///</summary>


	[Serializable()]
	public class messageWaiting_object {

		/// <summary>
		/// Event info type bound to the message waiting event, encoded exactly as
		/// MessageWaitingEventInfo.
		/// </summary>
		[Serializable()]
		public class EventInfo : MessageWaitingEventInfo {
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String TypeName {
				get { return base.TypeName; }
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String ReferenceTypeName {
				get { return base.ReferenceTypeName; }
			}
		} //class

		/// <summary>
		/// Must match the value passed to cSTAform() in the static constructor below.
		/// </summary>
		public const int _CODE_CSTAFORM = 104;

		[EditorBrowsable(EditorBrowsableState.Never)]
		static messageWaiting_object() {
			code = new EventTypeID();
			code.cSTAform().SetValue(104);
		}

		public static EventTypeID code;
	} //class
} //namespace
