/*
 * Holds an empty class in this namespace, with no members or behavior.
 */
namespace CSTAp3V3.CSTA_bridged_event
{
    public class NamespaceDoc
    {
    }
}
