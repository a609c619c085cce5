/*
 * Declares an empty NamespaceDoc class in the CSTA_set_feature namespace, with no members.
 */
namespace CSTAp1V3.CSTA_set_feature
{
	public class NamespaceDoc
	{
	}
}
