/*
 * Declares an empty NamespaceDoc class in the CSTA_service_initiated_event namespace, with no
 * members.
 */
namespace CSTAp1V3.CSTA_service_initiated_event
{
	public class NamespaceDoc
	{
	}
}
