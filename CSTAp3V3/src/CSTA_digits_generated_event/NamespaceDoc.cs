/*
 * Empty class in the namespace; it holds only a parameterless constructor.
 */
using Unigone.Asn1RT;
using Unigone.Asn1RT.IO;
using Unigone.Asn1RT.Type;


namespace CSTAp3V3.CSTA_digits_generated_event{
  public class NamespaceDoc {
    public NamespaceDoc() {
    }
  }
}
