namespace CSTAp3V3
{
	namespace CSTA_set_message_waiting_indicator
	{
		/// <summary>
		/// NamespaceDoc contains information about the origin of 
		/// the ASN.1 namespace (package for all Java ASN.1 types) defined
		/// for the current ASN.1 module.
		/// </summary>
		/// <remarks>
		/// This information is composed by: 
		/// * ASN.1 module origin: as a URL, file name or port
		/// * description of the module: if there is a natural language sentence embedded in ASN.1 module specification
		/// </remarks>
		public class NamespaceDoc
		{
		}
	}
}
