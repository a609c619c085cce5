/*
 * Declares an empty class whose constructor does nothing, with no fields or other members.
 */
namespace CSTAp3V3.CSTA_originated_event
{
	
	
	public class NamespaceDoc
	{
		
		public NamespaceDoc()
		{
		}
	}
}
