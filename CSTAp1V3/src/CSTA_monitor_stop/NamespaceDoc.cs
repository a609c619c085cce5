/*
 * Holds only an empty public class with no fields or methods.
 */
namespace CSTAp1V3.CSTA_monitor_stop
{
	public class NamespaceDoc
	{
		
	}
}
