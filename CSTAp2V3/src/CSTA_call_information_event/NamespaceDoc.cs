/*
 * Empty internal placeholder class for the call information event namespace.
 */
namespace CSTAp2V3.CSTA_call_information_event {
internal class NamespaceDoc {
}
}
