namespace CSTAp3V3.CSTA_get_hookswitch_status
{
/// <summary>
/// ASN Modules
/// </summary>
public class NamespaceDoc
{}
}
