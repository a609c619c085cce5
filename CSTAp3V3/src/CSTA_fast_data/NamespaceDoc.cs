/*
 * Holds one empty public class with no members or behavior.
 */
namespace CSTAp3V3.CSTA_fast_data {
	public class NamespaceDoc
	{
	}
}
