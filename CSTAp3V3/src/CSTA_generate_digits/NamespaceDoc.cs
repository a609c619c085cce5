/*
 * Declares only an empty public class named NamespaceDoc inside this namespace.
 */
namespace CSTAp3V3.CSTA_generate_digits
{
    public class NamespaceDoc
    {
    }
}
