namespace CSTAp3V3.CSTA_join_call
{
    /// <summary>
    /// The joinCall operation joins a device into an active call.
    /// The result identifies the conferenced call.
    /// </summary>
    public class NamespaceDoc
    {
        /// <summary>
        /// Holds only the namespace summary above.
        /// </summary>
        public NamespaceDoc() {}
    }
}
