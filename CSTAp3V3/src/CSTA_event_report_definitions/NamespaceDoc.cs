namespace CSTAp3V3.CSTA_event_report_definitions {
  /// <summary>
  /// The namespace includes all the type definitions under the ASN.1 MODULE <code>CSTA-event-report-definitions</code>.
  /// </summary>
  [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1052")]
  public class NamespaceDoc {
  }
}
