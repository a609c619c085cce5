using DaldaTor;
using SELDAREX_Database;
using RaldaNo;

using lotus.domino;
using SELDAREX_Context;

namespace EvlaNex
{
    /// <summary>
    /// Reads the Lotus public directory purely through the LDAP base reader.
    /// </summary>
    public class CContactsReaderLotusPublic : CContactsReaderLdap
    {
    }
}
