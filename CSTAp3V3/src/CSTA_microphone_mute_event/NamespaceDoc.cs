namespace CSTAp3V3.CSTA_microphone_mute_event
{
    /// <summary>
    /// An empty class that anchors documentation for this namespace.
    /// </summary>
    public class NamespaceDoc
    {
    }
}
