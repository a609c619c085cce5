namespace CSTAp3V3.CSTA_get_logical_device_information
{
    /// <summary>
    /// Definition
    /// </summary>
    public class NamespaceDoc
    {
    }
}
