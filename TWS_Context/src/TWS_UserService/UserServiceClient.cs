namespace TWS_UserService {
    
    
    /// <summary>
    /// Client side of the user web service (BelmeRa); no server part calls an operation on it.
    /// </summary>
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="TWS_UserService.IUserService")]
    public interface IUserService {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class UserServiceClient : System.ServiceModel.ClientBase<TWS_UserService.IUserService>, TWS_UserService.IUserService {
        
        public UserServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
    }
}
