/*
 * Declares API key operations: list a company's keys in a CResult, create a key, and check an
 * encrypted key string against a requested server, company and scope.
 */
using System.ServiceModel;
using System.ServiceModel.Web;
using RaldaNo;
using TWS_Database;

namespace TWS_Interfaces
{
    public interface IApiKeysController
    {
        CResult<CApiKey[]> Get(string guidCompany);
        CApiKey Create(EApiKeyType type, EApiKeyScope scope, string guidCompany, string serverName, string guidCreator= null);
        CApiKey Check(string apiKeyEncryptedString, string requestedServerName, string requestedGuidCompany, EApiKeyScope requestedScope, string adminGuidUser= null);
    }
}
