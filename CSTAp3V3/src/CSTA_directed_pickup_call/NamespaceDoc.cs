/*
 * An empty public class in this namespace, with no members.
 */
namespace CSTAp3V3.CSTA_directed_pickup_call
{
	public class NamespaceDoc
	{
	}
}
