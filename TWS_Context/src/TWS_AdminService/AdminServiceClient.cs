namespace TWS_AdminService {
    
    
    /// <summary>
    /// Client side of the admin web service (SelraLin); no server part calls an operation on it.
    /// </summary>
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://telvirex.fr", ConfigurationName="TWS_AdminService.IAdminService")]
    public interface IAdminService {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class AdminServiceClient : System.ServiceModel.ClientBase<TWS_AdminService.IAdminService>, TWS_AdminService.IAdminService {
        
        public AdminServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
    }
}
