namespace TWS_MonitoringService {
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://telvirex.fr", ConfigurationName="TWS_MonitoringService.IMonitoringService")]
    public interface IMonitoringService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://telvirex.fr/IMonitoringService/Test", ReplyAction="http://telvirex.fr/IMonitoringService/TestResponse")]
        string Test();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://telvirex.fr/IMonitoringService/Test", ReplyAction="http://telvirex.fr/IMonitoringService/TestResponse")]
        System.Threading.Tasks.Task<string> TestAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://telvirex.fr/IMonitoringService/TWS_GetStatsPresenceHistoryByDomain", ReplyAction="http://telvirex.fr/IMonitoringService/TWS_GetStatsPresenceHistoryByDomainResponse")]
        TWS_Database.CPresenceHistoryResult[] TWS_GetStatsPresenceHistoryByDomain(string domainGuid, System.DateTime dateStart, System.DateTime dateEnd, RaldaNo.EStatsPeriode periode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://telvirex.fr/IMonitoringService/TWS_GetStatsPresenceHistoryByDomain", ReplyAction="http://telvirex.fr/IMonitoringService/TWS_GetStatsPresenceHistoryByDomainResponse")]
        System.Threading.Tasks.Task<TWS_Database.CPresenceHistoryResult[]> TWS_GetStatsPresenceHistoryByDomainAsync(string domainGuid, System.DateTime dateStart, System.DateTime dateEnd, RaldaNo.EStatsPeriode periode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://telvirex.fr/IMonitoringService/TWS_GetStatsPresenceHistoryByUser", ReplyAction="http://telvirex.fr/IMonitoringService/TWS_GetStatsPresenceHistoryByUserResponse")]
        TWS_Database.CPresenceHistoryResult[] TWS_GetStatsPresenceHistoryByUser(string userGuid, System.DateTime dateStart, System.DateTime dateEnd, RaldaNo.EStatsPeriode periode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://telvirex.fr/IMonitoringService/TWS_GetStatsPresenceHistoryByUser", ReplyAction="http://telvirex.fr/IMonitoringService/TWS_GetStatsPresenceHistoryByUserResponse")]
        System.Threading.Tasks.Task<TWS_Database.CPresenceHistoryResult[]> TWS_GetStatsPresenceHistoryByUserAsync(string userGuid, System.DateTime dateStart, System.DateTime dateEnd, RaldaNo.EStatsPeriode periode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://telvirex.fr/IMonitoringService/TWS_GetStatsPresence", ReplyAction="http://telvirex.fr/IMonitoringService/TWS_GetStatsPresenceResponse")]
        TWS_Database.CPresenceRealTime TWS_GetStatsPresence(string domainGuid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://telvirex.fr/IMonitoringService/TWS_GetStatsPresence", ReplyAction="http://telvirex.fr/IMonitoringService/TWS_GetStatsPresenceResponse")]
        System.Threading.Tasks.Task<TWS_Database.CPresenceRealTime> TWS_GetStatsPresenceAsync(string domainGuid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://telvirex.fr/IMonitoringService/TWS_GetStatsPresenceUser", ReplyAction="http://telvirex.fr/IMonitoringService/TWS_GetStatsPresenceUserResponse")]
        TWS_Database.CPresenceRealTimeUser TWS_GetStatsPresenceUser(string domainGuid, string userGuid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://telvirex.fr/IMonitoringService/TWS_GetStatsPresenceUser", ReplyAction="http://telvirex.fr/IMonitoringService/TWS_GetStatsPresenceUserResponse")]
        System.Threading.Tasks.Task<TWS_Database.CPresenceRealTimeUser> TWS_GetStatsPresenceUserAsync(string domainGuid, string userGuid);
    }
}
