namespace CSTAp3V3.CSTA_start_data_collection
{
#pragma warning disable 414
//Automatic generation by ASN1C++
	public class NamespaceDoc
	{ } // end of Namespace
#pragma warning restore 414
} // end of namespace
