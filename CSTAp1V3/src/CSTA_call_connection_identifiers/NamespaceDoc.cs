/*
 * Declares an empty class with no members, fields or behavior.
 */
using Unigone.Asn1RT;
using Unigone.Asn1RT.IO;
using Unigone.Asn1RT.Type;

namespace CSTAp1V3.CSTA_call_connection_identifiers
{
	public class NamespaceDoc
	{
	}
}
