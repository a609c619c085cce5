/*
 * An empty public class in this namespace, with no members or behavior.
 */
namespace CSTAp3V3.Remote_Operations_Information_Objects {
    public class NamespaceDoc {
    }
}
