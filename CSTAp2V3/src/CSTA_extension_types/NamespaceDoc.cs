/*
 * Declares an empty internal class in this namespace, with no members.
 */
namespace CSTAp2V3.CSTA_extension_types
{
	internal class NamespaceDoc
	{
	}
}
