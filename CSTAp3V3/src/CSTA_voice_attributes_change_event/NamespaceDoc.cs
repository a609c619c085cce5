/*
 * Empty placeholder class that marks this namespace; it holds no members.
 */
namespace CSTAp3V3.CSTA_voice_attributes_change_event {
    public class NamespaceDoc {
        public NamespaceDoc() { }
    }
}
