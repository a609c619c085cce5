/*
 * Declares an empty public class with no members in this namespace.
 */
namespace CSTAp3V3.CSTA_set_auto_answer
{
	public class NamespaceDoc
	{
	}
}
