/*
 * Namespace holding the switching-function-devices types.
 */
namespace CSTAp3V3.CSTA_switching_function_devices
{
    public class NamespaceDoc
    {
    }
}
