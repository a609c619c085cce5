namespace CSTAp3XMLEd5.PDUS
{
	/// <summary>
	/// The namespace CSTAp3XMLEd5.PDUS contains types declarations 
	/// from "PDUs" module.
	/// </summary>
	
	
	/// <summary>
	/// Stores documentation about the module and its namespace.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    internal class NamespaceDoc
    {
    }
}
