/*
 * Declares an empty internal class in the CSTAp2V3.CSTA_set_feature namespace.
 */
namespace CSTAp2V3.CSTA_set_feature
{
	internal class NamespaceDoc
	{
	}
}
