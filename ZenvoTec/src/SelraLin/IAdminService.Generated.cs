namespace SelraLin {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://telvirex.fr", ConfigurationName="SelraLin.IAdminService")]
    public partial interface IAdminService {
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://telvirex.fr/IAdminService/TWS_GetAuthorizedMiniDataBySomeone", ReplyAction="http://telvirex.fr/IAdminService/TWS_GetAuthorizedMiniDataBySomeoneResponse")]
        System.IAsyncResult BeginTWS_GetAuthorizedMiniDataBySomeone(RaldaNo.EGuidType guidWhoType, string guidWho, System.Collections.ObjectModel.ObservableCollection<RaldaNo.EGuidType> guidWhatTypes, string guidDomain, System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<TWS_Database.CMiniData> EndTWS_GetAuthorizedMiniDataBySomeone(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://telvirex.fr/IAdminService/TWS_GetUsers", ReplyAction="http://telvirex.fr/IAdminService/TWS_GetUsersResponse")]
        System.IAsyncResult BeginTWS_GetUsers(string domainGuid, int page, int count, string sortBy, string sortDirection, string search, System.AsyncCallback callback, object asyncState);
        
        TWS_Database.CSearchResult EndTWS_GetUsers(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://telvirex.fr/IAdminService/TWS_GetUser", ReplyAction="http://telvirex.fr/IAdminService/TWS_GetUserResponse")]
        System.IAsyncResult BeginTWS_GetUser(string domainGuid, string userGuid, System.AsyncCallback callback, object asyncState);
        
        TWS_Database.CResult<TWS_Database.CContact> EndTWS_GetUser(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://telvirex.fr/IAdminService/TWS_CheckUniqueUsername", ReplyAction="http://telvirex.fr/IAdminService/TWS_CheckUniqueUsernameResponse")]
        System.IAsyncResult BeginTWS_CheckUniqueUsername(string userGuid, string username, System.AsyncCallback callback, object asyncState);
        
        TWS_Database.CResult<bool> EndTWS_CheckUniqueUsername(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://telvirex.fr/IAdminService/TWS_CheckUniqueDeviceNumber", ReplyAction="http://telvirex.fr/IAdminService/TWS_CheckUniqueDeviceNumberResponse")]
        System.IAsyncResult BeginTWS_CheckUniqueDeviceNumber(string userGuid, string domainGuid, string number, System.AsyncCallback callback, object asyncState);
        
        TWS_Database.CResult<bool> EndTWS_CheckUniqueDeviceNumber(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://telvirex.fr/IAdminService/TWS_GetMiniParameter", ReplyAction="http://telvirex.fr/IAdminService/TWS_GetMiniParameterResponse")]
        System.IAsyncResult BeginTWS_GetMiniParameter(string parameterName, string userGuid, string domainGuid, System.AsyncCallback callback, object asyncState);
        
        TWS_Database.CMiniParameter EndTWS_GetMiniParameter(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://telvirex.fr/IAdminService/TWS_GetParameterValue", ReplyAction="http://telvirex.fr/IAdminService/TWS_GetParameterValueResponse")]
        System.IAsyncResult BeginTWS_GetParameterValue(string parameterName, string defaultValue, string guidUserOrDomain, string appShortName, System.AsyncCallback callback, object asyncState);
        
        string EndTWS_GetParameterValue(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://telvirex.fr/IAdminService/TWS_SetMiniParameter", ReplyAction="http://telvirex.fr/IAdminService/TWS_SetMiniParameterResponse")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TWS_Database.CResult<bool>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TWS_Database.CResult<TWS_Database.CDevice>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TWS_Database.CResult<TWS_Database.CContact>))]
        System.IAsyncResult BeginTWS_SetMiniParameter(string userGuid, TWS_Database.CMiniParameter miniParameter, System.AsyncCallback callback, object asyncState);
        
        TWS_Database.CResult EndTWS_SetMiniParameter(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://telvirex.fr/IAdminService/TWS_DeleteBotsGroups", ReplyAction="http://telvirex.fr/IAdminService/TWS_DeleteBotsGroupsResponse")]
        System.IAsyncResult BeginTWS_DeleteBotsGroups(System.Collections.ObjectModel.ObservableCollection<string> guidsBotsGroups, System.AsyncCallback callback, object asyncState);
        
        int EndTWS_DeleteBotsGroups(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://telvirex.fr/IAdminService/TWS_GetCallbackGroupsByDomain", ReplyAction="http://telvirex.fr/IAdminService/TWS_GetCallbackGroupsByDomainResponse")]
        System.IAsyncResult BeginTWS_GetCallbackGroupsByDomain(string guidDomain, System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<TWS_Database.CCallbackGroup> EndTWS_GetCallbackGroupsByDomain(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://telvirex.fr/IAdminService/TWS_SaveCallbackGroup", ReplyAction="http://telvirex.fr/IAdminService/TWS_SaveCallbackGroupResponse")]
        System.IAsyncResult BeginTWS_SaveCallbackGroup(TWS_Database.CCallbackGroup callbackGroup, System.AsyncCallback callback, object asyncState);
        
        TWS_Database.CCallbackGroup EndTWS_SaveCallbackGroup(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://telvirex.fr/IAdminService/TWS_DeleteCallbackGroups", ReplyAction="http://telvirex.fr/IAdminService/TWS_DeleteCallbackGroupsResponse")]
        System.IAsyncResult BeginTWS_DeleteCallbackGroups(System.Collections.ObjectModel.ObservableCollection<string> guidsCallbackGroups, System.AsyncCallback callback, object asyncState);
        
        int EndTWS_DeleteCallbackGroups(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://telvirex.fr/IAdminService/TWS_GetCollaborationServersByDomain", ReplyAction="http://telvirex.fr/IAdminService/TWS_GetCollaborationServersByDomainResponse")]
        System.IAsyncResult BeginTWS_GetCollaborationServersByDomain(string guidDomain, System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<TWS_Database.CCollaborationServer> EndTWS_GetCollaborationServersByDomain(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://telvirex.fr/IAdminService/TWS_GetCollaborationServerByGuid", ReplyAction="http://telvirex.fr/IAdminService/TWS_GetCollaborationServerByGuidResponse")]
        System.IAsyncResult BeginTWS_GetCollaborationServerByGuid(string guidCollaborationServer, System.AsyncCallback callback, object asyncState);
        
        TWS_Database.CCollaborationServer EndTWS_GetCollaborationServerByGuid(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://telvirex.fr/IAdminService/TWS_SaveCollaborationServer", ReplyAction="http://telvirex.fr/IAdminService/TWS_SaveCollaborationServerResponse")]
        System.IAsyncResult BeginTWS_SaveCollaborationServer(TWS_Database.CCollaborationServer collaborationServer, System.AsyncCallback callback, object asyncState);
        
        TWS_Database.CCollaborationServer EndTWS_SaveCollaborationServer(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://telvirex.fr/IAdminService/TWS_DeleteCollaborationServers", ReplyAction="http://telvirex.fr/IAdminService/TWS_DeleteCollaborationServersResponse")]
        System.IAsyncResult BeginTWS_DeleteCollaborationServers(System.Collections.ObjectModel.ObservableCollection<string> guidsCollaborationServers, System.AsyncCallback callback, object asyncState);
        
        int EndTWS_DeleteCollaborationServers(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://telvirex.fr/IAdminService/TWS_GetIntercomGroupsByDomain", ReplyAction="http://telvirex.fr/IAdminService/TWS_GetIntercomGroupsByDomainResponse")]
        System.IAsyncResult BeginTWS_GetIntercomGroupsByDomain(string guidDomain, System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<TWS_Database.CIntercomGroup> EndTWS_GetIntercomGroupsByDomain(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://telvirex.fr/IAdminService/TWS_SaveIntercomGroup", ReplyAction="http://telvirex.fr/IAdminService/TWS_SaveIntercomGroupResponse")]
        System.IAsyncResult BeginTWS_SaveIntercomGroup(TWS_Database.CIntercomGroup intercomGroup, System.AsyncCallback callback, object asyncState);
        
        TWS_Database.CIntercomGroup EndTWS_SaveIntercomGroup(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://telvirex.fr/IAdminService/TWS_DeleteIntercomGroups", ReplyAction="http://telvirex.fr/IAdminService/TWS_DeleteIntercomGroupsResponse")]
        System.IAsyncResult BeginTWS_DeleteIntercomGroups(System.Collections.ObjectModel.ObservableCollection<string> guidsIntercomGroups, System.AsyncCallback callback, object asyncState);
        
        int EndTWS_DeleteIntercomGroups(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://telvirex.fr/IAdminService/TWS_GetMailServersByDomain", ReplyAction="http://telvirex.fr/IAdminService/TWS_GetMailServersByDomainResponse")]
        System.IAsyncResult BeginTWS_GetMailServersByDomain(string guidDomain, System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<TWS_Database.CMailServer> EndTWS_GetMailServersByDomain(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://telvirex.fr/IAdminService/TWS_SaveMailServer", ReplyAction="http://telvirex.fr/IAdminService/TWS_SaveMailServerResponse")]
        System.IAsyncResult BeginTWS_SaveMailServer(TWS_Database.CMailServer mailServer, System.AsyncCallback callback, object asyncState);
        
        TWS_Database.CMailServer EndTWS_SaveMailServer(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://telvirex.fr/IAdminService/TWS_DeleteMailServers", ReplyAction="http://telvirex.fr/IAdminService/TWS_DeleteMailServersResponse")]
        System.IAsyncResult BeginTWS_DeleteMailServers(System.Collections.ObjectModel.ObservableCollection<string> guidsMailServers, System.AsyncCallback callback, object asyncState);
        
        int EndTWS_DeleteMailServers(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://telvirex.fr/IAdminService/TWS_GetPhoneQueuesByDomain", ReplyAction="http://telvirex.fr/IAdminService/TWS_GetPhoneQueuesByDomainResponse")]
        System.IAsyncResult BeginTWS_GetPhoneQueuesByDomain(string guidDomain, System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<TWS_Database.CPhoneQueue> EndTWS_GetPhoneQueuesByDomain(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://telvirex.fr/IAdminService/TWS_SavePhoneQueue", ReplyAction="http://telvirex.fr/IAdminService/TWS_SavePhoneQueueResponse")]
        System.IAsyncResult BeginTWS_SavePhoneQueue(TWS_Database.CPhoneQueue phoneQueue, System.AsyncCallback callback, object asyncState);
        
        TWS_Database.CPhoneQueue EndTWS_SavePhoneQueue(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://telvirex.fr/IAdminService/TWS_DeletePhoneQueues", ReplyAction="http://telvirex.fr/IAdminService/TWS_DeletePhoneQueuesResponse")]
        System.IAsyncResult BeginTWS_DeletePhoneQueues(System.Collections.ObjectModel.ObservableCollection<string> guidsPhoneQueues, System.AsyncCallback callback, object asyncState);
        
        int EndTWS_DeletePhoneQueues(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://telvirex.fr/IAdminService/TWS_GetScriptsByDomain", ReplyAction="http://telvirex.fr/IAdminService/TWS_GetScriptsByDomainResponse")]
        System.IAsyncResult BeginTWS_GetScriptsByDomain(string guidDomain, System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<TWS_Database.CScript> EndTWS_GetScriptsByDomain(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://telvirex.fr/IAdminService/TWS_SaveScript", ReplyAction="http://telvirex.fr/IAdminService/TWS_SaveScriptResponse")]
        System.IAsyncResult BeginTWS_SaveScript(TWS_Database.CScript script, System.AsyncCallback callback, object asyncState);
        
        TWS_Database.CScript EndTWS_SaveScript(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://telvirex.fr/IAdminService/TWS_DeleteScripts", ReplyAction="http://telvirex.fr/IAdminService/TWS_DeleteScriptsResponse")]
        System.IAsyncResult BeginTWS_DeleteScripts(System.Collections.ObjectModel.ObservableCollection<string> guidsScripts, System.AsyncCallback callback, object asyncState);
        
        int EndTWS_DeleteScripts(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://telvirex.fr/IAdminService/TWS_GetSmsProvidersByDomain", ReplyAction="http://telvirex.fr/IAdminService/TWS_GetSmsProvidersByDomainResponse")]
        System.IAsyncResult BeginTWS_GetSmsProvidersByDomain(string guidDomain, System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<TWS_Database.CSmsProvider> EndTWS_GetSmsProvidersByDomain(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://telvirex.fr/IAdminService/TWS_SaveSmsProvider", ReplyAction="http://telvirex.fr/IAdminService/TWS_SaveSmsProviderResponse")]
        System.IAsyncResult BeginTWS_SaveSmsProvider(TWS_Database.CSmsProvider smsProvider, System.AsyncCallback callback, object asyncState);
        
        TWS_Database.CSmsProvider EndTWS_SaveSmsProvider(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://telvirex.fr/IAdminService/TWS_DeleteSmsProviders", ReplyAction="http://telvirex.fr/IAdminService/TWS_DeleteSmsProvidersResponse")]
        System.IAsyncResult BeginTWS_DeleteSmsProviders(System.Collections.ObjectModel.ObservableCollection<string> guidsSmsProviders, System.AsyncCallback callback, object asyncState);
        
        int EndTWS_DeleteSmsProviders(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://telvirex.fr/IAdminService/TWS_GetTelenorLinksByDomain", ReplyAction="http://telvirex.fr/IAdminService/TWS_GetTelenorLinksByDomainResponse")]
        System.IAsyncResult BeginTWS_GetTelenorLinksByDomain(string guidDomain, System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<TWS_Database.CTelenorLink> EndTWS_GetTelenorLinksByDomain(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://telvirex.fr/IAdminService/TWS_SaveTelenorLink", ReplyAction="http://telvirex.fr/IAdminService/TWS_SaveTelenorLinkResponse")]
        System.IAsyncResult BeginTWS_SaveTelenorLink(TWS_Database.CTelenorLink telenorLink, System.AsyncCallback callback, object asyncState);
        
        TWS_Database.CTelenorLink EndTWS_SaveTelenorLink(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://telvirex.fr/IAdminService/TWS_DeleteTelenorLinks", ReplyAction="http://telvirex.fr/IAdminService/TWS_DeleteTelenorLinksResponse")]
        System.IAsyncResult BeginTWS_DeleteTelenorLinks(System.Collections.ObjectModel.ObservableCollection<string> guidsTelenorLinks, System.AsyncCallback callback, object asyncState);
        
        int EndTWS_DeleteTelenorLinks(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://telvirex.fr/IAdminService/TWS_GetDirectoryServersA5000ByDomain", ReplyAction="http://telvirex.fr/IAdminService/TWS_GetDirectoryServersA5000ByDomainResponse")]
        System.IAsyncResult BeginTWS_GetDirectoryServersA5000ByDomain(string guidDomain, System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<TWS_Database.CDirectoryServerA5000> EndTWS_GetDirectoryServersA5000ByDomain(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://telvirex.fr/IAdminService/TWS_SaveDirectoryServerA5000", ReplyAction="http://telvirex.fr/IAdminService/TWS_SaveDirectoryServerA5000Response")]
        System.IAsyncResult BeginTWS_SaveDirectoryServerA5000(TWS_Database.CDirectoryServerA5000 directoryServerA5000, System.AsyncCallback callback, object asyncState);
        
        TWS_Database.CDirectoryServerA5000 EndTWS_SaveDirectoryServerA5000(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://telvirex.fr/IAdminService/TWS_DeleteDirectoryServersA5000", ReplyAction="http://telvirex.fr/IAdminService/TWS_DeleteDirectoryServersA5000Response")]
        System.IAsyncResult BeginTWS_DeleteDirectoryServersA5000(System.Collections.ObjectModel.ObservableCollection<string> guidsDirectoryServersA5000, System.AsyncCallback callback, object asyncState);
        
        int EndTWS_DeleteDirectoryServersA5000(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://telvirex.fr/IAdminService/TWS_GetDirectoryServersIntelligateByDomain", ReplyAction="http://telvirex.fr/IAdminService/TWS_GetDirectoryServersIntelligateByDomainResponse")]
        System.IAsyncResult BeginTWS_GetDirectoryServersIntelligateByDomain(string guidDomain, System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<TWS_Database.CDirectoryServerIntelligate> EndTWS_GetDirectoryServersIntelligateByDomain(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://telvirex.fr/IAdminService/TWS_SaveDirectoryServerIntelligate", ReplyAction="http://telvirex.fr/IAdminService/TWS_SaveDirectoryServerIntelligateResponse")]
        System.IAsyncResult BeginTWS_SaveDirectoryServerIntelligate(TWS_Database.CDirectoryServerIntelligate directoryServerIntelligate, System.AsyncCallback callback, object asyncState);
        
        TWS_Database.CDirectoryServerIntelligate EndTWS_SaveDirectoryServerIntelligate(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://telvirex.fr/IAdminService/TWS_DeleteDirectoryServersIntelligate", ReplyAction="http://telvirex.fr/IAdminService/TWS_DeleteDirectoryServersIntelligateResponse")]
        System.IAsyncResult BeginTWS_DeleteDirectoryServersIntelligate(System.Collections.ObjectModel.ObservableCollection<string> guidsDirectoryServersIntelligate, System.AsyncCallback callback, object asyncState);
        
        int EndTWS_DeleteDirectoryServersIntelligate(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://telvirex.fr/IAdminService/TWS_GetRccConnectionsByDomain", ReplyAction="http://telvirex.fr/IAdminService/TWS_GetRccConnectionsByDomainResponse")]
        System.IAsyncResult BeginTWS_GetRccConnectionsByDomain(string guidDomain, System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<TWS_Database.CRccConnection> EndTWS_GetRccConnectionsByDomain(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://telvirex.fr/IAdminService/TWS_SaveRccConnection", ReplyAction="http://telvirex.fr/IAdminService/TWS_SaveRccConnectionResponse")]
        System.IAsyncResult BeginTWS_SaveRccConnection(TWS_Database.CRccConnection rccConnection, System.AsyncCallback callback, object asyncState);
        
        TWS_Database.CRccConnection EndTWS_SaveRccConnection(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://telvirex.fr/IAdminService/TWS_DeleteRccConnections", ReplyAction="http://telvirex.fr/IAdminService/TWS_DeleteRccConnectionsResponse")]
        System.IAsyncResult BeginTWS_DeleteRccConnections(System.Collections.ObjectModel.ObservableCollection<string> guidsRccConnections, System.AsyncCallback callback, object asyncState);
        
        int EndTWS_DeleteRccConnections(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://telvirex.fr/IAdminService/TWS_GetEmailConfigurationByApplicationShortName", ReplyAction="http://telvirex.fr/IAdminService/TWS_GetEmailConfigurationByApplicationShortNameResponse")]
        System.IAsyncResult BeginTWS_GetEmailConfigurationByApplicationShortName(string applicationShortName, string guidDomain, System.AsyncCallback callback, object asyncState);
        
        TWS_Database.CEmailConfiguration EndTWS_GetEmailConfigurationByApplicationShortName(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://telvirex.fr/IAdminService/TWS_SaveEmailConfiguration", ReplyAction="http://telvirex.fr/IAdminService/TWS_SaveEmailConfigurationResponse")]
        System.IAsyncResult BeginTWS_SaveEmailConfiguration(TWS_Database.CEmailConfiguration emailConfiguration, System.AsyncCallback callback, object asyncState);
        
        TWS_Database.CEmailConfiguration EndTWS_SaveEmailConfiguration(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://telvirex.fr/IAdminService/TWS_DeleteEmailConfigurations", ReplyAction="http://telvirex.fr/IAdminService/TWS_DeleteEmailConfigurationsResponse")]
        System.IAsyncResult BeginTWS_DeleteEmailConfigurations(System.Collections.ObjectModel.ObservableCollection<string> guidsEmailConfigurations, System.AsyncCallback callback, object asyncState);
        
        int EndTWS_DeleteEmailConfigurations(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://telvirex.fr/IAdminService/TWS_GetParameterDefaultValue", ReplyAction="http://telvirex.fr/IAdminService/TWS_GetParameterDefaultValueResponse")]
        System.IAsyncResult BeginTWS_GetParameterDefaultValue(string parameterName, System.AsyncCallback callback, object asyncState);
        
        string EndTWS_GetParameterDefaultValue(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://telvirex.fr/IAdminService/TWS_GetParametersByApplication", ReplyAction="http://telvirex.fr/IAdminService/TWS_GetParametersByApplicationResponse")]
        System.IAsyncResult BeginTWS_GetParametersByApplication(string applicationShortName, System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<TWS_Database.CParameter> EndTWS_GetParametersByApplication(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://telvirex.fr/IAdminService/TWS_SaveParameter", ReplyAction="http://telvirex.fr/IAdminService/TWS_SaveParameterResponse")]
        System.IAsyncResult BeginTWS_SaveParameter(TWS_Database.CParameter parameter, System.AsyncCallback callback, object asyncState);
        
        TWS_Database.CParameter EndTWS_SaveParameter(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://telvirex.fr/IAdminService/TWS_GetTargetedParametersByParameter", ReplyAction="http://telvirex.fr/IAdminService/TWS_GetTargetedParametersByParameterResponse")]
        System.IAsyncResult BeginTWS_GetTargetedParametersByParameter(string guidParameter, string guidDomain, System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<TWS_Database.CTargetedParameter> EndTWS_GetTargetedParametersByParameter(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://telvirex.fr/IAdminService/TWS_SaveTargetedParameter", ReplyAction="http://telvirex.fr/IAdminService/TWS_SaveTargetedParameterResponse")]
        System.IAsyncResult BeginTWS_SaveTargetedParameter(TWS_Database.CTargetedParameter targetedParameter, System.AsyncCallback callback, object asyncState);
        
        TWS_Database.CTargetedParameter EndTWS_SaveTargetedParameter(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://telvirex.fr/IAdminService/TWS_DeleteTargetedParameters", ReplyAction="http://telvirex.fr/IAdminService/TWS_DeleteTargetedParametersResponse")]
        System.IAsyncResult BeginTWS_DeleteTargetedParameters(System.Collections.ObjectModel.ObservableCollection<string> guidsTargetedParameters, System.AsyncCallback callback, object asyncState);
        
        int EndTWS_DeleteTargetedParameters(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://telvirex.fr/IAdminService/TWS_SetParametersValuesForGroup", ReplyAction="http://telvirex.fr/IAdminService/TWS_SetParametersValuesForGroupResponse")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TWS_Database.CResult<TWS_Database.CContact>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TWS_Database.CResult<TWS_Database.CDevice>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TWS_Database.CResult<bool>))]
        System.IAsyncResult BeginTWS_SetParametersValuesForGroup(string guidGroup, System.Collections.ObjectModel.ObservableCollection<TWS_Database.CMiniParameter> miniParameters, System.AsyncCallback callback, object asyncState);
        
        TWS_Database.CResult EndTWS_SetParametersValuesForGroup(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://telvirex.fr/IAdminService/TWS_GetServicesStatus", ReplyAction="http://telvirex.fr/IAdminService/TWS_GetServicesStatusResponse")]
        System.IAsyncResult BeginTWS_GetServicesStatus(System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<CTwsService> EndTWS_GetServicesStatus(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://telvirex.fr/IAdminService/TWS_StartService", ReplyAction="http://telvirex.fr/IAdminService/TWS_StartServiceResponse")]
        System.IAsyncResult BeginTWS_StartService(string serviceName, System.AsyncCallback callback, object asyncState);
        
        int EndTWS_StartService(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://telvirex.fr/IAdminService/TWS_StopService", ReplyAction="http://telvirex.fr/IAdminService/TWS_StopServiceResponse")]
        System.IAsyncResult BeginTWS_StopService(string serviceName, System.AsyncCallback callback, object asyncState);
        
        int EndTWS_StopService(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://telvirex.fr/IAdminService/TWS_SetLocalAdminUser", ReplyAction="http://telvirex.fr/IAdminService/TWS_SetLocalAdminUserResponse")]
        System.IAsyncResult BeginTWS_SetLocalAdminUser(string username, string domain, string password, System.AsyncCallback callback, object asyncState);
        
        void EndTWS_SetLocalAdminUser(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://telvirex.fr/IAdminService/TWS_RemotingTest", ReplyAction="http://telvirex.fr/IAdminService/TWS_RemotingTestResponse")]
        System.IAsyncResult BeginTWS_RemotingTest(System.AsyncCallback callback, object asyncState);
        
        int EndTWS_RemotingTest(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://telvirex.fr/IAdminService/TWS_GetLicencesStatus", ReplyAction="http://telvirex.fr/IAdminService/TWS_GetLicencesStatusResponse")]
        System.IAsyncResult BeginTWS_GetLicencesStatus(System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<CLicenceInfos> EndTWS_GetLicencesStatus(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://telvirex.fr/IAdminService/TWS_GetDongleIdent", ReplyAction="http://telvirex.fr/IAdminService/TWS_GetDongleIdentResponse")]
        System.IAsyncResult BeginTWS_GetDongleIdent(System.AsyncCallback callback, object asyncState);
        
        string EndTWS_GetDongleIdent(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://telvirex.fr/IAdminService/TWS_SaveLicenceFile", ReplyAction="http://telvirex.fr/IAdminService/TWS_SaveLicenceFileResponse")]
        System.IAsyncResult BeginTWS_SaveLicenceFile(string content, System.AsyncCallback callback, object asyncState);
        
        int EndTWS_SaveLicenceFile(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://telvirex.fr/IAdminService/TWS_KeepSessionAlive", ReplyAction="http://telvirex.fr/IAdminService/TWS_KeepSessionAliveResponse")]
        System.IAsyncResult BeginTWS_KeepSessionAlive(System.AsyncCallback callback, object asyncState);
        
        int EndTWS_KeepSessionAlive(System.IAsyncResult result);
        
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(CTwsService))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RaldaNo.EDeviceType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceControllerStatus))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Collections.ObjectModel.ObservableCollection<TWS_Database.CDialingPlanRule>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Collections.ObjectModel.ObservableCollection<string>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Collections.ObjectModel.ObservableCollection<TWS_Database.CMiniData>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TWS_Database.CMiniData))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TWS_Database.CSearchResult))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Collections.ObjectModel.ObservableCollection<TWS_Database.CContact>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TWS_Database.CContact))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Collections.ObjectModel.ObservableCollection<TWS_Database.CContactInfo>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TWS_Database.CContactInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Collections.ObjectModel.ObservableCollection<TWS_Database.CDevice>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TWS_Database.CDevice))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TWS_Database.CSipConfiguration))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TWS_Database.CDirectoryInfos))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Collections.ObjectModel.ObservableCollection<TWS_Database.CExternalUserInfos>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TWS_Database.CExternalUserInfos))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TWS_Database.CMergedInfos))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TWS_Database.CPersonalInfos))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Collections.ObjectModel.ObservableCollection<TWS_Database.CPresenceInfo>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TWS_Database.CPresenceInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TWS_Database.CUserInfos))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TWS_Database.CResult<TWS_Database.CContact>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TWS_Database.CResult))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TWS_Database.CResult<bool>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TWS_Database.CMiniParameter))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Collections.ObjectModel.ObservableCollection<TWS_Database.CCallbackGroup>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TWS_Database.CCallbackGroup))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Collections.ObjectModel.ObservableCollection<TWS_Database.CCallbackGroupRule>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TWS_Database.CCallbackGroupRule))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Collections.ObjectModel.ObservableCollection<TWS_Database.CCollaborationServer>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TWS_Database.CCollaborationServer))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Collections.ObjectModel.ObservableCollection<TWS_Database.CIntercomGroup>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TWS_Database.CIntercomGroup))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Collections.ObjectModel.ObservableCollection<TWS_Database.CMailServer>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TWS_Database.CMailServer))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Collections.ObjectModel.ObservableCollection<TWS_Database.CPhoneQueue>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TWS_Database.CPhoneQueue))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Collections.ObjectModel.ObservableCollection<TWS_Database.CScript>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TWS_Database.CScript))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Collections.ObjectModel.ObservableCollection<TWS_Database.CSmsProvider>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TWS_Database.CSmsProvider))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Collections.ObjectModel.ObservableCollection<TWS_Database.CTelenorLink>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TWS_Database.CTelenorLink))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Collections.ObjectModel.ObservableCollection<TWS_Database.CDirectoryServerA5000>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TWS_Database.CDirectoryServerA5000))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Collections.ObjectModel.ObservableCollection<TWS_Database.CDirectoryServerIntelligate>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TWS_Database.CDirectoryServerIntelligate))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Collections.ObjectModel.ObservableCollection<TWS_Database.CRccConnection>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TWS_Database.CRccConnection))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TWS_Database.CEmailConfiguration))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Collections.ObjectModel.ObservableCollection<TWS_Database.CParameter>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TWS_Database.CParameter))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Collections.ObjectModel.ObservableCollection<TWS_Database.CTargetedParameter>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TWS_Database.CTargetedParameter))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Collections.ObjectModel.ObservableCollection<TWS_Database.CMiniParameter>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Collections.ObjectModel.ObservableCollection<CTwsService>))]
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://telvirex.fr/IAdminService/TWS_GetDefaultObject", ReplyAction="http://telvirex.fr/IAdminService/TWS_GetDefaultObjectResponse")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Collections.ObjectModel.ObservableCollection<CLicenceInfos>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(CLicenceInfos))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TWS_Database.CQuickConfigResult))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TWS_Database.CCompany))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TWS_Database.CDomain))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TWS_Database.CResult<TWS_Database.CDevice>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Collections.ObjectModel.ObservableCollection<TWS_Database.CAdminUser>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TWS_Database.CAdminUser))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Collections.ObjectModel.ObservableCollection<TWS_Database.CApplication>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TWS_Database.CApplication))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Collections.ObjectModel.ObservableCollection<TWS_Database.CCompany>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Collections.ObjectModel.ObservableCollection<TWS_Database.CDomain>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TWS_Database.CToken))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Collections.ObjectModel.ObservableCollection<TWS_Database.CGroup>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TWS_Database.CGroup))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Collections.ObjectModel.ObservableCollection<TWS_Database.CDirectory>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TWS_Database.CDirectory))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TWS_Database.CSyncResult))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Collections.ObjectModel.ObservableCollection<TWS_Database.CAuthorization>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TWS_Database.CAuthorization))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Collections.ObjectModel.ObservableCollection<TWS_Database.CPbxLink>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TWS_Database.CPbxLink))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TWS_Database.CDialingPlan))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TWS_Database.CDialingPlanRule))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Collections.ObjectModel.ObservableCollection<TWS_Database.CDialingPlan>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TWS_Database.CBotsGroup))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RaldaNo.EGuidType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Collections.ObjectModel.ObservableCollection<RaldaNo.EGuidType>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RaldaNo.EContactInfoType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RaldaNo.EMediaProtocol))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RaldaNo.EProtocol))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Collections.ObjectModel.ObservableCollection<RaldaNo.ECodec>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RaldaNo.ECodec))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RaldaNo.EDtmfMethod))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RaldaNo.EMediaTransport))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RaldaNo.ESipTransport))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Collections.ObjectModel.ObservableCollection<RaldaNo.EVideoCodec>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RaldaNo.EVideoCodec))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RaldaNo.EDirectoryServerType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RaldaNo.EPresenceType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RaldaNo.EUserType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RaldaNo.ECallbackNumberType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RaldaNo.EServerType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RaldaNo.EScriptStartEvent))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RaldaNo.EScriptType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RaldaNo.EPbxType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RaldaNo.ETwsVariant))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RaldaNo.EGroupType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RaldaNo.EDirectoryUpdateStatus))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RaldaNo.EUserImportSynchroType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RaldaNo.EDirectoryType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RaldaNo.EDialingPlanRuleDirection))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RaldaNo.EDialingPlanRuleType))]
        System.IAsyncResult BeginTWS_GetDefaultObject(string typeName, string parameter, string guidDomain, System.AsyncCallback callback, object asyncState);
        
        object EndTWS_GetDefaultObject(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://telvirex.fr/IAdminService/TWS_InitDefaultData", ReplyAction="http://telvirex.fr/IAdminService/TWS_InitDefaultDataResponse")]
        System.IAsyncResult BeginTWS_InitDefaultData(RaldaNo.ETwsVariant variant, System.AsyncCallback callback, object asyncState);
        
        int EndTWS_InitDefaultData(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://telvirex.fr/IAdminService/TWS_GetConfigPath", ReplyAction="http://telvirex.fr/IAdminService/TWS_GetConfigPathResponse")]
        System.IAsyncResult BeginTWS_GetConfigPath(System.AsyncCallback callback, object asyncState);
        
        string EndTWS_GetConfigPath(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://telvirex.fr/IAdminService/TWS_GetVersion", ReplyAction="http://telvirex.fr/IAdminService/TWS_GetVersionResponse")]
        System.IAsyncResult BeginTWS_GetVersion(System.AsyncCallback callback, object asyncState);
        
        string EndTWS_GetVersion(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://telvirex.fr/IAdminService/TWS_GetAdminMenu", ReplyAction="http://telvirex.fr/IAdminService/TWS_GetAdminMenuResponse")]
        System.IAsyncResult BeginTWS_GetAdminMenu(System.AsyncCallback callback, object asyncState);
        
        string EndTWS_GetAdminMenu(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://telvirex.fr/IAdminService/TWS_RunQuickConfig", ReplyAction="http://telvirex.fr/IAdminService/TWS_RunQuickConfigResponse")]
        System.IAsyncResult BeginTWS_RunQuickConfig(string companyName, string domainName, string pbxType, string pbxIpAddress, int dialingPlanInternalLength, string dialingPlanLocalCountryPrefix, string dialingPlanExternalPrefix, string dialingPlanInternationalPrefix, string username, string encryptedPassword, System.AsyncCallback callback, object asyncState);
        
        TWS_Database.CQuickConfigResult EndTWS_RunQuickConfig(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://telvirex.fr/IAdminService/TWS_GetHiddenItems", ReplyAction="http://telvirex.fr/IAdminService/TWS_GetHiddenItemsResponse")]
        System.IAsyncResult BeginTWS_GetHiddenItems(string guidDomain, System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<string> EndTWS_GetHiddenItems(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://telvirex.fr/IAdminService/TWS_GetDevicesByDomain", ReplyAction="http://telvirex.fr/IAdminService/TWS_GetDevicesByDomainResponse")]
        System.IAsyncResult BeginTWS_GetDevicesByDomain(string guidDomain, System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<TWS_Database.CDevice> EndTWS_GetDevicesByDomain(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://telvirex.fr/IAdminService/TWS_SaveDevice", ReplyAction="http://telvirex.fr/IAdminService/TWS_SaveDeviceResponse")]
        System.IAsyncResult BeginTWS_SaveDevice(TWS_Database.CDevice device, System.AsyncCallback callback, object asyncState);
        
        TWS_Database.CResult<TWS_Database.CDevice> EndTWS_SaveDevice(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://telvirex.fr/IAdminService/TWS_GenerateLicencesReport", ReplyAction="http://telvirex.fr/IAdminService/TWS_GenerateLicencesReportResponse")]
        System.IAsyncResult BeginTWS_GenerateLicencesReport(System.AsyncCallback callback, object asyncState);
        
        string EndTWS_GenerateLicencesReport(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://telvirex.fr/IAdminService/TWS_GetMiniData", ReplyAction="http://telvirex.fr/IAdminService/TWS_GetMiniDataResponse")]
        System.IAsyncResult BeginTWS_GetMiniData(RaldaNo.EGuidType type, System.Collections.ObjectModel.ObservableCollection<string> guids, System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<TWS_Database.CMiniData> EndTWS_GetMiniData(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://telvirex.fr/IAdminService/TWS_GetMiniDataByDomain", ReplyAction="http://telvirex.fr/IAdminService/TWS_GetMiniDataByDomainResponse")]
        System.IAsyncResult BeginTWS_GetMiniDataByDomain(System.Collections.ObjectModel.ObservableCollection<RaldaNo.EGuidType> guidTypes, string guidDomain, System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<TWS_Database.CMiniData> EndTWS_GetMiniDataByDomain(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://telvirex.fr/IAdminService/TWS_GetDeviceUse", ReplyAction="http://telvirex.fr/IAdminService/TWS_GetDeviceUseResponse")]
        System.IAsyncResult BeginTWS_GetDeviceUse(string deviceNumber, string guidDomain, System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<TWS_Database.CMiniData> EndTWS_GetDeviceUse(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://telvirex.fr/IAdminService/TWS_GetAllAdminUsers", ReplyAction="http://telvirex.fr/IAdminService/TWS_GetAllAdminUsersResponse")]
        System.IAsyncResult BeginTWS_GetAllAdminUsers(System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<TWS_Database.CAdminUser> EndTWS_GetAllAdminUsers(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://telvirex.fr/IAdminService/TWS_CheckAdminUser", ReplyAction="http://telvirex.fr/IAdminService/TWS_CheckAdminUserResponse")]
        System.IAsyncResult BeginTWS_CheckAdminUser(string username, string password, System.AsyncCallback callback, object asyncState);
        
        TWS_Database.CAdminUser EndTWS_CheckAdminUser(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://telvirex.fr/IAdminService/TWS_SaveAdminUser", ReplyAction="http://telvirex.fr/IAdminService/TWS_SaveAdminUserResponse")]
        System.IAsyncResult BeginTWS_SaveAdminUser(TWS_Database.CAdminUser adminUser, System.AsyncCallback callback, object asyncState);
        
        TWS_Database.CAdminUser EndTWS_SaveAdminUser(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://telvirex.fr/IAdminService/TWS_DeleteAdminUsers", ReplyAction="http://telvirex.fr/IAdminService/TWS_DeleteAdminUsersResponse")]
        System.IAsyncResult BeginTWS_DeleteAdminUsers(System.Collections.ObjectModel.ObservableCollection<string> guidsAdminUsers, System.AsyncCallback callback, object asyncState);
        
        int EndTWS_DeleteAdminUsers(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://telvirex.fr/IAdminService/TWS_GetAllApplications", ReplyAction="http://telvirex.fr/IAdminService/TWS_GetAllApplicationsResponse")]
        System.IAsyncResult BeginTWS_GetAllApplications(System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<TWS_Database.CApplication> EndTWS_GetAllApplications(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://telvirex.fr/IAdminService/TWS_GetApplicationByShortName", ReplyAction="http://telvirex.fr/IAdminService/TWS_GetApplicationByShortNameResponse")]
        System.IAsyncResult BeginTWS_GetApplicationByShortName(string shortName, System.AsyncCallback callback, object asyncState);
        
        TWS_Database.CApplication EndTWS_GetApplicationByShortName(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://telvirex.fr/IAdminService/TWS_SaveApplication", ReplyAction="http://telvirex.fr/IAdminService/TWS_SaveApplicationResponse")]
        System.IAsyncResult BeginTWS_SaveApplication(TWS_Database.CApplication application, System.AsyncCallback callback, object asyncState);
        
        TWS_Database.CApplication EndTWS_SaveApplication(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://telvirex.fr/IAdminService/TWS_DeleteApplications", ReplyAction="http://telvirex.fr/IAdminService/TWS_DeleteApplicationsResponse")]
        System.IAsyncResult BeginTWS_DeleteApplications(System.Collections.ObjectModel.ObservableCollection<string> guidsApplications, System.AsyncCallback callback, object asyncState);
        
        int EndTWS_DeleteApplications(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://telvirex.fr/IAdminService/TWS_GetAllCompanies", ReplyAction="http://telvirex.fr/IAdminService/TWS_GetAllCompaniesResponse")]
        System.IAsyncResult BeginTWS_GetAllCompanies(System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<TWS_Database.CCompany> EndTWS_GetAllCompanies(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://telvirex.fr/IAdminService/TWS_SaveCompany", ReplyAction="http://telvirex.fr/IAdminService/TWS_SaveCompanyResponse")]
        System.IAsyncResult BeginTWS_SaveCompany(TWS_Database.CCompany company, System.AsyncCallback callback, object asyncState);
        
        TWS_Database.CCompany EndTWS_SaveCompany(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://telvirex.fr/IAdminService/TWS_DeleteCompanies", ReplyAction="http://telvirex.fr/IAdminService/TWS_DeleteCompaniesResponse")]
        System.IAsyncResult BeginTWS_DeleteCompanies(System.Collections.ObjectModel.ObservableCollection<string> guidsCompanies, System.AsyncCallback callback, object asyncState);
        
        int EndTWS_DeleteCompanies(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://telvirex.fr/IAdminService/TWS_GetCompanyByGuid", ReplyAction="http://telvirex.fr/IAdminService/TWS_GetCompanyByGuidResponse")]
        System.IAsyncResult BeginTWS_GetCompanyByGuid(string guidCompany, System.AsyncCallback callback, object asyncState);
        
        TWS_Database.CCompany EndTWS_GetCompanyByGuid(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://telvirex.fr/IAdminService/TWS_GetDomainsByCompany", ReplyAction="http://telvirex.fr/IAdminService/TWS_GetDomainsByCompanyResponse")]
        System.IAsyncResult BeginTWS_GetDomainsByCompany(string guidCompany, System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<TWS_Database.CDomain> EndTWS_GetDomainsByCompany(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://telvirex.fr/IAdminService/TWS_CreateDomain", ReplyAction="http://telvirex.fr/IAdminService/TWS_CreateDomainResponse")]
        System.IAsyncResult BeginTWS_CreateDomain(TWS_Database.CDomain domain, int dialingPlanInternalLength, string dialingPlanLocalCountryPrefix, string dialingPlanExternalPrefix, string dialingPlanInternationalPrefix, System.AsyncCallback callback, object asyncState);
        
        TWS_Database.CDomain EndTWS_CreateDomain(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://telvirex.fr/IAdminService/TWS_SaveDomain", ReplyAction="http://telvirex.fr/IAdminService/TWS_SaveDomainResponse")]
        System.IAsyncResult BeginTWS_SaveDomain(TWS_Database.CDomain domain, System.AsyncCallback callback, object asyncState);
        
        TWS_Database.CDomain EndTWS_SaveDomain(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://telvirex.fr/IAdminService/TWS_DeleteDomains", ReplyAction="http://telvirex.fr/IAdminService/TWS_DeleteDomainsResponse")]
        System.IAsyncResult BeginTWS_DeleteDomains(System.Collections.ObjectModel.ObservableCollection<string> guidsDomains, System.AsyncCallback callback, object asyncState);
        
        int EndTWS_DeleteDomains(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://telvirex.fr/IAdminService/TWS_GetTokenByUser", ReplyAction="http://telvirex.fr/IAdminService/TWS_GetTokenByUserResponse")]
        System.IAsyncResult BeginTWS_GetTokenByUser(string guidUser, System.AsyncCallback callback, object asyncState);
        
        TWS_Database.CToken EndTWS_GetTokenByUser(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://telvirex.fr/IAdminService/TWS_GetUserByDeviceNumber", ReplyAction="http://telvirex.fr/IAdminService/TWS_GetUserByDeviceNumberResponse")]
        System.IAsyncResult BeginTWS_GetUserByDeviceNumber(string deviceNumber, string guidDomain, System.AsyncCallback callback, object asyncState);
        
        TWS_Database.CContact EndTWS_GetUserByDeviceNumber(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://telvirex.fr/IAdminService/TWS_GetUserByUserName", ReplyAction="http://telvirex.fr/IAdminService/TWS_GetUserByUserNameResponse")]
        System.IAsyncResult BeginTWS_GetUserByUserName(string userName, string guidDomain, System.AsyncCallback callback, object asyncState);
        
        TWS_Database.CContact EndTWS_GetUserByUserName(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://telvirex.fr/IAdminService/TWS_GetUsersByDomain", ReplyAction="http://telvirex.fr/IAdminService/TWS_GetUsersByDomainResponse")]
        System.IAsyncResult BeginTWS_GetUsersByDomain(string guidDomain, System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<TWS_Database.CContact> EndTWS_GetUsersByDomain(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://telvirex.fr/IAdminService/TWS_CountUsersByDomain", ReplyAction="http://telvirex.fr/IAdminService/TWS_CountUsersByDomainResponse")]
        System.IAsyncResult BeginTWS_CountUsersByDomain(string guidDomain, System.AsyncCallback callback, object asyncState);
        
        int EndTWS_CountUsersByDomain(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://telvirex.fr/IAdminService/TWS_SaveUser", ReplyAction="http://telvirex.fr/IAdminService/TWS_SaveUserResponse")]
        System.IAsyncResult BeginTWS_SaveUser(TWS_Database.CContact user, System.AsyncCallback callback, object asyncState);
        
        TWS_Database.CContact EndTWS_SaveUser(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://telvirex.fr/IAdminService/TWS_SaveContact", ReplyAction="http://telvirex.fr/IAdminService/TWS_SaveContactResponse")]
        System.IAsyncResult BeginTWS_SaveContact(TWS_Database.CContact contact, System.AsyncCallback callback, object asyncState);
        
        TWS_Database.CContact EndTWS_SaveContact(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://telvirex.fr/IAdminService/TWS_DeleteUsers", ReplyAction="http://telvirex.fr/IAdminService/TWS_DeleteUsersResponse")]
        System.IAsyncResult BeginTWS_DeleteUsers(System.Collections.ObjectModel.ObservableCollection<string> guidsUsers, System.AsyncCallback callback, object asyncState);
        
        int EndTWS_DeleteUsers(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://telvirex.fr/IAdminService/TWS_DeleteDisabledUsers", ReplyAction="http://telvirex.fr/IAdminService/TWS_DeleteDisabledUsersResponse")]
        System.IAsyncResult BeginTWS_DeleteDisabledUsers(string guidDomain, System.AsyncCallback callback, object asyncState);
        
        int EndTWS_DeleteDisabledUsers(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://telvirex.fr/IAdminService/TWS_DisableUsers", ReplyAction="http://telvirex.fr/IAdminService/TWS_DisableUsersResponse")]
        System.IAsyncResult BeginTWS_DisableUsers(string guidDomain, System.AsyncCallback callback, object asyncState);
        
        int EndTWS_DisableUsers(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://telvirex.fr/IAdminService/TWS_EnableUsers", ReplyAction="http://telvirex.fr/IAdminService/TWS_EnableUsersResponse")]
        System.IAsyncResult BeginTWS_EnableUsers(string guidDomain, System.AsyncCallback callback, object asyncState);
        
        int EndTWS_EnableUsers(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://telvirex.fr/IAdminService/TWS_GetGroupsByDomain", ReplyAction="http://telvirex.fr/IAdminService/TWS_GetGroupsByDomainResponse")]
        System.IAsyncResult BeginTWS_GetGroupsByDomain(string guidDomain, System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<TWS_Database.CGroup> EndTWS_GetGroupsByDomain(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://telvirex.fr/IAdminService/TWS_SaveGroup", ReplyAction="http://telvirex.fr/IAdminService/TWS_SaveGroupResponse")]
        System.IAsyncResult BeginTWS_SaveGroup(TWS_Database.CGroup group, System.AsyncCallback callback, object asyncState);
        
        TWS_Database.CGroup EndTWS_SaveGroup(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://telvirex.fr/IAdminService/TWS_DeleteGroups", ReplyAction="http://telvirex.fr/IAdminService/TWS_DeleteGroupsResponse")]
        System.IAsyncResult BeginTWS_DeleteGroups(System.Collections.ObjectModel.ObservableCollection<string> guidsGroups, System.AsyncCallback callback, object asyncState);
        
        int EndTWS_DeleteGroups(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://telvirex.fr/IAdminService/TWS_GetUsersGuidsByGroup", ReplyAction="http://telvirex.fr/IAdminService/TWS_GetUsersGuidsByGroupResponse")]
        System.IAsyncResult BeginTWS_GetUsersGuidsByGroup(string guidGroup, System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<string> EndTWS_GetUsersGuidsByGroup(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://telvirex.fr/IAdminService/TWS_GetGroupsGuidsByUser", ReplyAction="http://telvirex.fr/IAdminService/TWS_GetGroupsGuidsByUserResponse")]
        System.IAsyncResult BeginTWS_GetGroupsGuidsByUser(string guidUser, System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<string> EndTWS_GetGroupsGuidsByUser(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://telvirex.fr/IAdminService/TWS_AddUsersToGroup", ReplyAction="http://telvirex.fr/IAdminService/TWS_AddUsersToGroupResponse")]
        System.IAsyncResult BeginTWS_AddUsersToGroup(System.Collections.ObjectModel.ObservableCollection<string> guidsUsers, string guidGroup, System.AsyncCallback callback, object asyncState);
        
        int EndTWS_AddUsersToGroup(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://telvirex.fr/IAdminService/TWS_AddUserToGroups", ReplyAction="http://telvirex.fr/IAdminService/TWS_AddUserToGroupsResponse")]
        System.IAsyncResult BeginTWS_AddUserToGroups(string guidUser, System.Collections.ObjectModel.ObservableCollection<string> guidsGroups, System.AsyncCallback callback, object asyncState);
        
        int EndTWS_AddUserToGroups(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://telvirex.fr/IAdminService/TWS_RemoveUsersFromGroup", ReplyAction="http://telvirex.fr/IAdminService/TWS_RemoveUsersFromGroupResponse")]
        System.IAsyncResult BeginTWS_RemoveUsersFromGroup(System.Collections.ObjectModel.ObservableCollection<string> guidsUsers, string guidGroup, System.AsyncCallback callback, object asyncState);
        
        int EndTWS_RemoveUsersFromGroup(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://telvirex.fr/IAdminService/TWS_RemoveUserFromGroups", ReplyAction="http://telvirex.fr/IAdminService/TWS_RemoveUserFromGroupsResponse")]
        System.IAsyncResult BeginTWS_RemoveUserFromGroups(string guidUser, System.Collections.ObjectModel.ObservableCollection<string> guidsGroups, System.AsyncCallback callback, object asyncState);
        
        int EndTWS_RemoveUserFromGroups(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://telvirex.fr/IAdminService/TWS_GetUserImportsByDomain", ReplyAction="http://telvirex.fr/IAdminService/TWS_GetUserImportsByDomainResponse")]
        System.IAsyncResult BeginTWS_GetUserImportsByDomain(string guidDomain, System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<TWS_Database.CDirectory> EndTWS_GetUserImportsByDomain(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://telvirex.fr/IAdminService/TWS_GetDirectoriesByDomain", ReplyAction="http://telvirex.fr/IAdminService/TWS_GetDirectoriesByDomainResponse")]
        System.IAsyncResult BeginTWS_GetDirectoriesByDomain(string guidDomain, System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<TWS_Database.CDirectory> EndTWS_GetDirectoriesByDomain(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://telvirex.fr/IAdminService/TWS_GetDirectoryByGuid", ReplyAction="http://telvirex.fr/IAdminService/TWS_GetDirectoryByGuidResponse")]
        System.IAsyncResult BeginTWS_GetDirectoryByGuid(string guidDirectory, System.AsyncCallback callback, object asyncState);
        
        TWS_Database.CDirectory EndTWS_GetDirectoryByGuid(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://telvirex.fr/IAdminService/TWS_SaveDirectory", ReplyAction="http://telvirex.fr/IAdminService/TWS_SaveDirectoryResponse")]
        System.IAsyncResult BeginTWS_SaveDirectory(TWS_Database.CDirectory directory, System.AsyncCallback callback, object asyncState);
        
        TWS_Database.CDirectory EndTWS_SaveDirectory(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://telvirex.fr/IAdminService/TWS_SaveDirectoryWithSource", ReplyAction="http://telvirex.fr/IAdminService/TWS_SaveDirectoryWithSourceResponse")]
        System.IAsyncResult BeginTWS_SaveDirectoryWithSource(TWS_Database.CDirectory directory, byte[] dataFile, string fileExtension, System.AsyncCallback callback, object asyncState);
        
        TWS_Database.CDirectory EndTWS_SaveDirectoryWithSource(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://telvirex.fr/IAdminService/TWS_DeleteDirectories", ReplyAction="http://telvirex.fr/IAdminService/TWS_DeleteDirectoriesResponse")]
        System.IAsyncResult BeginTWS_DeleteDirectories(System.Collections.ObjectModel.ObservableCollection<string> guidsDirectories, System.AsyncCallback callback, object asyncState);
        
        int EndTWS_DeleteDirectories(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://telvirex.fr/IAdminService/TWS_GetGoogleAppsFile", ReplyAction="http://telvirex.fr/IAdminService/TWS_GetGoogleAppsFileResponse")]
        System.IAsyncResult BeginTWS_GetGoogleAppsFile(string guidDirectory, string domainGuid, System.AsyncCallback callback, object asyncState);
        
        TWS_Database.CResult<bool> EndTWS_GetGoogleAppsFile(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://telvirex.fr/IAdminService/TWS_GetAuthorizedMiniDataBySomething", ReplyAction="http://telvirex.fr/IAdminService/TWS_GetAuthorizedMiniDataBySomethingResponse")]
        System.IAsyncResult BeginTWS_GetAuthorizedMiniDataBySomething(RaldaNo.EGuidType guidWhatType, string guidWhat, System.Collections.ObjectModel.ObservableCollection<RaldaNo.EGuidType> guidWhoTypes, string guidDomain, System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<TWS_Database.CMiniData> EndTWS_GetAuthorizedMiniDataBySomething(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://telvirex.fr/IAdminService/TWS_AddAuthorizations", ReplyAction="http://telvirex.fr/IAdminService/TWS_AddAuthorizationsResponse")]
        System.IAsyncResult BeginTWS_AddAuthorizations(System.Collections.ObjectModel.ObservableCollection<TWS_Database.CAuthorization> authorizations, System.AsyncCallback callback, object asyncState);
        
        int EndTWS_AddAuthorizations(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://telvirex.fr/IAdminService/TWS_RemoveAuthorizations", ReplyAction="http://telvirex.fr/IAdminService/TWS_RemoveAuthorizationsResponse")]
        System.IAsyncResult BeginTWS_RemoveAuthorizations(System.Collections.ObjectModel.ObservableCollection<string> guidsWho, string guidWhat, RaldaNo.EGuidType guidWhatType, System.AsyncCallback callback, object asyncState);
        
        int EndTWS_RemoveAuthorizations(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://telvirex.fr/IAdminService/TWS_DeleteAuthorizations", ReplyAction="http://telvirex.fr/IAdminService/TWS_DeleteAuthorizationsResponse")]
        System.IAsyncResult BeginTWS_DeleteAuthorizations(System.Collections.ObjectModel.ObservableCollection<string> guidsAuthorizations, System.AsyncCallback callback, object asyncState);
        
        int EndTWS_DeleteAuthorizations(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://telvirex.fr/IAdminService/TWS_GetPbxLinksByDomain", ReplyAction="http://telvirex.fr/IAdminService/TWS_GetPbxLinksByDomainResponse")]
        System.IAsyncResult BeginTWS_GetPbxLinksByDomain(string guidDomain, System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<TWS_Database.CPbxLink> EndTWS_GetPbxLinksByDomain(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://telvirex.fr/IAdminService/TWS_GetPbxLinksByProtocol", ReplyAction="http://telvirex.fr/IAdminService/TWS_GetPbxLinksByProtocolResponse")]
        System.IAsyncResult BeginTWS_GetPbxLinksByProtocol(string guidDomain, RaldaNo.EProtocol protocol, System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<TWS_Database.CPbxLink> EndTWS_GetPbxLinksByProtocol(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://telvirex.fr/IAdminService/TWS_SavePbxLink", ReplyAction="http://telvirex.fr/IAdminService/TWS_SavePbxLinkResponse")]
        System.IAsyncResult BeginTWS_SavePbxLink(TWS_Database.CPbxLink pbxLink, System.AsyncCallback callback, object asyncState);
        
        TWS_Database.CPbxLink EndTWS_SavePbxLink(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://telvirex.fr/IAdminService/TWS_DeletePbxLinks", ReplyAction="http://telvirex.fr/IAdminService/TWS_DeletePbxLinksResponse")]
        System.IAsyncResult BeginTWS_DeletePbxLinks(System.Collections.ObjectModel.ObservableCollection<string> guidsPbxLinks, System.AsyncCallback callback, object asyncState);
        
        int EndTWS_DeletePbxLinks(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://telvirex.fr/IAdminService/TWS_GetUsernamesUsedPbxLink", ReplyAction="http://telvirex.fr/IAdminService/TWS_GetUsernamesUsedPbxLinkResponse")]
        System.IAsyncResult BeginTWS_GetUsernamesUsedPbxLink(string guidPbxLink, System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<string> EndTWS_GetUsernamesUsedPbxLink(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://telvirex.fr/IAdminService/TWS_GetDialingPlanByDomain", ReplyAction="http://telvirex.fr/IAdminService/TWS_GetDialingPlanByDomainResponse")]
        System.IAsyncResult BeginTWS_GetDialingPlanByDomain(string guidDomain, System.AsyncCallback callback, object asyncState);
        
        TWS_Database.CDialingPlan EndTWS_GetDialingPlanByDomain(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://telvirex.fr/IAdminService/TWS_GetDialingPlansByDomain", ReplyAction="http://telvirex.fr/IAdminService/TWS_GetDialingPlansByDomainResponse")]
        System.IAsyncResult BeginTWS_GetDialingPlansByDomain(string guidDomain, System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<TWS_Database.CDialingPlan> EndTWS_GetDialingPlansByDomain(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://telvirex.fr/IAdminService/TWS_SaveDialingPlan", ReplyAction="http://telvirex.fr/IAdminService/TWS_SaveDialingPlanResponse")]
        System.IAsyncResult BeginTWS_SaveDialingPlan(TWS_Database.CDialingPlan dialingPlan, System.AsyncCallback callback, object asyncState);
        
        TWS_Database.CDialingPlan EndTWS_SaveDialingPlan(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://telvirex.fr/IAdminService/TWS_DeleteDialingPlans", ReplyAction="http://telvirex.fr/IAdminService/TWS_DeleteDialingPlansResponse")]
        System.IAsyncResult BeginTWS_DeleteDialingPlans(System.Collections.ObjectModel.ObservableCollection<string> guidsDialingPlans, System.AsyncCallback callback, object asyncState);
        
        int EndTWS_DeleteDialingPlans(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://telvirex.fr/IAdminService/TWS_ImportDialingPlanRules", ReplyAction="http://telvirex.fr/IAdminService/TWS_ImportDialingPlanRulesResponse")]
        System.IAsyncResult BeginTWS_ImportDialingPlanRules(string guidDomain, RaldaNo.EDialingPlanRuleType type, string content, System.AsyncCallback callback, object asyncState);
        
        int EndTWS_ImportDialingPlanRules(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://telvirex.fr/IAdminService/TWS_NormalizeNumberByDialingPlan", ReplyAction="http://telvirex.fr/IAdminService/TWS_NormalizeNumberByDialingPlanResponse")]
        System.IAsyncResult BeginTWS_NormalizeNumberByDialingPlan(string guidDomain, string guidDialingPlan, string number, RaldaNo.EDialingPlanRuleType type, RaldaNo.EDialingPlanRuleDirection direction, bool useCache, System.AsyncCallback callback, object asyncState);
        
        string EndTWS_NormalizeNumberByDialingPlan(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://telvirex.fr/IAdminService/TWS_ExportDialingPlanRules", ReplyAction="http://telvirex.fr/IAdminService/TWS_ExportDialingPlanRulesResponse")]
        System.IAsyncResult BeginTWS_ExportDialingPlanRules(string guidDomain, RaldaNo.EDialingPlanRuleType type, System.AsyncCallback callback, object asyncState);
        
        int EndTWS_ExportDialingPlanRules(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://telvirex.fr/IAdminService/TWS_GetBotsGroupByApplicationShortName", ReplyAction="http://telvirex.fr/IAdminService/TWS_GetBotsGroupByApplicationShortNameResponse")]
        System.IAsyncResult BeginTWS_GetBotsGroupByApplicationShortName(string applicationShortName, string guidDomain, System.AsyncCallback callback, object asyncState);
        
        TWS_Database.CBotsGroup EndTWS_GetBotsGroupByApplicationShortName(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://telvirex.fr/IAdminService/TWS_SaveBotsGroup", ReplyAction="http://telvirex.fr/IAdminService/TWS_SaveBotsGroupResponse")]
        System.IAsyncResult BeginTWS_SaveBotsGroup(TWS_Database.CBotsGroup botsGroup, System.AsyncCallback callback, object asyncState);
        
        TWS_Database.CBotsGroup EndTWS_SaveBotsGroup(System.IAsyncResult result);
    }
}
