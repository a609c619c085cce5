using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.IO;

namespace CSTAp3V3 {
	using CSTAp3V3.CSTA_redirect_call;
	using CSTAp3V3.CSTA_call_event_reports;
	using CSTAp3V3.CSTA_charge_event_reports;
	using CSTAp3V3.CSTA_agent_event_reports;
	using CSTAp3V3.CSTA_feature_event_reports;
	using CSTAp3V3.CSTA_maintenance_event_reports;
	
	namespace CSTA_queued_event {
		/// <summary>
		/// Empty placeholder that carries documentation for the namespace only.
		/// </summary>
		public class NamespaceDoc {
		}
	} // end of namespace CSTA_queued_event
	
} // end of namespace CSTAp3V3
