/*
 * Gives callers typed access to a remote monitoring service. Each method passes its arguments
 * unchanged to the channel that the base client builds from the chosen endpoint, and returns
 * whatever that call returns. Every operation has a blocking form and a Task-returning twin over
 * the same channel. One instance can serve both styles, but once its channel faults it has to be
 * aborted and replaced.
 */
namespace TWS_MonitoringService {
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    public class MonitoringServiceClient : System.ServiceModel.ClientBase<IMonitoringService>, IMonitoringService {

        /// <summary>
        /// Relies on the configuration file holding exactly one client endpoint for
        /// IMonitoringService; the base constructor cannot pick one otherwise.
        /// </summary>
        public MonitoringServiceClient() {
        }

        public MonitoringServiceClient(string endpointConfigurationName) :
                base(endpointConfigurationName) {
        }

        /// <summary>
        /// remoteAddress replaces only the address of the named endpoint; its binding and
        /// behaviours still come from configuration.
        /// </summary>
        public MonitoringServiceClient(string endpointConfigurationName, string remoteAddress) :
                base(endpointConfigurationName, remoteAddress) {
        }

        public MonitoringServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) :
                base(endpointConfigurationName, remoteAddress) {
        }

        /// <summary>
        /// Needs no configuration file, because the binding and the address both come from the
        /// caller.
        /// </summary>
        public MonitoringServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }

        public string Test() {
            // The base class creates and opens the channel on first use, so connection and timeout
            // errors show up here rather than in a constructor.
            return base.Channel.Test();
        }

        public System.Threading.Tasks.Task<string> TestAsync() {
            // Faults and timeouts from the service come out when the returned task is awaited.
            return base.Channel.TestAsync();
        }

        /// <summary>
        /// Unlike the rules client, these results come back as bare arrays or objects with no
        /// CResult wrapper, so there is no status field to read.
        /// </summary>
        public TWS_Database.CPresenceHistoryResult[] TWS_GetStatsPresenceHistoryByDomain(string domainGuid, System.DateTime dateStart, System.DateTime dateEnd, RaldaNo.EStatsPeriode periode) {
            return base.Channel.TWS_GetStatsPresenceHistoryByDomain(domainGuid, dateStart, dateEnd, periode);
        }

        public System.Threading.Tasks.Task<TWS_Database.CPresenceHistoryResult[]> TWS_GetStatsPresenceHistoryByDomainAsync(string domainGuid, System.DateTime dateStart, System.DateTime dateEnd, RaldaNo.EStatsPeriode periode) {
            return base.Channel.TWS_GetStatsPresenceHistoryByDomainAsync(domainGuid, dateStart, dateEnd, periode);
        }

        public TWS_Database.CPresenceHistoryResult[] TWS_GetStatsPresenceHistoryByUser(string userGuid, System.DateTime dateStart, System.DateTime dateEnd, RaldaNo.EStatsPeriode periode) {
            return base.Channel.TWS_GetStatsPresenceHistoryByUser(userGuid, dateStart, dateEnd, periode);
        }

        public System.Threading.Tasks.Task<TWS_Database.CPresenceHistoryResult[]> TWS_GetStatsPresenceHistoryByUserAsync(string userGuid, System.DateTime dateStart, System.DateTime dateEnd, RaldaNo.EStatsPeriode periode) {
            return base.Channel.TWS_GetStatsPresenceHistoryByUserAsync(userGuid, dateStart, dateEnd, periode);
        }

        public TWS_Database.CPresenceRealTime TWS_GetStatsPresence(string domainGuid) {
            return base.Channel.TWS_GetStatsPresence(domainGuid);
        }

        public System.Threading.Tasks.Task<TWS_Database.CPresenceRealTime> TWS_GetStatsPresenceAsync(string domainGuid) {
            return base.Channel.TWS_GetStatsPresenceAsync(domainGuid);
        }

        /// <summary>
        /// Takes both the domain id and the user id, in that order; both are strings, so swapped
        /// arguments still compile.
        /// </summary>
        public TWS_Database.CPresenceRealTimeUser TWS_GetStatsPresenceUser(string domainGuid, string userGuid) {
            return base.Channel.TWS_GetStatsPresenceUser(domainGuid, userGuid);
        }

        public System.Threading.Tasks.Task<TWS_Database.CPresenceRealTimeUser> TWS_GetStatsPresenceUserAsync(string domainGuid, string userGuid) {
            return base.Channel.TWS_GetStatsPresenceUserAsync(domainGuid, userGuid);
        }
    }
}
