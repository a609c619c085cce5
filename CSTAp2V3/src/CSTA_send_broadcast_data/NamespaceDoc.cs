/*
 * Holds only an empty internal NamespaceDoc class for this namespace.
 */
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.IO;
using Unigone.Asn1RT.Types;
using Unigone.Asn1RT.Exceptions;


namespace CSTAp2V3.CSTA_send_broadcast_data   {
   internal class NamespaceDoc {
   }

}
