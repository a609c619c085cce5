/*
 * Holds an empty internal class that declares no members.
 */
namespace CSTAp3XMLEd5.XSD
{
	internal class NamespaceDoc
	{
	}
}
