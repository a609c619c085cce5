using System;
using System.Runtime.Serialization;

namespace Telvirex.TWS.GenericClass
{
    /// <summary>
    /// A message from the server about itself (connection state, errors), with its reason.
    /// </summary>
    [Serializable]
    [DataContract]
    public class CGenericServerEvent
    {
        [DataMember(EmitDefaultValue = false)]
        public string message;
        [DataMember(EmitDefaultValue = false)]
        public string reason;

        public CGenericServerEvent()
        {
        }

        public CGenericServerEvent(string message, string reason = null)
        {
            this.message = message;
            this.reason = reason;
        }
    }
}
