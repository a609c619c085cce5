namespace CSTAp3V3.CSTA_get_forwarding
{
/// <summary>
/// ASN Modules
/// </summary>
public class NamespaceDoc
{}
}
