namespace CSTAp2V3.CSTA_single_step_conference
{
    /// <summary>
    /// Namespace containing the types CSTA_single_step_conference
    /// </summary>
    class NamespaceDoc
    {
    }
}
