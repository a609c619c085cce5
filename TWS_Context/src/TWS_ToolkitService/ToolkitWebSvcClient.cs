/*
 * Client-side proxy for the IToolkitWebSvc service contract: each operation hands its arguments
 * unchanged to the channel that ClientBase builds from the given binding and endpoint address, and
 * returns the service's reply as it arrives. No state is kept here beyond what ClientBase holds,
 * so callers are responsible for closing or aborting the client.
 */
namespace TWS_ToolkitService {
    
    
    /// <summary>
    /// The debugger steps over these pass-through methods instead of into them.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class ToolkitWebSvcClient : System.ServiceModel.ClientBase<TWS_ToolkitService.IToolkitWebSvc>, TWS_ToolkitService.IToolkitWebSvc {
        
        /// <summary>
        /// This is the only constructor, so the binding and endpoint address always have to be
        /// supplied in code.
        /// </summary>
        public ToolkitWebSvcClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public string TWS_NormalizeNumber(string tokenGuid, string szTo) {
            return base.Channel.TWS_NormalizeNumber(tokenGuid, szTo);
        }
        
        public TWS_Database.CForwardInfo TWS_QueryDeviceForwardInfo(string tokenGuid, string userGuid) {
            return base.Channel.TWS_QueryDeviceForwardInfo(tokenGuid, userGuid);
        }
        
        public TWS_Database.CForwardInfo TWS_SetAllForwards(string tokenGuid, string userGuid, TWS_Database.CForwardInfo fwdToDelete, TWS_Database.CForwardInfo fwdToSet) {
            return base.Channel.TWS_SetAllForwards(tokenGuid, userGuid, fwdToDelete, fwdToSet);
        }
        
        public int TWS_SetMessageLight(string tokenGuid, string userGuid, bool bState) {
            return base.Channel.TWS_SetMessageLight(tokenGuid, userGuid, bState);
        }
        
        public int TWS_DivertCall(string tokenGuid, string szCall, string szDevice, string szTo) {
            return base.Channel.TWS_DivertCall(tokenGuid, szCall, szDevice, szTo);
        }
        
        public TWS_Database.CDeviceInfos[] TWS_GetDevicesState(string domainGuid, RaldaNo.EProtocol protocol, string firstNumber, string lastNumber) {
            return base.Channel.TWS_GetDevicesState(domainGuid, protocol, firstNumber, lastNumber);
        }
    }
}
