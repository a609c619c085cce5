namespace CSTAp2V3.CSTA_network_reached_event {
    /// <summary>
    ///The namespace CSTAp2V3.CSTA_network_reached_event contains types used in context 
    ///of the ASN.1 module CSTAp2V3
    ///</summary>
	[System.Reflection.Obfuscation(Exclude=true)]
    internal class NamespaceDoc {
    }
}
