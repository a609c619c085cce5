/*
 * Holds an empty class that carries the documentation for this namespace.
 */
namespace CSTAp3V3.CSTA_snapshot_call
{
	using Unigone.Asn1RT.Type;
	
	public class NamespaceDoc
	{
	}
}
