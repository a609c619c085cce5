/*
 * Declares an empty internal class inside the CSTA_stop_data_path namespace; it has no members.
 */
namespace CSTAp2V3.CSTA_stop_data_path
{
	class NamespaceDoc
	{
	}
}
