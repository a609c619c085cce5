/*
 * Declares authorization queries and changes between 'who' and 'what' guids of EGuidType kinds,
 * with cache-clearing methods beside them. Several guid lookups come in pairs, one of which takes
 * an explicit useCache flag. AddAuthorizations, DeleteAuthorizations, GenerateLicencesReport and
 * the three-argument RemoveAuthorizations have counterparts in IAdminService with matching
 * parameters, though those return int where these return CResult.
 */
using System.ServiceModel;
using System.ServiceModel.Web;
using RaldaNo;
using TWS_Database;
namespace TWS_Interfaces
{
    /// <summary>
    /// Has no ServiceContract or OperationContract attributes, so its overloads are legal; they
    /// would clash if it were made a WCF contract.
    /// </summary>
    public interface IAuthorizationsController
    {
        void ClearAuthorizationsCache();
        CMiniData[] GetAuthorizedMiniDataBySomething(EGuidType guidWhatType, string guidWhat, EGuidType[] guidWhoTypes, string guidDomain);
        /// <summary>
        /// skipLicencesCheck defaults to false, so a caller has to opt out of the licence check
        /// explicitly.
        /// </summary>
        CResult AddAuthorizations(CAuthorization[] authorizations, bool skipLicencesCheck= false);
        CResult RemoveAuthorizations(string[] guidsWho, string guidWhat, EGuidType guidWhatType);
        /// <summary>
        /// Unlike the overload above, this one takes no 'who' guids, only the 'what' guids and
        /// their type.
        /// </summary>
        CResult RemoveAuthorizations(string[] guidsWhat, EGuidType guidWhatType);
        CResult DeleteAuthorizations(string[] guidsAuthorizations);
        bool IsUserAuthorizedToApplication(string guidApp, string guidUser);
        bool IsUserAuthorizedToCallLog(string guidUserRequester, string guidPerson);
        bool DropUnauthorizedPresences(string guidUser, CContact[] contacts);
        string[] GetAuthorizedSomethingsGuidsByUser(string guidUser, EGuidType guidSomethingsType);
        string[] GetAuthorizedSomethingsGuidsByUser(string guidUser, EGuidType guidSomethingsType, bool useCache);
        string[] GetAuthorizedUsersGuidsBySomething(string guidSomething, EGuidType guidSomethingType);
        string[] GetAuthorizedUsersGuidsBySomething(string guidSomething, EGuidType guidSomethingType, bool useCache);
        string[] GetAuthorizedUsersGuidsBySomething(string guidDomain, string guidSomething, EGuidType guidSomethingType);
        void ClearAuthorizedUsersCache(EGuidType type, string guidSomething);
        void ClearAuthorizedUsersCache(EGuidType type, string[] guidsSomethings);
        string GenerateLicencesReport();
    }
}
