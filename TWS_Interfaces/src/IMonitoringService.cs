/*
 * Web service contract for presence monitoring. It offers history statistics by domain or by user
 * over a date range, grouped by an EStatsPeriode, and real-time presence snapshots for a domain or
 * a single user. It also has a Test call that returns a string. Every operation uses HTTP GET.
 */
using System;
using System.ServiceModel;
using System.ServiceModel.Web;
using TWS_Database;
using RaldaNo;

namespace TWS_Interfaces
{
    /// <summary>
    /// The ServiceContract sets an explicit XML namespace, which becomes part of the contract that
    /// clients bind to.
    /// </summary>
    [ServiceContract(Namespace=("http://telvirex.fr"))]
    public interface IMonitoringService
    {
        [WebInvoke(Method = "GET")]
        [OperationContract]
        string Test();

        [OperationContract]
        [WebInvoke(Method = ("GET"))]
        CPresenceHistoryResult[] TWS_GetStatsPresenceHistoryByDomain(string domainGuid, DateTime dateStart, DateTime dateEnd, EStatsPeriode periode);

        [OperationContract]
        [WebInvoke(Method = ("GET"))]
        CPresenceHistoryResult[] TWS_GetStatsPresenceHistoryByUser(string userGuid, DateTime dateStart, DateTime dateEnd, EStatsPeriode periode);

        [WebInvoke(Method = ("GET"))]
        [OperationContract]
        CPresenceRealTime TWS_GetStatsPresence(string domainGuid);

        [OperationContract]
        [WebInvoke(Method = ("GET"))]
        CPresenceRealTimeUser TWS_GetStatsPresenceUser(string domainGuid, String userGuid);
    }
}
