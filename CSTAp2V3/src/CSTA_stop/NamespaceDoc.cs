/*
 * Declares an empty internal class inside the CSTA_stop namespace; it has no members.
 */
namespace CSTAp2V3.CSTA_stop
{
	class NamespaceDoc
	{
	}
}
