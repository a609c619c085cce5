/*
 * Declares the administration contract for a configuration store: batch deletes, lookups by guid,
 * number, name or domain, saves that hand back the stored object, group membership changes, quick
 * setup, default data and Windows-style service control. Entities are addressed by guid strings.
 * The signatures chain from GetCompanies to GetDomainsByCompany to the many lookups keyed by a
 * domain guid. Every delete takes an array of guids, so one call can remove several entities. The
 * declarations fix no handling of null, empty or unknown guids; that belongs to the implementing
 * class.
 */
using System;
using System.Collections.Generic;
using RaldaNo;
using TWS_Database;

namespace TWS_Interfaces
{
    /// <summary>
    /// Administration of the configuration: companies, domains, users and groups, devices, PBX
    /// links, directories, applications and servers.
    /// </summary>
    public interface IAdminController
    {
        /// <summary>
        /// Membership can be changed from either side: one user joining several groups here, or
        /// several users joining one group in the next method, and the two Remove methods mirror
        /// this pair.
        /// </summary>
        CResult AddUserToGroups(string guidUser, string[] guidsGroups);
        CResult AddUsersToGroup(string[] guidsUsers, string guidGroup);
        /// <summary>
        /// Unlike the bare-value getters, this check returns its admin user wrapped in
        /// CResult&lt;CAdminUser&gt;, as the Save methods do.
        /// </summary>
        CResult<CAdminUser> CheckAdminUser(string username, string password);
        CResult DeleteAdminUsers(string[] guidsAdminUsers);
        CResult DeleteApplications(string[] guidsApplications);
        CResult DeleteBotsGroups(string[] guidsBotsGroups);
        CResult DeleteCallbackGroups(string[] guidsCallbackGroups);
        CResult DeleteCollaborationServers(string[] guidsCollaborationServers);
        CResult DeleteCompanies(string[] guidsCompanies);
        CResult DeleteDirectories(string[] guidsDirectories);
        CResult DeleteDirectoryServersA5000(string[] guidsDirectoryServersA5000);
        CResult DeleteDirectoryServersIntelligate(string[] guidsDirectoryServersIntelligate);
        CResult DeleteDomains(string[] guidsDomains);
        CResult DeleteEmailConfigurations(string[] guidsEmailConfigurations);
        CResult DeleteGroups(string[] guidsGroups);
        CResult DeleteIntercomGroups(string[] guidsIntercomGroups);
        CResult DeleteMailServers(string[] guidsMailServers);
        CResult DeletePbxLinks(string[] guidsPbxLinks);
        CResult DeletePhoneQueues(string[] guidsPhoneQueues);
        CResult DeleteRccConnections(string[] guidsRccConnections);
        CResult DeleteScripts(string[] guidsScripts);
        CResult DeleteSmsProviders(string[] guidsSmsProviders);
        CResult DeleteTelenorLinks(string[] guidsTelenorLinks);
        /// <summary>
        /// Getters come in two shapes, plain objects or arrays and CResult-wrapped values such as
        /// GetCompanyByGuid, so callers handle each shape as declared.
        /// </summary>
        CAdminUser[] GetAllAdminUsers();
        CApplication[] GetAllApplications();
        CApplication GetApplicationByShortName(string applicationShortName);
        CBotsGroup GetBotsGroupByApplicationShortName(string applicationShortName, string guidDomain);
        CCallbackGroup[] GetCallbackGroupsByDomain(string guidDomain);
        CCollaborationServer GetCollaborationServerByGuid(string guidCollaborationServer);
        CCollaborationServer[] GetCollaborationServersByDomain(string guidDomain);
        CCompany[] GetCompanies();
        CResult<CCompany> GetCompanyByGuid(string guidCompany);
        CConfigStandalone GetConfigStandalone();
        /// <summary>
        /// The return type is object, so the caller must cast it to the type selected by typeName.
        /// </summary>
        object GetDefaultObject(string typeName, string parameter, string guidDomain);
        CDevice GetDeviceByNumber(string deviceNumber, string guidDomain);
        /// <summary>
        /// This overload takes an extra EGuidType naming the device's parent kind; the two-argument
        /// form above takes only the number and domain.
        /// </summary>
        CDevice GetDeviceByNumber(string deviceNumber, string guidDomain, EGuidType deviceParent);
        /// <summary>
        /// Returns CMiniData entries for a device number within one domain, the same summary type
        /// used by GetMiniData.
        /// </summary>
        CMiniData[] GetDeviceUse(string deviceNumber, string guidDomain);
        CDevice[] GetDevicesByDomain(string guidDomain);
        CDirectory[] GetDirectoriesByDomain(string guidDomain);
        CDirectory GetDirectoryByGuid(string guidDirectory);
        CDirectoryServerA5000[] GetDirectoryServersA5000ByDomain(string guidDomain);
        CDirectoryServerIntelligate[] GetDirectoryServersIntelligateByDomain(string guidDomain);
        CDomain[] GetDomainsByCompany(string guidCompany);
        CEmailConfiguration GetEmailConfigurationByApplicationShortName(string applicationShortName, string guidDomain);
        /// <summary>
        /// The parameter order is directory guid first, then domain guid, which is the reverse of
        /// most per-domain lookups here, where the domain guid comes last.
        /// </summary>
        CResult<bool> GetGoogleAppsFile(string guidDirectory, string domainGuid);
        CGroup[] GetGroupsByDomain(string guidDomain);
        string[] GetGroupsGuidsByUser(string guidUser);
        string[] GetHiddenItems(string guidDomain);
        CIntercomGroup[] GetIntercomGroupsByDomain(string guidDomain);
        CMailServer[] GetMailServersByDomain(string guidDomain);
        /// <summary>
        /// Takes one guid type and any collection of guids, whereas GetMiniDataByDomain takes
        /// several types and selects by domain instead of by guid.
        /// </summary>
        CMiniData[] GetMiniData(EGuidType type, ICollection<string> guids);
        CMiniData[] GetMiniDataByDomain(EGuidType[] guidTypes, string guidDomain);
        CPbxLink[] GetPbxLinksByDomain(string guidDomain);
        /// <summary>
        /// Same domain scope as GetPbxLinksByDomain, with an EProtocol value as an added filter.
        /// </summary>
        CPbxLink[] GetPbxLinksByProtocol(string guidDomain, EProtocol protocol);
        CPhoneQueue[] GetPhoneQueuesByDomain(string guidDomain);
        CRccConnection[] GetRccConnectionsByDomain(string guidDomain);
        CScript[] GetScriptsByDomain(string guidDomain);
        CTwsService[] GetServicesStatus();
        CSmsProvider[] GetSmsProvidersByDomain(string guidDomain);
        CTelenorLink[] GetTelenorLinksByDomain(string guidDomain);
        CContact GetUserByNumber(string number, string guidDomain);
        CDirectory[] GetUserImportsByDomain(string guidDomain);
        CResult<string[]> GetUsernamesUsedPbxLink(string guidPbxLink);
        string[] GetUsersGuidsByGroup(string guidGroup);
        int InitDefaultData(ETwsVariant variant);
        CResult RemoveUserFromGroups(string guidUser, string[] guidsGroups);
        CResult RemoveUsersFromGroup(string[] guidsUsers, string guidGroup);
        /// <summary>
        /// All settings arrive as positional arguments; the four dialing-plan values appear in the
        /// same order as in the matching SaveDomain overload, and the password is passed already in
        /// encrypted form.
        /// </summary>
        CQuickConfigResult RunQuickConfig(string companyName, string domainName, string pbxType, string pbxIpAddress, int dialingPlanInternalLength, string dialingPlanLocalCountryPrefix, string dialingPlanExternalPrefix, string dialingPlanInternationalPrefix, string username, string encryptedPassword);
        CResult<CAdminUser> SaveAdminUser(CAdminUser adminUser);
        CResult<CApplication> SaveApplication(CApplication application);
        CResult<CBotsGroup> SaveBotsGroup(CBotsGroup botsGroup);
        CResult<CCallbackGroup> SaveCallbackGroup(CCallbackGroup callbackGroup);
        CResult<CCollaborationServer> SaveCollaborationServer(CCollaborationServer collaborationServer);
        CResult<CCompany> SaveCompany(CCompany company);
        CResult<CConfigStandalone> SaveConfigStandalone(CConfigStandalone config);
        CResult<CDevice> SaveDevice(CDevice device);
        CResult<CDirectory> SaveDirectory(CDirectory directory);
        CResult<CDirectoryServerA5000> SaveDirectoryServerA5000(CDirectoryServerA5000 directoryServerA5000);
        CResult<CDirectoryServerIntelligate> SaveDirectoryServerIntelligate(CDirectoryServerIntelligate directoryServerIntelligate);
        /// <summary>
        /// Besides the directory, this save carries the raw file bytes and their extension, which
        /// the plain SaveDirectory does not take.
        /// </summary>
        CResult<CDirectory> SaveDirectoryWithSource(CDirectory directory, byte[] dataFile, string fileExtension);
        /// <summary>
        /// SaveDomain has three overloads: this plain one, one with a willBeInitLater flag, and one
        /// taking the internal length and three dialing-plan prefixes.
        /// </summary>
        CResult<CDomain> SaveDomain(CDomain domain);
        CResult<CDomain> SaveDomain(CDomain domain, bool willBeInitLater);
        CResult<CDomain> SaveDomain(CDomain domain, int dialingPlanInternalLength, string dialingPlanLocalCountryPrefix, string dialingPlanExternalPrefix, string dialingPlanInternationalPrefix);
        CResult<CEmailConfiguration> SaveEmailConfiguration(CEmailConfiguration emailConfiguration);
        CResult<CGroup> SaveGroup(CGroup group_);
        CResult<CIntercomGroup> SaveIntercomGroup(CIntercomGroup intercomGroup);
        CResult<CMailServer> SaveMailServer(CMailServer mailServer);
        CResult<CPbxLink> SavePbxLink(CPbxLink pbxLink);
        CResult<CPhoneQueue> SavePhoneQueue(CPhoneQueue phoneQueue);
        CResult<CRccConnection> SaveRccConnection(CRccConnection rccConnection);
        CResult<CScript> SaveScript(CScript script);
        CResult<CSmsProvider> SaveSmsProvider(CSmsProvider smsProvider);
        CResult<CTelenorLink> SaveTelenorLink(CTelenorLink telenorLink);
        /// <summary>
        /// Returns void, so unlike the Save methods it gives the caller no result to inspect.
        /// </summary>
        void SetLocalAdminUser(string username, string domain, string password);
        /// <summary>
        /// Start and stop take a service name and return an int, while GetServicesStatus reports
        /// state as CTwsService objects.
        /// </summary>
        int StartService(string serviceName);
        int StopService(string serviceName);
    }
}
