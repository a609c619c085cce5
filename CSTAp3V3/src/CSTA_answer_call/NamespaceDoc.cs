/*
 * Declares an empty public class with no members or behavior.
 */
using Unigone.Asn1RT.Type;
namespace CSTAp3V3.CSTA_answer_call
{
    public class NamespaceDoc
    {
    }
}
