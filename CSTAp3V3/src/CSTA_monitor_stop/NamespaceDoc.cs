namespace CSTAp3V3.CSTA_monitor_stop {
  /// <summary>
  /// Documentation for the 'CSTA_monitor_stop' namespace.  
  /// </summary>
  public class NamespaceDoc {
  }
}
