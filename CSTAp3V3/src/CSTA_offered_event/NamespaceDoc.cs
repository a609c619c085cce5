namespace CSTAp3V3.CSTA_offered_event
{
    /// <summary>
    /// This namespace contains XMLDoc summaries for each namespace.
    /// Each namespace is a class in its own right.
    /// </summary>
    public class NamespaceDoc
    {
    }
}
