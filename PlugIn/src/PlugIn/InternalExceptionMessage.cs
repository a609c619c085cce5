/*
 * Plain holder for one Message string, marked as a data member.
 */
using System.Runtime.Serialization;

namespace PlugIn
{
    public class InternalExceptionMessage
    {
        public InternalExceptionMessage()
        {
        }

        [DataMember]
        public string Message;
    }
}
