namespace CSTAp3V3.CSTA_network_capabilities_changed_event
{
    /// <summary>
    /// Namespace CSTAp3V3.CSTA_network_capabilities_changed_event
    /// </summary>    
    public class NamespaceDoc
    {
    }
}
