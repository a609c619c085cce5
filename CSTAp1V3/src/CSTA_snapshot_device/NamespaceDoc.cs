/*
 * Declares an empty public class in the snapshot device namespace.
 */
namespace CSTAp1V3.CSTA_snapshot_device {
  public class NamespaceDoc {
  }
}
