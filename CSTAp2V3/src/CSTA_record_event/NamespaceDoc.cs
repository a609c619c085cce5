/*
 * Declares an empty class in the record-event namespace.
 */
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.IO;
namespace CSTAp2V3.CSTA_record_event
{
	class NamespaceDoc
	{
	}
}
