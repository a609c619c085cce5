/*
 * Holds one Message string; it does not derive from ModuleCommand.
 */
using System.Runtime.Serialization;
namespace PlugIn
{
    public class InternalExceptionMessage
    {
        public InternalExceptionMessage()
        {
        }

        [DataMember] public string Message;
    }
}
