/*
 * Gives the admin service client a non-blocking close that reports its outcome through a callback,
 * and supplies the channel that carries the service calls shown here. The close is handed to the
 * base client as three delegates: one that starts it, one that finishes it, and one that the base
 * client posts back to deliver the outcome. The channel splits each contract operation into a
 * Begin and an End method. Begin packs the arguments into an object array in the operation's
 * parameter order and starts the call under the operation's name. End completes the call with the
 * IAsyncResult that Begin returned and casts the reply to the operation's return type.
 */
namespace SelraLin {
    
    public partial class AdminServiceClient : System.ServiceModel.ClientBase<IAdminService>, IAdminService {
        
        /// <summary>
        /// Completion step of CloseAsync, run through the callback that the base client posts after
        /// the close has ended. A close yields no value, so only Error, Cancelled and UserState are
        /// copied from the base client's completion arguments into a plain AsyncCompletedEventArgs.
        /// </summary>
        private void OnCloseCompleted(object state) {
            // If nothing is attached to aun, the outcome is dropped. An error raised while closing
            // is then not surfaced through this path at all.
            if ((aun != null)) {
                // The cast assumes that state is the completion object built by InvokeAsync.
                // Calling this method directly with any other object throws InvalidCastException.
                System.ServiceModel.ClientBase<IAdminService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IAdminService>.InvokeAsyncCompletedEventArgs)(state));
                this.aun(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload with no user state, so the handler sees UserState as null. Callers that start
        /// several closes and need to tell them apart should pass their own token through the other
        /// overload.
        /// </summary>
        public void CloseAsync() {
            this.CloseAsync(null);
        }
        
        /// <summary>
        /// Creates each of the three delegates on the first call and keeps it in a field, so later
        /// calls reuse those instances instead of allocating new ones.
        /// </summary>
        public void CloseAsync(object userState) {
            if ((this.onBeginCloseDelegate == null)) {
                this.onBeginCloseDelegate = new System.ServiceModel.ClientBase<IAdminService>.BeginOperationDelegate(this.OnBeginClose);
            }
            if ((this.onEndCloseDelegate == null)) {
                this.onEndCloseDelegate = new System.ServiceModel.ClientBase<IAdminService>.EndOperationDelegate(this.OnEndClose);
            }
            if ((this.onCloseCompletedDelegate == null)) {
                this.onCloseCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCloseCompleted);
            }
            // InvokeAsync calls the begin delegate, runs the end delegate once the close finishes,
            // and then posts the completion delegate so that OnCloseCompleted runs on the
            // synchronization context the base client captured. The null argument is the input
            // array, because closing takes no inputs. userState is handed through unchanged to the
            // handler.
            base.InvokeAsync(this.onBeginCloseDelegate, null, this.onEndCloseDelegate, this.onCloseCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Replaces the base factory so that contract calls on this client go through
        /// AdminServiceClientChannel, which maps each contract method to BeginInvoke and EndInvoke
        /// by operation name.
        /// </summary>
        protected override IAdminService CreateChannel() {
            return new AdminServiceClientChannel(this);
        }
        
        private partial class AdminServiceClientChannel : System.ServiceModel.ClientBase<IAdminService>.ChannelBase<IAdminService>, IAdminService {
            
            /// <summary>
            /// Hands the owning client to ChannelBase, which takes its underlying channel from that
            /// client. This class declares no fields of its own, so building one is cheap.
            /// </summary>
            public AdminServiceClientChannel(System.ServiceModel.ClientBase<IAdminService> client) : 
                    base(client) {
            }
            
            /// <summary>
            /// The array slots must follow the contract's parameter order, because the base invokes
            /// the operation by position: slot 0 holds the who-type, 1 the who guid, 2 the
            /// collection of what-types, and 3 the domain. callback and asyncState are not packed;
            /// they go to BeginInvoke and are returned with the IAsyncResult.
            /// </summary>
            public System.IAsyncResult BeginSELDAREX_GetAuthorizedMiniDataBySomeone(RaldaNo.EGuidType guidWhoType, string guidWho, System.Collections.ObjectModel.ObservableCollection<RaldaNo.EGuidType> guidWhatTypes, string guidDomain, System.AsyncCallback callback, object asyncState) {
                object[] array = new object[4];
                array[0] = guidWhoType;
                array[1] = guidWho;
                array[2] = guidWhatTypes;
                array[3] = guidDomain;
                // The operation name must match the contract method name exactly. A misspelt
                // string still compiles and fails only when the call is made.
                System.IAsyncResult _result = base.BeginInvoke("SELDAREX_GetAuthorizedMiniDataBySomeone", array, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Must be given the IAsyncResult from the matching Begin call. The empty array is the
            /// slot list for out and ref arguments, and this operation has none. EndInvoke rethrows
            /// any fault or communication error here, so failures surface at End, not at Begin.
            /// </summary>
            public System.Collections.ObjectModel.ObservableCollection<SELDAREX_Database.CMiniData> EndSELDAREX_GetAuthorizedMiniDataBySomeone(System.IAsyncResult result) {
                object[] _args = new object[0];
                // Casting a null reply to this collection type gives null without throwing. An
                // empty listing therefore reaches the caller as whatever the service sent, either
                // an empty collection or null.
                System.Collections.ObjectModel.ObservableCollection<SELDAREX_Database.CMiniData> _result = ((System.Collections.ObjectModel.ObservableCollection<SELDAREX_Database.CMiniData>)(base.EndInvoke("SELDAREX_GetAuthorizedMiniDataBySomeone", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Six slots in contract order, with page and count boxed as ints. For example, page 2
            /// and count 25 become array[1] = 2 and array[2] = 25. No range check is made here, so
            /// zero or negative values go to the service as they are.
            /// </summary>
            public System.IAsyncResult BeginSELDAREX_GetUsers(string domainGuid, int page, int count, string sortBy, string sortDirection, string search, System.AsyncCallback callback, object asyncState) {
                object[] array = new object[6];
                array[0] = domainGuid;
                array[1] = page;
                array[2] = count;
                array[3] = sortBy;
                array[4] = sortDirection;
                array[5] = search;
                // Sorting and search text are forwarded as plain strings. This layer neither
                // validates nor interprets them.
                System.IAsyncResult _result = base.BeginInvoke("SELDAREX_GetUsers", array, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Returns the search result object exactly as it was deserialized. Any paging, sorting
            /// or filtering happens on the service side, not in this method.
            /// </summary>
            public SELDAREX_Database.CSearchResult EndSELDAREX_GetUsers(System.IAsyncResult result) {
                object[] _args = new object[0];
                SELDAREX_Database.CSearchResult _result = ((SELDAREX_Database.CSearchResult)(base.EndInvoke("SELDAREX_GetUsers", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Both slots are strings, so passing the domain and the user in swapped order still
            /// compiles. Only the array order decides which parameter each value fills: domain
            /// first, then user.
            /// </summary>
            public System.IAsyncResult BeginSELDAREX_GetUser(string domainGuid, string userGuid, System.AsyncCallback callback, object asyncState) {
                object[] array = new object[2];
                array[0] = domainGuid;
                array[1] = userGuid;
                System.IAsyncResult _result = base.BeginInvoke("SELDAREX_GetUser", array, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// The cast names the wrapper's generic argument, so a reply wrapping any other type
            /// throws InvalidCastException here instead of reaching the caller.
            /// </summary>
            public SELDAREX_Database.CResult<SELDAREX_Database.CContact> EndSELDAREX_GetUser(System.IAsyncResult result) {
                object[] _args = new object[0];
                SELDAREX_Database.CResult<SELDAREX_Database.CContact> _result = ((SELDAREX_Database.CResult<SELDAREX_Database.CContact>)(base.EndInvoke("SELDAREX_GetUser", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// The user guid goes in slot 0 and the name to check goes in slot 1. Keeping that
            /// order is what lets the service match each value to its parameter.
            /// </summary>
            public System.IAsyncResult BeginSELDAREX_CheckUniqueUsername(string userGuid, string username, System.AsyncCallback callback, object asyncState) {
                object[] array = new object[2];
                array[0] = userGuid;
                array[1] = username;
                System.IAsyncResult _result = base.BeginInvoke("SELDAREX_CheckUniqueUsername", array, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// The CResult&lt;bool&gt; wrapper is returned whole. The caller reads the flag from
            /// it, and the flag is not unwrapped here.
            /// </summary>
            public SELDAREX_Database.CResult<bool> EndSELDAREX_CheckUniqueUsername(System.IAsyncResult result) {
                object[] _args = new object[0];
                SELDAREX_Database.CResult<bool> _result = ((SELDAREX_Database.CResult<bool>)(base.EndInvoke("SELDAREX_CheckUniqueUsername", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Three string slots in the order user, domain, number. Their shared type means only
            /// this order guards against a mix-up.
            /// </summary>
            public System.IAsyncResult BeginSELDAREX_CheckUniqueDeviceNumber(string userGuid, string domainGuid, string number, System.AsyncCallback callback, object asyncState) {
                object[] array = new object[3];
                array[0] = userGuid;
                array[1] = domainGuid;
                array[2] = number;
                System.IAsyncResult _result = base.BeginInvoke("SELDAREX_CheckUniqueDeviceNumber", array, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Uses the same wrapper type as the username check, but a different operation name,
            /// which is what routes the reply.
            /// </summary>
            public SELDAREX_Database.CResult<bool> EndSELDAREX_CheckUniqueDeviceNumber(System.IAsyncResult result) {
                object[] _args = new object[0];
                SELDAREX_Database.CResult<bool> _result = ((SELDAREX_Database.CResult<bool>)(base.EndInvoke("SELDAREX_CheckUniqueDeviceNumber", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// The parameter name comes first here, ahead of user and domain. This differs from
            /// most calls in this class, which put the guids first.
            /// </summary>
            public System.IAsyncResult BeginSELDAREX_GetMiniParameter(string parameterName, string userGuid, string domainGuid, System.AsyncCallback callback, object asyncState) {
                object[] array = new object[3];
                array[0] = parameterName;
                array[1] = userGuid;
                array[2] = domainGuid;
                System.IAsyncResult _result = base.BeginInvoke("SELDAREX_GetMiniParameter", array, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Returns the parameter object from the reply, or null if the service sent none,
            /// because a reference cast of null does not throw.
            /// </summary>
            public SELDAREX_Database.CMiniParameter EndSELDAREX_GetMiniParameter(System.IAsyncResult result) {
                object[] _args = new object[0];
                SELDAREX_Database.CMiniParameter _result = ((SELDAREX_Database.CMiniParameter)(base.EndInvoke("SELDAREX_GetMiniParameter", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Four string slots: name, default, the user-or-domain guid, and the application short
            /// name. The default is sent to the service rather than applied here, so this client
            /// does not substitute it itself.
            /// </summary>
            public System.IAsyncResult BeginSELDAREX_GetParameterValue(string parameterName, string defaultValue, string guidUserOrDomain, string appShortName, System.AsyncCallback callback, object asyncState) {
                object[] array = new object[4];
                array[0] = parameterName;
                array[1] = defaultValue;
                array[2] = guidUserOrDomain;
                array[3] = appShortName;
                System.IAsyncResult _result = base.BeginInvoke("SELDAREX_GetParameterValue", array, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Returns the string reply as it was cast. A null reply comes back as null.
            /// </summary>
            public string EndSELDAREX_GetParameterValue(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("SELDAREX_GetParameterValue", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// The user guid fills slot 0 and the parameter object fills slot 1. The object is
            /// serialized when the call is sent.
            /// </summary>
            public System.IAsyncResult BeginSELDAREX_SetMiniParameter(string userGuid, SELDAREX_Database.CMiniParameter miniParameter, System.AsyncCallback callback, object asyncState) {
                object[] array = new object[2];
                array[0] = userGuid;
                array[1] = miniParameter;
                System.IAsyncResult _result = base.BeginInvoke("SELDAREX_SetMiniParameter", array, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// The non-generic CResult wrapper carries no typed value back, unlike the bool results
            /// used by the uniqueness checks.
            /// </summary>
            public SELDAREX_Database.CResult EndSELDAREX_SetMiniParameter(System.IAsyncResult result) {
                object[] _args = new object[0];
                SELDAREX_Database.CResult _result = ((SELDAREX_Database.CResult)(base.EndInvoke("SELDAREX_SetMiniParameter", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// The whole guid collection occupies a single slot, so the array has length one
            /// however many guids there are. An empty collection is still sent as a call.
            /// </summary>
            public System.IAsyncResult BeginSELDAREX_DeleteBotsGroups(System.Collections.ObjectModel.ObservableCollection<string> guidsBotsGroups, System.AsyncCallback callback, object asyncState) {
                object[] array = new object[1];
                array[0] = guidsBotsGroups;
                System.IAsyncResult _result = base.BeginInvoke("SELDAREX_DeleteBotsGroups", array, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// The reply is unboxed from the object that EndInvoke returns, so the service must
            /// answer with an int for this to succeed.
            /// </summary>
            public int EndSELDAREX_DeleteBotsGroups(System.IAsyncResult result) {
                object[] _args = new object[0];
                int _result = ((int)(base.EndInvoke("SELDAREX_DeleteBotsGroups", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Listing by domain takes one string slot. Each entity kind below that has a by-domain
            /// listing follows this same one-slot shape.
            /// </summary>
            public System.IAsyncResult BeginSELDAREX_GetCallbackGroupsByDomain(string guidDomain, System.AsyncCallback callback, object asyncState) {
                object[] array = new object[1];
                array[0] = guidDomain;
                System.IAsyncResult _result = base.BeginInvoke("SELDAREX_GetCallbackGroupsByDomain", array, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Returns the deserialized collection of callback groups. The order of the items is
            /// whatever the service sent.
            /// </summary>
            public System.Collections.ObjectModel.ObservableCollection<SELDAREX_Database.CCallbackGroup> EndSELDAREX_GetCallbackGroupsByDomain(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<SELDAREX_Database.CCallbackGroup> _result = ((System.Collections.ObjectModel.ObservableCollection<SELDAREX_Database.CCallbackGroup>)(base.EndInvoke("SELDAREX_GetCallbackGroupsByDomain", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// A save sends the whole object in one slot.
            /// </summary>
            public System.IAsyncResult BeginSELDAREX_SaveCallbackGroup(SELDAREX_Database.CCallbackGroup callbackGroup, System.AsyncCallback callback, object asyncState) {
                object[] array = new object[1];
                array[0] = callbackGroup;
                System.IAsyncResult _result = base.BeginInvoke("SELDAREX_SaveCallbackGroup", array, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// The reply is deserialized into a new object, separate from the instance given to the
            /// Begin call. Any values the service filled in appear only on the returned object.
            /// </summary>
            public SELDAREX_Database.CCallbackGroup EndSELDAREX_SaveCallbackGroup(System.IAsyncResult result) {
                object[] _args = new object[0];
                SELDAREX_Database.CCallbackGroup _result = ((SELDAREX_Database.CCallbackGroup)(base.EndInvoke("SELDAREX_SaveCallbackGroup", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// As with the other deletes, the guids travel as one collection argument rather than
            /// as separate calls.
            /// </summary>
            public System.IAsyncResult BeginSELDAREX_DeleteCallbackGroups(System.Collections.ObjectModel.ObservableCollection<string> guidsCallbackGroups, System.AsyncCallback callback, object asyncState) {
                object[] array = new object[1];
                array[0] = guidsCallbackGroups;
                System.IAsyncResult _result = base.BeginInvoke("SELDAREX_DeleteCallbackGroups", array, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Unboxes the int reply. This class does no further checking of the count.
            /// </summary>
            public int EndSELDAREX_DeleteCallbackGroups(System.IAsyncResult result) {
                object[] _args = new object[0];
                int _result = ((int)(base.EndInvoke("SELDAREX_DeleteCallbackGroups", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Lists collaboration servers for one domain.
            /// </summary>
            public System.IAsyncResult BeginSELDAREX_GetCollaborationServersByDomain(string guidDomain, System.AsyncCallback callback, object asyncState) {
                object[] array = new object[1];
                array[0] = guidDomain;
                System.IAsyncResult _result = base.BeginInvoke("SELDAREX_GetCollaborationServersByDomain", array, callback, asyncState);
                return _result;
            }
            
            public System.Collections.ObjectModel.ObservableCollection<SELDAREX_Database.CCollaborationServer> EndSELDAREX_GetCollaborationServersByDomain(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<SELDAREX_Database.CCollaborationServer> _result = ((System.Collections.ObjectModel.ObservableCollection<SELDAREX_Database.CCollaborationServer>)(base.EndInvoke("SELDAREX_GetCollaborationServersByDomain", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// A lookup by a single guid rather than by domain.
            /// </summary>
            public System.IAsyncResult BeginSELDAREX_GetCollaborationServerByGuid(string guidCollaborationServer, System.AsyncCallback callback, object asyncState) {
                object[] array = new object[1];
                array[0] = guidCollaborationServer;
                System.IAsyncResult _result = base.BeginInvoke("SELDAREX_GetCollaborationServerByGuid", array, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Returns one server object. A null reply passes through as null, because reference
            /// casts of null do not throw.
            /// </summary>
            public SELDAREX_Database.CCollaborationServer EndSELDAREX_GetCollaborationServerByGuid(System.IAsyncResult result) {
                object[] _args = new object[0];
                SELDAREX_Database.CCollaborationServer _result = ((SELDAREX_Database.CCollaborationServer)(base.EndInvoke("SELDAREX_GetCollaborationServerByGuid", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Save for collaboration servers.
            /// </summary>
            public System.IAsyncResult BeginSELDAREX_SaveCollaborationServer(SELDAREX_Database.CCollaborationServer collaborationServer, System.AsyncCallback callback, object asyncState) {
                object[] array = new object[1];
                array[0] = collaborationServer;
                System.IAsyncResult _result = base.BeginInvoke("SELDAREX_SaveCollaborationServer", array, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// The returned object comes from the reply, not from the argument passed in.
            /// </summary>
            public SELDAREX_Database.CCollaborationServer EndSELDAREX_SaveCollaborationServer(System.IAsyncResult result) {
                object[] _args = new object[0];
                SELDAREX_Database.CCollaborationServer _result = ((SELDAREX_Database.CCollaborationServer)(base.EndInvoke("SELDAREX_SaveCollaborationServer", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Deletes collaboration servers.
            /// </summary>
            public System.IAsyncResult BeginSELDAREX_DeleteCollaborationServers(System.Collections.ObjectModel.ObservableCollection<string> guidsCollaborationServers, System.AsyncCallback callback, object asyncState) {
                object[] array = new object[1];
                array[0] = guidsCollaborationServers;
                System.IAsyncResult _result = base.BeginInvoke("SELDAREX_DeleteCollaborationServers", array, callback, asyncState);
                return _result;
            }
            
            public int EndSELDAREX_DeleteCollaborationServers(System.IAsyncResult result) {
                object[] _args = new object[0];
                int _result = ((int)(base.EndInvoke("SELDAREX_DeleteCollaborationServers", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// From here on, each entity kind up to the second directory server kind has three
            /// operations: a by-domain listing that takes one guid, a save that takes one object,
            /// and a delete that takes a guid collection and returns an int.
            /// </summary>
            public System.IAsyncResult BeginSELDAREX_GetIntercomGroupsByDomain(string guidDomain, System.AsyncCallback callback, object asyncState) {
                object[] array = new object[1];
                array[0] = guidDomain;
                System.IAsyncResult _result = base.BeginInvoke("SELDAREX_GetIntercomGroupsByDomain", array, callback, asyncState);
                return _result;
            }
            
            public System.Collections.ObjectModel.ObservableCollection<SELDAREX_Database.CIntercomGroup> EndSELDAREX_GetIntercomGroupsByDomain(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<SELDAREX_Database.CIntercomGroup> _result = ((System.Collections.ObjectModel.ObservableCollection<SELDAREX_Database.CIntercomGroup>)(base.EndInvoke("SELDAREX_GetIntercomGroupsByDomain", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Save for intercom groups, using one object slot.
            /// </summary>
            public System.IAsyncResult BeginSELDAREX_SaveIntercomGroup(SELDAREX_Database.CIntercomGroup intercomGroup, System.AsyncCallback callback, object asyncState) {
                object[] array = new object[1];
                array[0] = intercomGroup;
                System.IAsyncResult _result = base.BeginInvoke("SELDAREX_SaveIntercomGroup", array, callback, asyncState);
                return _result;
            }
            
            public SELDAREX_Database.CIntercomGroup EndSELDAREX_SaveIntercomGroup(System.IAsyncResult result) {
                object[] _args = new object[0];
                SELDAREX_Database.CIntercomGroup _result = ((SELDAREX_Database.CIntercomGroup)(base.EndInvoke("SELDAREX_SaveIntercomGroup", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Deletes intercom groups by passing the guid collection as one argument.
            /// </summary>
            public System.IAsyncResult BeginSELDAREX_DeleteIntercomGroups(System.Collections.ObjectModel.ObservableCollection<string> guidsIntercomGroups, System.AsyncCallback callback, object asyncState) {
                object[] array = new object[1];
                array[0] = guidsIntercomGroups;
                System.IAsyncResult _result = base.BeginInvoke("SELDAREX_DeleteIntercomGroups", array, callback, asyncState);
                return _result;
            }
            
            public int EndSELDAREX_DeleteIntercomGroups(System.IAsyncResult result) {
                object[] _args = new object[0];
                int _result = ((int)(base.EndInvoke("SELDAREX_DeleteIntercomGroups", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Lists mail servers for the given domain.
            /// </summary>
            public System.IAsyncResult BeginSELDAREX_GetMailServersByDomain(string guidDomain, System.AsyncCallback callback, object asyncState) {
                object[] array = new object[1];
                array[0] = guidDomain;
                System.IAsyncResult _result = base.BeginInvoke("SELDAREX_GetMailServersByDomain", array, callback, asyncState);
                return _result;
            }
            
            public System.Collections.ObjectModel.ObservableCollection<SELDAREX_Database.CMailServer> EndSELDAREX_GetMailServersByDomain(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<SELDAREX_Database.CMailServer> _result = ((System.Collections.ObjectModel.ObservableCollection<SELDAREX_Database.CMailServer>)(base.EndInvoke("SELDAREX_GetMailServersByDomain", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// The mail server object travels as a single argument.
            /// </summary>
            public System.IAsyncResult BeginSELDAREX_SaveMailServer(SELDAREX_Database.CMailServer mailServer, System.AsyncCallback callback, object asyncState) {
                object[] array = new object[1];
                array[0] = mailServer;
                System.IAsyncResult _result = base.BeginInvoke("SELDAREX_SaveMailServer", array, callback, asyncState);
                return _result;
            }
            
            public SELDAREX_Database.CMailServer EndSELDAREX_SaveMailServer(System.IAsyncResult result) {
                object[] _args = new object[0];
                SELDAREX_Database.CMailServer _result = ((SELDAREX_Database.CMailServer)(base.EndInvoke("SELDAREX_SaveMailServer", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// The mail server delete follows the same one-slot collection form.
            /// </summary>
            public System.IAsyncResult BeginSELDAREX_DeleteMailServers(System.Collections.ObjectModel.ObservableCollection<string> guidsMailServers, System.AsyncCallback callback, object asyncState) {
                object[] array = new object[1];
                array[0] = guidsMailServers;
                System.IAsyncResult _result = base.BeginInvoke("SELDAREX_DeleteMailServers", array, callback, asyncState);
                return _result;
            }
            
            public int EndSELDAREX_DeleteMailServers(System.IAsyncResult result) {
                object[] _args = new object[0];
                int _result = ((int)(base.EndInvoke("SELDAREX_DeleteMailServers", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Lists phone queues for a domain.
            /// </summary>
            public System.IAsyncResult BeginSELDAREX_GetPhoneQueuesByDomain(string guidDomain, System.AsyncCallback callback, object asyncState) {
                object[] array = new object[1];
                array[0] = guidDomain;
                System.IAsyncResult _result = base.BeginInvoke("SELDAREX_GetPhoneQueuesByDomain", array, callback, asyncState);
                return _result;
            }
            
            public System.Collections.ObjectModel.ObservableCollection<SELDAREX_Database.CPhoneQueue> EndSELDAREX_GetPhoneQueuesByDomain(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<SELDAREX_Database.CPhoneQueue> _result = ((System.Collections.ObjectModel.ObservableCollection<SELDAREX_Database.CPhoneQueue>)(base.EndInvoke("SELDAREX_GetPhoneQueuesByDomain", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Saves a phone queue.
            /// </summary>
            public System.IAsyncResult BeginSELDAREX_SavePhoneQueue(SELDAREX_Database.CPhoneQueue phoneQueue, System.AsyncCallback callback, object asyncState) {
                object[] array = new object[1];
                array[0] = phoneQueue;
                System.IAsyncResult _result = base.BeginInvoke("SELDAREX_SavePhoneQueue", array, callback, asyncState);
                return _result;
            }
            
            public SELDAREX_Database.CPhoneQueue EndSELDAREX_SavePhoneQueue(System.IAsyncResult result) {
                object[] _args = new object[0];
                SELDAREX_Database.CPhoneQueue _result = ((SELDAREX_Database.CPhoneQueue)(base.EndInvoke("SELDAREX_SavePhoneQueue", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Deletes phone queues.
            /// </summary>
            public System.IAsyncResult BeginSELDAREX_DeletePhoneQueues(System.Collections.ObjectModel.ObservableCollection<string> guidsPhoneQueues, System.AsyncCallback callback, object asyncState) {
                object[] array = new object[1];
                array[0] = guidsPhoneQueues;
                System.IAsyncResult _result = base.BeginInvoke("SELDAREX_DeletePhoneQueues", array, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// The int reply is unboxed here, matching the other deletes.
            /// </summary>
            public int EndSELDAREX_DeletePhoneQueues(System.IAsyncResult result) {
                object[] _args = new object[0];
                int _result = ((int)(base.EndInvoke("SELDAREX_DeletePhoneQueues", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Lists scripts for a domain.
            /// </summary>
            public System.IAsyncResult BeginSELDAREX_GetScriptsByDomain(string guidDomain, System.AsyncCallback callback, object asyncState) {
                object[] array = new object[1];
                array[0] = guidDomain;
                System.IAsyncResult _result = base.BeginInvoke("SELDAREX_GetScriptsByDomain", array, callback, asyncState);
                return _result;
            }
            
            public System.Collections.ObjectModel.ObservableCollection<SELDAREX_Database.CScript> EndSELDAREX_GetScriptsByDomain(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<SELDAREX_Database.CScript> _result = ((System.Collections.ObjectModel.ObservableCollection<SELDAREX_Database.CScript>)(base.EndInvoke("SELDAREX_GetScriptsByDomain", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// The script object is sent whole.
            /// </summary>
            public System.IAsyncResult BeginSELDAREX_SaveScript(SELDAREX_Database.CScript script, System.AsyncCallback callback, object asyncState) {
                object[] array = new object[1];
                array[0] = script;
                System.IAsyncResult _result = base.BeginInvoke("SELDAREX_SaveScript", array, callback, asyncState);
                return _result;
            }
            
            public SELDAREX_Database.CScript EndSELDAREX_SaveScript(System.IAsyncResult result) {
                object[] _args = new object[0];
                SELDAREX_Database.CScript _result = ((SELDAREX_Database.CScript)(base.EndInvoke("SELDAREX_SaveScript", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Deletes scripts by a guid collection.
            /// </summary>
            public System.IAsyncResult BeginSELDAREX_DeleteScripts(System.Collections.ObjectModel.ObservableCollection<string> guidsScripts, System.AsyncCallback callback, object asyncState) {
                object[] array = new object[1];
                array[0] = guidsScripts;
                System.IAsyncResult _result = base.BeginInvoke("SELDAREX_DeleteScripts", array, callback, asyncState);
                return _result;
            }
            
            public int EndSELDAREX_DeleteScripts(System.IAsyncResult result) {
                object[] _args = new object[0];
                int _result = ((int)(base.EndInvoke("SELDAREX_DeleteScripts", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Lists SMS providers for a domain.
            /// </summary>
            public System.IAsyncResult BeginSELDAREX_GetSmsProvidersByDomain(string guidDomain, System.AsyncCallback callback, object asyncState) {
                object[] array = new object[1];
                array[0] = guidDomain;
                System.IAsyncResult _result = base.BeginInvoke("SELDAREX_GetSmsProvidersByDomain", array, callback, asyncState);
                return _result;
            }
            
            public System.Collections.ObjectModel.ObservableCollection<SELDAREX_Database.CSmsProvider> EndSELDAREX_GetSmsProvidersByDomain(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<SELDAREX_Database.CSmsProvider> _result = ((System.Collections.ObjectModel.ObservableCollection<SELDAREX_Database.CSmsProvider>)(base.EndInvoke("SELDAREX_GetSmsProvidersByDomain", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Saves an SMS provider.
            /// </summary>
            public System.IAsyncResult BeginSELDAREX_SaveSmsProvider(SELDAREX_Database.CSmsProvider smsProvider, System.AsyncCallback callback, object asyncState) {
                object[] array = new object[1];
                array[0] = smsProvider;
                System.IAsyncResult _result = base.BeginInvoke("SELDAREX_SaveSmsProvider", array, callback, asyncState);
                return _result;
            }
            
            public SELDAREX_Database.CSmsProvider EndSELDAREX_SaveSmsProvider(System.IAsyncResult result) {
                object[] _args = new object[0];
                SELDAREX_Database.CSmsProvider _result = ((SELDAREX_Database.CSmsProvider)(base.EndInvoke("SELDAREX_SaveSmsProvider", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Deletes SMS providers.
            /// </summary>
            public System.IAsyncResult BeginSELDAREX_DeleteSmsProviders(System.Collections.ObjectModel.ObservableCollection<string> guidsSmsProviders, System.AsyncCallback callback, object asyncState) {
                object[] array = new object[1];
                array[0] = guidsSmsProviders;
                System.IAsyncResult _result = base.BeginInvoke("SELDAREX_DeleteSmsProviders", array, callback, asyncState);
                return _result;
            }
            
            public int EndSELDAREX_DeleteSmsProviders(System.IAsyncResult result) {
                object[] _args = new object[0];
                int _result = ((int)(base.EndInvoke("SELDAREX_DeleteSmsProviders", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Lists links for a domain, using the same one-guid shape as the other listings.
            /// </summary>
            public System.IAsyncResult BeginSELDAREX_GetTelenorLinksByDomain(string guidDomain, System.AsyncCallback callback, object asyncState) {
                object[] array = new object[1];
                array[0] = guidDomain;
                System.IAsyncResult _result = base.BeginInvoke("SELDAREX_GetTelenorLinksByDomain", array, callback, asyncState);
                return _result;
            }
            
            public System.Collections.ObjectModel.ObservableCollection<SELDAREX_Database.CTelenorLink> EndSELDAREX_GetTelenorLinksByDomain(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<SELDAREX_Database.CTelenorLink> _result = ((System.Collections.ObjectModel.ObservableCollection<SELDAREX_Database.CTelenorLink>)(base.EndInvoke("SELDAREX_GetTelenorLinksByDomain", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Saves one link object.
            /// </summary>
            public System.IAsyncResult BeginSELDAREX_SaveTelenorLink(SELDAREX_Database.CTelenorLink telenorLink, System.AsyncCallback callback, object asyncState) {
                object[] array = new object[1];
                array[0] = telenorLink;
                System.IAsyncResult _result = base.BeginInvoke("SELDAREX_SaveTelenorLink", array, callback, asyncState);
                return _result;
            }
            
            public SELDAREX_Database.CTelenorLink EndSELDAREX_SaveTelenorLink(System.IAsyncResult result) {
                object[] _args = new object[0];
                SELDAREX_Database.CTelenorLink _result = ((SELDAREX_Database.CTelenorLink)(base.EndInvoke("SELDAREX_SaveTelenorLink", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Deletes links by a guid collection.
            /// </summary>
            public System.IAsyncResult BeginSELDAREX_DeleteTelenorLinks(System.Collections.ObjectModel.ObservableCollection<string> guidsTelenorLinks, System.AsyncCallback callback, object asyncState) {
                object[] array = new object[1];
                array[0] = guidsTelenorLinks;
                System.IAsyncResult _result = base.BeginInvoke("SELDAREX_DeleteTelenorLinks", array, callback, asyncState);
                return _result;
            }
            
            public int EndSELDAREX_DeleteTelenorLinks(System.IAsyncResult result) {
                object[] _args = new object[0];
                int _result = ((int)(base.EndInvoke("SELDAREX_DeleteTelenorLinks", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Lists the first directory server kind for a domain.
            /// </summary>
            public System.IAsyncResult BeginSELDAREX_GetDirectoryServersA5000ByDomain(string guidDomain, System.AsyncCallback callback, object asyncState) {
                object[] array = new object[1];
                array[0] = guidDomain;
                System.IAsyncResult _result = base.BeginInvoke("SELDAREX_GetDirectoryServersA5000ByDomain", array, callback, asyncState);
                return _result;
            }
            
            public System.Collections.ObjectModel.ObservableCollection<SELDAREX_Database.CDirectoryServerA5000> EndSELDAREX_GetDirectoryServersA5000ByDomain(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<SELDAREX_Database.CDirectoryServerA5000> _result = ((System.Collections.ObjectModel.ObservableCollection<SELDAREX_Database.CDirectoryServerA5000>)(base.EndInvoke("SELDAREX_GetDirectoryServersA5000ByDomain", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Saves one server of that kind.
            /// </summary>
            public System.IAsyncResult BeginSELDAREX_SaveDirectoryServerA5000(SELDAREX_Database.CDirectoryServerA5000 directoryServerA5000, System.AsyncCallback callback, object asyncState) {
                object[] array = new object[1];
                array[0] = directoryServerA5000;
                System.IAsyncResult _result = base.BeginInvoke("SELDAREX_SaveDirectoryServerA5000", array, callback, asyncState);
                return _result;
            }
            
            public SELDAREX_Database.CDirectoryServerA5000 EndSELDAREX_SaveDirectoryServerA5000(System.IAsyncResult result) {
                object[] _args = new object[0];
                SELDAREX_Database.CDirectoryServerA5000 _result = ((SELDAREX_Database.CDirectoryServerA5000)(base.EndInvoke("SELDAREX_SaveDirectoryServerA5000", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Deletes servers of that kind.
            /// </summary>
            public System.IAsyncResult BeginSELDAREX_DeleteDirectoryServersA5000(System.Collections.ObjectModel.ObservableCollection<string> guidsDirectoryServersA5000, System.AsyncCallback callback, object asyncState) {
                object[] array = new object[1];
                array[0] = guidsDirectoryServersA5000;
                System.IAsyncResult _result = base.BeginInvoke("SELDAREX_DeleteDirectoryServersA5000", array, callback, asyncState);
                return _result;
            }
            
            public int EndSELDAREX_DeleteDirectoryServersA5000(System.IAsyncResult result) {
                object[] _args = new object[0];
                int _result = ((int)(base.EndInvoke("SELDAREX_DeleteDirectoryServersA5000", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Lists the second directory server kind. Its operation names differ from the first
            /// kind's only by suffix, so the name strings are where the two kinds are easiest to
            /// confuse.
            /// </summary>
            public System.IAsyncResult BeginSELDAREX_GetDirectoryServersIntelligateByDomain(string guidDomain, System.AsyncCallback callback, object asyncState) {
                object[] array = new object[1];
                array[0] = guidDomain;
                System.IAsyncResult _result = base.BeginInvoke("SELDAREX_GetDirectoryServersIntelligateByDomain", array, callback, asyncState);
                return _result;
            }
            
            public System.Collections.ObjectModel.ObservableCollection<SELDAREX_Database.CDirectoryServerIntelligate> EndSELDAREX_GetDirectoryServersIntelligateByDomain(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<SELDAREX_Database.CDirectoryServerIntelligate> _result = ((System.Collections.ObjectModel.ObservableCollection<SELDAREX_Database.CDirectoryServerIntelligate>)(base.EndInvoke("SELDAREX_GetDirectoryServersIntelligateByDomain", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Saves one server of the second kind.
            /// </summary>
            public System.IAsyncResult BeginSELDAREX_SaveDirectoryServerIntelligate(SELDAREX_Database.CDirectoryServerIntelligate directoryServerIntelligate, System.AsyncCallback callback, object asyncState) {
                object[] array = new object[1];
                array[0] = directoryServerIntelligate;
                System.IAsyncResult _result = base.BeginInvoke("SELDAREX_SaveDirectoryServerIntelligate", array, callback, asyncState);
                return _result;
            }
            
            public SELDAREX_Database.CDirectoryServerIntelligate EndSELDAREX_SaveDirectoryServerIntelligate(System.IAsyncResult result) {
                object[] _args = new object[0];
                SELDAREX_Database.CDirectoryServerIntelligate _result = ((SELDAREX_Database.CDirectoryServerIntelligate)(base.EndInvoke("SELDAREX_SaveDirectoryServerIntelligate", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Deletes servers of the second kind.
            /// </summary>
            public System.IAsyncResult BeginSELDAREX_DeleteDirectoryServersIntelligate(System.Collections.ObjectModel.ObservableCollection<string> guidsDirectoryServersIntelligate, System.AsyncCallback callback, object asyncState) {
                object[] array = new object[1];
                array[0] = guidsDirectoryServersIntelligate;
                System.IAsyncResult _result = base.BeginInvoke("SELDAREX_DeleteDirectoryServersIntelligate", array, callback, asyncState);
                return _result;
            }
            
            public int EndSELDAREX_DeleteDirectoryServersIntelligate(System.IAsyncResult result) {
                object[] _args = new object[0];
                int _result = ((int)(base.EndInvoke("SELDAREX_DeleteDirectoryServersIntelligate", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Connections have only this listing here, with no matching save or delete among the
            /// shown operations.
            /// </summary>
            public System.IAsyncResult BeginSELDAREX_GetRccConnectionsByDomain(string guidDomain, System.AsyncCallback callback, object asyncState) {
                object[] array = new object[1];
                array[0] = guidDomain;
                System.IAsyncResult _result = base.BeginInvoke("SELDAREX_GetRccConnectionsByDomain", array, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Closes the set of calls with a cast to the connection collection type. As with every
            /// End method here, it must receive the IAsyncResult from its own Begin call.
            /// </summary>
            public System.Collections.ObjectModel.ObservableCollection<SELDAREX_Database.CRccConnection> EndSELDAREX_GetRccConnectionsByDomain(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<SELDAREX_Database.CRccConnection> _result = ((System.Collections.ObjectModel.ObservableCollection<SELDAREX_Database.CRccConnection>)(base.EndInvoke("SELDAREX_GetRccConnectionsByDomain", _args, result)));
                return _result;
            }
        }
    }
}
