/*
 * Declares an empty public class, with no members or behaviour, in this namespace.
 */
namespace CSTAp3V3.CSTA_set_agent_state
{
	public class NamespaceDoc
	{
	}
}
