namespace CSTAp3V3.CSTA_get_last_number_dialed
{
    /// <summary>
    /// Definition
    /// </summary>
    public class NamespaceDoc
    {
    }
}
