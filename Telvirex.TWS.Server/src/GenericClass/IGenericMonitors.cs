using System.ServiceModel;

namespace Telvirex.TWS.GenericClass
{
    /// <summary>
    /// The monitors of a service, one per domain (CGenericMonitors); the toolkit web service
    /// reaches it in process or through a channel.
    /// </summary>
    [ServiceContract]
    public interface IGenericMonitors
    {
        [OperationContract]
        IGenericMonitor getControl(string szDomain);

        [OperationContract]
        void Add(string szDomain, IGenericMonitor monitor);

        [OperationContract]
        bool ContainsKey(string szDomain);
    }
}
