/*
 * Empty class that only marks the diverted-event namespace.
 */
namespace CSTAp3V3.CSTA_diverted_event
{
	public class NamespaceDoc {
	}
}
