using System.Resources;
using System.Runtime.CompilerServices;
namespace CSTAp3V3.CSTA_send_stored_call_detail_records
{
    /// <summary>
    /// Class for the namespace documentation.
    /// </summary>
    public class NamespaceDoc
    {
    }
}
