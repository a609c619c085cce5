using System;
using System.Runtime.Serialization;
using TWS_Database;

namespace Telvirex.TWS.GenericClass
{
    /// <summary>
    /// A forward set on the PBX for a device.
    /// </summary>
    [Serializable]
    [DataContract]
    public class CGenericForwardEvent
    {
        [DataMember(EmitDefaultValue = false)]
        public CForwardInfo ForwardInfo;
    }
}
