/*
 * Empty class that only gives this namespace a type of its own.
 */
namespace CSTAp3V3.CSTA_get_lamp_information
{
	public class NamespaceDoc
	{
	}
}
