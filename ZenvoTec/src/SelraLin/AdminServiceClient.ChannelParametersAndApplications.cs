/*
 * Relays every administrative service operation of the client channel to the WCF runtime through
 * the asynchronous Begin/End pattern, one pair of methods per operation. Each Begin method boxes
 * its arguments into an object array in the operation's parameter order and passes it to
 * ChannelBase.BeginInvoke, together with the operation name, the completion callback and the
 * caller's state, then returns the IAsyncResult. The matching End method hands that IAsyncResult
 * and the same operation name to EndInvoke and casts the returned object to the operation's result
 * type. The pair shares no fields; the only link between the two halves is the IAsyncResult, so
 * each End method must receive the result produced by its own Begin call.
 */
namespace SelraLin {
    public partial class AdminServiceClient : System.ServiceModel.ClientBase<IAdminService>, IAdminService {
        private partial class AdminServiceClientChannel : System.ServiceModel.ClientBase<IAdminService>.ChannelBase<IAdminService>, IAdminService {

            /// <summary>
            /// Starts the save of an RCC connection without blocking the caller. When the operation
            /// finishes, the runtime invokes callback, and asyncState comes back unchanged through
            /// the AsyncState property of the returned IAsyncResult.
            /// </summary>
            public System.IAsyncResult BeginTWS_SaveRccConnection(TWS_Database.CRccConnection rccConnection, System.AsyncCallback callback, object asyncState) {
                // BeginInvoke matches array slots to the operation's parameters by position, so
                // the size and order of this array must follow the operation's signature; the
                // callback and state are not counted.
                object[] _args = new object[1];
                _args[0] = rccConnection;
                // The operation is looked up by this string at run time, so a misspelled name
                // still compiles and only shows up once the call is made.
                System.IAsyncResult _result = base.BeginInvoke("TWS_SaveRccConnection", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// Completes the save and returns the connection built from the service's reply. That
            /// is a new object deserialized from the message, not the instance passed to
            /// BeginTWS_SaveRccConnection, so callers that need the saved state should keep the
            /// returned object.
            /// </summary>
            public TWS_Database.CRccConnection EndTWS_SaveRccConnection(System.IAsyncResult result) {
                // An empty array tells EndInvoke that the operation has no out or ref parameters
                // to copy back into it.
                object[] _args = new object[0];
                // If the operation is still running, EndInvoke blocks until the reply arrives. A
                // fault or communication error from the call is raised here rather than in the
                // Begin method. A null reply passes through the reference cast unchanged.
                TWS_Database.CRccConnection _result = ((TWS_Database.CRccConnection)(base.EndInvoke("TWS_SaveRccConnection", _args, result)));
                return _result;
            }

            /// <summary>
            /// Sends every identifier to delete in one collection, so the whole batch goes to the
            /// service in a single call.
            /// </summary>
            public System.IAsyncResult BeginTWS_DeleteRccConnections(System.Collections.ObjectModel.ObservableCollection<string> guidsRccConnections, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = guidsRccConnections;
                System.IAsyncResult _result = base.BeginInvoke("TWS_DeleteRccConnections", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// Returns the integer the service reports for the batch delete; this method passes the
            /// value through without checking it.
            /// </summary>
            public int EndTWS_DeleteRccConnections(System.IAsyncResult result) {
                object[] _args = new object[0];
                // The result arrives as a boxed int, and this cast unboxes it to the value type.
                int _result = ((int)(base.EndInvoke("TWS_DeleteRccConnections", _args, result)));
                return _result;
            }

            /// <summary>
            /// Both arguments are strings, so swapping the short name and the domain identifier
            /// would still compile; the slot order below must stay aligned with the operation's
            /// parameter order.
            /// </summary>
            public System.IAsyncResult BeginTWS_GetEmailConfigurationByApplicationShortName(string applicationShortName, string guidDomain, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = applicationShortName;
                // The domain identifier goes in the second slot, after the application short name.
                _args[1] = guidDomain;
                System.IAsyncResult _result = base.BeginInvoke("TWS_GetEmailConfigurationByApplicationShortName", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// Returns the e-mail configuration from the reply. What a null result means is left to
            /// the service and the caller.
            /// </summary>
            public TWS_Database.CEmailConfiguration EndTWS_GetEmailConfigurationByApplicationShortName(System.IAsyncResult result) {
                object[] _args = new object[0];
                TWS_Database.CEmailConfiguration _result = ((TWS_Database.CEmailConfiguration)(base.EndInvoke("TWS_GetEmailConfigurationByApplicationShortName", _args, result)));
                return _result;
            }

            /// <summary>
            /// Sends the whole configuration object as the operation's single argument.
            /// </summary>
            public System.IAsyncResult BeginTWS_SaveEmailConfiguration(TWS_Database.CEmailConfiguration emailConfiguration, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = emailConfiguration;
                System.IAsyncResult _result = base.BeginInvoke("TWS_SaveEmailConfiguration", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// Returns the configuration as the service sends it back, which is a separate object
            /// from the one passed to BeginTWS_SaveEmailConfiguration.
            /// </summary>
            public TWS_Database.CEmailConfiguration EndTWS_SaveEmailConfiguration(System.IAsyncResult result) {
                object[] _args = new object[0];
                TWS_Database.CEmailConfiguration _result = ((TWS_Database.CEmailConfiguration)(base.EndInvoke("TWS_SaveEmailConfiguration", _args, result)));
                return _result;
            }

            /// <summary>
            /// Passes the identifiers of the configurations to remove as one collection.
            /// </summary>
            public System.IAsyncResult BeginTWS_DeleteEmailConfigurations(System.Collections.ObjectModel.ObservableCollection<string> guidsEmailConfigurations, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = guidsEmailConfigurations;
                System.IAsyncResult _result = base.BeginInvoke("TWS_DeleteEmailConfigurations", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// Unboxes the integer the service returns for the delete.
            /// </summary>
            public int EndTWS_DeleteEmailConfigurations(System.IAsyncResult result) {
                object[] _args = new object[0];
                int _result = ((int)(base.EndInvoke("TWS_DeleteEmailConfigurations", _args, result)));
                return _result;
            }

            /// <summary>
            /// Requests the default value stored for one named parameter.
            /// </summary>
            public System.IAsyncResult BeginTWS_GetParameterDefaultValue(string parameterName, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = parameterName;
                System.IAsyncResult _result = base.BeginInvoke("TWS_GetParameterDefaultValue", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// Returns the string from the reply; an absent value comes back as whatever the
            /// service sent, null included.
            /// </summary>
            public string EndTWS_GetParameterDefaultValue(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("TWS_GetParameterDefaultValue", _args, result)));
                return _result;
            }

            /// <summary>
            /// Asks for the parameters of the application identified by its short name.
            /// </summary>
            public System.IAsyncResult BeginTWS_GetParametersByApplication(string applicationShortName, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = applicationShortName;
                System.IAsyncResult _result = base.BeginInvoke("TWS_GetParametersByApplication", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// Casts the reply to an observable collection of parameters, a type that lets bound
            /// views react to later changes made to the collection.
            /// </summary>
            public System.Collections.ObjectModel.ObservableCollection<TWS_Database.CParameter> EndTWS_GetParametersByApplication(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<TWS_Database.CParameter> _result = ((System.Collections.ObjectModel.ObservableCollection<TWS_Database.CParameter>)(base.EndInvoke("TWS_GetParametersByApplication", _args, result)));
                return _result;
            }

            /// <summary>
            /// Sends one parameter object to be stored.
            /// </summary>
            public System.IAsyncResult BeginTWS_SaveParameter(TWS_Database.CParameter parameter, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = parameter;
                System.IAsyncResult _result = base.BeginInvoke("TWS_SaveParameter", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// Returns the parameter deserialized from the service's reply.
            /// </summary>
            public TWS_Database.CParameter EndTWS_SaveParameter(System.IAsyncResult result) {
                object[] _args = new object[0];
                TWS_Database.CParameter _result = ((TWS_Database.CParameter)(base.EndInvoke("TWS_SaveParameter", _args, result)));
                return _result;
            }

            /// <summary>
            /// Two string identifiers, parameter first and domain second; the compiler cannot catch
            /// a swap, so the order below is significant.
            /// </summary>
            public System.IAsyncResult BeginTWS_GetTargetedParametersByParameter(string guidParameter, string guidDomain, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = guidParameter;
                _args[1] = guidDomain;
                System.IAsyncResult _result = base.BeginInvoke("TWS_GetTargetedParametersByParameter", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// Returns the targeted parameters attached to the given parameter, as a collection
            /// built from the reply.
            /// </summary>
            public System.Collections.ObjectModel.ObservableCollection<TWS_Database.CTargetedParameter> EndTWS_GetTargetedParametersByParameter(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<TWS_Database.CTargetedParameter> _result = ((System.Collections.ObjectModel.ObservableCollection<TWS_Database.CTargetedParameter>)(base.EndInvoke("TWS_GetTargetedParametersByParameter", _args, result)));
                return _result;
            }

            /// <summary>
            /// Sends a single targeted parameter to be stored.
            /// </summary>
            public System.IAsyncResult BeginTWS_SaveTargetedParameter(TWS_Database.CTargetedParameter targetedParameter, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = targetedParameter;
                System.IAsyncResult _result = base.BeginInvoke("TWS_SaveTargetedParameter", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// Returns the targeted parameter from the reply, a new instance rather than the
            /// argument passed to the Begin call.
            /// </summary>
            public TWS_Database.CTargetedParameter EndTWS_SaveTargetedParameter(System.IAsyncResult result) {
                object[] _args = new object[0];
                TWS_Database.CTargetedParameter _result = ((TWS_Database.CTargetedParameter)(base.EndInvoke("TWS_SaveTargetedParameter", _args, result)));
                return _result;
            }

            /// <summary>
            /// Removes targeted parameters identified by the strings in the collection, all in one
            /// call.
            /// </summary>
            public System.IAsyncResult BeginTWS_DeleteTargetedParameters(System.Collections.ObjectModel.ObservableCollection<string> guidsTargetedParameters, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = guidsTargetedParameters;
                System.IAsyncResult _result = base.BeginInvoke("TWS_DeleteTargetedParameters", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// Unboxes the integer returned for the batch delete.
            /// </summary>
            public int EndTWS_DeleteTargetedParameters(System.IAsyncResult result) {
                object[] _args = new object[0];
                int _result = ((int)(base.EndInvoke("TWS_DeleteTargetedParameters", _args, result)));
                return _result;
            }

            /// <summary>
            /// The group identifier is the first slot and the collection of values is the second,
            /// matching the operation's parameter order.
            /// </summary>
            public System.IAsyncResult BeginTWS_SetParametersValuesForGroup(string guidGroup, System.Collections.ObjectModel.ObservableCollection<TWS_Database.CMiniParameter> miniParameters, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = guidGroup;
                _args[1] = miniParameters;
                System.IAsyncResult _result = base.BeginInvoke("TWS_SetParametersValuesForGroup", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// Returns the CResult produced by the service for the group update, cast from the
            /// reply object.
            /// </summary>
            public TWS_Database.CResult EndTWS_SetParametersValuesForGroup(System.IAsyncResult result) {
                object[] _args = new object[0];
                TWS_Database.CResult _result = ((TWS_Database.CResult)(base.EndInvoke("TWS_SetParametersValuesForGroup", _args, result)));
                return _result;
            }

            /// <summary>
            /// An operation without parameters still passes an empty array, because BeginInvoke
            /// takes an argument array in every case.
            /// </summary>
            public System.IAsyncResult BeginTWS_GetServicesStatus(System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[0];
                System.IAsyncResult _result = base.BeginInvoke("TWS_GetServicesStatus", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// Returns the collection of service status entries; its element type, CTwsService, is
            /// outside the TWS_Database namespace used by most other results here.
            /// </summary>
            public System.Collections.ObjectModel.ObservableCollection<CTwsService> EndTWS_GetServicesStatus(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<CTwsService> _result = ((System.Collections.ObjectModel.ObservableCollection<CTwsService>)(base.EndInvoke("TWS_GetServicesStatus", _args, result)));
                return _result;
            }

            /// <summary>
            /// Passes only the service name; what the name must match is decided by the service.
            /// </summary>
            public System.IAsyncResult BeginTWS_StartService(string serviceName, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = serviceName;
                System.IAsyncResult _result = base.BeginInvoke("TWS_StartService", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// Unboxes the integer result of the start request.
            /// </summary>
            public int EndTWS_StartService(System.IAsyncResult result) {
                object[] _args = new object[0];
                int _result = ((int)(base.EndInvoke("TWS_StartService", _args, result)));
                return _result;
            }

            /// <summary>
            /// Same shape as BeginTWS_StartService, with the service name as the only argument.
            /// </summary>
            public System.IAsyncResult BeginTWS_StopService(string serviceName, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = serviceName;
                System.IAsyncResult _result = base.BeginInvoke("TWS_StopService", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// Unboxes the integer result of the stop request.
            /// </summary>
            public int EndTWS_StopService(System.IAsyncResult result) {
                object[] _args = new object[0];
                int _result = ((int)(base.EndInvoke("TWS_StopService", _args, result)));
                return _result;
            }

            /// <summary>
            /// All three arguments are strings, so the order user name, domain, password must match
            /// the operation's parameter order exactly; the values are put in the array as given.
            /// </summary>
            public System.IAsyncResult BeginTWS_SetLocalAdminUser(string username, string domain, string password, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = username;
                _args[1] = domain;
                _args[2] = password;
                System.IAsyncResult _result = base.BeginInvoke("TWS_SetLocalAdminUser", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// Even with no result, EndInvoke must still be called to complete the operation and to
            /// raise any fault it produced; the object it returns is ignored.
            /// </summary>
            public void EndTWS_SetLocalAdminUser(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("TWS_SetLocalAdminUser", _args, result);
            }

            /// <summary>
            /// Starts a call that carries no arguments and only returns an integer.
            /// </summary>
            public System.IAsyncResult BeginTWS_RemotingTest(System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[0];
                System.IAsyncResult _result = base.BeginInvoke("TWS_RemotingTest", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// Unboxes the integer sent back by the remoting test.
            /// </summary>
            public int EndTWS_RemotingTest(System.IAsyncResult result) {
                object[] _args = new object[0];
                int _result = ((int)(base.EndInvoke("TWS_RemotingTest", _args, result)));
                return _result;
            }

            /// <summary>
            /// Requests the licence status without arguments.
            /// </summary>
            public System.IAsyncResult BeginTWS_GetLicencesStatus(System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[0];
                System.IAsyncResult _result = base.BeginInvoke("TWS_GetLicencesStatus", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// Returns a collection of CLicenceInfos built from the reply.
            /// </summary>
            public System.Collections.ObjectModel.ObservableCollection<CLicenceInfos> EndTWS_GetLicencesStatus(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<CLicenceInfos> _result = ((System.Collections.ObjectModel.ObservableCollection<CLicenceInfos>)(base.EndInvoke("TWS_GetLicencesStatus", _args, result)));
                return _result;
            }

            /// <summary>
            /// Asks the service for the dongle identifier; no arguments are sent.
            /// </summary>
            public System.IAsyncResult BeginTWS_GetDongleIdent(System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[0];
                System.IAsyncResult _result = base.BeginInvoke("TWS_GetDongleIdent", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// Returns the identifier string exactly as received.
            /// </summary>
            public string EndTWS_GetDongleIdent(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("TWS_GetDongleIdent", _args, result)));
                return _result;
            }

            /// <summary>
            /// Sends the content string as the single argument.
            /// </summary>
            public System.IAsyncResult BeginTWS_SaveLicenceFile(string content, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = content;
                System.IAsyncResult _result = base.BeginInvoke("TWS_SaveLicenceFile", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// Unboxes the integer result of saving the licence content.
            /// </summary>
            public int EndTWS_SaveLicenceFile(System.IAsyncResult result) {
                object[] _args = new object[0];
                int _result = ((int)(base.EndInvoke("TWS_SaveLicenceFile", _args, result)));
                return _result;
            }

            /// <summary>
            /// Makes a call that sends no arguments, under the name TWS_KeepSessionAlive.
            /// </summary>
            public System.IAsyncResult BeginTWS_KeepSessionAlive(System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[0];
                System.IAsyncResult _result = base.BeginInvoke("TWS_KeepSessionAlive", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// Unboxes the integer returned by the keep-alive call.
            /// </summary>
            public int EndTWS_KeepSessionAlive(System.IAsyncResult result) {
                object[] _args = new object[0];
                int _result = ((int)(base.EndInvoke("TWS_KeepSessionAlive", _args, result)));
                return _result;
            }

            /// <summary>
            /// Three string arguments in the order type name, parameter, domain identifier; any
            /// reordering compiles but sends the values to the wrong parameters.
            /// </summary>
            public System.IAsyncResult BeginTWS_GetDefaultObject(string typeName, string parameter, string guidDomain, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = typeName;
                _args[1] = parameter;
                _args[2] = guidDomain;
                System.IAsyncResult _result = base.BeginInvoke("TWS_GetDefaultObject", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// The cast to object changes nothing, so callers receive the deserialized value as is
            /// and must check or cast its run-time type themselves.
            /// </summary>
            public object EndTWS_GetDefaultObject(System.IAsyncResult result) {
                object[] _args = new object[0];
                object _result = ((object)(base.EndInvoke("TWS_GetDefaultObject", _args, result)));
                return _result;
            }

            /// <summary>
            /// The enum value is boxed into the single slot.
            /// </summary>
            public System.IAsyncResult BeginTWS_InitDefaultData(RaldaNo.ETwsVariant variant, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = variant;
                System.IAsyncResult _result = base.BeginInvoke("TWS_InitDefaultData", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// Unboxes the integer returned after the default data is initialised.
            /// </summary>
            public int EndTWS_InitDefaultData(System.IAsyncResult result) {
                object[] _args = new object[0];
                int _result = ((int)(base.EndInvoke("TWS_InitDefaultData", _args, result)));
                return _result;
            }

            /// <summary>
            /// Requests the configuration path with an empty argument array.
            /// </summary>
            public System.IAsyncResult BeginTWS_GetConfigPath(System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[0];
                System.IAsyncResult _result = base.BeginInvoke("TWS_GetConfigPath", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// Returns the path string from the reply without changing it.
            /// </summary>
            public string EndTWS_GetConfigPath(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("TWS_GetConfigPath", _args, result)));
                return _result;
            }

            /// <summary>
            /// Requests the version string; no arguments are sent.
            /// </summary>
            public System.IAsyncResult BeginTWS_GetVersion(System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[0];
                System.IAsyncResult _result = base.BeginInvoke("TWS_GetVersion", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// Returns the version text exactly as the service reports it.
            /// </summary>
            public string EndTWS_GetVersion(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("TWS_GetVersion", _args, result)));
                return _result;
            }

            /// <summary>
            /// Requests the administration menu, sending no arguments.
            /// </summary>
            public System.IAsyncResult BeginTWS_GetAdminMenu(System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[0];
                System.IAsyncResult _result = base.BeginInvoke("TWS_GetAdminMenu", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// Returns the menu as a single string; any structure inside it is left to the caller
            /// to interpret.
            /// </summary>
            public string EndTWS_GetAdminMenu(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("TWS_GetAdminMenu", _args, result)));
                return _result;
            }

            /// <summary>
            /// Packs ten values for a single operation. Only dialingPlanInternalLength is a value
            /// type, and it is boxed into slot 4; the other nine are strings, so the compiler
            /// cannot catch a misplaced one.
            /// </summary>
            public System.IAsyncResult BeginTWS_RunQuickConfig(string companyName, string domainName, string pbxType, string pbxIpAddress, int dialingPlanInternalLength, string dialingPlanLocalCountryPrefix, string dialingPlanExternalPrefix, string dialingPlanInternationalPrefix, string username, string encryptedPassword, System.AsyncCallback callback, object asyncState) {
                // Ten slots, one for each service argument; callback and asyncState go to
                // BeginInvoke separately and are not counted.
                object[] _args = new object[10];
                _args[0] = companyName;
                _args[1] = domainName;
                _args[2] = pbxType;
                _args[3] = pbxIpAddress;
                // The integer is boxed here, in the same slot position as the operation's
                // internal-length parameter.
                _args[4] = dialingPlanInternalLength;
                _args[5] = dialingPlanLocalCountryPrefix;
                _args[6] = dialingPlanExternalPrefix;
                _args[7] = dialingPlanInternationalPrefix;
                _args[8] = username;
                // The password is placed in the last slot exactly as the caller supplied it; this
                // method does not transform it.
                _args[9] = encryptedPassword;
                System.IAsyncResult _result = base.BeginInvoke("TWS_RunQuickConfig", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// Returns a CQuickConfigResult built from the reply.
            /// </summary>
            public TWS_Database.CQuickConfigResult EndTWS_RunQuickConfig(System.IAsyncResult result) {
                object[] _args = new object[0];
                TWS_Database.CQuickConfigResult _result = ((TWS_Database.CQuickConfigResult)(base.EndInvoke("TWS_RunQuickConfig", _args, result)));
                return _result;
            }

            /// <summary>
            /// Sends the domain identifier as the only argument.
            /// </summary>
            public System.IAsyncResult BeginTWS_GetHiddenItems(string guidDomain, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = guidDomain;
                System.IAsyncResult _result = base.BeginInvoke("TWS_GetHiddenItems", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// Returns a collection of strings from the reply, which the caller interprets.
            /// </summary>
            public System.Collections.ObjectModel.ObservableCollection<string> EndTWS_GetHiddenItems(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<string> _result = ((System.Collections.ObjectModel.ObservableCollection<string>)(base.EndInvoke("TWS_GetHiddenItems", _args, result)));
                return _result;
            }

            /// <summary>
            /// Requests the devices that belong to the given domain.
            /// </summary>
            public System.IAsyncResult BeginTWS_GetDevicesByDomain(string guidDomain, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = guidDomain;
                System.IAsyncResult _result = base.BeginInvoke("TWS_GetDevicesByDomain", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// Returns the devices of the domain as an observable collection.
            /// </summary>
            public System.Collections.ObjectModel.ObservableCollection<TWS_Database.CDevice> EndTWS_GetDevicesByDomain(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<TWS_Database.CDevice> _result = ((System.Collections.ObjectModel.ObservableCollection<TWS_Database.CDevice>)(base.EndInvoke("TWS_GetDevicesByDomain", _args, result)));
                return _result;
            }

            /// <summary>
            /// Sends one device object to be stored.
            /// </summary>
            public System.IAsyncResult BeginTWS_SaveDevice(TWS_Database.CDevice device, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = device;
                System.IAsyncResult _result = base.BeginInvoke("TWS_SaveDevice", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// Unlike most save operations here, the reply is wrapped in CResult&lt;CDevice&gt;
            /// rather than being the saved object itself, so callers read the device from that
            /// wrapper.
            /// </summary>
            public TWS_Database.CResult<TWS_Database.CDevice> EndTWS_SaveDevice(System.IAsyncResult result) {
                object[] _args = new object[0];
                TWS_Database.CResult<TWS_Database.CDevice> _result = ((TWS_Database.CResult<TWS_Database.CDevice>)(base.EndInvoke("TWS_SaveDevice", _args, result)));
                return _result;
            }

            /// <summary>
            /// Starts generation of the licence report with no arguments.
            /// </summary>
            public System.IAsyncResult BeginTWS_GenerateLicencesReport(System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[0];
                System.IAsyncResult _result = base.BeginInvoke("TWS_GenerateLicencesReport", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// Returns the generated report as one string.
            /// </summary>
            public string EndTWS_GenerateLicencesReport(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("TWS_GenerateLicencesReport", _args, result)));
                return _result;
            }

            /// <summary>
            /// The enum in the first slot is boxed; the identifier collection goes in the second,
            /// in the operation's parameter order.
            /// </summary>
            public System.IAsyncResult BeginTWS_GetMiniData(RaldaNo.EGuidType type, System.Collections.ObjectModel.ObservableCollection<string> guids, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = type;
                _args[1] = guids;
                System.IAsyncResult _result = base.BeginInvoke("TWS_GetMiniData", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// Returns a collection of CMiniData built from the reply.
            /// </summary>
            public System.Collections.ObjectModel.ObservableCollection<TWS_Database.CMiniData> EndTWS_GetMiniData(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<TWS_Database.CMiniData> _result = ((System.Collections.ObjectModel.ObservableCollection<TWS_Database.CMiniData>)(base.EndInvoke("TWS_GetMiniData", _args, result)));
                return _result;
            }

            /// <summary>
            /// Here the first slot holds a collection of enum values rather than a single one, and
            /// the domain identifier comes second.
            /// </summary>
            public System.IAsyncResult BeginTWS_GetMiniDataByDomain(System.Collections.ObjectModel.ObservableCollection<RaldaNo.EGuidType> guidTypes, string guidDomain, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = guidTypes;
                _args[1] = guidDomain;
                System.IAsyncResult _result = base.BeginInvoke("TWS_GetMiniDataByDomain", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// Returns CMiniData entries, the same element type as EndTWS_GetMiniData.
            /// </summary>
            public System.Collections.ObjectModel.ObservableCollection<TWS_Database.CMiniData> EndTWS_GetMiniDataByDomain(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<TWS_Database.CMiniData> _result = ((System.Collections.ObjectModel.ObservableCollection<TWS_Database.CMiniData>)(base.EndInvoke("TWS_GetMiniDataByDomain", _args, result)));
                return _result;
            }

            /// <summary>
            /// Device number first, domain identifier second; both are strings, so their order must
            /// be kept.
            /// </summary>
            public System.IAsyncResult BeginTWS_GetDeviceUse(string deviceNumber, string guidDomain, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = deviceNumber;
                _args[1] = guidDomain;
                System.IAsyncResult _result = base.BeginInvoke("TWS_GetDeviceUse", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// Returns the entries that use the device, as CMiniData items.
            /// </summary>
            public System.Collections.ObjectModel.ObservableCollection<TWS_Database.CMiniData> EndTWS_GetDeviceUse(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<TWS_Database.CMiniData> _result = ((System.Collections.ObjectModel.ObservableCollection<TWS_Database.CMiniData>)(base.EndInvoke("TWS_GetDeviceUse", _args, result)));
                return _result;
            }

            /// <summary>
            /// Requests every administrator account, with no arguments.
            /// </summary>
            public System.IAsyncResult BeginTWS_GetAllAdminUsers(System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[0];
                System.IAsyncResult _result = base.BeginInvoke("TWS_GetAllAdminUsers", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// Returns the accounts as an observable collection.
            /// </summary>
            public System.Collections.ObjectModel.ObservableCollection<TWS_Database.CAdminUser> EndTWS_GetAllAdminUsers(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<TWS_Database.CAdminUser> _result = ((System.Collections.ObjectModel.ObservableCollection<TWS_Database.CAdminUser>)(base.EndInvoke("TWS_GetAllAdminUsers", _args, result)));
                return _result;
            }

            /// <summary>
            /// User name in the first slot, password in the second, both passed through unchanged.
            /// </summary>
            public System.IAsyncResult BeginTWS_CheckAdminUser(string username, string password, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = username;
                _args[1] = password;
                System.IAsyncResult _result = base.BeginInvoke("TWS_CheckAdminUser", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// Returns the CAdminUser from the reply. A null result passes through the cast, and
            /// what it means is left to the caller.
            /// </summary>
            public TWS_Database.CAdminUser EndTWS_CheckAdminUser(System.IAsyncResult result) {
                object[] _args = new object[0];
                TWS_Database.CAdminUser _result = ((TWS_Database.CAdminUser)(base.EndInvoke("TWS_CheckAdminUser", _args, result)));
                return _result;
            }

            /// <summary>
            /// Sends the administrator object to be stored.
            /// </summary>
            public System.IAsyncResult BeginTWS_SaveAdminUser(TWS_Database.CAdminUser adminUser, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = adminUser;
                System.IAsyncResult _result = base.BeginInvoke("TWS_SaveAdminUser", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// Returns the administrator as deserialized from the reply, separate from the object
            /// that was sent.
            /// </summary>
            public TWS_Database.CAdminUser EndTWS_SaveAdminUser(System.IAsyncResult result) {
                object[] _args = new object[0];
                TWS_Database.CAdminUser _result = ((TWS_Database.CAdminUser)(base.EndInvoke("TWS_SaveAdminUser", _args, result)));
                return _result;
            }

            /// <summary>
            /// Sends the identifiers of the administrator accounts to remove, as one collection.
            /// </summary>
            public System.IAsyncResult BeginTWS_DeleteAdminUsers(System.Collections.ObjectModel.ObservableCollection<string> guidsAdminUsers, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = guidsAdminUsers;
                System.IAsyncResult _result = base.BeginInvoke("TWS_DeleteAdminUsers", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// Unboxes the integer returned for the batch delete.
            /// </summary>
            public int EndTWS_DeleteAdminUsers(System.IAsyncResult result) {
                object[] _args = new object[0];
                int _result = ((int)(base.EndInvoke("TWS_DeleteAdminUsers", _args, result)));
                return _result;
            }

            /// <summary>
            /// Requests every application, with an empty argument array.
            /// </summary>
            public System.IAsyncResult BeginTWS_GetAllApplications(System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[0];
                System.IAsyncResult _result = base.BeginInvoke("TWS_GetAllApplications", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// Returns the applications as an observable collection.
            /// </summary>
            public System.Collections.ObjectModel.ObservableCollection<TWS_Database.CApplication> EndTWS_GetAllApplications(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<TWS_Database.CApplication> _result = ((System.Collections.ObjectModel.ObservableCollection<TWS_Database.CApplication>)(base.EndInvoke("TWS_GetAllApplications", _args, result)));
                return _result;
            }

            /// <summary>
            /// Looks up one application by its short name.
            /// </summary>
            public System.IAsyncResult BeginTWS_GetApplicationByShortName(string shortName, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = shortName;
                System.IAsyncResult _result = base.BeginInvoke("TWS_GetApplicationByShortName", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// Returns the application from the reply; a null reply passes the cast unchanged.
            /// </summary>
            public TWS_Database.CApplication EndTWS_GetApplicationByShortName(System.IAsyncResult result) {
                object[] _args = new object[0];
                TWS_Database.CApplication _result = ((TWS_Database.CApplication)(base.EndInvoke("TWS_GetApplicationByShortName", _args, result)));
                return _result;
            }

            /// <summary>
            /// Sends one application object to be stored.
            /// </summary>
            public System.IAsyncResult BeginTWS_SaveApplication(TWS_Database.CApplication application, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = application;
                System.IAsyncResult _result = base.BeginInvoke("TWS_SaveApplication", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// Returns the application built from the service's reply.
            /// </summary>
            public TWS_Database.CApplication EndTWS_SaveApplication(System.IAsyncResult result) {
                object[] _args = new object[0];
                TWS_Database.CApplication _result = ((TWS_Database.CApplication)(base.EndInvoke("TWS_SaveApplication", _args, result)));
                return _result;
            }

            /// <summary>
            /// Passes the identifiers of the applications to delete as one collection.
            /// </summary>
            public System.IAsyncResult BeginTWS_DeleteApplications(System.Collections.ObjectModel.ObservableCollection<string> guidsApplications, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = guidsApplications;
                System.IAsyncResult _result = base.BeginInvoke("TWS_DeleteApplications", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// Unboxes the integer the service returns for the delete.
            /// </summary>
            public int EndTWS_DeleteApplications(System.IAsyncResult result) {
                object[] _args = new object[0];
                int _result = ((int)(base.EndInvoke("TWS_DeleteApplications", _args, result)));
                return _result;
            }

            /// <summary>
            /// Requests every company, with no arguments.
            /// </summary>
            public System.IAsyncResult BeginTWS_GetAllCompanies(System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[0];
                System.IAsyncResult _result = base.BeginInvoke("TWS_GetAllCompanies", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// Returns the companies as an observable collection.
            /// </summary>
            public System.Collections.ObjectModel.ObservableCollection<TWS_Database.CCompany> EndTWS_GetAllCompanies(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<TWS_Database.CCompany> _result = ((System.Collections.ObjectModel.ObservableCollection<TWS_Database.CCompany>)(base.EndInvoke("TWS_GetAllCompanies", _args, result)));
                return _result;
            }

            /// <summary>
            /// Sends one company object to be stored.
            /// </summary>
            public System.IAsyncResult BeginTWS_SaveCompany(TWS_Database.CCompany company, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = company;
                System.IAsyncResult _result = base.BeginInvoke("TWS_SaveCompany", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// Returns the company deserialized from the reply.
            /// </summary>
            public TWS_Database.CCompany EndTWS_SaveCompany(System.IAsyncResult result) {
                object[] _args = new object[0];
                TWS_Database.CCompany _result = ((TWS_Database.CCompany)(base.EndInvoke("TWS_SaveCompany", _args, result)));
                return _result;
            }

            /// <summary>
            /// Sends the company identifiers to delete in a single collection.
            /// </summary>
            public System.IAsyncResult BeginTWS_DeleteCompanies(System.Collections.ObjectModel.ObservableCollection<string> guidsCompanies, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = guidsCompanies;
                System.IAsyncResult _result = base.BeginInvoke("TWS_DeleteCompanies", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// Unboxes the integer returned for the batch delete.
            /// </summary>
            public int EndTWS_DeleteCompanies(System.IAsyncResult result) {
                object[] _args = new object[0];
                int _result = ((int)(base.EndInvoke("TWS_DeleteCompanies", _args, result)));
                return _result;
            }

            /// <summary>
            /// Looks up one company by its identifier string.
            /// </summary>
            public System.IAsyncResult BeginTWS_GetCompanyByGuid(string guidCompany, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = guidCompany;
                System.IAsyncResult _result = base.BeginInvoke("TWS_GetCompanyByGuid", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// Returns the company from the reply, null included if that is what the service sends.
            /// </summary>
            public TWS_Database.CCompany EndTWS_GetCompanyByGuid(System.IAsyncResult result) {
                object[] _args = new object[0];
                TWS_Database.CCompany _result = ((TWS_Database.CCompany)(base.EndInvoke("TWS_GetCompanyByGuid", _args, result)));
                return _result;
            }

            /// <summary>
            /// Requests the domains that belong to one company.
            /// </summary>
            public System.IAsyncResult BeginTWS_GetDomainsByCompany(string guidCompany, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = guidCompany;
                System.IAsyncResult _result = base.BeginInvoke("TWS_GetDomainsByCompany", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// Returns the company's domains as an observable collection.
            /// </summary>
            public System.Collections.ObjectModel.ObservableCollection<TWS_Database.CDomain> EndTWS_GetDomainsByCompany(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<TWS_Database.CDomain> _result = ((System.Collections.ObjectModel.ObservableCollection<TWS_Database.CDomain>)(base.EndInvoke("TWS_GetDomainsByCompany", _args, result)));
                return _result;
            }

            /// <summary>
            /// Sends the domain object together with four dialing-plan values. Only the internal
            /// length is a value type and is boxed; the three prefixes are strings, so their order
            /// is enforced by nothing but this method.
            /// </summary>
            public System.IAsyncResult BeginTWS_CreateDomain(TWS_Database.CDomain domain, int dialingPlanInternalLength, string dialingPlanLocalCountryPrefix, string dialingPlanExternalPrefix, string dialingPlanInternationalPrefix, System.AsyncCallback callback, object asyncState) {
                // Five slots, the domain followed by the four dialing-plan values; callback and
                // asyncState are passed to BeginInvoke separately.
                object[] _args = new object[5];
                _args[0] = domain;
                _args[1] = dialingPlanInternalLength;
                _args[2] = dialingPlanLocalCountryPrefix;
                _args[3] = dialingPlanExternalPrefix;
                _args[4] = dialingPlanInternationalPrefix;
                // Starts TWS_CreateDomain; completion and any fault are observed through the
                // returned IAsyncResult.
                System.IAsyncResult _result = base.BeginInvoke("TWS_CreateDomain", _args, callback, asyncState);
                return _result;
            }
        }
    }
}
