/*
 * Declares an empty class, NamespaceDoc, inside the connection-states namespace.
 */
namespace CSTAp3V3.CSTA_connection_states
{
    public class NamespaceDoc
    {
    }
}
