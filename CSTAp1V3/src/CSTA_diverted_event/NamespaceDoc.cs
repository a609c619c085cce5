/*
 * Empty class that only anchors this namespace and has no members.
 */
namespace CSTAp1V3.CSTA_diverted_event {

public class NamespaceDoc {
}
}
