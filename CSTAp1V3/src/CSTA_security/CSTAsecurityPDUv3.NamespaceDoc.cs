/*
 * Declares an empty NamespaceDoc class in the CSTA_security namespace, with no members.
 */
namespace CSTAp1V3.CSTA_security
{
	public class NamespaceDoc
	{
	}
}
