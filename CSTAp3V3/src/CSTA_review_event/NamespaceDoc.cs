/*
 * Empty class with only a do-nothing constructor; it holds no state.
 */
namespace CSTAp3V3.CSTA_review_event {

	public class NamespaceDoc {
		public NamespaceDoc() {
		}
	} // <-- class
} // <-- namespace
