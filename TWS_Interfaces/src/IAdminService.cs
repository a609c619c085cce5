/*
 * Declares the admin web service contract as one WCF interface: each operation carries
 * OperationContract and WebInvoke, so clients reach it over HTTP with the GET or POST method named
 * in its attribute. Most entity kinds share one shape: a query by domain guid (or GetAll) that
 * returns an array, a Save operation that takes and returns one object of that type, and a Delete
 * operation that takes a string array of guids and returns an int. Queries are mostly scoped by a
 * guidDomain string. The remaining operations cover users and groups, authorizations, dialing
 * plans, parameters, service and licence control, setup and paged user searches.
 */
using System.ServiceModel;
using System.ServiceModel.Web;
using System.Xml.Serialization;
using RaldaNo;
using TWS_Database;
namespace TWS_Interfaces
{
    /// <summary>
    /// WCF needs operation names to be unique within a contract, so each method below has its own
    /// name; an overload would need an explicit Name on its OperationContract.
    /// RequiredParametersBehavior is attached to the contract as a whole, not to single operations.
    /// </summary>
    [RequiredParametersBehavior,ServiceContract(Namespace="http://telvirex.fr")]
    public interface IAdminService
    {
        /// <summary>
        /// One EGuidType applies to the whole guids array, so guids of different kinds need one
        /// call per kind; TWS_GetMiniDataByDomain instead takes an array of types and a domain
        /// guid, and no guids.
        /// </summary>
        [OperationContract,WebInvoke(Method="POST")]
        CMiniData[] TWS_GetMiniData(EGuidType type, string[] guids);
        [OperationContract,WebInvoke(Method="POST")]
        CMiniData[] TWS_GetMiniDataByDomain(EGuidType[] guidTypes, string guidDomain);
        /// <summary>
        /// Attribute order differs from the neighbouring operations but has no effect; this is a
        /// GET lookup like them, taking the same device number and domain pair as
        /// TWS_GetUserByDeviceNumber.
        /// </summary>
        [WebInvoke(Method="GET"),OperationContract]
        CMiniData[] TWS_GetDeviceUse(string deviceNumber, string guidDomain);
        [OperationContract,WebInvoke(Method="GET")]
        CAdminUser[] TWS_GetAllAdminUsers();
        /// <summary>
        /// IsInitiating=true lets this operation start a session on a session-aware binding; true
        /// is also the WCF default, so the other operations may start one too.
        /// </summary>
        [OperationContract(IsInitiating=true),WebInvoke(Method="POST")]
        CAdminUser TWS_CheckAdminUser(string username, string password);
        /// <summary>
        /// The returned CAdminUser is a new deserialized instance on the client, so values filled
        /// in by the service appear only on it and not on the argument that was sent.
        /// </summary>
        [OperationContract,WebInvoke(Method="POST")]
        CAdminUser TWS_SaveAdminUser(CAdminUser adminUser);
        /// <summary>
        /// Like every Delete operation in this contract, it takes guids as a string array and
        /// returns a plain int, not a CResult.
        /// </summary>
        [OperationContract,WebInvoke(Method="POST")]
        int TWS_DeleteAdminUsers(string[] guidsAdminUsers);
        [OperationContract,WebInvoke(Method="GET")]
        CApplication[] TWS_GetAllApplications();
        /// <summary>
        /// Application short names also key TWS_GetBotsGroupByApplicationShortName,
        /// TWS_GetEmailConfigurationByApplicationShortName and TWS_GetParametersByApplication.
        /// </summary>
        [OperationContract,WebInvoke(Method="GET")]
        CApplication TWS_GetApplicationByShortName(string shortName);
        [OperationContract,WebInvoke(Method="POST")]
        CApplication TWS_SaveApplication(CApplication application);
        [OperationContract,WebInvoke(Method="POST")]
        int TWS_DeleteApplications(string[] guidsApplications);
        [OperationContract,WebInvoke(Method="GET")]
        CCompany[] TWS_GetAllCompanies();
        [OperationContract,WebInvoke(Method="POST")]
        CCompany TWS_SaveCompany(CCompany company);
        [OperationContract,WebInvoke(Method="POST")]
        int TWS_DeleteCompanies(string[] guidsCompanies);
        [OperationContract,WebInvoke(Method="GET")]
        CCompany TWS_GetCompanyByGuid(string guidCompany);
        [OperationContract,WebInvoke(Method="GET")]
        CDomain[] TWS_GetDomainsByCompany(string guidCompany);
        /// <summary>
        /// Unlike TWS_SaveDomain, creation takes four dialing plan settings beside the domain;
        /// TWS_RunQuickConfig takes the same four values under the same names.
        /// </summary>
        [OperationContract,WebInvoke(Method="POST")]
        CDomain TWS_CreateDomain(CDomain domain, int dialingPlanInternalLength, string dialingPlanLocalCountryPrefix, string dialingPlanExternalPrefix, string dialingPlanInternationalPrefix);
        [OperationContract,WebInvoke(Method="POST")]
        CDomain TWS_SaveDomain(CDomain domain);
        [OperationContract,WebInvoke(Method="POST")]
        int TWS_DeleteDomains(string[] guidsDomains);
        [OperationContract,WebInvoke(Method="GET")]
        CToken TWS_GetTokenByUser(string guidUser);
        [OperationContract,WebInvoke(Method="GET")]
        CContact TWS_GetUserByDeviceNumber(string deviceNumber, string guidDomain);
        /// <summary>
        /// Both single-user lookups need the domain guid as well as the device number or user name,
        /// so the same number or name is resolved within one domain.
        /// </summary>
        [OperationContract,WebInvoke(Method="GET")]
        CContact TWS_GetUserByUserName(string userName, string guidDomain);
        [OperationContract,WebInvoke(Method="GET")]
        CContact[] TWS_GetUsersByDomain(string guidDomain);
        [OperationContract,WebInvoke(Method="GET")]
        int TWS_CountUsersByDomain(string guidDomain);
        [OperationContract,WebInvoke(Method="POST")]
        CContact TWS_SaveUser(CContact user);
        /// <summary>
        /// TWS_SaveUser and TWS_SaveContact both take and return CContact, so one type carries
        /// users and contacts alike.
        /// </summary>
        [OperationContract,WebInvoke(Method="POST")]
        CContact TWS_SaveContact(CContact contact);
        [OperationContract,WebInvoke(Method="POST")]
        int TWS_DeleteUsers(string[] guidsUsers);
        /// <summary>
        /// This and the next two domain-wide operations are GET and take only a domain guid;
        /// changing their HTTP method changes how every existing client must call them.
        /// </summary>
        [OperationContract,WebInvoke(Method="GET")]
        int TWS_DeleteDisabledUsers(string guidDomain);
        [OperationContract,WebInvoke(Method="GET")]
        int TWS_DisableUsers(string guidDomain);
        [OperationContract,WebInvoke(Method="GET")]
        int TWS_EnableUsers(string guidDomain);
        [OperationContract,WebInvoke(Method="GET")]
        CGroup[] TWS_GetGroupsByDomain(string guidDomain);
        [OperationContract,WebInvoke(Method="POST")]
        CGroup TWS_SaveGroup(CGroup group);
        [OperationContract,WebInvoke(Method="POST")]
        int TWS_DeleteGroups(string[] guidsGroups);
        /// <summary>
        /// Both membership queries return bare guid strings, not objects, so callers resolve them
        /// through TWS_GetUsersByDomain or TWS_GetGroupsByDomain.
        /// </summary>
        [OperationContract,WebInvoke(Method="GET")]
        string[] TWS_GetUsersGuidsByGroup(string guidGroup);
        [OperationContract,WebInvoke(Method="GET")]
        string[] TWS_GetGroupsGuidsByUser(string guidUser);
        /// <summary>
        /// The four membership operations mirror each other: many users to one group, or one user
        /// to many groups, for adding and for removing.
        /// </summary>
        [OperationContract,WebInvoke(Method="POST")]
        int TWS_AddUsersToGroup(string[] guidsUsers, string guidGroup);
        [OperationContract,WebInvoke(Method="POST")]
        int TWS_AddUserToGroups(string guidUser, string[] guidsGroups);
        [OperationContract,WebInvoke(Method="POST")]
        int TWS_RemoveUsersFromGroup(string[] guidsUsers, string guidGroup);
        [OperationContract,WebInvoke(Method="POST")]
        int TWS_RemoveUserFromGroups(string guidUser, string[] guidsGroups);
        [OperationContract,WebInvoke(Method="GET")]
        CDirectory[] TWS_GetUserImportsByDomain(string guidDomain);
        [OperationContract,WebInvoke(Method="GET")]
        CDirectory[] TWS_GetDirectoriesByDomain(string guidDomain);
        [OperationContract,WebInvoke(Method="GET")]
        CDirectory TWS_GetDirectoryByGuid(string guidDirectory);
        [OperationContract,WebInvoke(Method="POST")]
        CDirectory TWS_SaveDirectory(CDirectory directory);
        /// <summary>
        /// dataFile is sent as a byte array in the POST body along with the directory;
        /// fileExtension travels beside it as a separate string.
        /// </summary>
        [OperationContract,WebInvoke(Method="POST")]
        CDirectory TWS_SaveDirectoryWithSource(CDirectory directory, byte[] dataFile, string fileExtension);
        [OperationContract,WebInvoke(Method="POST")]
        int TWS_DeleteDirectories(string[] guidsDirectories);
        [OperationContract,WebInvoke(Method="POST")]
        CResult<bool> TWS_GetGoogleAppsFile(string guidDirectory, string domainGuid);
        /// <summary>
        /// Same parameter list as GetAuthorizedMiniDataBySomething on IAuthorizationsController:
        /// one 'what' object and the 'who' kinds to list. TWS_GetAuthorizedMiniDataBySomeone is its
        /// mirror, with one 'who' and several 'what' types.
        /// </summary>
        [OperationContract,WebInvoke(Method="POST")]
        CMiniData[] TWS_GetAuthorizedMiniDataBySomething(EGuidType guidWhatType, string guidWhat, EGuidType[] guidWhoTypes, string guidDomain);
        [OperationContract,WebInvoke(Method="POST")]
        int TWS_AddAuthorizations(CAuthorization[] authorizations);
        /// <summary>
        /// Matches the three-argument RemoveAuthorizations on IAuthorizationsController but returns
        /// int instead of CResult; TWS_DeleteAuthorizations removes by authorization guid instead.
        /// </summary>
        [OperationContract,WebInvoke(Method="POST")]
        int TWS_RemoveAuthorizations(string[] guidsWho, string guidWhat, EGuidType guidWhatType);
        [OperationContract,WebInvoke(Method="POST")]
        int TWS_DeleteAuthorizations(string[] guidsAuthorizations);
        [OperationContract,WebInvoke(Method="GET")]
        CPbxLink[] TWS_GetPbxLinksByDomain(string guidDomain);
        /// <summary>
        /// Narrows TWS_GetPbxLinksByDomain to one EProtocol value within the same domain.
        /// </summary>
        [OperationContract,WebInvoke(Method="GET")]
        CPbxLink[] TWS_GetPbxLinksByProtocol(string guidDomain, EProtocol protocol);
        [OperationContract,WebInvoke(Method="POST")]
        CPbxLink TWS_SavePbxLink(CPbxLink pbxLink);
        [OperationContract,WebInvoke(Method="POST")]
        int TWS_DeletePbxLinks(string[] guidsPbxLinks);
        [OperationContract,WebInvoke(Method="GET")]
        string[] TWS_GetUsernamesUsedPbxLink(string guidPbxLink);
        /// <summary>
        /// Returns a single plan for the domain, whereas TWS_GetDialingPlansByDomain returns an
        /// array.
        /// </summary>
        [OperationContract,WebInvoke(Method="GET")]
        CDialingPlan TWS_GetDialingPlanByDomain(string guidDomain);
        [OperationContract,WebInvoke(Method="GET")]
        CDialingPlan[] TWS_GetDialingPlansByDomain(string guidDomain);
        [OperationContract,WebInvoke(Method="POST")]
        CDialingPlan TWS_SaveDialingPlan(CDialingPlan dialingPlan);
        [OperationContract,WebInvoke(Method="POST")]
        int TWS_DeleteDialingPlans(string[] guidsDialingPlans);
        /// <summary>
        /// Import and export are both keyed by domain and EDialingPlanRuleType; import takes all
        /// the rules as one content string.
        /// </summary>
        [OperationContract,WebInvoke(Method="POST")]
        int TWS_ImportDialingPlanRules(string guidDomain, EDialingPlanRuleType type, string content);
        /// <summary>
        /// The useCache = true default only helps C# code calling through this interface; WCF does
        /// not carry C# default values in its metadata.
        /// </summary>
        [OperationContract,WebInvoke(Method="POST")]
        string TWS_NormalizeNumberByDialingPlan(string guidDomain, string guidDialingPlan, string number, EDialingPlanRuleType type, EDialingPlanRuleDirection direction, bool useCache= true);
        [OperationContract,WebInvoke(Method="POST")]
        int TWS_ExportDialingPlanRules(string guidDomain, EDialingPlanRuleType type);
        [OperationContract,WebInvoke(Method="GET")]
        CBotsGroup TWS_GetBotsGroupByApplicationShortName(string applicationShortName, string guidDomain);
        [OperationContract,WebInvoke(Method="POST")]
        CBotsGroup TWS_SaveBotsGroup(CBotsGroup botsGroup);
        [OperationContract,WebInvoke(Method="POST")]
        int TWS_DeleteBotsGroups(string[] guidsBotsGroups);
        [OperationContract,WebInvoke(Method="GET")]
        CCallbackGroup[] TWS_GetCallbackGroupsByDomain(string guidDomain);
        [OperationContract,WebInvoke(Method="POST")]
        CCallbackGroup TWS_SaveCallbackGroup(CCallbackGroup callbackGroup);
        [OperationContract,WebInvoke(Method="POST")]
        int TWS_DeleteCallbackGroups(string[] guidsCallbackGroups);
        [OperationContract,WebInvoke(Method="GET")]
        CCollaborationServer[] TWS_GetCollaborationServersByDomain(string guidDomain);
        [OperationContract,WebInvoke(Method="GET")]
        CCollaborationServer TWS_GetCollaborationServerByGuid(string guidCollaborationServer);
        [OperationContract,WebInvoke(Method="POST")]
        CCollaborationServer TWS_SaveCollaborationServer(CCollaborationServer collaborationServer);
        [OperationContract,WebInvoke(Method="POST")]
        int TWS_DeleteCollaborationServers(string[] guidsCollaborationServers);
        [OperationContract,WebInvoke(Method="GET")]
        CIntercomGroup[] TWS_GetIntercomGroupsByDomain(string guidDomain);
        [OperationContract,WebInvoke(Method="POST")]
        CIntercomGroup TWS_SaveIntercomGroup(CIntercomGroup intercomGroup);
        [OperationContract,WebInvoke(Method="POST")]
        int TWS_DeleteIntercomGroups(string[] guidsIntercomGroups);
        [OperationContract,WebInvoke(Method="GET")]
        CMailServer[] TWS_GetMailServersByDomain(string guidDomain);
        [OperationContract,WebInvoke(Method="POST")]
        CMailServer TWS_SaveMailServer(CMailServer mailServer);
        [OperationContract,WebInvoke(Method="POST")]
        int TWS_DeleteMailServers(string[] guidsMailServers);
        [OperationContract,WebInvoke(Method="GET")]
        CPhoneQueue[] TWS_GetPhoneQueuesByDomain(string guidDomain);
        [OperationContract,WebInvoke(Method="POST")]
        CPhoneQueue TWS_SavePhoneQueue(CPhoneQueue phoneQueue);
        [OperationContract,WebInvoke(Method="POST")]
        int TWS_DeletePhoneQueues(string[] guidsPhoneQueues);
        [OperationContract,WebInvoke(Method="GET")]
        CScript[] TWS_GetScriptsByDomain(string guidDomain);
        [OperationContract,WebInvoke(Method="POST")]
        CScript TWS_SaveScript(CScript script);
        [OperationContract,WebInvoke(Method="POST")]
        int TWS_DeleteScripts(string[] guidsScripts);
        [OperationContract,WebInvoke(Method="GET")]
        CSmsProvider[] TWS_GetSmsProvidersByDomain(string guidDomain);
        [OperationContract,WebInvoke(Method="POST")]
        CSmsProvider TWS_SaveSmsProvider(CSmsProvider smsProvider);
        [OperationContract,WebInvoke(Method="POST")]
        int TWS_DeleteSmsProviders(string[] guidsSmsProviders);
        [OperationContract,WebInvoke(Method="GET")]
        CTelenorLink[] TWS_GetTelenorLinksByDomain(string guidDomain);
        [OperationContract,WebInvoke(Method="POST")]
        CTelenorLink TWS_SaveTelenorLink(CTelenorLink telenorLink);
        [OperationContract,WebInvoke(Method="POST")]
        int TWS_DeleteTelenorLinks(string[] guidsTelenorLinks);
        [OperationContract,WebInvoke(Method="GET")]
        CDirectoryServerA5000[] TWS_GetDirectoryServersA5000ByDomain(string guidDomain);
        [OperationContract,WebInvoke(Method="POST")]
        CDirectoryServerA5000 TWS_SaveDirectoryServerA5000(CDirectoryServerA5000 directoryServerA5000);
        [OperationContract,WebInvoke(Method="POST")]
        int TWS_DeleteDirectoryServersA5000(string[] guidsDirectoryServersA5000);
        [OperationContract,WebInvoke(Method="GET")]
        CDirectoryServerIntelligate[] TWS_GetDirectoryServersIntelligateByDomain(string guidDomain);
        [OperationContract,WebInvoke(Method="POST")]
        CDirectoryServerIntelligate TWS_SaveDirectoryServerIntelligate(CDirectoryServerIntelligate directoryServerIntelligate);
        [OperationContract,WebInvoke(Method="POST")]
        int TWS_DeleteDirectoryServersIntelligate(string[] guidsDirectoryServersIntelligate);
        [OperationContract,WebInvoke(Method="GET")]
        CRccConnection[] TWS_GetRccConnectionsByDomain(string guidDomain);
        [OperationContract,WebInvoke(Method="POST")]
        CRccConnection TWS_SaveRccConnection(CRccConnection rccConnection);
        [OperationContract,WebInvoke(Method="POST")]
        int TWS_DeleteRccConnections(string[] guidsRccConnections);
        [OperationContract,WebInvoke(Method="GET")]
        CEmailConfiguration TWS_GetEmailConfigurationByApplicationShortName(string applicationShortName, string guidDomain);
        [OperationContract,WebInvoke(Method="POST")]
        CEmailConfiguration TWS_SaveEmailConfiguration(CEmailConfiguration emailConfiguration);
        [OperationContract,WebInvoke(Method="POST")]
        int TWS_DeleteEmailConfigurations(string[] guidsEmailConfigurations);
        /// <summary>
        /// Parameters are read here by name, while the save and targeted operations below work with
        /// CParameter and CTargetedParameter objects and guids.
        /// </summary>
        [OperationContract,WebInvoke(Method="GET")]
        string TWS_GetParameterDefaultValue(string parameterName);
        [OperationContract,WebInvoke(Method="GET")]
        CParameter[] TWS_GetParametersByApplication(string applicationShortName);
        [OperationContract,WebInvoke(Method="POST")]
        CParameter TWS_SaveParameter(CParameter parameter);
        /// <summary>
        /// Targeted parameters are listed per parameter guid within one domain.
        /// </summary>
        [OperationContract,WebInvoke(Method="GET")]
        CTargetedParameter[] TWS_GetTargetedParametersByParameter(string guidParameter, string guidDomain);
        [OperationContract,WebInvoke(Method="POST")]
        CTargetedParameter TWS_SaveTargetedParameter(CTargetedParameter targetedParameter);
        [OperationContract,WebInvoke(Method="POST")]
        int TWS_DeleteTargetedParameters(string[] guidsTargetedParameters);
        /// <summary>
        /// Group values are set through CMiniParameter, the same type TWS_GetMiniParameter and
        /// TWS_SetMiniParameter use for a single user.
        /// </summary>
        [OperationContract,WebInvoke(Method="POST")]
        CResult TWS_SetParametersValuesForGroup(string guidGroup, CMiniParameter[] miniParameters);
        [OperationContract,WebInvoke(Method="GET")]
        CTwsService[] TWS_GetServicesStatus();
        /// <summary>
        /// Start and stop are GET operations that name the service by a string and return an int.
        /// </summary>
        [OperationContract,WebInvoke(Method="GET")]
        int TWS_StartService(string serviceName);
        [OperationContract,WebInvoke(Method="GET")]
        int TWS_StopService(string serviceName);
        /// <summary>
        /// The void return means a request-reply caller gets an empty reply, and learns of a
        /// failure only through a fault.
        /// </summary>
        [OperationContract,WebInvoke(Method="GET")]
        void TWS_SetLocalAdminUser(string username, string domain, string password);
        [OperationContract,WebInvoke(Method="GET")]
        int TWS_RemotingTest();
        [OperationContract,WebInvoke(Method="GET")]
        CLicenceInfos[] TWS_GetLicencesStatus();
        [OperationContract,WebInvoke(Method="GET")]
        string TWS_GetDongleIdent();
        /// <summary>
        /// A GET request has no body, so the licence content string has to travel in the request
        /// URI.
        /// </summary>
        [OperationContract,WebInvoke(Method="GET")]
        int TWS_SaveLicenceFile(string content);
        [OperationContract,WebInvoke(Method="GET")]
        int TWS_KeepSessionAlive();
        /// <summary>
        /// The return type is object, so WCF can only serialize the result if its runtime type is a
        /// known type of the operation: the default device is one.
        /// </summary>
        [OperationContract,WebInvoke(Method="GET"),ServiceKnownType(typeof(CDevice))]
        object TWS_GetDefaultObject(string typeName, string parameter, string guidDomain);
        [OperationContract,WebInvoke(Method="GET")]
        int TWS_InitDefaultData(ETwsVariant variant);
        [OperationContract,WebInvoke(Method="GET")]
        string TWS_GetConfigPath();
        [OperationContract,WebInvoke(Method="GET")]
        string TWS_GetVersion();
        [OperationContract,WebInvoke(Method="GET")]
        string TWS_GetAdminMenu();
        /// <summary>
        /// All ten arguments, encryptedPassword among them, go in the URI of this GET request;
        /// TWS_CheckAdminUser and TWS_SetLocalAdminUser take a parameter named password instead.
        /// </summary>
        [OperationContract,WebInvoke(Method="GET")]
        CQuickConfigResult TWS_RunQuickConfig(string companyName, string domainName, string pbxType, string pbxIpAddress, int dialingPlanInternalLength, string dialingPlanLocalCountryPrefix, string dialingPlanExternalPrefix, string dialingPlanInternationalPrefix, string username, string encryptedPassword);
        [OperationContract,WebInvoke(Method="GET")]
        string[] TWS_GetHiddenItems(string guidDomain);
        [OperationContract,WebInvoke(Method="GET")]
        CDevice[] TWS_GetDevicesByDomain(string guidDomain);
        /// <summary>
        /// Unlike the other Save operations, it returns the device wrapped in
        /// CResult&lt;CDevice&gt;.
        /// </summary>
        [OperationContract,WebInvoke(Method="POST")]
        CResult<CDevice> TWS_SaveDevice(CDevice device);
        [OperationContract,WebInvoke(Method="GET")]
        string TWS_GenerateLicencesReport();
        [OperationContract,WebInvoke(Method="POST")]
        CMiniData[] TWS_GetAuthorizedMiniDataBySomeone(EGuidType guidWhoType, string guidWho, EGuidType[] guidWhatTypes, string guidDomain);
        /// <summary>
        /// page and count drive paging, and sortBy and sortDirection are free strings;
        /// TWS_GetUsersForAdmin takes the same paging and search but no sort.
        /// </summary>
        [WebInvoke(Method="POST"),OperationContract]
        CSearchResult TWS_GetUsers(string domainGuid, int page, int count, string sortBy, string sortDirection, string search);
        [WebInvoke(Method="POST"),OperationContract]
        CSearchResult TWS_GetUsersForAdmin(string domainGuid, int page, int count, string search);
        [WebInvoke(Method="POST"),OperationContract]
        CResult<CContact> TWS_GetUser(string domainGuid, string userGuid);
        /// <summary>
        /// Both checks take the guid of the user being edited along with the value to test; the
        /// device number check is also scoped by domain.
        /// </summary>
        [WebInvoke(Method="POST"),OperationContract]
        CResult<bool> TWS_CheckUniqueUsername(string userGuid, string username);
        [WebInvoke(Method="POST"),OperationContract]
        CResult<bool> TWS_CheckUniqueDeviceNumber(string userGuid, string domainGuid, string number);
        [OperationContract,WebInvoke(Method="POST")]
        CMiniParameter TWS_GetMiniParameter(string parameterName, string userGuid, string domainGuid);
        /// <summary>
        /// guidUserOrDomain takes either a user guid or a domain guid in one argument, and
        /// defaultValue comes from the caller.
        /// </summary>
        [OperationContract,WebInvoke(Method="POST")]
        string TWS_GetParameterValue(string parameterName, string defaultValue, string guidUserOrDomain, string appShortName);
        [WebInvoke(Method="POST"),OperationContract]
        CResult TWS_SetMiniParameter(string userGuid, CMiniParameter miniParameter);
    }
}
