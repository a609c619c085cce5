namespace CSTAp2V3.CSTA_not_ready_event {
    /// <summary>
    ///The namespace CSTAp2V3.CSTA_not_ready_event contains types used in context 
    ///of the ASN.1 module CSTAp2V3
    ///</summary>
	[System.Reflection.Obfuscation(Exclude=true)]
    internal class NamespaceDoc {
    }
}
