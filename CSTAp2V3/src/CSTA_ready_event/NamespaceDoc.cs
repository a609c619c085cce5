/*
 * Declares an empty internal class with a no-argument constructor in the CSTA_ready_event
 * namespace.
 */
using Unigone.Asn1RT;
using Unigone.Asn1RT.IO;
using Unigone.Asn1RT.Type;

namespace CSTAp2V3.CSTA_ready_event
{
internal class NamespaceDoc
{
	public NamespaceDoc()
	{
	}
} // NamespaceDoc

} // CSTAp2V3.CSTA_ready_event
