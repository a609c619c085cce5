namespace CSTAp3V3.CSTA_event_causes {

	using System;

	/// <summary>
	/// This namespace contains Type Mappings for the following ASN Modules:
	/// CSTA-event-causes.
	/// </summary>
	public class NamespaceDoc {
		/// <summary>
		/// Exists only to hold documentation for this namespace.
		/// </summary>
		public NamespaceDoc() {
		}
	}
}
