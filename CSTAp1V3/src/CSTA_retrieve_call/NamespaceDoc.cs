/*
 * Declares an empty NamespaceDoc class with no members in the retrieve-call namespace.
 */
using Unigone.Asn1RT.Type;

namespace CSTAp1V3.CSTA_retrieve_call {
    public class NamespaceDoc {
    }
}
