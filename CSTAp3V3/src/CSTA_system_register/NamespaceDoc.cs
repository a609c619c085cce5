/*
 * Empty class that marks the system register namespace and holds no members.
 */
namespace CSTAp3V3.CSTA_system_register
{
	public class NamespaceDoc
	{
	}
}
