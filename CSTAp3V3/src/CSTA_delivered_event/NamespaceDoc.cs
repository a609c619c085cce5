/*
 * Empty placeholder class carrying the delivered event namespace name, with no members.
 */
namespace CSTAp3V3.CSTA_delivered_event {
	public class NamespaceDoc {
		public NamespaceDoc() {
		}
	}
}
