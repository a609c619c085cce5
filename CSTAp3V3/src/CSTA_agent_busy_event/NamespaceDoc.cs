/*
 * Holds an empty placeholder class under the agent-busy event namespace.
 */
namespace CSTAp3V3.CSTA_agent_busy_event
{
    public class NamespaceDoc
    {
        public NamespaceDoc()
        {
        }	
    }
}
