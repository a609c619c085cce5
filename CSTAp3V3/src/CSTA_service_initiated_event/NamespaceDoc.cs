namespace CSTAp3V3.CSTA_service_initiated_event
{
    /// <summary>
	/// Common class for documentation of a namespace
	/// </summary>
    public class NamespaceDoc
    {
        /// <summary>
        /// Empty; the class exists to hold namespace documentation.
        /// </summary>
        public NamespaceDoc()
        {
        }

	}

}// namespace CSTAp3V3.CSTA_service_initiated_event
