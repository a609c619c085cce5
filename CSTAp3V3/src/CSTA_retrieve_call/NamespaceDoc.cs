/*
 * Empty class with no members; it only declares a type in this namespace.
 */
namespace CSTAp3V3.CSTA_retrieve_call {
	using Unigone.Asn1RT;
	using Unigone.Asn1RT.Type;
	using Unigone.Asn1RT.IO;

	public class NamespaceDoc 
	{
	}
}
