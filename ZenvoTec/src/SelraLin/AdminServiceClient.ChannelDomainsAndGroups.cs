/*
 * Carries each admin call to the remote service through the channel base class, split into a Begin
 * method and an End method. A Begin method packs its parameters into an object array in declared
 * order, hands the array, the operation name, the callback and the caller's state to BeginInvoke,
 * and returns the IAsyncResult at once. The matching End method passes that same IAsyncResult and
 * operation name to EndInvoke, then casts the untyped reply to the declared return type. No fields
 * are shared between methods: the IAsyncResult is the only thing linking a Begin call to its End
 * call. Warning 1591, about missing XML comments on visible members, is turned off for the whole
 * file and restored after it.
 */
#pragma warning disable 1591

namespace SelraLin {
    public partial class AdminServiceClient : System.ServiceModel.ClientBase<SelraLin.IAdminService>, SelraLin.IAdminService {
        private partial class AdminServiceClientChannel : System.ServiceModel.ClientBase<SelraLin.IAdminService>.ChannelBase<SelraLin.IAdminService>, IAdminService {
            /// <summary>
            /// Ends the asynchronous TWS_CreateDomain call. Under the asynchronous pattern,
            /// EndInvoke waits if the call has not yet finished, and any error from the call is
            /// thrown here rather than in the Begin method. The IAsyncResult must come from the
            /// matching Begin call.
            /// </summary>
            public TWS_Database.CDomain EndTWS_CreateDomain(System.IAsyncResult result) {
                // EndInvoke fills this array with out and ref values. The operation has none, so a
                // zero-length array is enough, and no value is read back from it.
                object[] _args = new object[0];
                // The reply arrives as object and is cast to CDomain. If the service sends no
                // domain, the cast of null gives null, so callers must check for it.
                TWS_Database.CDomain _result = ((TWS_Database.CDomain)(base.EndInvoke("TWS_CreateDomain", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts TWS_SaveDomain without blocking. The callback runs when the reply arrives,
            /// and asyncState comes back to it through the IAsyncResult's AsyncState property. The
            /// caller then passes that result to EndTWS_SaveDomain.
            /// </summary>
            public System.IAsyncResult BeginTWS_SaveDomain(TWS_Database.CDomain domain, System.AsyncCallback callback, object asyncState) {
                // The array length must equal the operation's parameter count. Here that is one
                // slot, for the domain.
                object[] _args = new object[1];
                _args[0] = domain;
                // The operation name must match the name used in the End method. A mismatch in
                // either string would pair this call with the wrong operation.
                System.IAsyncResult _result = base.BeginInvoke("TWS_SaveDomain", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Returns the CDomain carried in the reply. The reply is deserialized from the
            /// message, so it is a separate object from the instance passed to BeginTWS_SaveDomain.
            /// Changes the service made appear only on the returned object.
            /// </summary>
            public TWS_Database.CDomain EndTWS_SaveDomain(System.IAsyncResult result) {
                object[] _args = new object[0];
                TWS_Database.CDomain _result = ((TWS_Database.CDomain)(base.EndInvoke("TWS_SaveDomain", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// The whole collection of identifier strings is sent as a single argument in slot 0.
            /// Adding or removing items after this call has no effect on the request already
            /// started.
            /// </summary>
            public System.IAsyncResult BeginTWS_DeleteDomains(System.Collections.ObjectModel.ObservableCollection<string> guidsDomains, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = guidsDomains;
                System.IAsyncResult _result = base.BeginInvoke("TWS_DeleteDomains", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Returns the int the service replies with.
            /// </summary>
            public int EndTWS_DeleteDomains(System.IAsyncResult result) {
                object[] _args = new object[0];
                // Unboxing object to int throws if the reply is null, unlike the reference-type
                // casts elsewhere in this class, which just yield null.
                int _result = ((int)(base.EndInvoke("TWS_DeleteDomains", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Uses the same one-string shape as several other Begin methods in this class. Only
            /// the operation name string tells them apart, so when this pattern is copied the
            /// string must be changed too.
            /// </summary>
            public System.IAsyncResult BeginTWS_GetTokenByUser(string guidUser, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = guidUser;
                System.IAsyncResult _result = base.BeginInvoke("TWS_GetTokenByUser", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Casts the reply to CToken. A null reply passes through as null.
            /// </summary>
            public TWS_Database.CToken EndTWS_GetTokenByUser(System.IAsyncResult result) {
                object[] _args = new object[0];
                TWS_Database.CToken _result = ((TWS_Database.CToken)(base.EndInvoke("TWS_GetTokenByUser", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Both parameters are strings, so swapping slot 0 and slot 1 would still compile. The
            /// service would then get deviceNumber where it expects guidDomain. Keep this order in
            /// line with the contract.
            /// </summary>
            public System.IAsyncResult BeginTWS_GetUserByDeviceNumber(string deviceNumber, string guidDomain, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = deviceNumber;
                _args[1] = guidDomain;
                // Sends deviceNumber at index 0 and guidDomain at index 1.
                System.IAsyncResult _result = base.BeginInvoke("TWS_GetUserByDeviceNumber", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Returns the CContact from the reply, or null if the service sent none.
            /// </summary>
            public TWS_Database.CContact EndTWS_GetUserByDeviceNumber(System.IAsyncResult result) {
                object[] _args = new object[0];
                TWS_Database.CContact _result = ((TWS_Database.CContact)(base.EndInvoke("TWS_GetUserByDeviceNumber", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Has the same two-string shape as BeginTWS_GetUserByDeviceNumber; only the first
            /// value's meaning and the operation name differ. Here userName goes in slot 0 and
            /// guidDomain in slot 1.
            /// </summary>
            public System.IAsyncResult BeginTWS_GetUserByUserName(string userName, string guidDomain, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userName;
                _args[1] = guidDomain;
                System.IAsyncResult _result = base.BeginInvoke("TWS_GetUserByUserName", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Ends TWS_GetUserByUserName with the same cast-and-return as the device-number
            /// lookup.
            /// </summary>
            public TWS_Database.CContact EndTWS_GetUserByUserName(System.IAsyncResult result) {
                object[] _args = new object[0];
                TWS_Database.CContact _result = ((TWS_Database.CContact)(base.EndInvoke("TWS_GetUserByUserName", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Sends a single domain identifier and starts the TWS_GetUsersByDomain call.
            /// </summary>
            public System.IAsyncResult BeginTWS_GetUsersByDomain(string guidDomain, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = guidDomain;
                System.IAsyncResult _result = base.BeginInvoke("TWS_GetUsersByDomain", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// The reply is cast to ObservableCollection of CContact, a new collection built from
            /// the message. Binding it to a view does not tie it to the server's data.
            /// </summary>
            public System.Collections.ObjectModel.ObservableCollection<TWS_Database.CContact> EndTWS_GetUsersByDomain(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<TWS_Database.CContact> _result = ((System.Collections.ObjectModel.ObservableCollection<TWS_Database.CContact>)(base.EndInvoke("TWS_GetUsersByDomain", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Sends the domain identifier for TWS_CountUsersByDomain.
            /// </summary>
            public System.IAsyncResult BeginTWS_CountUsersByDomain(string guidDomain, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = guidDomain;
                System.IAsyncResult _result = base.BeginInvoke("TWS_CountUsersByDomain", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Returns the int the reply carries. A null reply makes the unboxing throw.
            /// </summary>
            public int EndTWS_CountUsersByDomain(System.IAsyncResult result) {
                object[] _args = new object[0];
                int _result = ((int)(base.EndInvoke("TWS_CountUsersByDomain", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// TWS_SaveUser and TWS_SaveContact take the same CContact type. Only the operation
            /// name string chosen here decides which one the service runs.
            /// </summary>
            public System.IAsyncResult BeginTWS_SaveUser(TWS_Database.CContact user, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = user;
                System.IAsyncResult _result = base.BeginInvoke("TWS_SaveUser", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Returns the CContact from the TWS_SaveUser reply as a new object, separate from the
            /// argument that was sent.
            /// </summary>
            public TWS_Database.CContact EndTWS_SaveUser(System.IAsyncResult result) {
                object[] _args = new object[0];
                TWS_Database.CContact _result = ((TWS_Database.CContact)(base.EndInvoke("TWS_SaveUser", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Packs the contact into slot 0 under the TWS_SaveContact operation name.
            /// </summary>
            public System.IAsyncResult BeginTWS_SaveContact(TWS_Database.CContact contact, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = contact;
                System.IAsyncResult _result = base.BeginInvoke("TWS_SaveContact", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Ends TWS_SaveContact. The name here must match the Begin method's, or the reply for
            /// the saved contact would be paired with a different operation.
            /// </summary>
            public TWS_Database.CContact EndTWS_SaveContact(System.IAsyncResult result) {
                object[] _args = new object[0];
                TWS_Database.CContact _result = ((TWS_Database.CContact)(base.EndInvoke("TWS_SaveContact", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Sends the user identifier collection in slot 0 for TWS_DeleteUsers.
            /// </summary>
            public System.IAsyncResult BeginTWS_DeleteUsers(System.Collections.ObjectModel.ObservableCollection<string> guidsUsers, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = guidsUsers;
                System.IAsyncResult _result = base.BeginInvoke("TWS_DeleteUsers", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Returns the int from the TWS_DeleteUsers reply.
            /// </summary>
            public int EndTWS_DeleteUsers(System.IAsyncResult result) {
                object[] _args = new object[0];
                int _result = ((int)(base.EndInvoke("TWS_DeleteUsers", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Sends one domain identifier for TWS_DeleteDisabledUsers, not a list of users.
            /// </summary>
            public System.IAsyncResult BeginTWS_DeleteDisabledUsers(string guidDomain, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = guidDomain;
                System.IAsyncResult _result = base.BeginInvoke("TWS_DeleteDisabledUsers", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Unboxes the int reply of TWS_DeleteDisabledUsers.
            /// </summary>
            public int EndTWS_DeleteDisabledUsers(System.IAsyncResult result) {
                object[] _args = new object[0];
                int _result = ((int)(base.EndInvoke("TWS_DeleteDisabledUsers", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Has the same one-string shape as BeginTWS_EnableUsers and
            /// BeginTWS_DeleteDisabledUsers. Only the operation name string separates these three
            /// calls.
            /// </summary>
            public System.IAsyncResult BeginTWS_DisableUsers(string guidDomain, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = guidDomain;
                System.IAsyncResult _result = base.BeginInvoke("TWS_DisableUsers", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Returns the int from the TWS_DisableUsers reply.
            /// </summary>
            public int EndTWS_DisableUsers(System.IAsyncResult result) {
                object[] _args = new object[0];
                int _result = ((int)(base.EndInvoke("TWS_DisableUsers", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Sends the domain identifier under TWS_EnableUsers.
            /// </summary>
            public System.IAsyncResult BeginTWS_EnableUsers(string guidDomain, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = guidDomain;
                System.IAsyncResult _result = base.BeginInvoke("TWS_EnableUsers", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Unboxes the int reply of TWS_EnableUsers.
            /// </summary>
            public int EndTWS_EnableUsers(System.IAsyncResult result) {
                object[] _args = new object[0];
                int _result = ((int)(base.EndInvoke("TWS_EnableUsers", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Sends a domain identifier for TWS_GetGroupsByDomain.
            /// </summary>
            public System.IAsyncResult BeginTWS_GetGroupsByDomain(string guidDomain, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = guidDomain;
                System.IAsyncResult _result = base.BeginInvoke("TWS_GetGroupsByDomain", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Casts the reply to an ObservableCollection of CGroup. A null reply gives null, not
            /// an empty collection.
            /// </summary>
            public System.Collections.ObjectModel.ObservableCollection<TWS_Database.CGroup> EndTWS_GetGroupsByDomain(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<TWS_Database.CGroup> _result = ((System.Collections.ObjectModel.ObservableCollection<TWS_Database.CGroup>)(base.EndInvoke("TWS_GetGroupsByDomain", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Sends the group object in slot 0 for TWS_SaveGroup.
            /// </summary>
            public System.IAsyncResult BeginTWS_SaveGroup(TWS_Database.CGroup group, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = group;
                System.IAsyncResult _result = base.BeginInvoke("TWS_SaveGroup", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Returns the deserialized CGroup from the reply.
            /// </summary>
            public TWS_Database.CGroup EndTWS_SaveGroup(System.IAsyncResult result) {
                object[] _args = new object[0];
                TWS_Database.CGroup _result = ((TWS_Database.CGroup)(base.EndInvoke("TWS_SaveGroup", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Sends the group identifier collection for TWS_DeleteGroups.
            /// </summary>
            public System.IAsyncResult BeginTWS_DeleteGroups(System.Collections.ObjectModel.ObservableCollection<string> guidsGroups, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = guidsGroups;
                System.IAsyncResult _result = base.BeginInvoke("TWS_DeleteGroups", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Returns the int reply. Unboxing throws if the reply is null.
            /// </summary>
            public int EndTWS_DeleteGroups(System.IAsyncResult result) {
                object[] _args = new object[0];
                int _result = ((int)(base.EndInvoke("TWS_DeleteGroups", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Asks for identifier strings, not CContact objects. The group identifier is the only
            /// argument.
            /// </summary>
            public System.IAsyncResult BeginTWS_GetUsersGuidsByGroup(string guidGroup, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = guidGroup;
                System.IAsyncResult _result = base.BeginInvoke("TWS_GetUsersGuidsByGroup", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// The reply is cast to a collection of strings.
            /// </summary>
            public System.Collections.ObjectModel.ObservableCollection<string> EndTWS_GetUsersGuidsByGroup(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<string> _result = ((System.Collections.ObjectModel.ObservableCollection<string>)(base.EndInvoke("TWS_GetUsersGuidsByGroup", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Mirrors BeginTWS_GetUsersGuidsByGroup: it takes one user identifier instead of one
            /// group identifier.
            /// </summary>
            public System.IAsyncResult BeginTWS_GetGroupsGuidsByUser(string guidUser, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = guidUser;
                System.IAsyncResult _result = base.BeginInvoke("TWS_GetGroupsGuidsByUser", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Returns the string collection from TWS_GetGroupsGuidsByUser.
            /// </summary>
            public System.Collections.ObjectModel.ObservableCollection<string> EndTWS_GetGroupsGuidsByUser(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<string> _result = ((System.Collections.ObjectModel.ObservableCollection<string>)(base.EndInvoke("TWS_GetGroupsGuidsByUser", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// The argument order is the collection first, then the single group identifier.
            /// BeginTWS_AddUserToGroups reverses both the order and the kinds of its arguments.
            /// </summary>
            public System.IAsyncResult BeginTWS_AddUsersToGroup(System.Collections.ObjectModel.ObservableCollection<string> guidsUsers, string guidGroup, System.AsyncCallback callback, object asyncState) {
                // Two slots: guidsUsers at index 0 and guidGroup at index 1.
                object[] _args = new object[2];
                _args[0] = guidsUsers;
                _args[1] = guidGroup;
                System.IAsyncResult _result = base.BeginInvoke("TWS_AddUsersToGroup", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Returns the int from TWS_AddUsersToGroup.
            /// </summary>
            public int EndTWS_AddUsersToGroup(System.IAsyncResult result) {
                object[] _args = new object[0];
                int _result = ((int)(base.EndInvoke("TWS_AddUsersToGroup", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// The single user identifier goes first and the group collection second, the reverse
            /// of BeginTWS_AddUsersToGroup. Its slots can't be swapped by mistake without a type
            /// error in the caller.
            /// </summary>
            public System.IAsyncResult BeginTWS_AddUserToGroups(string guidUser, System.Collections.ObjectModel.ObservableCollection<string> guidsGroups, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = guidUser;
                _args[1] = guidsGroups;
                System.IAsyncResult _result = base.BeginInvoke("TWS_AddUserToGroups", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Unboxes the int reply of TWS_AddUserToGroups.
            /// </summary>
            public int EndTWS_AddUserToGroups(System.IAsyncResult result) {
                object[] _args = new object[0];
                int _result = ((int)(base.EndInvoke("TWS_AddUserToGroups", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Uses the same argument layout as BeginTWS_AddUsersToGroup: the user collection at
            /// index 0 and the group identifier at index 1.
            /// </summary>
            public System.IAsyncResult BeginTWS_RemoveUsersFromGroup(System.Collections.ObjectModel.ObservableCollection<string> guidsUsers, string guidGroup, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = guidsUsers;
                _args[1] = guidGroup;
                System.IAsyncResult _result = base.BeginInvoke("TWS_RemoveUsersFromGroup", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Returns the int reply of TWS_RemoveUsersFromGroup.
            /// </summary>
            public int EndTWS_RemoveUsersFromGroup(System.IAsyncResult result) {
                object[] _args = new object[0];
                int _result = ((int)(base.EndInvoke("TWS_RemoveUsersFromGroup", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Uses the same layout as BeginTWS_AddUserToGroups: the user identifier at index 0 and
            /// the group collection at index 1.
            /// </summary>
            public System.IAsyncResult BeginTWS_RemoveUserFromGroups(string guidUser, System.Collections.ObjectModel.ObservableCollection<string> guidsGroups, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = guidUser;
                _args[1] = guidsGroups;
                System.IAsyncResult _result = base.BeginInvoke("TWS_RemoveUserFromGroups", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Returns the int reply of TWS_RemoveUserFromGroups.
            /// </summary>
            public int EndTWS_RemoveUserFromGroups(System.IAsyncResult result) {
                object[] _args = new object[0];
                int _result = ((int)(base.EndInvoke("TWS_RemoveUserFromGroups", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Sends a domain identifier for TWS_GetUserImportsByDomain.
            /// </summary>
            public System.IAsyncResult BeginTWS_GetUserImportsByDomain(string guidDomain, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = guidDomain;
                System.IAsyncResult _result = base.BeginInvoke("TWS_GetUserImportsByDomain", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Returns a CDirectory collection, the same element type as
            /// TWS_GetDirectoriesByDomain. Only the operation name separates the two.
            /// </summary>
            public System.Collections.ObjectModel.ObservableCollection<TWS_Database.CDirectory> EndTWS_GetUserImportsByDomain(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<TWS_Database.CDirectory> _result = ((System.Collections.ObjectModel.ObservableCollection<TWS_Database.CDirectory>)(base.EndInvoke("TWS_GetUserImportsByDomain", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Sends a domain identifier for TWS_GetDirectoriesByDomain.
            /// </summary>
            public System.IAsyncResult BeginTWS_GetDirectoriesByDomain(string guidDomain, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = guidDomain;
                System.IAsyncResult _result = base.BeginInvoke("TWS_GetDirectoriesByDomain", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Casts the reply to an ObservableCollection of CDirectory.
            /// </summary>
            public System.Collections.ObjectModel.ObservableCollection<TWS_Database.CDirectory> EndTWS_GetDirectoriesByDomain(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<TWS_Database.CDirectory> _result = ((System.Collections.ObjectModel.ObservableCollection<TWS_Database.CDirectory>)(base.EndInvoke("TWS_GetDirectoriesByDomain", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Looks up one directory by its identifier; no domain identifier is sent.
            /// </summary>
            public System.IAsyncResult BeginTWS_GetDirectoryByGuid(string guidDirectory, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = guidDirectory;
                System.IAsyncResult _result = base.BeginInvoke("TWS_GetDirectoryByGuid", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Returns a single CDirectory, or null if the reply has none.
            /// </summary>
            public TWS_Database.CDirectory EndTWS_GetDirectoryByGuid(System.IAsyncResult result) {
                object[] _args = new object[0];
                TWS_Database.CDirectory _result = ((TWS_Database.CDirectory)(base.EndInvoke("TWS_GetDirectoryByGuid", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Sends only the directory object. BeginTWS_SaveDirectoryWithSource also sends file
            /// content.
            /// </summary>
            public System.IAsyncResult BeginTWS_SaveDirectory(TWS_Database.CDirectory directory, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = directory;
                System.IAsyncResult _result = base.BeginInvoke("TWS_SaveDirectory", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Returns the deserialized CDirectory from TWS_SaveDirectory.
            /// </summary>
            public TWS_Database.CDirectory EndTWS_SaveDirectory(System.IAsyncResult result) {
                object[] _args = new object[0];
                TWS_Database.CDirectory _result = ((TWS_Database.CDirectory)(base.EndInvoke("TWS_SaveDirectory", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// The byte array goes in the same request message as the directory and extension. The
            /// whole file is therefore serialized at once and falls under the binding's message
            /// size settings.
            /// </summary>
            public System.IAsyncResult BeginTWS_SaveDirectoryWithSource(TWS_Database.CDirectory directory, byte[] dataFile, string fileExtension, System.AsyncCallback callback, object asyncState) {
                // Three slots: directory at 0, dataFile at 1 and fileExtension at 2, matching the
                // parameter order.
                object[] _args = new object[3];
                _args[0] = directory;
                _args[1] = dataFile;
                _args[2] = fileExtension;
                System.IAsyncResult _result = base.BeginInvoke("TWS_SaveDirectoryWithSource", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Returns the CDirectory from the TWS_SaveDirectoryWithSource reply.
            /// </summary>
            public TWS_Database.CDirectory EndTWS_SaveDirectoryWithSource(System.IAsyncResult result) {
                object[] _args = new object[0];
                TWS_Database.CDirectory _result = ((TWS_Database.CDirectory)(base.EndInvoke("TWS_SaveDirectoryWithSource", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Sends the directory identifier collection for TWS_DeleteDirectories.
            /// </summary>
            public System.IAsyncResult BeginTWS_DeleteDirectories(System.Collections.ObjectModel.ObservableCollection<string> guidsDirectories, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = guidsDirectories;
                System.IAsyncResult _result = base.BeginInvoke("TWS_DeleteDirectories", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Unboxes the int reply of TWS_DeleteDirectories.
            /// </summary>
            public int EndTWS_DeleteDirectories(System.IAsyncResult result) {
                object[] _args = new object[0];
                int _result = ((int)(base.EndInvoke("TWS_DeleteDirectories", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Both arguments are strings, so their order guards nothing at compile time.
            /// guidDirectory must stay at index 0 and domainGuid at index 1.
            /// </summary>
            public System.IAsyncResult BeginTWS_GetGoogleAppsFile(string guidDirectory, string domainGuid, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = guidDirectory;
                _args[1] = domainGuid;
                System.IAsyncResult _result = base.BeginInvoke("TWS_GetGoogleAppsFile", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Casts the reply to the generic CResult of bool. A null reply gives null.
            /// </summary>
            public TWS_Database.CResult<bool> EndTWS_GetGoogleAppsFile(System.IAsyncResult result) {
                object[] _args = new object[0];
                TWS_Database.CResult<bool> _result = ((TWS_Database.CResult<bool>)(base.EndInvoke("TWS_GetGoogleAppsFile", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Four arguments mixing an enum, strings and an enum collection. The slot order must
            /// match the contract, because the type-based checks only hold at the call site.
            /// </summary>
            public System.IAsyncResult BeginTWS_GetAuthorizedMiniDataBySomething(RaldaNo.EGuidType guidWhatType, string guidWhat, System.Collections.ObjectModel.ObservableCollection<RaldaNo.EGuidType> guidWhoTypes, string guidDomain, System.AsyncCallback callback, object asyncState) {
                // The slots are: guidWhatType at 0, guidWhat at 1, guidWhoTypes at 2 and
                // guidDomain at 3. For example, one type and a two-item type list take slots 0 and
                // 2.
                object[] _args = new object[4];
                // The enum is boxed into the object array. The serializer handles it as its enum
                // type, not as a bare integer.
                _args[0] = guidWhatType;
                _args[1] = guidWhat;
                _args[2] = guidWhoTypes;
                _args[3] = guidDomain;
                System.IAsyncResult _result = base.BeginInvoke("TWS_GetAuthorizedMiniDataBySomething", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Returns a CMiniData collection cast from the reply.
            /// </summary>
            public System.Collections.ObjectModel.ObservableCollection<TWS_Database.CMiniData> EndTWS_GetAuthorizedMiniDataBySomething(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<TWS_Database.CMiniData> _result = ((System.Collections.ObjectModel.ObservableCollection<TWS_Database.CMiniData>)(base.EndInvoke("TWS_GetAuthorizedMiniDataBySomething", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Sends a collection of CAuthorization objects in one request.
            /// </summary>
            public System.IAsyncResult BeginTWS_AddAuthorizations(System.Collections.ObjectModel.ObservableCollection<TWS_Database.CAuthorization> authorizations, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = authorizations;
                System.IAsyncResult _result = base.BeginInvoke("TWS_AddAuthorizations", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Returns the int from TWS_AddAuthorizations.
            /// </summary>
            public int EndTWS_AddAuthorizations(System.IAsyncResult result) {
                object[] _args = new object[0];
                int _result = ((int)(base.EndInvoke("TWS_AddAuthorizations", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// The order here is the who list, then the what identifier, then the what type.
            /// BeginTWS_GetAuthorizedMiniDataBySomething puts its type first, so the two layouts
            /// are not interchangeable.
            /// </summary>
            public System.IAsyncResult BeginTWS_RemoveAuthorizations(System.Collections.ObjectModel.ObservableCollection<string> guidsWho, string guidWhat, RaldaNo.EGuidType guidWhatType, System.AsyncCallback callback, object asyncState) {
                // Three slots: guidsWho at 0, guidWhat at 1 and guidWhatType at 2.
                object[] _args = new object[3];
                _args[0] = guidsWho;
                _args[1] = guidWhat;
                _args[2] = guidWhatType;
                System.IAsyncResult _result = base.BeginInvoke("TWS_RemoveAuthorizations", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Unboxes the int reply of TWS_RemoveAuthorizations.
            /// </summary>
            public int EndTWS_RemoveAuthorizations(System.IAsyncResult result) {
                object[] _args = new object[0];
                int _result = ((int)(base.EndInvoke("TWS_RemoveAuthorizations", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Takes authorization identifiers directly. BeginTWS_RemoveAuthorizations instead
            /// takes who and what identifiers.
            /// </summary>
            public System.IAsyncResult BeginTWS_DeleteAuthorizations(System.Collections.ObjectModel.ObservableCollection<string> guidsAuthorizations, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = guidsAuthorizations;
                System.IAsyncResult _result = base.BeginInvoke("TWS_DeleteAuthorizations", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Returns the int from TWS_DeleteAuthorizations.
            /// </summary>
            public int EndTWS_DeleteAuthorizations(System.IAsyncResult result) {
                object[] _args = new object[0];
                int _result = ((int)(base.EndInvoke("TWS_DeleteAuthorizations", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Sends only a domain identifier for TWS_GetPbxLinksByDomain.
            /// </summary>
            public System.IAsyncResult BeginTWS_GetPbxLinksByDomain(string guidDomain, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = guidDomain;
                System.IAsyncResult _result = base.BeginInvoke("TWS_GetPbxLinksByDomain", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Casts the reply to an ObservableCollection of CPbxLink.
            /// </summary>
            public System.Collections.ObjectModel.ObservableCollection<TWS_Database.CPbxLink> EndTWS_GetPbxLinksByDomain(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<TWS_Database.CPbxLink> _result = ((System.Collections.ObjectModel.ObservableCollection<TWS_Database.CPbxLink>)(base.EndInvoke("TWS_GetPbxLinksByDomain", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Adds a protocol enum at index 1 after the domain identifier at index 0. Otherwise it
            /// has the same shape as BeginTWS_GetPbxLinksByDomain.
            /// </summary>
            public System.IAsyncResult BeginTWS_GetPbxLinksByProtocol(string guidDomain, RaldaNo.EProtocol protocol, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = guidDomain;
                _args[1] = protocol;
                System.IAsyncResult _result = base.BeginInvoke("TWS_GetPbxLinksByProtocol", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Returns the CPbxLink collection from TWS_GetPbxLinksByProtocol.
            /// </summary>
            public System.Collections.ObjectModel.ObservableCollection<TWS_Database.CPbxLink> EndTWS_GetPbxLinksByProtocol(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<TWS_Database.CPbxLink> _result = ((System.Collections.ObjectModel.ObservableCollection<TWS_Database.CPbxLink>)(base.EndInvoke("TWS_GetPbxLinksByProtocol", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Sends the pbxLink object in slot 0.
            /// </summary>
            public System.IAsyncResult BeginTWS_SavePbxLink(TWS_Database.CPbxLink pbxLink, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = pbxLink;
                System.IAsyncResult _result = base.BeginInvoke("TWS_SavePbxLink", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Returns the CPbxLink deserialized from the TWS_SavePbxLink reply.
            /// </summary>
            public TWS_Database.CPbxLink EndTWS_SavePbxLink(System.IAsyncResult result) {
                object[] _args = new object[0];
                TWS_Database.CPbxLink _result = ((TWS_Database.CPbxLink)(base.EndInvoke("TWS_SavePbxLink", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Sends the PBX link identifier collection for TWS_DeletePbxLinks.
            /// </summary>
            public System.IAsyncResult BeginTWS_DeletePbxLinks(System.Collections.ObjectModel.ObservableCollection<string> guidsPbxLinks, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = guidsPbxLinks;
                System.IAsyncResult _result = base.BeginInvoke("TWS_DeletePbxLinks", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Unboxes the int reply of TWS_DeletePbxLinks.
            /// </summary>
            public int EndTWS_DeletePbxLinks(System.IAsyncResult result) {
                object[] _args = new object[0];
                int _result = ((int)(base.EndInvoke("TWS_DeletePbxLinks", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Sends one PBX link identifier.
            /// </summary>
            public System.IAsyncResult BeginTWS_GetUsernamesUsedPbxLink(string guidPbxLink, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = guidPbxLink;
                System.IAsyncResult _result = base.BeginInvoke("TWS_GetUsernamesUsedPbxLink", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Returns a string collection cast from the reply, or null.
            /// </summary>
            public System.Collections.ObjectModel.ObservableCollection<string> EndTWS_GetUsernamesUsedPbxLink(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<string> _result = ((System.Collections.ObjectModel.ObservableCollection<string>)(base.EndInvoke("TWS_GetUsernamesUsedPbxLink", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Returns one plan in the End method. BeginTWS_GetDialingPlansByDomain takes the same
            /// argument but returns a collection.
            /// </summary>
            public System.IAsyncResult BeginTWS_GetDialingPlanByDomain(string guidDomain, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = guidDomain;
                System.IAsyncResult _result = base.BeginInvoke("TWS_GetDialingPlanByDomain", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Casts the reply to a single CDialingPlan.
            /// </summary>
            public TWS_Database.CDialingPlan EndTWS_GetDialingPlanByDomain(System.IAsyncResult result) {
                object[] _args = new object[0];
                TWS_Database.CDialingPlan _result = ((TWS_Database.CDialingPlan)(base.EndInvoke("TWS_GetDialingPlanByDomain", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Uses the same one-string argument as BeginTWS_GetDialingPlanByDomain; only the
            /// operation name differs.
            /// </summary>
            public System.IAsyncResult BeginTWS_GetDialingPlansByDomain(string guidDomain, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = guidDomain;
                System.IAsyncResult _result = base.BeginInvoke("TWS_GetDialingPlansByDomain", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Returns the CDialingPlan collection from the reply.
            /// </summary>
            public System.Collections.ObjectModel.ObservableCollection<TWS_Database.CDialingPlan> EndTWS_GetDialingPlansByDomain(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<TWS_Database.CDialingPlan> _result = ((System.Collections.ObjectModel.ObservableCollection<TWS_Database.CDialingPlan>)(base.EndInvoke("TWS_GetDialingPlansByDomain", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Sends the dialingPlan object in slot 0.
            /// </summary>
            public System.IAsyncResult BeginTWS_SaveDialingPlan(TWS_Database.CDialingPlan dialingPlan, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = dialingPlan;
                System.IAsyncResult _result = base.BeginInvoke("TWS_SaveDialingPlan", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Returns the CDialingPlan from the TWS_SaveDialingPlan reply.
            /// </summary>
            public TWS_Database.CDialingPlan EndTWS_SaveDialingPlan(System.IAsyncResult result) {
                object[] _args = new object[0];
                TWS_Database.CDialingPlan _result = ((TWS_Database.CDialingPlan)(base.EndInvoke("TWS_SaveDialingPlan", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Sends the dialing plan identifier collection.
            /// </summary>
            public System.IAsyncResult BeginTWS_DeleteDialingPlans(System.Collections.ObjectModel.ObservableCollection<string> guidsDialingPlans, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = guidsDialingPlans;
                System.IAsyncResult _result = base.BeginInvoke("TWS_DeleteDialingPlans", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Unboxes the int reply of TWS_DeleteDialingPlans.
            /// </summary>
            public int EndTWS_DeleteDialingPlans(System.IAsyncResult result) {
                object[] _args = new object[0];
                int _result = ((int)(base.EndInvoke("TWS_DeleteDialingPlans", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Three slots: guidDomain at 0, the rule type enum at 1 and the content string at 2.
            /// The content is sent whole, as one string.
            /// </summary>
            public System.IAsyncResult BeginTWS_ImportDialingPlanRules(string guidDomain, RaldaNo.EDialingPlanRuleType type, string content, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = guidDomain;
                _args[1] = type;
                _args[2] = content;
                System.IAsyncResult _result = base.BeginInvoke("TWS_ImportDialingPlanRules", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Returns the int from TWS_ImportDialingPlanRules.
            /// </summary>
            public int EndTWS_ImportDialingPlanRules(System.IAsyncResult result) {
                object[] _args = new object[0];
                int _result = ((int)(base.EndInvoke("TWS_ImportDialingPlanRules", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Has the widest argument list in this class, at six slots. For example, a call with
            /// useCache false sends guidDomain at 0, guidDialingPlan at 1, number at 2, type at 3,
            /// direction at 4 and the boxed false at 5.
            /// </summary>
            public System.IAsyncResult BeginTWS_NormalizeNumberByDialingPlan(string guidDomain, string guidDialingPlan, string number, RaldaNo.EDialingPlanRuleType type, RaldaNo.EDialingPlanRuleDirection direction, bool useCache, System.AsyncCallback callback, object asyncState) {
                // The array length of six must track the parameter count. A shorter array would
                // throw on the write to index 5.
                object[] _args = new object[6];
                _args[0] = guidDomain;
                _args[1] = guidDialingPlan;
                _args[2] = number;
                _args[3] = type;
                _args[4] = direction;
                _args[5] = useCache;
                System.IAsyncResult _result = base.BeginInvoke("TWS_NormalizeNumberByDialingPlan", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// The reply is cast to string, so a null reply stays null instead of throwing.
            /// </summary>
            public string EndTWS_NormalizeNumberByDialingPlan(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("TWS_NormalizeNumberByDialingPlan", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Takes the same domain and rule type as the import method, but no content string.
            /// </summary>
            public System.IAsyncResult BeginTWS_ExportDialingPlanRules(string guidDomain, RaldaNo.EDialingPlanRuleType type, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = guidDomain;
                _args[1] = type;
                System.IAsyncResult _result = base.BeginInvoke("TWS_ExportDialingPlanRules", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Returns an int, not rule content, as the cast shows.
            /// </summary>
            public int EndTWS_ExportDialingPlanRules(System.IAsyncResult result) {
                object[] _args = new object[0];
                int _result = ((int)(base.EndInvoke("TWS_ExportDialingPlanRules", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Sends applicationShortName at index 0 and guidDomain at index 1. Both are strings,
            /// so their order must be kept by hand.
            /// </summary>
            public System.IAsyncResult BeginTWS_GetBotsGroupByApplicationShortName(string applicationShortName, string guidDomain, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = applicationShortName;
                _args[1] = guidDomain;
                System.IAsyncResult _result = base.BeginInvoke("TWS_GetBotsGroupByApplicationShortName", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Casts the reply to CBotsGroup, giving null when the service sends none.
            /// </summary>
            public TWS_Database.CBotsGroup EndTWS_GetBotsGroupByApplicationShortName(System.IAsyncResult result) {
                object[] _args = new object[0];
                TWS_Database.CBotsGroup _result = ((TWS_Database.CBotsGroup)(base.EndInvoke("TWS_GetBotsGroupByApplicationShortName", _args, result)));
                return _result;
            }
        }
    }
}

#pragma warning restore 1591
