/*
 * Declares an empty public class with no members in the CSTAp3V3.CSTA_held_event namespace.
 */
namespace CSTAp3V3.CSTA_held_event
{
    public class NamespaceDoc
    {
    }
}
