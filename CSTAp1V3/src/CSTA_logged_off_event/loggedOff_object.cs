/*
 * Binds the Logged Off event to cSTAform event type code 202. It does this through one shared
 * static EventTypeID set in the static constructor, and EventInfo exposes LoggedOffEventInfo under
 * this binding.
 */
namespace CSTAp1V3.CSTA_logged_off_event {

	[System.Serializable] public class loggedOff_object {

		public static CSTAp1V3.CSTA_event_report_definitions.EventTypeID code;

		/// <summary>
		/// Duplicates the 202 written into code; keep the two equal.
		/// </summary>
		public const int _CODE_CSTAFORM = 202;


		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] static loggedOff_object() {

			code = new CSTAp1V3.CSTA_event_report_definitions.EventTypeID();
			((Unigone.Asn1RT.Type.Asn1IntegerType) code.cSTAform()).SetValue(202);

		}

	[System.Serializable] public class EventInfo : CSTAp1V3.CSTA_logged_off_event.LoggedOffEventInfo {

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public override string TypeName {
			get {
				return base.TypeName;
			}
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public override string ReferenceTypeName {
			get {
				return base.ReferenceTypeName;
			}
		}


	}
	}
}
