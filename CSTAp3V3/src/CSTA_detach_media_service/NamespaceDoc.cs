/*
 * Declares an empty public class in the detach media service namespace.
 */
using Unigone.Asn1RT;
using Unigone.Asn1RT.Type;

using CSTAp3V3;

namespace CSTAp3V3.CSTA_detach_media_service {
	public class NamespaceDoc {
	}
}
