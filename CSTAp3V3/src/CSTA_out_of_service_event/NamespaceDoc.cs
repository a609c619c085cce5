/*
 * Declares an empty class with a no-op constructor, holding no state or behavior.
 */
namespace CSTAp3V3.CSTA_out_of_service_event
{
	
	
	public class NamespaceDoc
	{
		
		public NamespaceDoc()
		{
		}
	}
}
