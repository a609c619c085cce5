namespace CSTAp3V3.CSTA_suspend {
    /// <summary>
    /// Suspend Data Model
    /// </summary>
    public class NamespaceDoc {
    }
}
