using System.Runtime.Serialization;
using System.ServiceProcess;

namespace TWS_Database
{
    /// <summary>
    /// A Windows service of the product and its status.
    /// </summary>
    [DataContract]
    public class CTwsService
    {
        [DataMember]
        public string Name { get; set; }

        [DataMember]
        public ServiceControllerStatus Status { get; set; }
    }
}
