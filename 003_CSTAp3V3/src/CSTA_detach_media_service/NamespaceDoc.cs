using Unigone.Asn1RT;
using Unigone.Asn1RT.Coding;
using Unigone.Asn1RT.Exceptions;
using Unigone.Asn1RT.Type;

using Unigone.Asn1RT.Type.Time;
using CSTAp3V3;
using Unigone.Asn1RT.Coding.Ber;

namespace CSTAp3V3.CSTA_detach_media_service {
	/// <summary>
	/// Empty class that exists only to name this namespace.
	/// </summary>
	public class NamespaceDoc {
	}
}
