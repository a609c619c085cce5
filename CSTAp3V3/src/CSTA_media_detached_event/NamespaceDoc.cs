using Unigone.Asn1RT.IO;
using Unigone.Asn1RT.Type;

namespace CSTAp3V3.CSTA_media_detached_event {
	/**
	* The module doc comment.
	*/
	public class NamespaceDoc {}
}
