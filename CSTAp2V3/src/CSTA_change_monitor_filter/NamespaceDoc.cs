/*
 * Empty internal placeholder class for the change monitor filter namespace.
 */
namespace CSTAp2V3.CSTA_change_monitor_filter {
internal class NamespaceDoc {
}
}
