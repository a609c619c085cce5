/*
 * Empty internal class declared in this namespace; it has no members.
 */
namespace CSTAp2V3.CSTA_route_end_request
{
	class NamespaceDoc
	{
	}
}
