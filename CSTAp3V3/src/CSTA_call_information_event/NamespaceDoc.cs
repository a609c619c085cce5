namespace CSTAp3V3.CSTA_call_information_event {

	// Placeholder class for documenting the namespace of this ASN.1 module.
	public class NamespaceDoc {
	}
}
