/*
 * Empty class that only marks the display-updated-event namespace.
 */
namespace CSTAp3V3.CSTA_display_updated_event
{
	public class NamespaceDoc {
	}
}
