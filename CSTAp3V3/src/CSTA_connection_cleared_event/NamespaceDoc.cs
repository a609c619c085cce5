namespace CSTAp3V3.CSTA_connection_cleared_event
{
    /// <summary>
    /// The CSTA_connection_cleared_event namespace.
    /// </summary>
    public class NamespaceDoc
    {
    }
}
