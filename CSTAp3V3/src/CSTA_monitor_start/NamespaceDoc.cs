/*
 * Declares an empty public class in the monitor start namespace.
 */
namespace CSTAp3V3.CSTA_monitor_start
{
    public class NamespaceDoc
    {
    }
}
