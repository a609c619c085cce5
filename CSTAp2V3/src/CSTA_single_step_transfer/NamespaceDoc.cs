namespace CSTAp2V3.CSTA_single_step_transfer
{
    /// <summary>
    /// Namespace containing the types CSTA_single_step_transfer
    /// </summary>
    class NamespaceDoc
    {
    }
}
