namespace TWS_ToolkitService {
    
    
    /// <summary>
    /// Client side of the toolkit web service (SytaTec's IToolkitWebSvc): the operations the
    /// server parts call.
    /// </summary>
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="TWS_ToolkitService.IToolkitWebSvc")]
    public interface IToolkitWebSvc {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IToolkitWebSvc/TWS_NormalizeNumber", ReplyAction="http://tempuri.org/IToolkitWebSvc/TWS_NormalizeNumberResponse")]
        string TWS_NormalizeNumber(string tokenGuid, string szTo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IToolkitWebSvc/TWS_QueryDeviceForwardInfo", ReplyAction="http://tempuri.org/IToolkitWebSvc/TWS_QueryDeviceForwardInfoResponse")]
        TWS_Database.CForwardInfo TWS_QueryDeviceForwardInfo(string tokenGuid, string userGuid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IToolkitWebSvc/TWS_SetAllForwards", ReplyAction="http://tempuri.org/IToolkitWebSvc/TWS_SetAllForwardsResponse")]
        TWS_Database.CForwardInfo TWS_SetAllForwards(string tokenGuid, string userGuid, TWS_Database.CForwardInfo fwdToDelete, TWS_Database.CForwardInfo fwdToSet);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IToolkitWebSvc/TWS_SetMessageLight", ReplyAction="http://tempuri.org/IToolkitWebSvc/TWS_SetMessageLightResponse")]
        int TWS_SetMessageLight(string tokenGuid, string userGuid, bool bState);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IToolkitWebSvc/TWS_DivertCall", ReplyAction="http://tempuri.org/IToolkitWebSvc/TWS_DivertCallResponse")]
        int TWS_DivertCall(string tokenGuid, string szCall, string szDevice, string szTo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IToolkitWebSvc/TWS_GetDevicesState", ReplyAction="http://tempuri.org/IToolkitWebSvc/TWS_GetDevicesStateResponse")]
        TWS_Database.CDeviceInfos[] TWS_GetDevicesState(string domainGuid, RaldaNo.EProtocol protocol, string firstNumber, string lastNumber);
    }
}
