using Unigone.Asn1RT.Type;

namespace CSTAp2V3.CSTA_event_report_definitions {
  /// <summary>
  /// This class is used to document this namespace.
  /// </summary>
  internal class NamespaceDoc { }
}
