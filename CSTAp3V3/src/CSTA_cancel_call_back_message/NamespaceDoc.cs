namespace CSTAp3V3.CSTA_cancel_call_back_message
{
    /// <summary>
    /// The CSTA_cancel_call_back_message namespace holds the ASN.1 modules defined in the current ASN.1 file (See also <see cref="N:CSTAp3V3.CSTA_cancel_call_back_message"/>)
    /// 
    /// https://www.ecma-international.org/publications/files/ECMA-ST/ECMA-354.pdf
    /// </summary>
    public class NamespaceDoc
    {
    }
}
