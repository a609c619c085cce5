using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.IO;

namespace CSTAp3V3 {
	
	namespace CSTA_queued_event {
		/// <summary>
		/// Empty placeholder that carries documentation for the namespace only.
		/// </summary>
		public class NamespaceDoc {
		}
	} // end of namespace CSTA_queued_event
	
} // end of namespace CSTAp3V3
