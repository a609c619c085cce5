namespace CSTAp3V3.CSTA_device_identifiers {
	///<summary>
	/// <protocol>
	///  <name></name>
	///  <code>123</code>
	///  <type>AbstractSyntax</type>
	///  <desc type="plain" >
	/// This module collects the general definitions of device identifiers used in CSTA services.
	/// 
	/// </desc>
	/// </protocol>
	///</summary>
public class NamespaceDoc
{
	/// <summary>
	/// Exists only to carry the namespace documentation and holds no state.
	/// </summary>
	public NamespaceDoc()
	{
	}
}
}
