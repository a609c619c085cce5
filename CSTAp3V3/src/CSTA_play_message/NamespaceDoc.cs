/*
 * Declares an empty class in this namespace, with no members, state or behavior.
 */
namespace CSTAp3V3.CSTA_play_message {
	using Unigone.Asn1RT.Type;

	public class NamespaceDoc {
	}
}
