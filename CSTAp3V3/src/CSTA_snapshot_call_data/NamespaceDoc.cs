/*
 * Declares an empty NamespaceDoc class, with no members or behaviour, in the
 * CSTA_snapshot_call_data namespace.
 */
using System.Runtime.CompilerServices;
using System.Runtime.Serialization.Formatters.Binary;
using Unigone.Asn1RT.Type;


namespace CSTAp3V3.CSTA_snapshot_call_data {
using System.Runtime.CompilerServices;
using System.Runtime.Serialization.Formatters.Binary;
using Unigone.Asn1RT.Type;


    public class NamespaceDoc {
    }
} // namespace
