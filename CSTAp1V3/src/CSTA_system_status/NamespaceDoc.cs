/*
 * Empty public class in the CSTA_system_status namespace, with no members or behavior.
 */
namespace CSTAp1V3
{
	namespace CSTA_system_status
	{
		
		public class NamespaceDoc
		{
		}
	}
}
