/*
 * Web contract with one GET operation that takes an ETwsDatabase value and a password string and
 * returns an int.
 */
using System;
using System.ServiceModel;
using RaldaNo;
using System.ServiceModel.Web;
using TWS_Database;

namespace TWS_Interfaces
{
    [ServiceContract()]
    public interface ITestService
    {
        [OperationContract]
        [WebInvoke(Method = "GET")]
        int TWS_DropDatabase(ETwsDatabase databaseName, String password);
    }
}
