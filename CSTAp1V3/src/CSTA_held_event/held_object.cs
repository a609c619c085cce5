/*
 * Binds the Held event to cSTAform event type code 8. It does this through one shared static
 * EventTypeID built by the static constructor, and EventInfo exposes HeldEventInfo under this
 * binding.
 */
namespace CSTAp1V3.CSTA_held_event {

	[System.Serializable] public class held_object {

		public static CSTAp1V3.CSTA_event_report_definitions.EventTypeID code;

		/// <summary>
		/// Mirrors the 8 that the static constructor writes into code; change both together.
		/// </summary>
		public const int _CODE_CSTAFORM = 8;


		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] static held_object() {

			code = new CSTAp1V3.CSTA_event_report_definitions.EventTypeID();
			((Unigone.Asn1RT.Type.Asn1IntegerType) code.cSTAform()).SetValue(8);

		}

	[System.Serializable] public class EventInfo : CSTAp1V3.CSTA_held_event.HeldEventInfo {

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
